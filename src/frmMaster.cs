/*
 * Maintains two master lists stored in an Excel workbook: designers on the 設計者 sheet and
 * contractors on the 施工者 sheet. The DataTables handed in by the caller are shown in one grid per
 * tab, and one row at a time is edited in the panel under each grid. The selected tab decides
 * which grid, panel and sheet every button works on. The text of stLabel ("閲覧", "新規", "修正") is the
 * shared mode: its TextChanged handler sets which buttons are enabled, and btnPost_Click appends a
 * row in 新規 mode or overwrites the row found by its code in 修正 mode. Saves and deletions open the
 * workbook with EPPlus, write cells, save to マスタ.xlsx in the startup folder, then reload the
 * tables through KTBookUtility.KakuData_Set and rebind both grids. A bulk import reads 共通データ.xml
 * from a chosen folder and appends each entry whose registration number is not yet in the grid.
 */
using SolviTro.Module;
using SolviTro.Modules;
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace SolviTro
{
    public partial class frmMaster : Form
    {
        /// <summary>
        /// Main form whose contractor text boxes btnTensou_Click fills; it is checked for null
        /// there, so the form also works when opened without one.
        /// </summary>
        frmMain fmMain;

        /// <summary>
        /// Workbook path read by Master_Set, btnPost_Click, btnDel_Click and the import writers,
        /// and passed to KakuData_Set whenever the tables are reloaded.
        /// </summary>
        string _excelBaseFileName = "";
        string _excelFileName = "";

        DataTable _dtKokyaku;
        /// <summary>
        /// Backing tables of the two grids; btnPost_Click runs its duplicate checks against them,
        /// and they are replaced by freshly loaded tables after every save or delete.
        /// </summary>
        DataTable _dtSekou;
        DataTable _dtSekkei;

        /// <summary>
        /// Opening mode chosen by the caller: 1 opens the designer tab with the transfer button
        /// hidden, 2 opens the contractor tab with it shown, and only 2 lets btnTensou_Click copy
        /// data to the main form.
        /// </summary>
        int _TensouFlg = 1;

        /// <summary>
        /// Worksheet row that the latest write targets; btnPost_Click, SekkeiWrite and SekouWrite
        /// each assign it before use, so nothing depends on a value left by an earlier call.
        /// </summary>
        int TargetRow = 0;

        /// <summary>
        /// Only stores the arguments; the grids are bound and the dropdowns filled later in
        /// frmMaster_Load, after the controls exist.
        /// </summary>
        public frmMaster(frmMain f, string excelBaseFile, int TensouFlg, DataTable dtSekkei, DataTable dtSekou)
        {
            fmMain = f;
            _excelBaseFileName = excelBaseFile;

            _dtSekkei = dtSekkei;
            _dtSekou = dtSekou;
            _TensouFlg = TensouFlg;

            InitializeComponent();
        }

        #region 設定ファイル操作
        /// <summary>
        /// 設定ファイル出力
        /// </summary>
        /// <param name="filename"></param>
        private void saveXmlFilePath(string filename)
        {
            // Errors are shown in a message box and not rethrown, so a failure here does not stop
            // frmMaster_FormClosing from saving the window settings afterwards.
            try
            {
                // XmlDocumentオブジェクトの作成
                XmlDocument xmlDoc = new XmlDocument();

                // ルート要素 <setting> の作成
                XmlElement rootElement = xmlDoc.CreateElement("setting");
                // The resulting layout is <setting><filePath><selectedMasFolderPath>, which is the
                // exact path loadXmlFilePath queries, so the element names here and there must
                // stay in step.
                xmlDoc.AppendChild(rootElement);

                // <filePath> セクションの作成
                XmlElement filePathElement = xmlDoc.CreateElement("filePath");
                rootElement.AppendChild(filePathElement);
                // 選択した申請GMフォルダパス
                AddXmlElement(xmlDoc, filePathElement, "selectedMasFolderPath", lblTargetFolder.Text.Trim());

                // XMLファイルの保存
                xmlDoc.Save(filename);

            }
            catch (Exception ex)
            {
                MessageBox.Show("エラーが発生しました: " + ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// XMLの指定のタグに値をセット
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="parentElement"></param>
        /// <param name="elementName"></param>
        /// <param name="elementValue"></param>
        private static void AddXmlElement(XmlDocument xmlDoc, XmlElement parentElement, string elementName, string elementValue)
        {
            // Creates one text-only child; setting InnerText lets XmlDocument escape characters
            // such as & or < in the folder path.
            XmlElement element = xmlDoc.CreateElement(elementName);
            element.InnerText = elementValue;
            parentElement.AppendChild(element);
        }
        #endregion

        /// <summary>
        /// 閉じる前の処理　
        /// ウィンドウサイズ・位置記録
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMaster_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 現在の設定パスを取得
            string filepath = Application.StartupPath + "\\configFilepath.xml";
            // Rewrites the file on every close with whatever the folder label shows, including an
            // empty path.
            saveXmlFilePath(filepath);
            // 各設定値を記録
            Properties.Settings.Default.fMasState = this.WindowState;
            // In the normal state the live bounds are recorded; when maximized or minimized,
            // RestoreBounds is used instead so the next opening gets the normal-state size and
            // position.
            if (this.WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.fMasLocation = this.Location;
                Properties.Settings.Default.fMasSize = this.Size;
            }
            else
            {
                Properties.Settings.Default.fMasLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.fMasSize = this.RestoreBounds.Size;
            }
            // 設定値を保存(ファイルへ書き出し）
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Close raises FormClosing, so settings are saved on this path too.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// フォームのロード時
        /// 
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMaster_Load(object sender, EventArgs e)
        {
            // A zero width means nothing is stored for this build, so Upgrade is asked to copy
            // user settings kept by a previously installed version of the application.
            if (Properties.Settings.Default.fMasSize.Width == 0)
            {
                Properties.Settings.Default.Upgrade();
            }
            // Placement is restored only when both the saved width and height are non-zero;
            // otherwise the designer size of 821 x 709 stays.
            if (Properties.Settings.Default.fMasSize.Width != 0)
            {
                if (Properties.Settings.Default.fMasSize.Height != 0)
                {
                    this.WindowState = Properties.Settings.Default.fMasState;
                    // A form closed while minimized would reopen minimized and unseen, so it is
                    // reopened in the normal state instead.
                    if (this.WindowState == FormWindowState.Minimized)
                    {
                        this.WindowState = FormWindowState.Normal;
                    }
                    this.Location = Properties.Settings.Default.fMasLocation;
                    this.Size = Properties.Settings.Default.fMasSize;
                }
            }
            // Any other flag value leaves the tab at its designer default and the transfer button
            // visible.
            if (_TensouFlg == 1)
            {
                tabControl1.SelectedIndex = 0;
                btnTensou.Visible = false;
            }
            else if (_TensouFlg == 2)
            {
                tabControl1.SelectedIndex = 1;
                btnTensou.Visible = true;
            }

            // The folder label starts from user settings; btnGMDFolder_Click later refreshes it
            // from configFilepath.xml before browsing.
            lblTargetFolder.Text = Properties.Settings.Default.SelectedMasterFolderPath;

            // KeyPreview lets frmMaster_KeyDown see Enter before the focused control does.
            this.KeyPreview = true;
            // DoubleBuffered is a protected property of DataGridView, so it is reached through
            // reflection with NonPublic binding to reduce flicker while scrolling large grids.
            Type dgvtype = typeof(DataGridView);
            var dgvprop = dgvtype.GetProperty(
                "DoubleBuffered",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic
                );

            dgvprop.SetValue(dataGridView1, true, null);
            dgvprop.SetValue(dataGridView2, true, null);

            // Binds both grids and fills the 登録 and 県名 dropdowns from the workbook.
            dataGridSet();
            // Freezing column 1 also freezes column 0, so CD and 氏名 stay in view while the wide
            // contractor grid scrolls sideways.
            dataGridView2.Columns[1].Frozen = true;
        }

        /// <summary>
        /// Binds both grids, styles their headers, then fills the dropdowns; it must run only once
        /// because Master_Set adds items without clearing them first.
        /// </summary>
        private void dataGridSet()
        {
            dataGridView1.DataSource = _dtSekkei;
            dataGridView2.DataSource = _dtSekou;
            // The count label shows the rows of the grid on the selected tab. It is updated only
            // when rows exist, so an empty grid leaves the previous number in place.
            DataGridView shownGrid = tabControl1.SelectedIndex == 1 ? dataGridView2 : dataGridView1;
            if (shownGrid.RowCount > 0)
            {
                lblCount.Text = shownGrid.RowCount.ToString();
            }

            // Set Style
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView1.ColumnHeadersHeight = 30;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;

            // [施工者]
            dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView2.ColumnHeadersHeight = 30;
            dataGridView2.EnableHeadersVisualStyles = false;
            dataGridView2.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;

            Master_Set();
        }

        private void frmMaster_Shown(object sender, EventArgs e)
        {
            // The designer sets stLabel's text to 閲覧 before attaching the TextChanged handler, so
            // the handler is called once by hand here to apply the 閲覧 button states.
            stLabel_TextChanged(null, null);
        }

        /// <summary>
        /// Enter moves focus to the next control and Shift+Enter to the previous one, giving Enter
        /// the behaviour of Tab across the form.
        /// </summary>
        private void frmMaster_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (e.Shift)
                {
                    this.ProcessTabKey(false);        // backward
                }
                else
                {
                    this.ProcessTabKey(true);         // forward
                }
            }
        }

        /// <summary>
        /// For a focused TextBox, a bare Enter (exactly Keys.Return, so not Shift+Enter) moves to
        /// the next control and returns true to mark the key as consumed.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                Control cntl = this.ActiveControl;
                if (cntl != null)
                {
                    if (cntl is TextBox)
                    {
                        // Arguments: forward, tab stops only, include nested controls, and wrap
                        // from the last control back to the first.
                        this.SelectNextControl(cntl, true, true, true, true);
                        return true;
                    }
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        private void frmMaster_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks the Enter character (code 13) as handled so the focused control does not act
            // on it as typed input.
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The dropdowns are filled from the 県名 sheet, skipping its first (header) row: column 1
        /// fills cmbTouroku and column 3 fills cmbS1GKenmei. A column may have fewer filled rows
        /// than the sheet, and its empty cells are left out.
        /// </summary>
        private void Master_Set()
        {
            // The sheet must be named 県名; the rows run from the row after Dimension.Start to
            // Dimension.End, so for a used range A1:C48 rows 2 to 48 are read.
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(_excelBaseFileName)))
            {
                ExcelWorksheet myWorksheet = pck.Workbook.Worksheets["県名"];
                ExcelAddressBase myDimension = myWorksheet.Dimension;
                List<string> combodata = new List<string>();
                for (int row = myDimension.Start.Row + 1; row <= myDimension.End.Row; row++)
                {
                    combodata.Add(myWorksheet.Cells[row, 1].Text);
                }
                // Cell Text is the formatted display string; the Where call drops empty entries so
                // blank rows make no empty items.
                cmbTouroku.Items.AddRange(combodata.Where(s => s != "").ToArray());

                combodata = new List<string>();
                for (int row = myDimension.Start.Row + 1; row <= myDimension.End.Row; row++)
                {
                    combodata.Add(myWorksheet.Cells[row, 3].Text);
                }
                cmbS1GKenmei.Items.AddRange(combodata.Where(s => s != "").ToArray());
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As in dataGridSet, an empty grid leaves the previously shown count untouched.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dataGridView1.RowCount > 0)
                {
                    lblCount.Text = dataGridView1.RowCount.ToString();
                }
            }

            if (tabControl1.SelectedIndex == 1)
            {
                if (dataGridView2.RowCount > 0)
                {
                    lblCount.Text = dataGridView2.RowCount.ToString();
                }
            }
        }

        /// <summary>
        /// 【設計者】データグリッドビュー行選択時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Copies the current row into the edit panel by column index, which follows the order
            // of Columns.AddRange in the designer (SKCD = 0 up to SKSbNo = 13); SKDel at 14 is not
            // copied.
            if (dataGridView1.DataSource == null || dataGridView1.RowCount == 0)
            {
                return;
            }
            // The code goes through ToString because SKCD is an int column; the other cells are
            // cast to string, so those columns must hold strings or DBNull.
            lblRowNo.Text = dataGridView1.CurrentRow.Cells[0].Value != DBNull.Value ? dataGridView1.CurrentRow.Cells[0].Value.ToString() : "";
            cmbSikaku.Text = dataGridView1.CurrentRow.Cells[1].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[1].Value : "";
            cmbTouroku.Text = dataGridView1.CurrentRow.Cells[2].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[2].Value : "";
            txtS1TourokuNo.Text = dataGridView1.CurrentRow.Cells[3].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[3].Value : "";
            txtS1Name.Text = dataGridView1.CurrentRow.Cells[4].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[4].Value : "";
            cmbS1GKenLevel.Text = dataGridView1.CurrentRow.Cells[5].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[5].Value : "";
            cmbS1GKenmei.Text = dataGridView1.CurrentRow.Cells[6].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[6].Value : "";
            txtS1GTourokuNo.Text = dataGridView1.CurrentRow.Cells[7].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[7].Value : "";
            txtS1GName.Text = dataGridView1.CurrentRow.Cells[8].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[8].Value : "";
            txtS1GYubin.Text = dataGridView1.CurrentRow.Cells[9].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[9].Value : "";
            txtS1GAdress.Text = dataGridView1.CurrentRow.Cells[10].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[10].Value : "";
            txtS1GTell.Text = dataGridView1.CurrentRow.Cells[11].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[11].Value : "";
            txtKNo.Text = dataGridView1.CurrentRow.Cells[12].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[12].Value : "";
            txtSNo.Text = dataGridView1.CurrentRow.Cells[13].Value != DBNull.Value ? (string)dataGridView1.CurrentRow.Cells[13].Value : "";
            // Setting stLabel to 修正 makes stLabel_TextChanged apply the same enabled states, and
            // it tells btnPost_Click to overwrite the row whose code is in lblRowNo.
            btnPost.Enabled = true;
            btnDel.Enabled = true;
            stLabel.Text = "修正";
            cmbSikaku.Focus();
        }

        /// <summary>
        /// 【施工者】データグリッドビューが行選択されたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView2_DoubleClick(object sender, EventArgs e)
        {
            // Same as the designer handler, with indices 0 to 9 following the contractor grid's
            // column order; Del at 10 is not copied.
            if (dataGridView2.DataSource == null || dataGridView2.RowCount == 0)
            {
                return;
            }
            // Clears any earlier selection before assigning Text, so a value outside the list (特,
            // 般) does not leave the previous item selected.
            cmbTokuHan.SelectedIndex = -1;
            lblRowNo2.Text = dataGridView2.CurrentRow.Cells[0].Value != DBNull.Value ? dataGridView2.CurrentRow.Cells[0].Value.ToString() : "";
            txtKSName.Text = dataGridView2.CurrentRow.Cells[1].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[1].Value : "";
            txtSFurigana.Text = dataGridView2.CurrentRow.Cells[2].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[2].Value : "";
            txtKSKenmei.Text = dataGridView2.CurrentRow.Cells[3].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[3].Value : "";
            txtKSNo.Text = dataGridView2.CurrentRow.Cells[4].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[4].Value : "";
            txtKSNameG.Text = dataGridView2.CurrentRow.Cells[5].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[5].Value : "";
            txtKSZip.Text = dataGridView2.CurrentRow.Cells[6].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[6].Value : "";
            txtKSAdress.Text = dataGridView2.CurrentRow.Cells[7].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[7].Value : "";
            txtKSTell.Text = dataGridView2.CurrentRow.Cells[8].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[8].Value : "";
            cmbTokuHan.Text = dataGridView2.CurrentRow.Cells[9].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[9].Value : "";
            btnPost.Enabled = true;
            btnDel.Enabled = true;
            stLabel.Text = "修正";
            txtKSName.Focus();
        }

        /// <summary>
        /// データグリッドビュー絞り込み検索
        /// </summary>
        private void DataGridViewFilter()
        {
            // Picks the table bound to the grid on the visible tab; with only two tabs, the null
            // branch is not reached.
            DataTable table;
            if (tabControl1.SelectedIndex == 0)
            {
                table = (DataTable)dataGridView1.DataSource;
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                table = (DataTable)dataGridView2.DataSource;
            }
            else
            {
                table = null;
            }

            if (table != null)
            {
                string formula;
                if (tabControl1.SelectedIndex == 0)
                {
                    // Quotes are doubled so a name like O'Brien becomes SKName like '%O''Brien%'
                    // and the expression stays valid; an empty box gives '%%', which the tooltip
                    // describes as the way to show all rows again.
                    formula = "SKName like '%" + txtSearch.Text.Replace("'", "''") + "%'";
                }
                else
                {
                    formula = "SSimei like '%" + txtSearch.Text.Replace("'", "''") + "%'";
                }
                // The grid shows the table's DefaultView, so the filter takes effect at once;
                // lblCount is not updated here.
                table.DefaultView.RowFilter = formula;
            }
        }

        /// <summary>
        /// 含む検索ボタンクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataGridViewFilter();
        }

        /// <summary>
        /// 先頭、最終ボタンクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFirst_Click(object sender, EventArgs e)
        {
            // One handler serves both the first and last buttons, telling them apart by the
            // sender's Name.
            DataGridView dataGridView = null;
            if (tabControl1.SelectedIndex == 0)
            {
                dataGridView = dataGridView1;
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                dataGridView = dataGridView2;
            }
            if (dataGridView.Rows.Count > 0)
            {
                if (((System.Windows.Forms.Button)sender).Name == "btnlast")
                {
                    // Scrolls the target row into view and then makes it current; with 30 rows,
                    // both use index 29.
                    dataGridView.FirstDisplayedScrollingRowIndex = dataGridView.Rows.Count - 1;
                    dataGridView.CurrentCell = dataGridView.Rows[dataGridView.Rows.Count - 1].Cells[0];
                }
                if (((System.Windows.Forms.Button)sender).Name == "btnFirst")
                {
                    dataGridView.FirstDisplayedScrollingRowIndex = 0;
                    dataGridView.CurrentCell = dataGridView.Rows[0].Cells[0];
                }
            }
        }

        /// <summary>
        /// 転送ボタンクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTensou_Click(object sender, EventArgs e)
        {
            // Copies the contractor grid's current row into the main form: index 6 zip, 8 phone, 7
            // address, 2 furigana, and a name built from the person (1) and company (5).
            if (fmMain != null)
            {
                if (_TensouFlg == 2)
                {
                    fmMain.txtYubin2.Text = dataGridView2.CurrentRow.Cells[6].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[6].Value : "";
                    fmMain.txtTell2.Text = dataGridView2.CurrentRow.Cells[8].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[8].Value : "";
                    fmMain.txtAdress2.Text = dataGridView2.CurrentRow.Cells[7].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[7].Value : "";
                    fmMain.txtNameFuri2.Text = dataGridView2.CurrentRow.Cells[2].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[2].Value : "";
                    string str施工者名２ = dataGridView2.CurrentRow.Cells[1].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[1].Value : "";
                    string str施工者社名２ = dataGridView2.CurrentRow.Cells[5].Value != DBNull.Value ? (string)dataGridView2.CurrentRow.Cells[5].Value : "";
                    fmMain.txtName2.Text = str施工者名２ + "　" + str施工者社名２;
                }
            }
            // The form closes whether or not anything was copied.
            this.Close();
        }

        /// <summary>
        /// Maps the mode text to button states; texts other than the three handled leave the
        /// buttons as they are.
        /// </summary>
        private void stLabel_TextChanged(object sender, EventArgs e)
        {
            if (stLabel.Text == "閲覧")
            {

                btnNew.Enabled = true;
                btnCancel.Enabled = false;

                btnPost.Enabled = false;

                // In 閲覧 mode Delete depends on txtS1Name, the name box of the designer panel, on
                // both tabs.
                if (!string.IsNullOrEmpty(txtS1Name.Text))
                {
                    btnDel.Enabled = true;
                }
                else
                {
                    btnDel.Enabled = false;
                }
            }

            else if (stLabel.Text == "新規")
            {
                // While adding, only Cancel and Register are available.
                btnNew.Enabled = false;
                btnCancel.Enabled = true;
                btnPost.Enabled = true;
                btnDel.Enabled = false;
            }
            else if (stLabel.Text == "修正")
            {
                // While editing, Delete stays available alongside Register and Cancel.
                btnNew.Enabled = false;
                btnCancel.Enabled = true;
                btnPost.Enabled = true;
                btnDel.Enabled = true;
            }
        }

        /// <summary>
        /// 〒ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnYubin_Click(object sender, EventArgs e)
        {
            // Shared by both 〒 buttons; hyphens are removed before the lookup, so 123-4567 is
            // passed to ClsPostalCsv as 1234567.
            if (((System.Windows.Forms.Button)sender).Name == "btnYubin")
            {
                if (string.IsNullOrEmpty(txtS1GYubin.Text))
                    return;

                ClsPostalCsv jushoInfo = new ClsPostalCsv(txtS1GYubin.Text.Replace("-", ""));
                // The address box is replaced with the looked-up address and the caret is put at
                // its end, ready for the rest of the address to be typed.
                this.txtS1GAdress.Text = jushoInfo.str全住所;
                this.txtS1GAdress.Focus();
                this.txtS1GAdress.Select(this.txtS1GAdress.Text.Length, 0);
            }

            // Same lookup for the contractor panel's zip and address boxes.
            if (((System.Windows.Forms.Button)sender).Name == "btnYubinKJ")
            {
                if (string.IsNullOrEmpty(this.txtKSZip.Text))
                    return;

                ClsPostalCsv jushoInfo = new ClsPostalCsv(this.txtKSZip.Text.Replace("-", ""));
                this.txtKSAdress.Text = jushoInfo.str全住所;
                this.txtKSAdress.Focus();
                this.txtKSAdress.Select(this.txtKSAdress.Text.Length, 0);
            }
        }

        /// <summary>
        /// フォーカスが移動した際に起動する処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtKSName_Leave(object sender, EventArgs e)
        {
            // Each time focus leaves the name box, the furigana is regenerated from the trimmed
            // name through MyUtility.GetHiraKan, replacing whatever the furigana box held.
            if (((System.Windows.Forms.TextBox)sender).Name == "txtKSName")
            {
                this.txtSFurigana.Text = MyUtility.GetHiraKan(this.txtKSName.Text.Trim(), true);
            }
        }

        /// <summary>
        /// ふりがな項目がフォーカスを受け取ったときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSFurigana_Enter(object sender, EventArgs e)
        {
            // Puts the caret at the end instead of selecting the generated text, so one keystroke
            // does not wipe it.
            if (((System.Windows.Forms.TextBox)sender).Name == "txtSFurigana")
            {
                this.txtSFurigana.Select(this.txtSFurigana.Text.Length, 0);
            }
        }

        /// <summary>
        /// 新規ボタンが押されたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Clears the visible tab's panel through KtClass.ClearTextBox and switches to 新規, so
            // the next Register appends a new row.
            if (tabControl1.SelectedIndex == 0)
            {
                KtClass.ClearTextBox(panel1);
                stLabel.Text = "新規";
                cmbSikaku.Focus();
            }
            if (tabControl1.SelectedIndex == 1)
            {
                KtClass.ClearTextBox(panel4);
                stLabel.Text = "新規";
                txtKSName.Focus();
            }
        }

        /// <summary>
        /// 取消ボタンが押されたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            // Cancel clears the visible tab's panel and returns to 閲覧, which disables Register.
            if (tabControl1.SelectedIndex == 0)
            {
                KtClass.ClearTextBox(panel1);
                stLabel.Text = "閲覧";
            }
            if (tabControl1.SelectedIndex == 1)
            {
                KtClass.ClearTextBox(panel4);
                stLabel.Text = "閲覧";
            }
        }

        /// <summary>
        /// 削除ボタンクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {

            // The save below writes a file named マスタ.xlsx, so deletion is refused while
            // KtClass.findApp reports a file of that name open.
            if (!string.IsNullOrEmpty(_excelBaseFileName))
            {
                if (KtClass.findApp("マスタ.xlsx") == true)
                {
                    MessageBox.Show(_excelBaseFileName + Environment.NewLine + " は起動中です。" + Environment.NewLine + Environment.NewLine + "削除できません！ 終了して下さい。", "注意");
                    return;
                }
            }

            // Deletion only marks the row: "*" goes into column 15 on 設計者 or column 11 on 施工者; the
            // sheet row is code + 1 because row 1 is the header, so code 7 is marked on row 8.
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(_excelBaseFileName)))
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    if (dataGridView1.RowCount < 1)
                    {
                        return;
                    }
                    ExcelWorksheet myWorksheet = pck.Workbook.Worksheets["設計者"];
                    int iRow = 0;
                    int iCol = 0;

                    //【利用者】
                    string strMemo = dataGridView1.CurrentRow.Cells[4].Value.ToString();
                    // The (int) cast needs the CD cell to hold a boxed int, which matches the
                    // int-typed SKCD column.
                    iRow = (int)dataGridView1.CurrentRow.Cells[0].Value;
                    iCol = 15;
                    // The mark is written before asking; on No the package is disposed unsaved at
                    // the end of the using block, so nothing reaches disk.
                    myWorksheet.Cells[iRow + 1, iCol].Value = "*";

                    if (MessageBox.Show(strMemo + "を削除しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        string outputFilePath = Application.StartupPath + "\\マスタ.xlsx";
                        pck.SaveAs(new FileInfo(outputFilePath));
                        // Code minus one is used as the grid index, so code 7 selects grid row 6
                        // when rows are numbered from 1 in order.
                        if (iRow - 1 < dataGridView1.RowCount)
                        {
                            dataGridView1.CurrentCell = dataGridView1[0, iRow - 1];
                        }
                        MessageBox.Show("削除終了。", "確認");
                    }
                }
                if (tabControl1.SelectedIndex == 1)
                {
                    if (dataGridView2.RowCount < 1)
                    {
                        return;
                    }
                    // Same marking as the designer branch, against the 施工者 sheet and its column
                    // 11.
                    ExcelWorksheet myWorksheet = pck.Workbook.Worksheets["施工者"];
                    int iRow = 0;
                    int iCol = 0;

                    //【利用者】
                    string strMemo = dataGridView2.CurrentRow.Cells[1].Value.ToString();
                    iRow = (int)dataGridView2.CurrentRow.Cells[0].Value;
                    iCol = 11;
                    myWorksheet.Cells[iRow + 1, iCol].Value = "*";

                    if (MessageBox.Show(strMemo + "を削除しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        string outputFilePath = Application.StartupPath + "\\マスタ.xlsx";
                        pck.SaveAs(new FileInfo(outputFilePath));
                        if (iRow - 1 < dataGridView2.RowCount)
                        {
                            dataGridView2.CurrentCell = dataGridView2[0, iRow - 1];
                        }
                        MessageBox.Show("削除終了。");
                    }
                }
                (_dtKokyaku, _dtSekkei, _dtSekou) = KTBookUtility.KakuData_Set(_excelBaseFileName);
                // Reached after either branch, whether or not the deletion was confirmed; the
                // tables are reloaded from _excelBaseFileName and both grids rebound.
                dataGridView1.DataSource = _dtSekkei;
                dataGridView2.DataSource = _dtSekou;
            }
        }

        /// <summary>
        /// 指定した列で、指定した値が一致する最初の行番号を返す
        /// </summary>
        /// <param name="worksheet">対象のExcelシートオブジェクト</param>
        /// <param name="code">検索する値</param>
        /// <param name="col">検索する列番号</param>
        /// <returns>一致した行番号（存在しない場合は -1）</returns>
        private int GetRowNumberByCode(ExcelWorksheet worksheet, string code, int col)
        {
            // Scans every used row, header included, and compares the cell's string form with the
            // code, so a numeric 12 and a text "12" both match "12"; the first match wins and -1
            // means none.
            ExcelAddressBase myDimension = worksheet.Dimension;

            for (int row = myDimension.Start.Row; row <= myDimension.End.Row; row++)
            {
                object cellValue = worksheet.Cells[row, col].Value;
                if (cellValue != null && cellValue.ToString() == code)
                {
                    return row;
                }
            }
            return -1; // 見つからない場合
        }

        /// <summary>
        /// 登録ボタンクリック時の処理
        /// 
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPost_Click(object sender, EventArgs e)
        {
            // Register: checks the workbook is not open, validates the visible tab's required
            // fields, warns about duplicates in 新規 mode, then writes the row, reloads and
            // reselects it.
            if (!string.IsNullOrEmpty(_excelBaseFileName))
            {
                if (KtClass.findApp("マスタ.xlsx") == true)
                {
                    MessageBox.Show(_excelBaseFileName + Environment.NewLine + " は起動中です。" + Environment.NewLine + Environment.NewLine + "保存できません！ 終了して下さい。", "注意");
                    return;
                }
            }
            if (tabControl1.SelectedIndex == 0)
            {
                // A designer needs both a registration number and a name; on failure focus returns
                // to the number box and nothing is written.
                if (txtS1TourokuNo.Text == "" || txtS1Name.Text == "")
                {
                    MessageBox.Show("登録番号または氏名が未入力です。", "未入力エラー");
                    txtS1TourokuNo.Focus();
                    return;
                }

                // Duplicate warning only when adding: rows whose SKBan equals the trimmed number
                // are looked up, the message shows the name of the last match, and OK still
                // registers.
                if (_dtSekkei != null && stLabel.Text == "新規")
                {
                    string Name = "";
                    // Single quotes are doubled so the number cannot break the Select expression.
                    var count = _dtSekkei.Select("SKBan='" + txtS1TourokuNo.Text.Trim().Replace("'", "''") + "'").Count();
                    if (count > 0)
                    {
                        foreach (DataRow dataRow in _dtSekkei.Select("SKBan='" + txtS1TourokuNo.Text.Trim().Replace("'", "''") + "'"))
                        {
                            Name = dataRow.Field<string>("SKName");
                        }

                        if (MessageBox.Show(txtS1TourokuNo.Text.Trim() + "は、" + Name + "　ですでに登録されています。" + Environment.NewLine + "このまま登録してよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.ServiceNotification) == DialogResult.Cancel)
                        {
                            return;
                        }
                    }
                }
            }

            if (tabControl1.SelectedIndex == 1)
            {
                // A contractor needs a name and a phone number; the phone number is the duplicate
                // key in 新規 mode.
                if (txtKSName.Text == "" || txtKSTell.Text == "")
                {
                    MessageBox.Show("氏名または電話番号が未入力です。", "未入力エラー");
                    txtKSName.Focus();
                    return;
                }

                if (_dtSekou != null && stLabel.Text == "新規")
                {
                    string Name = "";
                    var count = _dtSekou.Select("KTell='" + txtKSTell.Text.Trim().Replace("'", "''") + "'").Count();
                    if (count > 0)
                    {
                        foreach (DataRow dataRow in _dtSekou.Select("KTell='" + txtKSTell.Text.Trim().Replace("'", "''") + "'"))
                        {
                            Name = dataRow.Field<string>("SSimei");
                        }

                        if (MessageBox.Show(txtKSTell.Text.Trim() + "は、" + Name + "　ですでに登録されています。" + Environment.NewLine + "このまま登録してよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.ServiceNotification) == DialogResult.Cancel)
                        {
                            return;
                        }
                    }
                }
            }


            // Both tab branches open the same package; only the branch for the visible tab writes.
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(_excelBaseFileName)))
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    int iB = 1;
                    string strB = "";
                    ExcelWorksheet myWorksheet = pck.Workbook.Worksheets["設計者"];
                    ExcelAddressBase myDimension = myWorksheet.Dimension;

                    //新規
                    if (stLabel.Text == "新規")
                    {
                        // A new entry goes one row below the used range. Its code is the value in
                        // column 1 of the current last row plus one. For example, if End.Row is 5
                        // and cell A5 holds "4", the new row 6 gets code "5". When only the header
                        // row exists, TargetRow is 2 and the seed "0" is incremented, so the first
                        // code is "1" on row 2, as 削除 (row = code + 1) expects.
                        TargetRow = myDimension.End.Row + 1;
                        if (TargetRow == 2)
                        {
                            strB = "0";
                        }
                        else
                        {
                            // int.Parse below needs column 1 of the last used row to hold integer
                            // text or a number.
                            strB = myWorksheet.Cells[TargetRow - 1, 1].Value.ToString();
                        }
                        iB = int.Parse(strB);
                        iB = iB + 1;
                        strB = iB.ToString();

                        // The new code is put in lblRowNo so the reselect step at the end of this
                        // method can find the row.
                        lblRowNo.Text = strB;

                    }
                    else //修正
                    {
                        // In 修正 mode the code comes from lblRowNo, set by the double-click, and
                        // the row is found by searching column 1, so rows need not be stored in
                        // code order.
                        iB = int.Parse(lblRowNo.Text);
                        strB = iB.ToString();

                        int selectedRow = GetRowNumberByCode(myWorksheet, strB, 1);
                        if (selectedRow != -1)
                        {
                            TargetRow = selectedRow;
                        }
                        else
                        {
                            MessageBox.Show("条件に一致する行が見つかりませんでした。登録できません");
                            return;
                        }
                    }

                    // Columns 1 to 14 follow the grid column order; column 15, the deletion mark,
                    // is not touched, so editing a marked row keeps its mark.
                    myWorksheet.Cells[TargetRow, 1].Value = strB;
                    myWorksheet.Cells[TargetRow, 2].Value = cmbSikaku.Text.Trim();//資格
                    myWorksheet.Cells[TargetRow, 3].Value = cmbTouroku.Text.Trim();//登録
                    myWorksheet.Cells[TargetRow, 4].Value = txtS1TourokuNo.Text.Trim();//番号
                    myWorksheet.Cells[TargetRow, 5].Value = txtS1Name.Text.Trim();//氏名
                    myWorksheet.Cells[TargetRow, 6].Value = cmbS1GKenLevel.Text.Trim();//資格２
                    myWorksheet.Cells[TargetRow, 7].Value = cmbS1GKenmei.Text.Trim();//県名２
                    myWorksheet.Cells[TargetRow, 8].Value = txtS1GTourokuNo.Text.Trim();//登録番号２
                    myWorksheet.Cells[TargetRow, 9].Value = txtS1GName.Text.Trim();//事務所名２
                    myWorksheet.Cells[TargetRow, 10].Value = txtS1GYubin.Text.Trim();//郵便番号２
                    myWorksheet.Cells[TargetRow, 11].Value = txtS1GAdress.Text.Trim();//住所２
                    myWorksheet.Cells[TargetRow, 12].Value = txtS1GTell.Text.Trim();//電話２
                    myWorksheet.Cells[TargetRow, 13].Value = txtKNo.Text.Trim();//構造資格番号
                    myWorksheet.Cells[TargetRow, 14].Value = txtSNo.Text.Trim();//設備資格番号


                    // The result is saved under the startup folder, whatever folder the workbook
                    // was read from.
                    string outputFilePath = Application.StartupPath + "\\マスタ.xlsx";
                    pck.SaveAs(new FileInfo(outputFilePath));
                    MessageBox.Show("設計者マスタ登録終了。", "確認");
                }

                if (tabControl1.SelectedIndex == 1)
                {
                    int iB = 1;
                    string strB = "";
                    ExcelWorksheet myWorksheet = pck.Workbook.Worksheets["施工者"];
                    ExcelAddressBase myDimension = myWorksheet.Dimension;

                    if (stLabel.Text == "新規")
                    {
                        // Same numbering as the designer sheet: one row below the used range, code
                        // equal to the last code plus one.
                        TargetRow = myDimension.End.Row + 1;
                        if (TargetRow == 2)
                        {
                            strB = "0";
                        }
                        else
                        {
                            strB = myWorksheet.Cells[TargetRow - 1, 1].Value.ToString();
                        }
                        iB = int.Parse(strB);
                        iB = iB + 1;
                        strB = iB.ToString();

                        lblRowNo2.Text = strB;

                    }

                    else //修正
                    {
                        iB = int.Parse(lblRowNo2.Text);
                        strB = iB.ToString();

                        int selectedRow = GetRowNumberByCode(myWorksheet, strB, 1);
                        if (selectedRow != -1)
                        {
                            TargetRow = selectedRow;
                        }
                        else
                        {
                            MessageBox.Show("条件に一致する行が見つかりませんでした。登録できません");
                            return;
                        }
                    }

                    // Columns 1 to 10 follow the contractor grid order; the deletion mark in
                    // column 11 is left as it was.
                    myWorksheet.Cells[TargetRow, 1].Value = strB;
                    myWorksheet.Cells[TargetRow, 2].Value = txtKSName.Text.Trim();
                    myWorksheet.Cells[TargetRow, 3].Value = txtSFurigana.Text.Trim();
                    myWorksheet.Cells[TargetRow, 4].Value = txtKSKenmei.Text.Trim();
                    myWorksheet.Cells[TargetRow, 5].Value = txtKSNo.Text.Trim();
                    myWorksheet.Cells[TargetRow, 6].Value = txtKSNameG.Text.Trim();
                    myWorksheet.Cells[TargetRow, 7].Value = txtKSZip.Text.Trim();
                    myWorksheet.Cells[TargetRow, 8].Value = txtKSAdress.Text.Trim();
                    myWorksheet.Cells[TargetRow, 9].Value = txtKSTell.Text.Trim();
                    myWorksheet.Cells[TargetRow, 10].Value = cmbTokuHan.Text.Trim();

                    string outputFilePath = Application.StartupPath + "\\マスタ.xlsx";
                    pck.SaveAs(new FileInfo(outputFilePath));
                    MessageBox.Show("施工者マスタ登録終了。", "確認");
                }

                // Returning to 閲覧 runs stLabel_TextChanged, which disables Register until the next
                // New or double-click.
                stLabel.Text = "閲覧";

                (_dtKokyaku, _dtSekkei, _dtSekou) = KTBookUtility.KakuData_Set(_excelBaseFileName);
                // The grids are rebound to the reloaded tables so the saved row appears.
                dataGridView1.DataSource = _dtSekkei;
                dataGridView2.DataSource = _dtSekou;

                // 登録した行にカーソルを移動
                DataGridView focusGrid = null;
                // The grid row whose CD text equals the code in the label becomes current; if none
                // matches, the first row is selected.
                string search = "";
                // 一致するキーを探す
                if (tabControl1.SelectedIndex == 0)
                {
                    search = lblRowNo.Text;
                    focusGrid = dataGridView1;
                }
                else if (tabControl1.SelectedIndex == 1)
                {
                    search = lblRowNo2.Text;
                    focusGrid = dataGridView2;
                }
                DataGridViewRow matchingRow = focusGrid.Rows.Cast<DataGridViewRow>().ToList()
                .Find(row => Convert.ToString(row.Cells[0].Value) == search);
                // For example, after adding code 5 the row showing CD 5 is selected; with no
                // match, index 0 is used.
                int num = (matchingRow != null) ? matchingRow.Index : 0;
                focusGrid.CurrentCell = focusGrid.Rows[num].Cells[0];
            }
        }

        /// <summary>
        /// 施工者データを登録するボタンがクリックされたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click_1(object sender, EventArgs e)
        {
            // Handler of button2, which the designer hides; it appends the contractor panel as a
            // new 施工者 row with the same code scheme but with no validation, no duplicate check and
            // no reload.
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(_excelBaseFileName)))
            {
                int iCnt = 0;
                int iB = 1;
                string strB = "";
                ExcelWorksheet myWorksheet = pck.Workbook.Worksheets["施工者"];
                ExcelAddressBase myDimension = myWorksheet.Dimension;

                //新規
                iCnt = myDimension.End.Row + 1;
                if (iCnt == 2)
                {
                    strB = "0";
                }
                else
                {
                    strB = myWorksheet.Cells[iCnt - 1, 1].Value.ToString();
                }
                iB = int.Parse(strB);
                iB = iB + 1;

                // Here the code is stored as an int, whereas btnPost_Click stores it as text;
                // GetRowNumberByCode compares string forms, so both are found.
                myWorksheet.Cells[iCnt, 1].Value = iB;
                myWorksheet.Cells[iCnt, 2].Value = txtKSName.Text.Trim();
                myWorksheet.Cells[iCnt, 3].Value = txtSFurigana.Text.Trim();
                myWorksheet.Cells[iCnt, 4].Value = txtKSKenmei.Text.Trim();
                myWorksheet.Cells[iCnt, 5].Value = txtKSNo.Text.Trim();
                myWorksheet.Cells[iCnt, 6].Value = txtKSNameG.Text.Trim();
                myWorksheet.Cells[iCnt, 7].Value = txtKSZip.Text.Trim();
                myWorksheet.Cells[iCnt, 8].Value = txtKSAdress.Text.Trim();
                myWorksheet.Cells[iCnt, 9].Value = txtKSTell.Text.Trim();
                myWorksheet.Cells[iCnt, 10].Value = cmbTokuHan.Text.Trim();

                // Saved next to the application's base directory, not through
                // Application.StartupPath.
                FileInfo outputFile = new FileInfo(AppDomain.CurrentDomain.BaseDirectory + "マスタ.xlsx");
                pck.SaveAs(outputFile);
                MessageBox.Show("施工者マスタ登録終了。");
            }
        }

        #region 設計者の一括登録
        /// <summary>
        /// DataTableクラスのEnumerableRowCollectionジェネリッククラスで指定した値が重複していないか確認
        /// </summary>
        /// <param name="table"></param>
        /// <param name="columnName"></param>
        /// <param name="value"></param>
        /// <returns>True: 重複している</returns>
        private bool DataTableContainsValue(DataTable table, string columnName, string value)
        {
            // Returns true when any row's column equals the value exactly; DBNull cells read as
            // null, so they never match a non-null value.
            return table.AsEnumerable().Any(row => row.Field<string>(columnName) == value);
        }

        /// <summary>
        /// 申プロの代理者_設計者_工事監理者ノードを走査して、設計者マスタに登録する。
        /// </summary>
        /// <param name="path">申プロXMLファイル</param>
        private void ReadSekkei(string path)
        {
            // データテーブルの作成
            DataTable dt;
            // Highest existing code; imported rows are numbered after it, so with a maximum SKCD
            // of 12 the first imported row gets 13.
            int cd = 0;

            // DataGridView の DataSource を確認し、既存の DataTable を使用する場合と新規作成する場合の分岐
            if (dataGridView1.DataSource != null && dataGridView1.DataSource is DataTable existingTable)
            {
                dt = existingTable; // すでにあるテーブルを使用
                if (dt.Rows.Count > 0 && dt.Columns.Contains("SKCD"))
                {
                    // Every row must hold a value that Convert.ToInt32 accepts.
                    cd = dt.AsEnumerable().Max(row => Convert.ToInt32(row["SKCD"]));
                }
            }
            else
            {
                // データテーブルの作成
                dt = new DataTable();

                // 列の追加
                dt.Columns.Add("SKCD", typeof(int));//No
                // Fallback used only when the grid has no DataTable bound; the names match the
                // grid columns' DataPropertyName so they bind, and there is no SKDel column.
                dt.Columns.Add("SKSikaku", typeof(string));//資格
                dt.Columns.Add("SKTouroku", typeof(string));//登録
                dt.Columns.Add("SKBan", typeof(string));//番号
                dt.Columns.Add("SKName", typeof(string));//氏名
                dt.Columns.Add("SKJSikaku", typeof(string));//事務所資格
                dt.Columns.Add("SKKen", typeof(string));//事務所県名
                dt.Columns.Add("SKChigi", typeof(string));//知事登録番号
                dt.Columns.Add("SKJName", typeof(string));//事務所名
                dt.Columns.Add("SKZip", typeof(string));//郵便番号
                dt.Columns.Add("SKAddress", typeof(string));//住所
                dt.Columns.Add("SKTell", typeof(string));//電話
                dt.Columns.Add("SKKzNo", typeof(string));//構造
                dt.Columns.Add("SKSbNo", typeof(string));//設備
            }

            try
            {
                // XMLドキュメントをロード
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, XmlDocument fetches no external DTDs or entities while loading
                // a file from a user-chosen folder.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(path);

                // "代理者_設計者_工事監理者" ノードを取得
                XmlNodeList nodeList = xmlDoc.SelectNodes("//代理者_設計者_工事監理者");
                // Numbering continues from the highest existing code.
                int count = cd + 1;
                // タグの中身を取得してデータテーブルに追加
                foreach (XmlNode node in nodeList)
                {
                    // Each listed child element must be present: a missing one makes
                    // SelectSingleNode return null and the InnerText access throw, which the catch
                    // below reports after earlier entries were already added and saved.
                    string strKenchiku_N = node.SelectSingleNode("建築士種別_建築士").InnerText;//資格
                    string strKenchiku_Gnk = node.SelectSingleNode("資格発行元_建築士").InnerText;//登録
                    string strKenchiku_Ban = node.SelectSingleNode("登録番号_建築士").InnerText;//番号
                    string strKenchiku_Mei = node.SelectSingleNode("氏名").InnerText;//氏名
                    string strJimusho_S = node.SelectSingleNode("建築士種別_事務所").InnerText;//資格２
                    string strJimusho_M = node.SelectSingleNode("許可交付元_事務所").InnerText;//県名２
                    string strJimusho_Ban = node.SelectSingleNode("登録番号_事務所").InnerText;//登録番号２
                    string strJimusho_Mei = node.SelectSingleNode("建築士事務所名").InnerText;//事務所名２
                    string strJimusho_Zip = node.SelectSingleNode("郵便番号").InnerText;//郵便番号２
                    string strJimusho_Adr = node.SelectSingleNode("所在地").InnerText;//住所２
                    string strJimusho_Tell = node.SelectSingleNode("電話番号").InnerText;//電話２
                    string strKouzou_Ban = node.SelectSingleNode("構造設計一級建築士交付番号").InnerText;//構造
                    string strSetsubi_Ban = node.SelectSingleNode("設備設計一級建築士交付番号").InnerText;//設備

                    // The check also covers rows added earlier in this loop, so a number repeated
                    // in the file is added only once.
                    if (!DataTableContainsValue(dt, "SKBan", strKenchiku_Ban))
                    {
                        dt.Rows.Add(count, strKenchiku_N, strKenchiku_Gnk, strKenchiku_Ban, strKenchiku_Mei, strJimusho_S, strJimusho_M, strJimusho_Ban, strJimusho_Mei, strJimusho_Zip, strJimusho_Adr, strJimusho_Tell, strKouzou_Ban, strSetsubi_Ban);
                        // Each new entry is saved at once: SekkeiWrite opens the workbook, appends
                        // one row and saves per call.
                        SekkeiWrite(strKenchiku_N, strKenchiku_Gnk, strKenchiku_Ban, strKenchiku_Mei, strJimusho_S, strJimusho_M, strJimusho_Ban, strJimusho_Mei, strJimusho_Zip, strJimusho_Adr, strJimusho_Tell, strKouzou_Ban, strSetsubi_Ban);
                        // The counter advances only for added rows, so skipped duplicates leave no
                        // gaps in the codes.
                        count++;
                    }
                }
                // Rebinding also attaches a freshly created table when the grid had none.
                dataGridView1.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show("エラー: " + ex.Message, "設計者マスタ-申プロ読込");
            }
        }

        /// <summary>
        /// 設計者データの登録処理
        /// </summary>
        /// <param name="pSKSikaku"></param>
        /// <param name="pSKTouroku"></param>
        /// <param name="pSKBan"></param>
        /// <param name="pSKName"></param>
        /// <param name="pSKJSikaku"></param>
        /// <param name="pSKKen"></param>
        /// <param name="pSKChigi"></param>
        /// <param name="pSKJName"></param>
        /// <param name="pSKZip"></param>
        /// <param name="pSKAddress"></param>
        /// <param name="pSKTell"></param>
        /// <param name="pSKKzNo"></param>
        /// <param name="pSKSbNo"></param>
        private void SekkeiWrite(string pSKSikaku, string pSKTouroku, string pSKBan, string pSKName, string pSKJSikaku, string pSKKen, string pSKChigi, string pSKJName, string pSKZip, string pSKAddress, string pSKTell, string pSKKzNo, string pSKSbNo)
        {
            // Appends one designer row after the last used row and saves; it writes only while the
            // designer tab is selected, which is the case when ReadSekkei runs.
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(_excelBaseFileName)))
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    int iB = 1;
                    string strB = "";
                    ExcelWorksheet myWorksheet = pck.Workbook.Worksheets["設計者"];
                    ExcelAddressBase myDimension = myWorksheet.Dimension;
                    //新規
                    TargetRow = myDimension.End.Row + 1;
                    if (TargetRow == 2)
                    {
                        strB = "0";
                    }
                    else
                    {
                        strB = myWorksheet.Cells[TargetRow - 1, 1].Value.ToString();
                    }
                    iB = int.Parse(strB);
                    iB = iB + 1;
                    strB = iB.ToString();
                    // lblRowNo ends up holding the code of the last row written.
                    lblRowNo.Text = strB;
                    myWorksheet.Cells[TargetRow, 1].Value = strB;
                    myWorksheet.Cells[TargetRow, 2].Value = pSKSikaku;//資格
                    myWorksheet.Cells[TargetRow, 3].Value = pSKTouroku;//登録
                    myWorksheet.Cells[TargetRow, 4].Value = pSKBan;//番号
                    myWorksheet.Cells[TargetRow, 5].Value = pSKName;//氏名
                    myWorksheet.Cells[TargetRow, 6].Value = pSKJSikaku;//資格２
                    myWorksheet.Cells[TargetRow, 7].Value = pSKKen;//県名２
                    myWorksheet.Cells[TargetRow, 8].Value = pSKChigi;//登録番号２
                    myWorksheet.Cells[TargetRow, 9].Value = pSKJName;//事務所名２
                    myWorksheet.Cells[TargetRow, 10].Value = pSKZip;//郵便番号２
                    myWorksheet.Cells[TargetRow, 11].Value = pSKAddress;//住所２
                    myWorksheet.Cells[TargetRow, 12].Value = pSKTell;//電話２
                    myWorksheet.Cells[TargetRow, 13].Value = pSKKzNo;//構造資格番号
                    myWorksheet.Cells[TargetRow, 14].Value = pSKSbNo;//設備資格番号

                    string outputFilePath = Application.StartupPath + "\\マスタ.xlsx";
                    pck.SaveAs(new FileInfo(outputFilePath));
                }
            }
        }

        /// <summary>
        /// 施工者データの読込
        /// </summary>
        /// <param name="path"></param>
        private void ReadSekou(string path)
        {
            // データテーブルの作成
            DataTable dt;
            // Same scheme as ReadSekkei, using SCD for the highest code and STNo as the duplicate
            // key.
            int cd = 0;

            // DataGridView の DataSource を確認し、既存の DataTable を使用する場合と新規作成する場合の分岐
            if (dataGridView2.DataSource != null && dataGridView2.DataSource is DataTable existingTable)
            {
                dt = existingTable; // すでにあるテーブルを使用
                if (dt.Rows.Count > 0 && dt.Columns.Contains("SCD"))
                {
                    cd = dt.AsEnumerable().Max(row => Convert.ToInt32(row["SCD"]));
                }
            }
            else
            {
                // データテーブルの作成
                dt = new DataTable();

                // 列の追加
                dt.Columns.Add("SCD", typeof(int));//No
                dt.Columns.Add("SSimei", typeof(string));//氏名
                dt.Columns.Add("SFurigana", typeof(string));//ふりがな
                dt.Columns.Add("SKen", typeof(string));//知事
                dt.Columns.Add("STNo", typeof(string));//許可番号
                dt.Columns.Add("SDNme", typeof(string));//社名

                dt.Columns.Add("KZip", typeof(string));//郵便番号
                dt.Columns.Add("KAddress", typeof(string));//住所
                dt.Columns.Add("KTell", typeof(string));//電話
                dt.Columns.Add("TokuHan", typeof(string));//特般
            }

            try
            {
                // XMLドキュメントをロード
                XmlDocument xmlDoc = new XmlDocument();
                // No resolver, as in ReadSekkei, so nothing external is fetched during load.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(path);

                // "工事施工者"ノードを取得
                XmlNodeList nodeList = xmlDoc.SelectNodes("//工事施工者");
                int count = cd + 1;
                // タグの中身を取得してデータテーブルに追加
                foreach (XmlNode node in nodeList)
                {
                    // Every listed child element must exist, with the same failure behaviour as in
                    // ReadSekkei.
                    string str工事施工者氏名_事業主 = node.SelectSingleNode("氏名").InnerText;
                    // The source has no furigana or 特般 value, so both are stored empty for
                    // imported rows.
                    string strFu = "";
                    string str工事施工者建築業許可種別 = node.SelectSingleNode("建築業許可種別").InnerText;
                    string str工事施工者登録番号 = node.SelectSingleNode("登録番号").InnerText;
                    string str工事施工者名称 = node.SelectSingleNode("名称").InnerText;
                    string str工事施工者郵便番号 = node.SelectSingleNode("郵便番号").InnerText;
                    string str工事施工者所在地 = node.SelectSingleNode("所在地").InnerText;
                    string str工事施工者電話番号 = node.SelectSingleNode("電話番号").InnerText;
                    string strTG = "";

                    // An entry is skipped when its 登録番号 already appears in STNo, including rows
                    // added earlier in this loop.
                    if (!DataTableContainsValue(dt, "STNo", str工事施工者登録番号))
                    {
                        dt.Rows.Add(count, str工事施工者氏名_事業主, strFu, str工事施工者建築業許可種別, str工事施工者登録番号, str工事施工者名称, str工事施工者郵便番号, str工事施工者所在地, str工事施工者電話番号, strTG);
                        SekouWrite(str工事施工者氏名_事業主, strFu, str工事施工者建築業許可種別, str工事施工者登録番号, str工事施工者名称, str工事施工者郵便番号, str工事施工者所在地, str工事施工者電話番号, strTG);
                        count++;
                    }
                }
                dataGridView2.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show("エラー: " + ex.Message, "施工者マスタ-申プロ読込");
            }
        }

        /// <summary>
        /// 施工者データの登録処理
        /// </summary>
        /// <param name="pSSimei"></param>
        /// <param name="pSFurigana"></param>
        /// <param name="pSKen"></param>
        /// <param name="pSTNo"></param>
        /// <param name="pSDNme"></param>
        /// <param name="pKZip"></param>
        /// <param name="pKAddress"></param>
        /// <param name="pKTell"></param>
        /// <param name="pTokuHan"></param>
        private void SekouWrite(string pSSimei, string pSFurigana, string pSKen, string pSTNo, string pSDNme, string pKZip, string pKAddress, string pKTell, string pTokuHan)
        {
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(_excelBaseFileName)))
            {
                // Writes only while the contractor tab is selected, which is the case when
                // ReadSekou runs.
                if (tabControl1.SelectedIndex == 1)
                {
                    int iB = 1;
                    string strB = "";
                    ExcelWorksheet myWorksheet = pck.Workbook.Worksheets["施工者"];
                    ExcelAddressBase myDimension = myWorksheet.Dimension;
                    //新規
                    TargetRow = myDimension.End.Row + 1;
                    if (TargetRow == 2)
                    {
                        strB = "0";
                    }
                    else
                    {
                        strB = myWorksheet.Cells[TargetRow - 1, 1].Value.ToString();
                    }
                    iB = int.Parse(strB);
                    iB = iB + 1;
                    strB = iB.ToString();

                    // lblRowNo2 ends up holding the code of the last row written.
                    lblRowNo2.Text = strB;

                    myWorksheet.Cells[TargetRow, 1].Value = strB;
                    myWorksheet.Cells[TargetRow, 2].Value = pSSimei;
                    myWorksheet.Cells[TargetRow, 3].Value = pSFurigana;
                    myWorksheet.Cells[TargetRow, 4].Value = pSKen;
                    myWorksheet.Cells[TargetRow, 5].Value = pSTNo;
                    myWorksheet.Cells[TargetRow, 6].Value = pSDNme;
                    myWorksheet.Cells[TargetRow, 7].Value = pKZip;
                    myWorksheet.Cells[TargetRow, 8].Value = pKAddress;
                    myWorksheet.Cells[TargetRow, 9].Value = pKTell;
                    myWorksheet.Cells[TargetRow, 10].Value = pTokuHan;

                    string outputFilePath = Application.StartupPath + "\\マスタ.xlsx";
                    pck.SaveAs(new FileInfo(outputFilePath));
                }
            }
        }

        /// <summary>
        /// Asks for confirmation for the visible tab (No is the default), then requires the folder
        /// in the label to exist and to contain 共通データ.xml.
        /// </summary>
        private void btnRenzokuProcess_Click(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (MessageBox.Show("申プロ共通データから、代理者_設計者_工事監理者のデータを読込ますか？" + Environment.NewLine + "（同じ登録番号の建築士は、登録されません。）", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.ServiceNotification) == DialogResult.No)
                {
                    return;
                }
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                if (MessageBox.Show("申プロ共通データから、施工者のデータを読込ますか？" + Environment.NewLine + "（同じ登録番号の工事施工者は、登録されません。）", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.ServiceNotification) == DialogResult.No)
                {
                    return;
                }
            }

            if (Directory.Exists(lblTargetFolder.Text))
            {
                if (File.Exists(lblTargetFolder.Text.Trim() + "\\共通データ.xml"))
                {
                    if (this.tabControl1.SelectedIndex == 0)
                    {
                        ReadSekkei(lblTargetFolder.Text.Trim() + "\\共通データ.xml");
                    }
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        ReadSekou(lblTargetFolder.Text.Trim() + "\\共通データ.xml");
                    }
                    // Shown after either reader returns, including when the reader has already
                    // reported its own error.
                    MessageBox.Show("読込完了", "確認");
                }
                else
                {
                    MessageBox.Show("共通データ.xmlファイルが存在しません。", "確認");
                }
            }
            else
            {
                MessageBox.Show("申プロ共通データが存在しません", "確認");
            }
        }
        #endregion

        /// <summary>
        /// XMLの指定のタグの値を読み込むメソッド
        /// </summary>
        /// <param name="filename"></param>
        private void loadXmlFilePath(string filename)
        {
            // A missing or unreadable file is reported in a message box and leaves the label
            // unchanged; a missing element sets the label to an empty string.
            try
            {
                // XmlDocumentオブジェクトの作成
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(filename);

                string selectedMasFolderPath = GetNodeValue(xmlDoc, "/setting/filePath/selectedMasFolderPath");

                lblTargetFolder.Text = selectedMasFolderPath;
            }
            catch (Exception ex)
            {
                MessageBox.Show("エラーが発生しました: " + ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static string GetNodeValue(XmlDocument xmlDoc, string xPath)
        {
            // Returns the trimmed text of the first node matching the XPath, or an empty string
            // when there is none.
            XmlNode node = xmlDoc.SelectSingleNode(xPath);
            return (node != null) ? node.InnerText.Trim() : string.Empty;
        }

        private void btnGMDFolder_Click(object sender, EventArgs e)
        {
            // 参照前にあらかじめ設定済みのファイルパスを取得・表示する
            string filepath = Application.StartupPath + "\\configFilepath.xml";
            // Reloads the folder saved on the last close so the dialog opens there.
            loadXmlFilePath(filepath);

            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.ShowNewFolderButton = false;//「新しいフォルダ」ボタンを表示しない
            fbd.SelectedPath = lblTargetFolder.Text;
            // A confirmed choice is shown and saved to user settings at once; configFilepath.xml
            // is only rewritten when the form closes.
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                string path = fbd.SelectedPath;
                lblTargetFolder.Text = path;
                Properties.Settings.Default.SelectedMasterFolderPath = path;
                Properties.Settings.Default.Save();
            }
        }
    }
}
