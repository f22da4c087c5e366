/*
 * Exercises the main form's Sinpro tab. The tests read data files from the bundled sinpro folder
 * into a new ledger, build and edit the batch list, and run the batch to write one workbook per
 * listed entry. A shared helper sets the data and output folder labels and refreshes the tree
 * before each test touches it. A fresh output folder per test lets the written files be compared
 * by name.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolviTro.Tests
{
    public class SinproTests
    {
        /// <summary>
        /// The labels must be set before the refresh click, because the tree and the ledger output
        /// depend on them.
        /// </summary>
        static frmMain MainWithSinpro(string gm)
        {
            var main = Ui.ShowMain();
            Ui.Get<Label>(main, "lblTargetFolder").Text = Path.Combine(Ui.Data, "sinpro");
            Ui.Get<Label>(main, "lblTargetGMDFolder").Text = gm;
            Ui.Click(main, "btnlstRefresh_Click", "btnSinProtRefresh");
            return main;
        }

        [Fact]
        public void DataIsShownAndReadIntoANewLedgerOnly()
        {
            Ui.Run(() =>
            {
                using (var main = MainWithSinpro(Ui.Folder()))
                using (var d = new Dialogs())
                {
                    var tree = Ui.Get<TreeView>(main, "treeView1");
                    tree.SelectedNode = tree.Nodes[0];
                    // `AfterSelect` is raised directly so the preview handler fills `textBox3`
                    // with the raw data, where the tagged name element is checked.
                    Ui.Raise(main, "treeView1_AfterSelect", tree, new TreeViewEventArgs(tree.Nodes[0]));
                    Assert.Contains("<氏名>山田太郎</氏名>", Ui.Get<TextBox>(main, "textBox3").Text);
                    Ui.Click(main, "treeView1_DoubleClick", "treeView1");
                    Assert.Contains("新規", d.Last);
                    // The double-click before `btnNew` records a message containing 新規 and leaves
                    // `txtName` empty, so no data is read into an unstarted ledger.
                    Assert.Equal("", Ui.Get<TextBox>(main, "txtName").Text);

                    Ui.Click(main, "btnNew_Click", "btnNew");
                    Ui.Click(main, "btnSinProInport_Click", "btnSinProInport");
                    Assert.Equal("山田太郎", Ui.Get<TextBox>(main, "txtName").Text);
                    Assert.Equal("山田邸新築工事", Ui.Get<TextBox>(main, "txtKenmei").Text);
                    Assert.Equal("鈴木一郎", Ui.Get<ComboBox>(main, "cmbKInyusya").Text);
                    Assert.Equal("第一種住居地域", Ui.Get<TextBox>(main, "txtYouto2").Text);
                    // Both checkbox states are asserted, checked and unchecked, so an import that
                    // set every option would fail.
                    Assert.True(Ui.Get<CheckBox>(main, "chkBK2").Checked);
                    Assert.False(Ui.Get<CheckBox>(main, "chkBK1").Checked);
                    Assert.True(Ui.Get<CheckBox>(main, "chkW").Checked);
                    Assert.True(Ui.Get<CheckBox>(main, "chkNew").Checked);
                    Assert.Equal(60.5m, Ui.Get<NumericUpDown>(main, "ndSikiTubo").Value);
                    Assert.Equal(150.75m, Ui.Get<NumericUpDown>(main, "ndNobemen").Value);
                    Assert.Equal("1階", Ui.Get<TextBox>(main, "txtF2").Text);
                    Assert.Equal(80.5m, Ui.Get<NumericUpDown>(main, "ndF2").Value);
                    Assert.Equal("日本確認センター", Ui.Get<TextBox>(main, "txtKakuninName").Text);
                }
            });
        }

        [Fact]
        public void BatchListIsBuiltOnceAndEditedFromItsMenu()
        {
            Ui.Run(() =>
            {
                using (var main = MainWithSinpro(Ui.Folder()))
                {
                    var tree = Ui.Get<TreeView>(main, "treeView1");
                    var list = Ui.Get<ListBox>(main, "listBox1");
                    tree.SelectedNode = tree.Nodes[1];
                    Ui.Click(main, "btnAddSelectedNodes_Click", "btnAddSelectedNodes");
                    // Adding the same selected node twice still leaves one "物件B", so the list
                    // refuses duplicates.
                    Ui.Click(main, "btnAddSelectedNodes_Click", "btnAddSelectedNodes");
                    Assert.Equal(new[] { "物件B" }, list.Items.Cast<string>());
                    Ui.Click(main, "btnAddAllNodes_Click", "btnAddAllNodes");
                    // Add-all appends only the missing "物件A" after the existing "物件B" and keeps
                    // their order.
                    Assert.Equal(new[] { "物件B", "物件A" }, list.Items.Cast<string>());
                    Ui.Get<TabControl>(main, "tabControl1").SelectedIndex = 1;
                    // Switching to the second tab and pumping messages lays out `listBox1`, so
                    // that `GetItemRectangle` returns real coordinates.
                    Application.DoEvents();
                    var at = list.GetItemRectangle(1).Location;
                    // A right-button press 2 pixels inside item 1's rectangle must select that
                    // item, which is the item the context menu's delete then acts on.
                    Ui.Raise(main, "listBox1_MouseDown", list, new MouseEventArgs(MouseButtons.Right, 1, at.X + 2, at.Y + 2, 0));
                    Assert.Equal(1, list.SelectedIndex);
                    // The context menu is closed before its items are clicked through their
                    // handlers.
                    Ui.Get<ContextMenuStrip>(main, "contextMenuStrip1").Close();
                    Ui.Click(main, "削除toolStripMenuItem1_Click", "削除toolStripMenuItem1");
                    Assert.Equal(new[] { "物件B" }, list.Items.Cast<string>());
                    // Clear-all empties the list whatever is selected.
                    Ui.Click(main, "全削除ToolStripMenuItem_Click", "全削除ToolStripMenuItem");
                    Assert.Empty(list.Items);
                }
            });
        }

        [Fact]
        public void BatchMakesOneLedgerPerListedData()
        {
            Ui.Run(() =>
            {
                string gm = Ui.Folder();
                using (var main = MainWithSinpro(gm))
                using (var d = new Dialogs(DialogResult.OK, DialogResult.Yes, DialogResult.OK))
                {
                    Ui.Click(main, "btnRenzokuProcess_Click", "btnRenzokuProcess");
                    // An empty batch list only records a message containing ありません.
                    Assert.Contains("ありません", d.Last);
                    Ui.Click(main, "btnAddAllNodes_Click", "btnAddAllNodes");
                    Ui.Click(main, "btnRenzokuProcess_Click", "btnRenzokuProcess");
                    Assert.Contains("2 件", d.Last);
                    // The file names are sorted because `Directory.GetFiles` does not promise an
                    // order. One workbook is named after each data file's project name.
                    Assert.Equal(new[] { "山田邸新築工事.xlsx", "田中邸増築工事.xlsx" }, Directory.GetFiles(gm).Select(Path.GetFileName).OrderBy(n => n));
                    // Both new workbooks also appear in `lstExcelFile`.
                    Assert.Equal(2, Ui.Get<ListBox>(main, "lstExcelFile").Items.Count);
                    Ui.Get<ListBox>(main, "lstExcelFile").SelectedItem = "田中邸増築工事.xlsx";
                    Ui.Click(main, "lstExcelFile_DoubleClick", "lstExcelFile");
                    Assert.True(Ui.Get<CheckBox>(main, "chkS").Checked);
                    // Opening the second workbook shows its own options, checked here, so each
                    // ledger was built from its own data and not copied from the first.
                    Assert.True(Ui.Get<CheckBox>(main, "chkZou").Checked);
                }
            });
        }
    }
}
