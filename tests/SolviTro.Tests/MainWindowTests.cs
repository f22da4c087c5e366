/*
 * Checks the main form's start-up and shell behaviour: values restored from Properties.Settings,
 * Enter-key navigation, the three folder pickers and their clear buttons, list refreshing and the
 * help menu. Settings are written before Ui.ShowMain because the form applies them while it loads.
 * The first test reloads the settings after the form closes, to see what the exit menu stored.
 * Folder dialogs are answered through Dialogs with a path, or with null for a cancelled dialog.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolviTro.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void FoldersAndPlaceComeBackFromTheSettingsAndAreSavedOnClose()
        {
            Ui.Run(() =>
            {
                string gm = Ui.Folder();
                // The text file is there to show that only .xlsx names reach lstExcelFile.
                File.WriteAllText(Path.Combine(gm, "山田邸.xlsx"), "");
                File.WriteAllText(Path.Combine(gm, "memo.txt"), "");
                Properties.Settings.Default.SelectedGMDFolderPath = gm;
                // Each subfolder of the sinpro folder under Ui.Data becomes a treeView1 node; the
                // PDF setting points at a missing folder, so treeView2 must stay empty without any
                // error.
                Properties.Settings.Default.SelectedFolderPath = Path.Combine(Ui.Data, "sinpro");
                Properties.Settings.Default.SelectedPDFFolderPath = Path.Combine(gm, "none");
                Properties.Settings.Default.fMainLocation = new Point(20, 30);
                Properties.Settings.Default.fMainSize = new Size(900, 700);
                using (var main = Ui.ShowMain())
                {
                    // Refresh and DoEvents let pending layout and load messages run before the
                    // size and lists are checked.
                    main.Refresh();
                    Application.DoEvents();
                    Assert.Equal(new Size(900, 700), main.Size);
                    Assert.Equal(new[] { "山田邸.xlsx" }, Ui.Get<ListBox>(main, "lstExcelFile").Items.Cast<string>());
                    Assert.Equal(new[] { "物件A", "物件B" }, Ui.Get<TreeView>(main, "treeView1").Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.Empty(Ui.Get<TreeView>(main, "treeView2").Nodes);
                    // The form opens in the '閲覧' state with btnSinProInport disabled, and with
                    // KeyPreview on so that the form-level key handlers see keys first.
                    Assert.Equal("閲覧", Ui.Get<ToolStripStatusLabel>(main, "stLabelState").Text);
                    Assert.False(Ui.Get<Button>(main, "btnSinProInport").Enabled);
                    Assert.True(main.KeyPreview);
                    // The label and the size are changed after loading, so the stored values can
                    // only come from the exit handler.
                    Ui.Get<Label>(main, "lblTargetPDFFolder").Text = gm;
                    main.Size = new Size(800, 600);
                    Ui.Click(main, "終了ToolStripMenuItem_Click", "終了ToolStripMenuItem");
                }
                // Reload drops the in-memory settings and reads the stored ones back, proving that
                // the exit menu saved them.
                Properties.Settings.Default.Reload();
                Assert.Equal(gm, Properties.Settings.Default.SelectedPDFFolderPath);
                Assert.Equal(new Size(800, 600), Properties.Settings.Default.fMainSize);
            });
        }

        [Fact]
        public void EnterMovesToTheNextFieldAndIsSwallowed()
        {
            Ui.Run(() =>
            {
                using (var main = Ui.ShowMain())
                {
                    var name = Ui.Get<TextBox>(main, "txtName");
                    // frmMain_KeyDown gets Return and moves focus off txtName; frmMain_KeyPress
                    // then marks the carriage return as handled so it goes no further.
                    name.Focus();
                    Ui.Raise(main, "frmMain_KeyDown", name, new KeyEventArgs(Keys.Return));
                    Assert.NotSame(name, main.ActiveControl);
                    var press = new KeyPressEventArgs('\r');
                    Ui.Raise(main, "frmMain_KeyPress", name, press);
                    Assert.True(press.Handled);
                }
            });
        }

        [Fact]
        public void FolderIsChosenListedAndTheSinproAndPdfFoldersAreCleared()
        {
            Ui.Run(() =>
            {
                string pdf = Ui.Folder();
                File.WriteAllText(Path.Combine(pdf, "確認申請.pdf"), "");
                using (var main = Ui.ShowMain())
                using (var d = new Dialogs(pdf, Path.Combine(Ui.Data, "sinpro"), null))
                {
                    Ui.Click(main, "btnPDFDataFolder_Click", "btnPDFDataFolder");
                    Assert.Equal(pdf, Ui.Get<Label>(main, "lblTargetPDFFolder").Text);
                    // Picking the PDF folder stores it in the settings at once, not only on exit.
                    Assert.Equal(pdf, Properties.Settings.Default.SelectedPDFFolderPath);
                    Assert.Equal("確認申請.pdf", Ui.Get<TreeView>(main, "treeView2").Nodes[0].Text);
                    Ui.Click(main, "btnSinProDataFolder_Click", "btnSinProDataFolder");
                    Assert.Equal(2, Ui.Get<TreeView>(main, "treeView1").Nodes.Count);
                    Ui.Click(main, "btnGMDFolder_Click", "btnGMDFolder"); // cancelled
                    Assert.Equal("", Ui.Get<Label>(main, "lblTargetGMDFolder").Text);

                    // btnGMPathCleaar_Click serves both clear buttons and the sender decides which
                    // folder is cleared, so the PDF label survives the first click.
                    Ui.Click(main, "btnGMPathCleaar_Click", "btnGMPathCleaar");
                    Assert.Equal("", Ui.Get<Label>(main, "lblTargetFolder").Text);
                    Assert.Empty(Ui.Get<TreeView>(main, "treeView1").Nodes);
                    Assert.Equal(pdf, Ui.Get<Label>(main, "lblTargetPDFFolder").Text);
                    Ui.Click(main, "btnGMPathCleaar_Click", "btnPDFathCleaar");
                    Assert.Equal("", Ui.Get<Label>(main, "lblTargetPDFFolder").Text);
                }
            });
        }

        [Fact]
        public void EachRefreshButtonAndTabFillsItsOwnList()
        {
            Ui.Run(() =>
            {
                string gm = Ui.Folder();
                using (var main = Ui.ShowMain())
                {
                    Ui.Get<Label>(main, "lblTargetGMDFolder").Text = gm;
                    Ui.Get<Label>(main, "lblTargetPDFFolder").Text = gm;
                    File.WriteAllText(Path.Combine(gm, "a.xlsx"), "");
                    File.WriteAllText(Path.Combine(gm, "b.pdf"), "");
                    // One refresh handler serves both buttons and fills only the list that belongs
                    // to its sender.
                    Ui.Click(main, "btnlstRefresh_Click", "btnPDFRefresh");
                    Assert.Single(Ui.Get<TreeView>(main, "treeView2").Nodes);
                    Assert.Empty(Ui.Get<ListBox>(main, "lstExcelFile").Items);
                    Ui.Click(main, "btnlstRefresh_Click", "btnlstRefresh");
                    Assert.Single(Ui.Get<ListBox>(main, "lstExcelFile").Items);
                    // Switching tabs away and back refills lstExcelFile, which picks up the file
                    // created after the last refresh.
                    File.WriteAllText(Path.Combine(gm, "c.xlsx"), "");
                    Ui.Get<TabControl>(main, "tabControl1").SelectedIndex = 1;
                    Ui.Get<TabControl>(main, "tabControl1").SelectedIndex = 0;
                    Assert.Equal(2, Ui.Get<ListBox>(main, "lstExcelFile").Items.Count);
                }
            });
        }

        [Fact]
        public void VersionIsShownAndAMissingHelpFileIsReported()
        {
            Ui.Run(() =>
            {
                using (var main = Ui.ShowMain())
                using (var d = new Dialogs())
                {
                    // The version box shows the program name and a version string; the help item
                    // reports a missing help file instead of failing.
                    Ui.Click(main, "バージョン情報ToolStripMenuItem_Click", "バージョン情報ToolStripMenuItem");
                    Assert.Contains("SolviTro", d.Last);
                    Assert.Contains("Version", d.Last);
                    Ui.Click(main, "ヘルプファイルToolStripMenuItem_Click", "ヘルプファイルToolStripMenuItem");
                    Assert.Contains("ヘルプファイルが見つかりません", d.Last);
                }
            });
        }
    }
}
