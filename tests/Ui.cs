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
            return Find(Menu(form).Items, path, 0);
        }

        // Several menus may share a text (the tabbed window has two "HTML5" menus).
        private static ToolStripMenuItem Find(ToolStripItemCollection items, string[] path, int depth)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>().Where(i => i.Text.Replace("&", "") == path[depth]))
            {
                ToolStripMenuItem found = depth == path.Length - 1 ? item : Find(item.DropDownItems, path, depth + 1);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// Clicks the menu entry; while its dialog of type T is open, answer fills and closes it.
        /// </summary>
        public static void Click<T>(Control form, Action<T> answer, params string[] path) where T : Form
        {
            Answer(form, answer, () => Item(form, path).PerformClick());
        }

        /// <summary>
        /// Does act; while its dialog of type T is open, answer fills and closes it.
        /// </summary>
        public static void Answer<T>(Control form, Action<T> answer, Action act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f != form && f.Visible);
                if (dialog == null) return;
                timer.Stop();
                answer(dialog);
            };
            timer.Start();
            act();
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

        /// <summary>
        /// A tabbed window that opens the files as the MDI window hands them on through SingVar.
        /// </summary>
        public static RegParent1 TabbedWindow(params string[] files)
        {
            SingVar sv = SingVar.getInstance();
            sv.files.Clear();
            sv.files.AddRange(files);
            RegParent1 form = new RegParent1();
            form.Show();
            return form;
        }

        public static TabControl Tabs(Control form)
        {
            return (TabControl)form.Controls.Find("tabControl1", true).Single();
        }

        public static RegPanel ActivePanel(Control form)
        {
            return (RegPanel)Tabs(form).SelectedTab.Controls[0];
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
