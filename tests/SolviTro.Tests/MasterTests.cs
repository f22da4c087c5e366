/*
 * Exercises the master-data sub-forms opened from the main form and checks what they write into
 * the workbook at Ui.Master, read back with EPPlus through Cell. Each sub-form is modal, so its
 * steps run in an Action<Form> handed to Dialogs, followed by the answers to its prompts in order.
 * After the sub-form closes, the test checks workbook cells and the main form's dropdowns and
 * boxes. The last test drives UsageLimiterEx directly on an XML file, with no form at all.
 */
using System;
using System.IO;
using System.Windows.Forms;
using OfficeOpenXml;
using System.Linq;
using SolviTro.Module;
using Xunit;

namespace SolviTro.Tests
{
    public class MasterTests
    {
        /// <summary>
        /// Opens the workbook afresh on each call and returns the cell's displayed text, so an
        /// empty cell gives an empty string; file defaults to Ui.Master.
        /// </summary>
        static string Cell(string sheet, int row, int col, string file = null)
        {
            using (var p = new ExcelPackage(new FileInfo(file ?? Ui.Master)))
            {
                return p.Workbook.Worksheets[sheet].Cells[row, col].Text;
            }
        }

        /// <summary>
        /// Adds one architect through the master form: btnNew, then the qualification, registration
        /// number and name, then btnPost.
        /// </summary>
        static void Architect(Form m, string number, string name)
        {
            Ui.Click(m, "btnNew_Click", "btnNew");
            Ui.Get<ComboBox>(m, "cmbSikaku").Text = "一級";
            Ui.Get<TextBox>(m, "txtS1TourokuNo").Text = number;
            Ui.Get<TextBox>(m, "txtS1Name").Text = name;
            Ui.Click(m, "btnPost_Click", "btnPost");
        }

        [Fact]
        public void ArchitectIsRegisteredFromCodeOneDeletedAndOfferedInTheMainDropdowns()
        {
            Ui.Run(() =>
            {
                using (var p = new ExcelPackage(new FileInfo(Ui.Master)))
                {
                    p.Workbook.Worksheets["県名"].Cells[49, 3].Value = null; // column 3 one row short
                    p.Save();
                }
                // The answers are taken in order: OK after the first post, Cancel for the
                // duplicate-number question, Yes to the delete and OK after it.
                using (var main = Ui.ShowMain())
                using (var d = new Dialogs((Action<Form>)(m =>
                {
                    // The blanked cell must not become an empty item in cmbS1GKenmei, and the tool
                    // tip must stay up at least a second and reshow within one.
                    Assert.DoesNotContain("", Ui.Get<ComboBox>(m, "cmbS1GKenmei").Items.Cast<string>());
                    Assert.True(Ui.Get<ToolTip>(m, "toolTip1").AutoPopDelay >= 1000 && Ui.Get<ToolTip>(m, "toolTip1").ReshowDelay < 1000);
                    Architect(m, "123", "鈴木一郎");
                    Architect(m, "123", "鈴木二郎"); // the reloaded table knows 123: asked, cancelled
                    // Selecting the first grid row and double-clicking loads that record, so that
                    // btnDel acts on it.
                    Ui.Get<DataGridView>(m, "dataGridView1").CurrentCell = Ui.Get<DataGridView>(m, "dataGridView1")[0, 0];
                    Ui.Click(m, "dataGridView1_DoubleClick", "dataGridView1");
                    Ui.Click(m, "btnDel_Click", "btnDel");
                    m.Close();
                }), DialogResult.OK, DialogResult.Cancel, DialogResult.Yes, DialogResult.OK))
                {
                    Ui.Click(main, "代理者設計者工事監理者ToolStripMenuItem_Click", "代理者設計者工事監理者ToolStripMenuItem");
                    // The deleted record stays in row 2 with '*' in column 15 instead of being
                    // removed, and row 3 is empty because the duplicate post was cancelled.
                    Assert.Equal("1", Cell("設計者", 2, 1));
                    Assert.Equal("鈴木一郎", Cell("設計者", 2, 5));
                    Assert.Equal("*", Cell("設計者", 2, 15));
                    Assert.Equal("", Cell("設計者", 3, 1));
                    Assert.Contains("すでに登録されています", d.Messages[1]);
                    // With its only architect marked, the main form's cmbKanriSekkei gets no
                    // items.
                    Assert.Empty(Ui.Get<ComboBox>(main, "cmbKanriSekkei").Items);
                }
            });
        }

