/*
 * Drives the main form's PDF tab end to end. Each test points the PDF folder label at the bundled
 * test data, refreshes the tree, then works the form through its named handlers. It checks the
 * preview text, the fields filled by an import, the ledger files written to a fresh output folder,
 * and the messages recorded by `Dialogs`. Every test runs inside `Ui.Run`, and the form and
 * `Dialogs` are disposed together when each test ends.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolviTro.Tests
{
    // data/pdf/確認申請.pdf is 確認申請.txt set in IPAGothic by pango-view (fonts embedded).
    public class PdfTests
    {
        /// <summary>
        /// Both folder labels are set before the refresh click so that the refresh lists the test
        /// PDFs. The ledger folder comes from the caller, and each test passes a new folder from
        /// `Ui.Folder()` so the files it writes can be counted exactly.
        /// </summary>
        static frmMain MainWithPdf(string gm)
        {
            var main = Ui.ShowMain();
            Ui.Get<Label>(main, "lblTargetPDFFolder").Text = Path.Combine(Ui.Data, "pdf");
            Ui.Get<Label>(main, "lblTargetGMDFolder").Text = gm;
            Ui.Click(main, "btnlstRefresh_Click", "btnPDFRefresh");
            return main;
        }

        [Fact]
        public void PdfTextIsShownAndReadIntoANewLedgerOnly()
        {
            Ui.Run(() =>
            {
                using (var main = MainWithPdf(Ui.Folder()))
                using (var d = new Dialogs())
                {
                    var tree = Ui.Get<TreeView>(main, "treeView2");
                    // `SelectedNode` is set and `AfterSelect` is raised by hand, so the preview
                    // handler runs against the first PDF whether or not the control fires the
                    // event itself.
                    tree.SelectedNode = tree.Nodes[0];
                    Ui.Raise(main, "treeView2_AfterSelect", tree, new TreeViewEventArgs(tree.Nodes[0]));
                    Assert.Contains("山田太郎", Ui.Get<TextBox>(main, "txtPdf").Text);
                    // A double-click made before a new ledger is started only records a message
                    // containing 新規, so import is refused until then.
                    Ui.Click(main, "treeView2_DoubleClick", "treeView2");
                    Assert.Contains("新規", d.Last);

                    Ui.Click(main, "btnNew_Click", "btnNew");
                    Ui.Click(main, "btnPDFInport_Click", "btnPDFInport");
                    // `Messages` already holds the message from the earlier double-click, so
                    // skipping it and joining the rest giving "" proves that the import showed no
                    // dialog at all.
                    Assert.Equal("", string.Join("|", d.Messages.Skip(1)));
                    Assert.Equal("山田太郎", Ui.Get<TextBox>(main, "txtName").Text);
                    Assert.Equal("100-0005", Ui.Get<TextBox>(main, "txtYubin").Text);
                    Assert.Equal("山田邸新築工事", Ui.Get<TextBox>(main, "txtKenmei").Text);
                    Assert.Equal("鈴木一郎", Ui.Get<ComboBox>(main, "cmbKanriSekkei").Text);
                    Assert.Equal("第一種住居地域", Ui.Get<TextBox>(main, "txtYouto2").Text);
                    // These decimal values check that numbers taken from the PDF text arrive in
                    // the numeric controls unchanged, for example 150.75 and 80.5.
                    Assert.Equal(200m, Ui.Get<NumericUpDown>(main, "ndSikiMen").Value);
                    Assert.Equal(230m, Ui.Get<NumericUpDown>(main, "ndSikiMenSum").Value);
                    Assert.Equal(80.5m, Ui.Get<NumericUpDown>(main, "ndKenmen").Value);
                    Assert.Equal(150.75m, Ui.Get<NumericUpDown>(main, "ndNobemen").Value);
                    Assert.Equal("1階", Ui.Get<TextBox>(main, "txtF2").Text);
                    Assert.Equal(80.5m, Ui.Get<NumericUpDown>(main, "ndF2").Value);
                    Assert.Equal("日本確認センター", Ui.Get<TextBox>(main, "txtKakuninName").Text);
                }
            });
        }

        [Fact]
        public void BatchListIsBuiltOnceAndMakesOneLedgerPerPdf()
        {
            Ui.Run(() =>
            {
                string gm = Ui.Folder();
                using (var main = MainWithPdf(gm))
                using (var d = new Dialogs(DialogResult.OK, DialogResult.Yes, DialogResult.OK))
                {
                    // Running the batch before anything is listed must only record a message
                    // containing ありません.
                    Ui.Click(main, "button2_Click", "button2");
                    Assert.Contains("ありません", d.Last);
                    var tree = Ui.Get<TreeView>(main, "treeView2");
                    tree.SelectedNode = tree.Nodes[0];
                    Ui.Click(main, "button3_Click", "button3");
                    Ui.Click(main, "button1_Click", "button1");
                    // After `button3` and then `button1`, the list holds exactly one entry for the
                    // single PDF, so the two clicks together must not duplicate it.
                    Assert.Single(Ui.Get<ListBox>(main, "listBox2").Items);
                    Ui.Click(main, "button2_Click", "button2");
                    Assert.Contains("1 件", d.Last);
                    // Exactly one workbook is written, named after the project name read from the
                    // PDF, the same value the first test finds in `txtKenmei`.
                    Assert.Equal(new[] { "山田邸新築工事.xlsx" }, Directory.GetFiles(gm).Select(Path.GetFileName));
                }
            });
        }

        [Fact]
        public void PickedPdfsAreJoinedIntoOneFile()
        {
            Ui.Run(() =>
            {
                string pdf = Path.Combine(Ui.Data, "pdf", "確認申請.pdf");
                string output = Path.Combine(Ui.Folder(), "結合.pdf");
                using (var main = Ui.ShowMain())
                using (var d = new Dialogs(new[] { pdf, pdf }, output, DialogResult.OK, null))
                {
                    Ui.Click(main, "pDF結合ToolStripMenuItem_Click", "pDF結合ToolStripMenuItem");
                    // PdfPig reads back the written file. Two picks of the same PDF must yield two
                    // pages.
                    using (var joined = UglyToad.PdfPig.PdfDocument.Open(output))
                    {
                        Assert.Equal(2, joined.NumberOfPages);
                    }
                    Ui.Click(main, "pDF結合ToolStripMenuItem_Click", "pDF結合ToolStripMenuItem"); // cancelled
                    // Only one message is recorded across both runs, so the cancelled second join
                    // shows none.
                    Assert.Single(d.Messages);
                }
            });
        }
    }
}
