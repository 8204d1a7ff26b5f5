/*
 * Opens the tabbed window and checks two of its top menus. It then moves and resizes the window
 * and checks that closing it stores its left edge and width and sets RegSetting.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace html.Tests
{
    public class StartTests
    {
        [Fact]
        public void TabbedWindowLoadsItsMenusAndStoresItsPlaceOnClose()
        {
            RegParent1 form = new RegParent1();
            form.Show();
            string[] menus = Ui.Menu(form).Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
            Assert.Contains("Grund-HTML", menus);
            Assert.Contains("Basis CSS", menus);
            // After Close, the stored iRegLeft and iRegWidth must match these two values.
            form.Left = 17;
            form.Width = 640;
            form.Close();

            SingVar sv = SingVar.getInstance();
            Assert.True(sv.RegSetting);
            Assert.Equal(17, Basis.ReadRegInt(SingVar.C_REG_ADR, "iRegLeft"));
            Assert.Equal(640, Basis.ReadRegInt(SingVar.C_REG_ADR, "iRegWidth"));
        }
    }
}