        [Fact]
        public void ContractorIsTransferredToTheContractParty()
        {
            Ui.Run(() =>
            {
                using (var main = Ui.ShowMain())
                using (var d = new Dialogs((Action<Form>)(m =>
                {
                    // btnYubinKJ fills the contractor address from the zip, btnPost saves the
                    // record as row 2, and btnTensou copies it into the main form.
                    Ui.Click(m, "btnNew_Click", "btnNew");
                    Ui.Get<TextBox>(m, "txtKSName").Text = "佐藤次郎";
                    Ui.Get<TextBox>(m, "txtKSNameG").Text = "佐藤工務店";
                    Ui.Get<TextBox>(m, "txtKSTell").Text = "06-5555-6666";
                    Ui.Get<TextBox>(m, "txtKSZip").Text = "5300001";
                    Ui.Click(m, "btnYubin_Click", "btnYubinKJ");
                    Ui.Click(m, "btnPost_Click", "btnPost");
                    Ui.Click(m, "btnTensou_Click", "btnTensou");
                })))
                {
                    Ui.Click(main, "btnSekou_Click", "btnSekou");
                    // The transferred name joins the person and the company with a full-width
                    // space.
                    Assert.Equal("佐藤次郎　佐藤工務店", Ui.Get<TextBox>(main, "txtName2").Text);
                    Assert.Equal("大阪府大阪市北区梅田", Ui.Get<TextBox>(main, "txtAdress2").Text);
                    Assert.Equal("1", Cell("施工者", 2, 1));
                }
            });
        }

        [Fact]
        public void QuickContractorAddWritesTheNameIntoTheNameColumn()
        {
            Ui.Run(() =>
            {
                using (var main = Ui.ShowMain())
                using (var d = new Dialogs((Action<Form>)(m =>
                {
                    // button2 adds the contractor without btnNew or btnPost and writes to マスタ.xlsx
                    // beside the test binaries rather than to Ui.Master, with the person in column
                    // 2 and the company in column 6.
                    Ui.Get<TextBox>(m, "txtKSName").Text = "佐藤次郎";
                    Ui.Get<TextBox>(m, "txtKSNameG").Text = "佐藤工務店";
                    Ui.Click(m, "button2_Click_1", "button2");
                    m.Close();
                })))
                {
                    Ui.Click(main, "btnSekou_Click", "btnSekou");
                    string saved = AppDomain.CurrentDomain.BaseDirectory + "マスタ.xlsx";
                    Assert.Equal("1", Cell("施工者", 2, 1, saved));
                    Assert.Equal("佐藤次郎", Cell("施工者", 2, 2, saved));
                    Assert.Equal("佐藤工務店", Cell("施工者", 2, 6, saved));
                }
            });
        }

