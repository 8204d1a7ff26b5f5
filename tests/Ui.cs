using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace html.Tests
{
    /// <summary>
    /// Reaches the program's menus by their texts and answers its modal dialogs from a timer.
    /// </summary>
    static class Ui
    {
        public static MenuStrip Menu(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is MenuStrip) return (MenuStrip)c;
                MenuStrip inner = Menu(c);
                if (inner != null) return inner;
            }
            return null;
        }

        public static ToolStripMenuItem Item(Control form, params string[] path)
        {
            ToolStripItemCollection items = Menu(form).Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                item = items.OfType<ToolStripMenuItem>().First(i => i.Text.Replace("&", "") == text);
                items = item.DropDownItems;
            }
            return item;
        }

        /// <summary>
        /// Clicks the menu entry; while its dialog of type T is open, answer fills and closes it.
        /// </summary>
        public static void Click<T>(Control form, Action<T> answer, params string[] path) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null || !dialog.Visible) return;
                timer.Stop();
                answer(dialog);
            };
            timer.Start();
            Item(form, path).PerformClick();
            timer.Stop();
        }

        public static T Field<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Press(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        public static string TempFile(string name, string text)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            if (text != null) File.WriteAllText(path, text);
            return path;
        }
    }
}
