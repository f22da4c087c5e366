/*
 * Drives the main form through the ledger workflow: a new entry, saving to the folder shown in
 * lblTargetGMDFolder, reopening from lstExcelFile, save-as, search, delete and the field helpers.
 * MainIn sets that label directly, so each test works against a fresh folder from Ui.Folder and
 * never opens the folder dialog. Handlers are fired through Ui.Click by handler name and control
 * name. Prompts are answered by a Dialogs instance, and its Last is read for the latest message
 * text. Each test checks control state between steps, so the order of clicks inside a test
 * matters.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolviTro.Tests
{
    public class LedgerTests
    {
        /// <summary>
        /// Shows the main form and points it at folder by writing the label text; the later tests
        /// read the save folder back from that same label, so the label alone decides where files
        /// go.
        /// </summary>
        static frmMain MainIn(string folder)
        {
            var main = Ui.ShowMain();
            Ui.Get<Label>(main, "lblTargetGMDFolder").Text = folder;
            return main;
        }

        [Fact]
        public void SavedLedgerOpensWithEveryKindOfField()
        {
            Ui.Run(() =>
            {
                string gm = Ui.Folder();
                using (var main = MainIn(gm))
                {
                    // Before btnNew the form is idle: the date picker is blank and the title box
                    // is disabled, which the reopened state is later compared against.
                    Assert.Equal("", Ui.Get<NullableDateTimePicker>(main, "dtUketuiDay").Text.Trim());
                    Assert.False(Ui.Get<TextBox>(main, "txtKenmei").Enabled);
                    // btnNew sets the state label to '新規' and enables the entry controls; the
                    // writes below need txtKenmei to be enabled.
                    Ui.Click(main, "btnNew_Click", "btnNew");
                    Assert.Equal("新規", Ui.Get<ToolStripStatusLabel>(main, "stLabelState").Text);
                    Assert.True(Ui.Get<Button>(main, "btnPDFInport").Enabled);
                    Assert.True(Ui.Get<TextBox>(main, "txtKenmei").Enabled);
                    // One control of each kind is filled, so the round trip covers text, combo
                    // text, numeric, check, radio and nullable date values.
                    Ui.Get<TextBox>(main, "txtKenmei").Text = "山田邸新築工事";
                    Ui.Get<ComboBox>(main, "cmbKanriSekkei").Text = "鈴木一郎";
                    Ui.Get<NumericUpDown>(main, "ndKeiyakuKin").Value = 1234567;
                    Ui.Get<CheckBox>(main, "chkW").Checked = true;
                    Ui.Get<RadioButton>(main, "rdoJyou").Checked = true;
                    Ui.Get<NullableDateTimePicker>(main, "dtUketuiDay").Value = new DateTime(2024, 4, 1);
                    Ui.Click(main, "btnSave_Click", "btnSave");
                    // The file name is the txtKenmei text plus .xlsx inside the ledger folder;
                    // after saving, the status label shows the full path and the list selects the
                    // new entry.
                    string file = Path.Combine(gm, "山田邸新築工事.xlsx");
                    Assert.True(File.Exists(file));
                    Assert.Equal(file, Ui.Get<ToolStripStatusLabel>(main, "stLabelExcelName").Text);
                    Assert.Equal("山田邸新築工事.xlsx", Ui.Get<ListBox>(main, "lstExcelFile").SelectedItem);

                    // btnCancel empties the form and returns the picker's Value to null, so every
                    // value asserted after reopening can only have come from the file.
                    Ui.Click(main, "btnCancel_Click", "btnCancel");
                    Assert.Equal("", Ui.Get<TextBox>(main, "txtKenmei").Text);
                    Assert.Null(Ui.Get<NullableDateTimePicker>(main, "dtUketuiDay").Value);
                    Ui.Get<ListBox>(main, "lstExcelFile").SelectedIndex = 0;
                    // Double-clicking the first entry loads it in the '修正' state with the title
                    // box disabled, and the picker shows its date as yyyy/MM/dd.
                    Ui.Click(main, "lstExcelFile_DoubleClick", "lstExcelFile");
                    Assert.Equal("修正", Ui.Get<ToolStripStatusLabel>(main, "stLabelState").Text);
                    Assert.Equal("山田邸新築工事", Ui.Get<TextBox>(main, "txtKenmei").Text);
                    Assert.Equal("鈴木一郎", Ui.Get<ComboBox>(main, "cmbKanriSekkei").Text);
                    Assert.Equal(1234567, Ui.Get<NumericUpDown>(main, "ndKeiyakuKin").Value);
                    Assert.True(Ui.Get<CheckBox>(main, "chkW").Checked);
                    Assert.True(Ui.Get<RadioButton>(main, "rdoJyou").Checked);
                    Assert.Equal(new DateTime(2024, 4, 1), Ui.Get<NullableDateTimePicker>(main, "dtUketuiDay").Value);
                    Assert.Equal("2024/04/01", Ui.Get<NullableDateTimePicker>(main, "dtUketuiDay").Text);
                    Assert.False(Ui.Get<TextBox>(main, "txtKenmei").Enabled);
                    // A date that was never set stays null after the round trip, and txtF14 comes
                    // back as '地下1' although the test never typed it, so the save or load path
                    // supplies that value.
                    Assert.Null(Ui.Get<NullableDateTimePicker>(main, "dtKeiyakuDay").Value);
                    Assert.Equal("地下1", Ui.Get<TextBox>(main, "txtF14").Text);

                    // btnClear empties the form but, unlike btnDelete, leaves the saved file on
                    // disk.
                    Ui.Click(main, "btnClear_Click", "btnClear");
                    Assert.Equal("", Ui.Get<TextBox>(main, "txtKenmei").Text);
                    Assert.True(File.Exists(file));

                    // The same day picked again: F4 opens the calendar on it, and a click on the selected day only closes it.
                    var picker = Ui.Get<NullableDateTimePicker>(main, "dtUketuiDay");
                    // The picker is null after the clear, yet the calendar still opens on the last
                    // chosen date, so the picker keeps that date apart from Value.
                    Assert.Null(picker.Value);
                    // OnKeyDown is protected, so it is invoked through reflection to press F4
                    // without real keyboard focus.
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(picker, new object[] { new KeyEventArgs(Keys.F4) });
                    var calendar = Ui.Get<MonthCalendar>(picker, "month_calendar");
                    // Raising OnDateSelected with the calendar's current selection stands for a
                    // click on the already selected day; the picker must then take that date as
                    // both its value and its text.
                    typeof(MonthCalendar).GetMethod("OnDateSelected", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(calendar, new object[] { new DateRangeEventArgs(calendar.SelectionStart, calendar.SelectionEnd) });
                    Assert.Equal(new DateTime(2024, 4, 1), picker.Value);
                    Assert.Equal("2024/04/01", picker.Text);
                }
            });
        }

        [Fact]
        public void SaveIsRefusedWithoutAFolderOrATitle()
        {
            Ui.Run(() =>
            {
                // With the folder label empty, the first save fails the folder check; the title
                // check runs only once a folder is set, so the two messages come in this order.
                using (var main = MainIn(""))
                using (var d = new Dialogs())
                {
                    Ui.Click(main, "btnNew_Click", "btnNew");
                    Ui.Click(main, "btnSave_Click", "btnSave");
                    Assert.Contains("業務台帳フォルダ", d.Last);
                    Ui.Get<Label>(main, "lblTargetGMDFolder").Text = Ui.Folder();
                    Ui.Click(main, "btnSave_Click", "btnSave");
                    Assert.Contains("件名が未入力", d.Last);
                    // Neither refused save may leave a file in the folder.
                    Assert.Empty(Directory.GetFiles(Ui.Get<Label>(main, "lblTargetGMDFolder").Text));
                }
            });
        }

        [Fact]
        public void SaveAsWritesTheChosenFileAndOpenLedgerIsSavedInPlace()
        {
            Ui.Run(() =>
            {
                string gm = Ui.Folder();
                string chosen = Path.Combine(gm, "別名.xlsx");
                // Dialogs is given the path that the save-as file dialog returns.
                using (var main = MainIn(gm))
                using (var d = new Dialogs(chosen))
                {
                    Ui.Click(main, "btnNew_Click", "btnNew");
                    Ui.Get<TextBox>(main, "txtKenmei").Text = "件名";
                    // btnSave_Click also serves btnSaveAs, and the sender decides whether a file
                    // name is asked for, so only the chosen name appears, not one built from
                    // txtKenmei.
                    Ui.Click(main, "btnSave_Click", "btnSaveAs");
                    Assert.Equal(new[] { "別名.xlsx" }, Directory.GetFiles(gm).Select(Path.GetFileName));
                    Ui.Get<TextBox>(main, "txtGaiyou").Text = "追記";
                    // A plain save after save-as writes back into the chosen file rather than
                    // creating a second file named after the title.
                    Ui.Click(main, "btnSave_Click", "btnSave");
                    Assert.Equal(new[] { "別名.xlsx" }, Directory.GetFiles(gm).Select(Path.GetFileName));
                    Ui.Click(main, "btnCancel_Click", "btnCancel");
                    Ui.Get<ListBox>(main, "lstExcelFile").SelectedIndex = 0;
                    // btnExcelDisp reads the file again, so seeing '追記' proves the second save
                    // reached the chosen file.
                    Ui.Click(main, "btnExcelDisp_Click", "btnExcelDisp");
                    Assert.Equal("追記", Ui.Get<TextBox>(main, "txtGaiyou").Text);
                }
            });
        }

        [Fact]
        public void SearchSelectsTheFirstLedgerThatBeginsWithTheText()
        {
            Ui.Run(() =>
            {
                string gm = Ui.Folder();
                // Empty files are enough here because the test uses only their names in the list
                // and in the search.
                foreach (string n in new[] { "佐藤邸.xlsx", "山田邸.xlsx", "新山田邸.xlsx" })
                {
                    File.WriteAllText(Path.Combine(gm, n), "");
                }
                using (var main = MainIn(gm))
                using (var d = new Dialogs())
                {
                    Ui.Click(main, "btnlstRefresh_Click", "btnlstRefresh");
                    var search = Ui.Get<TextBox>(main, "txtXlsSearch");
                    search.Text = "山田";
                    Ui.Click(main, "btnExcelSearch_Click", "btnExcelSearch");
                    // The match must be at the start of the name: '新山田邸.xlsx' also contains the
                    // text but is not the one selected.
                    Assert.Equal("山田邸.xlsx", Ui.Get<ListBox>(main, "lstExcelFile").SelectedItem);
                    search.Text = "田中";
                    Ui.Click(main, "btnExcelSearch_Click", "btnExcelSearch");
                    // With no match, the handler reports the searched text in a message.
                    Assert.Contains("田中", d.Last);
                    // Enter highlights the search box, and Leave restores SystemColors.Window.
                    Ui.Click(main, "txtXlsSearch_Enter", "txtXlsSearch");
                    Assert.NotEqual(System.Drawing.SystemColors.Window, search.BackColor);
                    Ui.Click(main, "txtXlsSearch_Leave", "txtXlsSearch");
                    Assert.Equal(System.Drawing.SystemColors.Window, search.BackColor);
                }
            });
        }

        [Fact]
        public void DeleteAsksFirstAndNeedsAShownLedger()
        {
            Ui.Run(() =>
            {
                string gm = Ui.Folder();
                // The answers line up with the prompts in order: OK for the nothing-shown message,
                // No to the first delete question and Yes to the second.
                using (var main = MainIn(gm))
                using (var d = new Dialogs(DialogResult.OK, DialogResult.No, DialogResult.Yes))
                {
                    Ui.Click(main, "btnDelete_Click", "btnDelete");
                    Assert.Contains("表示されていません", d.Last);
                    Ui.Click(main, "btnNew_Click", "btnNew");
                    Ui.Get<TextBox>(main, "txtKenmei").Text = "消す";
                    Ui.Click(main, "btnSave_Click", "btnSave");
                    Ui.Click(main, "btnDelete_Click", "btnDelete");
                    // Declining the first question leaves the file in place.
                    Assert.Single(Directory.GetFiles(gm));
                    Ui.Click(main, "btnDelete_Click", "btnDelete");
                    // After the confirmed delete, the file, its list entry and the form fields are
                    // all gone.
                    Assert.Empty(Directory.GetFiles(gm));
                    Assert.Empty(Ui.Get<ListBox>(main, "lstExcelFile").Items);
                    Assert.Equal("", Ui.Get<TextBox>(main, "txtKenmei").Text);
                }
            });
        }

        [Fact]
        public void HelpersCopyLookUpAndConvert()
        {
            Ui.Run(() =>
            {
                using (var main = Ui.ShowMain())
                {
                    // txtName_Leave writes a half-width katakana reading of the name into
                    // txtNameFuri.
                    Ui.Get<TextBox>(main, "txtName").Text = "やまだ";
                    Ui.Click(main, "txtName_Leave", "txtName");
                    Assert.Equal("ﾔﾏﾀﾞ", Ui.Get<TextBox>(main, "txtNameFuri").Text);
                    Ui.Get<TextBox>(main, "txtYubin").Text = "100-0005";
                    // btnKenZip_Click serves three zip buttons; the sender picks which zip box is
                    // read and which address box is written, and both hyphenated and plain
                    // seven-digit codes are accepted.
                    Ui.Click(main, "btnKenZip_Click", "btnKenZip");
                    Assert.Equal("東京都千代田区丸の内", Ui.Get<TextBox>(main, "txtAdress").Text);
                    Ui.Get<TextBox>(main, "txtSikiZip").Text = "0600000";
                    Ui.Click(main, "btnKenZip_Click", "btnSikiZip");
                    Assert.Equal("北海道札幌市中央区", Ui.Get<TextBox>(main, "txtJyukyo").Text);
                    // An unknown code leaves the address box empty.
                    Ui.Get<TextBox>(main, "txtItakuZip").Text = "9999999";
                    Ui.Click(main, "btnKenZip_Click", "btnItakuZip");
                    Assert.Equal("", Ui.Get<TextBox>(main, "txtItakuAdress").Text);

                    // btnKCopy copies the name and address into the second set of boxes, and
                    // btnDoujyou copies the zip into txtSikiZip.
                    Ui.Click(main, "btnKCopy_Click", "btnKCopy");
                    Assert.Equal("やまだ", Ui.Get<TextBox>(main, "txtName2").Text);
                    Assert.Equal("東京都千代田区丸の内", Ui.Get<TextBox>(main, "txtAdress2").Text);
                    Ui.Click(main, "btnDoujyou_Click", "btnDoujyou");
                    Assert.Equal("100-0005", Ui.Get<TextBox>(main, "txtSikiZip").Text);

                    // Leaving ndSikiMen recomputes ndSikiTubo from it; the test expects 200 to
                    // give 60.5.
                    Ui.Get<NumericUpDown>(main, "ndSikiMen").Value = 200;
                    Ui.Click(main, "ndSikiMen_Leave", "ndSikiMen");
                    Assert.Equal(60.5m, Ui.Get<NumericUpDown>(main, "ndSikiTubo").Value);
                }
            });
        }
    }
}