        [Fact]
        public void SinproDataFillsBothMastersOnceAndTheReadingComesFromTheName()
        {
            Ui.Run(() =>
            {
                // Dialogs returns this sinpro subfolder for the folder dialog, and each Yes/OK
                // pair then answers one of the three runs of btnRenzokuProcess.
                string folder = Path.Combine(Ui.Data, "sinpro", "物件A");
                using (var main = Ui.ShowMain())
                using (var d = new Dialogs((Action<Form>)(m =>
                {
                    Ui.Click(m, "btnGMDFolder_Click", "btnGMDFolder");
                    Assert.Equal(folder, Ui.Get<Label>(m, "lblTargetFolder").Text);
                    // Running the import twice on the first tab must still leave a single
                    // architect row; the run on the second tab fills the contractor master.
                    Ui.Click(m, "btnRenzokuProcess_Click", "btnRenzokuProcess");
                    Ui.Click(m, "btnRenzokuProcess_Click", "btnRenzokuProcess");
                    Ui.Get<TabControl>(m, "tabControl1").SelectedIndex = 1;
                    Ui.Click(m, "btnRenzokuProcess_Click", "btnRenzokuProcess");
                    Ui.Get<TextBox>(m, "txtKSName").Text = "さとう";
                    // txtKSName_Leave fills txtSFurigana with the half-width reading of the name.
                    Ui.Click(m, "txtKSName_Leave", "txtKSName");
                    Assert.Equal("ｻﾄｳ", Ui.Get<TextBox>(m, "txtSFurigana").Text);
                    m.Close();
                }), folder, DialogResult.Yes, DialogResult.OK, DialogResult.Yes, DialogResult.OK, DialogResult.Yes, DialogResult.OK))
                {
                    Ui.Click(main, "代理者設計者工事監理者ToolStripMenuItem_Click", "代理者設計者工事監理者ToolStripMenuItem");
                    // No message may contain 'エラー', and the imported architect must then be
                    // offered in cmbKanriSekkei.
                    Assert.DoesNotContain(d.Messages, m => m.Contains("エラー"));
                    Assert.Equal("鈴木一郎", Cell("設計者", 2, 5));
                    Assert.Equal("", Cell("設計者", 3, 5));
                    Assert.Equal("佐藤次郎", Cell("施工者", 2, 2));
                    Assert.Contains("鈴木一郎", Ui.Get<ComboBox>(main, "cmbKanriSekkei").Items.Cast<object>());
                }
            });
        }

        [Fact]
        public void CustomerIsRegisteredAndLookedUpButNeverWithoutAName()
        {
            Ui.Run(() =>
            {
                using (var main = Ui.ShowMain())
                using (var d = new Dialogs(DialogResult.OK, DialogResult.OK, DialogResult.No, DialogResult.OK))
                {
                    Ui.Click(main, "btnKkyakuPost_Click", "btnKkyakuPost");
                    Assert.Contains("未入力", d.Last);
                    Ui.Get<TextBox>(main, "txtName").Text = "山田太郎";
                    Ui.Get<TextBox>(main, "txtAdress").Text = "東京都千代田区丸の内1-1";
                    Ui.Click(main, "btnKkyakuPost_Click", "btnKkyakuPost");
                    Ui.Click(main, "btnKkyakuPost_Click", "btnKkyakuPost"); // asked again: No
                    // Declining leaves a single customer row.
                    Assert.Equal("1", Cell("顧客", 2, 1));
                    Assert.Equal("", Cell("顧客", 3, 1));
                    Ui.Get<TextBox>(main, "txtAdress").Text = "";
                    // btnKkyakuDisp looks the customer up by txtName and refills the address; a
                    // name not in the master only gives a message.
                    Ui.Get<Button>(main, "btnKkyakuDisp").PerformClick();
                    Assert.Equal("東京都千代田区丸の内1-1", Ui.Get<TextBox>(main, "txtAdress").Text);
                    Ui.Get<TextBox>(main, "txtName").Text = "未登録";
                    Ui.Get<Button>(main, "btnKkyakuDisp").PerformClick();
                    Assert.Contains("登録されていません", d.Last);
                }
            });
        }

        [Fact]
        public void UsageLimiterReadsAndUpdatesItsEncryptedCounts()
        {
            string file = Path.Combine(Ui.Folder(), "usage.xml");
            // The XML starts with empty elements that initValueSet and UpdateKTSus fill in.
            File.WriteAllText(file, "<root><members><targetno>1</targetno><targetos/><maxnumber/><useednumber/></members></root>");
            var limiter = new UsageLimiterEx(file);
            limiter.initValueSet(99, 3, 2);
            limiter.UpdateKTSus();
            // The plain value 3 passed in must not appear between tags, so the stored values are
            // not written as plain text.
            Assert.DoesNotContain(">3<", File.ReadAllText(file));

            // A new instance reads the stored values back; after registering and one IncreaseUsage
            // none remain, and once this is saved a fresh instance refuses further use.
            var again = new UsageLimiterEx(file);
            Assert.True(again.CheckUsage());
            Assert.True(again.RegisterUser());
            again.IncreaseUsage();
            Assert.Equal(0, again.RemainingNum());
            again.UpdateKTSus();
            Assert.False(new UsageLimiterEx(file).CheckUsage());
        }
    }
}
