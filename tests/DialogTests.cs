/*
 * Drives three dialogs through the tabbed window's menus. Ui.Click's timer fills in the open
 * dialog and presses one of its buttons, then each test checks what the program stored or built
 * from the answers.
 */
using System.Windows.Forms;
using Xunit;

namespace html.Tests
{
    public class DialogTests
    {
        [Fact]
        public void OptionsAreStoredOnOkAndNotOnCancel()
        {
            RegParent1 form = Ui.TabbedWindow(Ui.TempFile("o.xhtml", "x"));
            Ui.Click<FOptions>(form, d =>
            {
                Ui.Field<NumericUpDown>(d, "nTabLength").Value = 5;
                Ui.Field<TextBox>(d, "tBrowser5").Text = "/opt/b5/browser";
                Ui.Field<TextBox>(d, "tBrowser6").Text = "/opt/b6/browser";
                Ui.Press(d, "BnOk");
            }, "Extras", "Optionen");

            // OK stores each option: the tab length and "Broswer5" go to the stored values,
            // "Broswer6" goes to SingVar, and the open tab's editor takes the new tab width.
            Assert.Equal(5, Basis.ReadRegInt(SingVar.C_REG_ADR, "iTabLength"));
            Assert.Equal("/opt/b5/browser", Basis.ReadRegString(SingVar.C_REG_ADR, "Broswer5"));
            Assert.Equal("/opt/b6/browser", SingVar.getInstance().Broswer6);
            Assert.Equal(5, Ui.ActivePanel(form).Scintilla.Indentation.TabWidth);

            Ui.Click<FOptions>(form, d =>
            {
                Ui.Field<NumericUpDown>(d, "nTabLength").Value = 7;
                Ui.Field<TextBox>(d, "tBrowser5").Text = "/opt/other";
                Ui.Press(d, "BnCancel");
            }, "Extras", "Optionen");

            // Cancel leaves the values from the first round in place: a tab length of 5 and the
            // first browser path.
            Assert.Equal(5, SingVar.getInstance().TabLength);
            Assert.Equal("/opt/b5/browser", Basis.ReadRegString(SingVar.C_REG_ADR, "Broswer5"));
            form.Dispose();
        }

        [Fact]
        public void TableIsBuiltFromTheDialogsAnswers()
        {
            RegParent1 form = Ui.TabbedWindow(Ui.TempFile("t.xhtml", ""));
            Ui.Click<FInsertHTMLTable>(form, d =>
            {
                Ui.Field<NumericUpDown>(d, "nRows").Value = 2;
                Ui.Field<NumericUpDown>(d, "nCols").Value = 3;
                foreach (string box in new[] { "cbHeaderInFirstRow", "cbHeaderInFirstCol", "cbHead", "cbBody", "cbFoot", "cbColgroup" })
                    Ui.Field<CheckBox>(d, box).Checked = true;
                Ui.Field<ComboBox>(d, "cbFrame").SelectedIndex = 6;
                Ui.Press(d, "BnOk");
            }, "Grund-HTML", "Tabelle", "Tabelle einfügen...");

            // The text is read and the form disposed before the asserts, so a failing assert
            // doesn't leave the window open.
            string table = Ui.ActivePanel(form).Scintilla.Text;
            form.Dispose();
            Assert.Contains("  <table frame=\"box\" >", table);
            // Splitting on the col element gives one more piece than there are matches, so three
            // columns give four pieces.
            Assert.Equal(3, table.Split(new[] { "<col width=\"80\"/>" }, 0).Length - 1);
            Assert.Contains("<thead>", table);
            Assert.Contains("<tbody>", table);
            Assert.Contains("<tfoot>", table);
            // Scintilla.Text returns "\r\n" line ends unless it was set with "\n" alone, so the
            // rows are matched with "\r\n". The second row's cells count on from the first row's
            // three, 4 to 6, and its first cell is a th because of the header column.
            Assert.Contains("<tr>\r\n      <th> <br /> </th>\r\n      <th> <br /> </th>\r\n      <th> <br /> </th>\r\n", table);
            Assert.Contains("<tr>\r\n      <th> 4-zelle</th>\r\n      <td> 5-zelle</td>\r\n      <td> 6-zelle</td>\r\n", table);
        }

        [Fact]
        public void CancelledNewFileDialogOpensNoTab()
        {
            RegParent1 form = Ui.TabbedWindow();
            // Kept from the answer so that its RetCode can be read after the dialog has closed.
            FRadio5 dialog = null;
            Ui.Click<FRadio5>(form, d =>
            {
                dialog = d;
                Ui.Field<RadioButton>(d, "rbCSS").Checked = true;
                Ui.Press(d, "BnCancel");
            }, "Datei", "Neu");

            Assert.Equal(-1, dialog.RetCode);
            Assert.Equal(0, Ui.Tabs(form).TabCount);
            form.Dispose();
        }
    }
}
