using SolviTro.Module;
using SolviTro.Modules;
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SolviTro
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// マスタ（実行ファイルと同じフォルダ）
        /// </summary>
        string _excelBaseFileName = Application.StartupPath + "\\マスタ.xlsx";

        /// <summary>
        /// 表示中の業務台帳のファイル。新規の間は ""
        /// </summary>
        string _excelFileName = "";

        DataTable _dtKokyaku;
        DataTable _dtSekkei;
        DataTable _dtSekou;

        public frmMain()
        {
            InitializeComponent();
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            // Mono の TableLayoutPanel は Absolute の列幅・行高を自動スケールしない（.NET Framework はする）
            if (Type.GetType("Mono.Runtime") != null)
            {
                tableLayoutPanel1.ColumnStyles[1].Width *= factor.Width;
                tableLayoutPanel2.RowStyles[0].Height *= factor.Height;
            }
            base.ScaleControl(factor, specified);
        }

        #region 起動・終了
        private void frmMain_Load(object sender, EventArgs e)
        {
            // A zero width means no size has been saved under the current settings.
            if (Properties.Settings.Default.fMainSize.Width == 0)
            {
                Properties.Settings.Default.Upgrade();
            }
            if (Properties.Settings.Default.fMainSize.Width != 0 && Properties.Settings.Default.fMainSize.Height != 0)
            {
                this.WindowState = Properties.Settings.Default.fMainState;
                // 最小化の状態は戻さない
                if (this.WindowState == FormWindowState.Minimized)
                {
                    this.WindowState = FormWindowState.Normal;
                }
                this.Location = Properties.Settings.Default.fMainLocation;
                this.Size = Properties.Settings.Default.fMainSize;
            }

            lblTargetGMDFolder.Text = Properties.Settings.Default.SelectedGMDFolderPath;
            lblTargetFolder.Text = Properties.Settings.Default.SelectedFolderPath;
            lblTargetPDFFolder.Text = Properties.Settings.Default.SelectedPDFFolderPath;

            // デザイナーの日付は台帳の日付ではない。起動時は未入力
            foreach (NullableDateTimePicker day in Inputs(tabGyoumu).OfType<NullableDateTimePicker>())
            {
                day.Value = null;
            }

            Master_Set();
            GMList_Set();
            SinProList_Set();
            PDFList_Set();

            this.KeyPreview = true;
        }

        private void frmMain_Shown(object sender, EventArgs e)
        {
            State_Set("閲覧");
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.fMainState = this.WindowState;
            if (this.WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.fMainLocation = this.Location;
                Properties.Settings.Default.fMainSize = this.Size;
            }
            else
            {
                Properties.Settings.Default.fMainLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.fMainSize = this.RestoreBounds.Size;
            }
            Properties.Settings.Default.SelectedGMDFolderPath = lblTargetGMDFolder.Text;
            Properties.Settings.Default.SelectedFolderPath = lblTargetFolder.Text;
            Properties.Settings.Default.SelectedPDFFolderPath = lblTargetPDFFolder.Text;
            Properties.Settings.Default.Save();
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(!e.Shift);
            }
        }

        private void frmMain_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter の文字は入力欄に渡さない
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 状態（閲覧・新規・修正）の表示とボタンの使用可否
        /// </summary>
        private void State_Set(string state)
        {
            stLabelState.Text = state;
            // 件名がファイル名になる新規の間だけ、件名を入力できる
            groupBox2.Enabled = state == "新規";
            btnNew.Enabled = state == "閲覧";
            btnCancel.Enabled = state != "閲覧";
            btnSinProInport.Enabled = state == "新規";
            btnPDFInport.Enabled = state == "新規";
        }
        #endregion

        #region マスタ
        /// <summary>
        /// マスタを読み、設計者の氏名を各ドロップダウンに入れる
        /// </summary>
        private void Master_Set()
        {
            (_dtKokyaku, _dtSekkei, _dtSekou) = KTBookUtility.KakuData_Set(_excelBaseFileName);
            string[] names = _dtSekkei.AsEnumerable().Select(row => row.Field<string>("SKName")).Where(n => !string.IsNullOrEmpty(n)).ToArray();
            foreach (ComboBox combo in new[] { cmbKanriSekkei, cmbKInyusya, cmbSoukatu, cmbIsyou, cmbKouzou, combSekkei })
            {
                combo.Items.Clear();
                combo.Items.AddRange(names);
            }
        }

        private void 代理者設計者工事監理者ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmMaster f = new frmMaster(this, _excelBaseFileName, 1, _dtSekkei, _dtSekou))
            {
                f.ShowDialog(this);
            }
            Master_Set();
        }

        /// <summary>
        /// 施工者ボタン（施工者マスタから転送）と顧客マスタ参照ボタン
        /// </summary>
        private void btnSekou_Click(object sender, EventArgs e)
        {
            if (((Button)sender).Name == "btnSekou")
            {
                using (frmMaster f = new frmMaster(this, _excelBaseFileName, 2, _dtSekkei, _dtSekou))
                {
                    f.ShowDialog(this);
                }
            }
            if (((Button)sender).Name == "btnKkyakuDisp")
            {
                DataRow row = _dtKokyaku.AsEnumerable().FirstOrDefault(r => r.Field<string>("KSimei") == txtName.Text.Trim());
                if (row == null)
                {
                    MessageBox.Show(txtName.Text.Trim() + " は顧客マスタに登録されていません。", "確認");
                    return;
                }
                txtNameFuri.Text = row.Field<string>("KFurigana") ?? "";
                txtYubin.Text = row.Field<string>("KZip") ?? "";
                txtAdress.Text = row.Field<string>("KAddress") ?? "";
                txtTell.Text = row.Field<string>("KTell") ?? "";
            }
            Master_Set();
        }

        /// <summary>
        /// 建築主を顧客マスタに登録
        /// </summary>
        private void btnKkyakuPost_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            if (name == "")
            {
                MessageBox.Show("建築主の氏名が未入力です。", "未入力エラー");
                txtName.Focus();
                return;
            }
            if (KtClass.findApp("マスタ.xlsx") == true)
            {
                MessageBox.Show(_excelBaseFileName + Environment.NewLine + " は起動中です。" + Environment.NewLine + Environment.NewLine + "保存できません！ 終了して下さい。", "注意");
                return;
            }
            if (_dtKokyaku.AsEnumerable().Any(r => r.Field<string>("KSimei") == name))
            {
                if (MessageBox.Show(name + "は、すでに登録されています。" + Environment.NewLine + "このまま登録してよろしいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
            }
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(_excelBaseFileName)))
            {
                ExcelWorksheet myWorksheet = pck.Workbook.Worksheets["顧客"];
                int targetRow = myWorksheet.Dimension.End.Row + 1;
                // 見出し行だけの時は 1 から
                int code = targetRow == 2 ? 1 : int.Parse(myWorksheet.Cells[targetRow - 1, 1].Value.ToString()) + 1;
                myWorksheet.Cells[targetRow, 1].Value = code;
                myWorksheet.Cells[targetRow, 2].Value = name;
                myWorksheet.Cells[targetRow, 3].Value = txtNameFuri.Text.Trim();
                myWorksheet.Cells[targetRow, 4].Value = txtYubin.Text.Trim();
                myWorksheet.Cells[targetRow, 5].Value = txtAdress.Text.Trim();
                myWorksheet.Cells[targetRow, 6].Value = txtTell.Text.Trim();
                pck.Save();
            }
            Master_Set();
            MessageBox.Show("顧客マスタ登録終了。", "確認");
        }
        #endregion

        #region フォルダ・一覧
        /// <summary>
        /// フォルダを選ばせ、ラベルと設定に入れる。選ばなければ false
        /// </summary>
        private bool Folder_Select(Label label)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                fbd.ShowNewFolderButton = false;
                fbd.SelectedPath = label.Text;
                if (fbd.ShowDialog(this) != DialogResult.OK)
                {
                    return false;
                }
                label.Text = fbd.SelectedPath;
            }
            Properties.Settings.Default.SelectedGMDFolderPath = lblTargetGMDFolder.Text;
            Properties.Settings.Default.SelectedFolderPath = lblTargetFolder.Text;
            Properties.Settings.Default.SelectedPDFFolderPath = lblTargetPDFFolder.Text;
            Properties.Settings.Default.Save();
            return true;
        }

        private void btnGMDFolder_Click(object sender, EventArgs e)
        {
            if (Folder_Select(lblTargetGMDFolder))
            {
                GMList_Set();
            }
        }

        private void btnSinProDataFolder_Click(object sender, EventArgs e)
        {
            if (Folder_Select(lblTargetFolder))
            {
                SinProList_Set();
            }
        }

        private void btnPDFDataFolder_Click(object sender, EventArgs e)
        {
            if (Folder_Select(lblTargetPDFFolder))
            {
                PDFList_Set();
            }
        }

        /// <summary>
        /// 申プロデータフォルダのクリア（btnGMPathCleaar）と PDF データフォルダのクリア（btnPDFathCleaar）
        /// </summary>
        private void btnGMPathCleaar_Click(object sender, EventArgs e)
        {
            if (((Button)sender).Name == "btnGMPathCleaar")
            {
                lblTargetFolder.Text = "";
                Properties.Settings.Default.SelectedFolderPath = "";
                treeView1.Nodes.Clear();
            }
            if (((Button)sender).Name == "btnPDFathCleaar")
            {
                lblTargetPDFFolder.Text = "";
                Properties.Settings.Default.SelectedPDFFolderPath = "";
                treeView2.Nodes.Clear();
            }
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// 業務台帳フォルダの Excel ファイルの一覧
        /// </summary>
        private void GMList_Set()
        {
            lstExcelFile.Items.Clear();
            if (Directory.Exists(lblTargetGMDFolder.Text))
            {
                lstExcelFile.Items.AddRange(Directory.GetFiles(lblTargetGMDFolder.Text, "*.xlsx").Select(Path.GetFileName).OrderBy(n => n).ToArray());
            }
        }

        /// <summary>
        /// 申プロデータフォルダの、共通データ.xml を持つフォルダの一覧
        /// </summary>
        private void SinProList_Set()
        {
            treeView1.Nodes.Clear();
            if (Directory.Exists(lblTargetFolder.Text))
            {
                foreach (string dir in Directory.GetDirectories(lblTargetFolder.Text, "*", SearchOption.AllDirectories).OrderBy(d => d))
                {
                    if (File.Exists(Path.Combine(dir, "共通データ.xml")))
                    {
                        treeView1.Nodes.Add(new TreeNode(dir.Substring(lblTargetFolder.Text.TrimEnd('\\', '/').Length + 1)) { Tag = dir });
                    }
                }
            }
        }

        /// <summary>
        /// PDF データフォルダの PDF ファイルの一覧
        /// </summary>
        private void PDFList_Set()
        {
            treeView2.Nodes.Clear();
            if (Directory.Exists(lblTargetPDFFolder.Text))
            {
                foreach (string file in Directory.GetFiles(lblTargetPDFFolder.Text, "*.pdf").OrderBy(f => f))
                {
                    treeView2.Nodes.Add(new TreeNode(Path.GetFileName(file)) { Tag = file });
                }
            }
        }

        private void btnlstRefresh_Click(object sender, EventArgs e)
        {
            switch (((Button)sender).Name)
            {
                case "btnlstRefresh":
                    GMList_Set();
                    break;
                case "btnSinProtRefresh":
                    SinProList_Set();
                    break;
                case "btnPDFRefresh":
                    PDFList_Set();
                    break;
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    GMList_Set();
                    break;
                case 1:
                    SinProList_Set();
                    break;
                case 2:
                    PDFList_Set();
                    break;
            }
        }
        #endregion

        #region ヘルプ
        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Application.ProductName + Environment.NewLine + "Version " + Application.ProductVersion, "バージョン情報");
        }

        private void ヘルプファイルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = Application.StartupPath + "\\help.html";
            if (!File.Exists(path))
            {
                MessageBox.Show(path + Environment.NewLine + "ヘルプファイルが見つかりません。", "確認");
                return;
            }
            try
            {
                Process.Start(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show("ヘルプファイルを開けません: " + ex.Message, "エラー");
            }
        }
        #endregion

        #region 業務台帳
        /// <summary>
        /// 業務台帳の入力項目（tabGyoumu の TextBox・ComboBox・NumericUpDown・CheckBox・RadioButton・日付）
        /// </summary>
        private IEnumerable<Control> Inputs(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is TextBox || child is ComboBox || child is NumericUpDown || child is CheckBox || child is RadioButton || child is NullableDateTimePicker)
                {
                    yield return child;
                }
                else if (child.HasChildren)
                {
                    foreach (Control c in Inputs(child))
                    {
                        yield return c;
                    }
                }
            }
        }

        /// <summary>
        /// 入力項目をすべてクリア
        /// </summary>
        private void Form_Clear()
        {
            KtClass.ClearTextBox(tabGyoumu);
            KTBookUtility.ClearNumericUpDown(tabGyoumu);
            foreach (Control c in Inputs(tabGyoumu))
            {
                if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = false;
                }
                else if (c is RadioButton)
                {
                    ((RadioButton)c).Checked = false;
                }
                else if (c is NullableDateTimePicker)
                {
                    ((NullableDateTimePicker)c).Value = null;
                }
            }
        }

        /// <summary>
        /// 業務台帳を書き出す。シート「業務台帳」の1行目に項目名、2行目に値
        /// </summary>
        private void Ledger_Write(string path)
        {
            using (ExcelPackage pck = new ExcelPackage())
            {
                ExcelWorksheet ws = pck.Workbook.Worksheets.Add("業務台帳");
                int col = 1;
                foreach (Control c in Inputs(tabGyoumu))
                {
                    ws.Cells[1, col].Value = c.Name;
                    if (c is NumericUpDown)
                    {
                        ws.Cells[2, col].Value = ((NumericUpDown)c).Value;
                    }
                    else if (c is CheckBox)
                    {
                        ws.Cells[2, col].Value = ((CheckBox)c).Checked;
                    }
                    else if (c is RadioButton)
                    {
                        ws.Cells[2, col].Value = ((RadioButton)c).Checked;
                    }
                    else if (c is NullableDateTimePicker)
                    {
                        DateTime? day = ((NullableDateTimePicker)c).Value;
                        if (day != null)
                        {
                            ws.Cells[2, col].Value = day.Value.Date;
                            ws.Cells[2, col].Style.Numberformat.Format = "yyyy/mm/dd";
                        }
                    }
                    else
                    {
                        ws.Cells[2, col].Value = c.Text;
                    }
                    col++;
                }
                pck.SaveAs(new FileInfo(path));
            }
        }

        /// <summary>
        /// 業務台帳を読み込む。フォームにない項目名は飛ばす
        /// </summary>
        private void Ledger_Read(string path)
        {
            Form_Clear();
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(path)))
            {
                ExcelWorksheet ws = pck.Workbook.Worksheets["業務台帳"];
                for (int col = 1; col <= EPPlusUtility.GetLastColumn(ws, 1); col++)
                {
                    Control[] found = tabGyoumu.Controls.Find(ws.Cells[1, col].Text, true);
                    if (found.Length == 0)
                    {
                        continue;
                    }
                    Control c = found[0];
                    ExcelRange cell = ws.Cells[2, col];
                    if (c is NumericUpDown)
                    {
                        ((NumericUpDown)c).Value = cell.Value == null ? 0 : cell.GetValue<decimal>();
                    }
                    else if (c is CheckBox)
                    {
                        ((CheckBox)c).Checked = cell.GetValue<bool>();
                    }
                    else if (c is RadioButton)
                    {
                        ((RadioButton)c).Checked = cell.GetValue<bool>();
                    }
                    else if (c is NullableDateTimePicker)
                    {
                        ((NullableDateTimePicker)c).Value = cell.Value == null ? (DateTime?)null : cell.GetValue<DateTime>();
                    }
                    else
                    {
                        c.Text = cell.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Excel で開かれていなければ業務台帳を書き出す。書き出さなければ false
        /// </summary>
        private bool Ledger_Save(string path)
        {
            if (KtClass.findApp(Path.GetFileName(path)) == true)
            {
                MessageBox.Show(path + Environment.NewLine + " は起動中です。" + Environment.NewLine + Environment.NewLine + "保存できません！ 終了して下さい。", "注意");
                return false;
            }
            Ledger_Write(path);
            return true;
        }

        /// <summary>
        /// 新しい業務台帳を業務台帳フォルダに「件名.xlsx」で保存する。保存したファイル、保存しなければ ""
        /// </summary>
        private string NewLedger_Save(string name)
        {
            string path = Path.Combine(lblTargetGMDFolder.Text, name + ".xlsx");
            return Ledger_Save(path) ? path : "";
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Form_Clear();
            _excelFileName = "";
            stLabelExcelName.Text = "";
            State_Set("新規");
            txtKenmei.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Form_Clear();
            _excelFileName = "";
            stLabelExcelName.Text = "";
            State_Set("閲覧");
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Form_Clear();
        }

        /// <summary>
        /// 保存（btnSave）と名前を付けて保存（btnSaveAs）
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(lblTargetGMDFolder.Text))
            {
                MessageBox.Show("業務台帳フォルダを指定して下さい。", "確認");
                return;
            }
            string path;
            if (((Button)sender).Name == "btnSaveAs")
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.InitialDirectory = lblTargetGMDFolder.Text;
                    sfd.FileName = txtKenmei.Text.Trim() + ".xlsx";
                    sfd.Filter = "Excel ファイル (*.xlsx)|*.xlsx";
                    if (sfd.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    path = sfd.FileName;
                }
                if (!Ledger_Save(path))
                {
                    return;
                }
            }
            else if (_excelFileName != "")
            {
                path = _excelFileName;
                if (!Ledger_Save(path))
                {
                    return;
                }
            }
            else
            {
                if (txtKenmei.Text.Trim() == "")
                {
                    MessageBox.Show("件名が未入力です。", "未入力エラー");
                    txtKenmei.Focus();
                    return;
                }
                path = NewLedger_Save(txtKenmei.Text.Trim());
                if (path == "")
                {
                    return;
                }
            }
            _excelFileName = path;
            stLabelExcelName.Text = path;
            State_Set("修正");
            GMList_Set();
            lstExcelFile.SelectedItem = Path.GetFileName(path);
        }

        private void lstExcelFile_DoubleClick(object sender, EventArgs e)
        {
            if (lstExcelFile.SelectedItem == null)
            {
                return;
            }
            string path = Path.Combine(lblTargetGMDFolder.Text, lstExcelFile.SelectedItem.ToString());
            Ledger_Read(path);
            _excelFileName = path;
            stLabelExcelName.Text = path;
            State_Set("修正");
        }

        private void btnExcelDisp_Click(object sender, EventArgs e)
        {
            lstExcelFile_DoubleClick(sender, e);
        }

        /// <summary>
        /// 先頭一致で業務台帳を検索
        /// </summary>
        private void btnExcelSearch_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstExcelFile.Items.Count; i++)
            {
                if (lstExcelFile.Items[i].ToString().StartsWith(txtXlsSearch.Text))
                {
                    lstExcelFile.SelectedIndex = i;
                    return;
                }
            }
            MessageBox.Show(txtXlsSearch.Text + " で始まる業務台帳はありません。", "確認");
        }

        private void txtXlsSearch_Enter(object sender, EventArgs e)
        {
            txtXlsSearch.BackColor = Color.LightYellow;
            txtXlsSearch.SelectAll();
        }

        private void txtXlsSearch_Leave(object sender, EventArgs e)
        {
            txtXlsSearch.BackColor = SystemColors.Window;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (_excelFileName == "")
            {
                MessageBox.Show("削除する業務台帳が表示されていません。", "確認");
                return;
            }
            if (MessageBox.Show(_excelFileName + Environment.NewLine + "を削除しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                File.Delete(_excelFileName);
                btnCancel_Click(sender, e);
                GMList_Set();
            }
        }
        #endregion

        #region 入力の補助
        /// <summary>
        /// 建築主を契約の相手方にコピー
        /// </summary>
        private void btnKCopy_Click(object sender, EventArgs e)
        {
            txtName2.Text = txtName.Text;
            txtNameFuri2.Text = txtNameFuri.Text;
            txtYubin2.Text = txtYubin.Text;
            txtAdress2.Text = txtAdress.Text;
            txtTell2.Text = txtTell.Text;
        }

        /// <summary>
        /// 建築主の住所を敷地にコピー
        /// </summary>
        private void btnDoujyou_Click(object sender, EventArgs e)
        {
            txtSikiZip.Text = txtYubin.Text;
            txtJyukyo.Text = txtAdress.Text;
        }

        /// <summary>
        /// 〒ボタン：郵便番号から住所
        /// </summary>
        private void btnKenZip_Click(object sender, EventArgs e)
        {
            TextBox zip;
            TextBox address;
            switch (((Button)sender).Name)
            {
                case "btnKenZip":
                    zip = txtYubin; address = txtAdress;
                    break;
                case "btnKeiyakuZip":
                    zip = txtYubin2; address = txtAdress2;
                    break;
                case "btnItakuZip":
                    zip = txtItakuZip; address = txtItakuAdress;
                    break;
                case "btnSikiZip":
                    zip = txtSikiZip; address = txtJyukyo;
                    break;
                default:
                    return;
            }
            if (string.IsNullOrEmpty(zip.Text))
            {
                return;
            }
            ClsPostalCsv jushoInfo = new ClsPostalCsv(zip.Text.Replace("-", ""));
            address.Text = jushoInfo.str全住所;
            address.Focus();
            address.Select(address.Text.Length, 0);
        }

        /// <summary>
        /// 氏名からふりがな
        /// </summary>
        private void txtName_Leave(object sender, EventArgs e)
        {
            if (((TextBox)sender).Name == "txtName")
            {
                txtNameFuri.Text = MyUtility.GetHiraKan(txtName.Text.Trim(), true);
            }
            if (((TextBox)sender).Name == "txtName2")
            {
                txtNameFuri2.Text = MyUtility.GetHiraKan(txtName2.Text.Trim(), true);
            }
        }

        private void txtAdress_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).Select(((TextBox)sender).Text.Length, 0);
        }

        private void txtNameFuri_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).Select(((TextBox)sender).Text.Length, 0);
        }

        /// <summary>
        /// 敷地面積（㎡）を坪に
        /// </summary>
        private void ndSikiMen_Leave(object sender, EventArgs e)
        {
            ndSikiTubo.Value = Math.Round(ndSikiMen.Value * 0.3025m, 2);
        }
        #endregion

        #region PDF
        /// <summary>
        /// PDF の文字（ページ順）
        /// </summary>
        private static string Pdf_Text(string path)
        {
            using (UglyToad.PdfPig.PdfDocument doc = UglyToad.PdfPig.PdfDocument.Open(path))
            {
                return string.Join("\n", doc.GetPages().Select(page => UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor.ContentOrderTextExtractor.GetText(page)));
            }
        }

        /// <summary>
        /// 確認申請書 第二面～第四面の文字を、申プロと同じ入力項目に読み込む（構造・工事種別・防火地域は未対応）
        /// </summary>
        private void Pdf_Read(string text)
        {
            text = KTBookUtility.ConvertFullWidthDigitsToHalfWidth(text);
            string[] v = KTBookUtility.GetStringsBetween(text, new[] {
                "第二面", "ﾌﾘｶﾞﾅ", "【ｲ.氏名のﾌﾘｶﾞﾅ】", "【ﾛ.氏名】",
                "第二面", "氏名", "【ﾛ.氏名】", "【ﾊ.郵便番号】",
                "第二面", "郵便番号", "【ﾊ.郵便番号】", "【ﾆ.住所】",
                "第二面", "住所", "【ﾆ.住所】", "【ﾎ.電話番号】",
                "第二面", "電話番号", "【ﾎ.電話番号】", "【5.工事監理者】",
                "第二面", "工事監理者", "【5.工事監理者】", "【9.備考】",
                "第二面", "備考", "【9.備考】", "【第三面】",
                "第三面", "地名地番", "【1.地名地番】", "【2.住居表示】",
                "第三面", "住居表示", "【2.住居表示】", "【5.その他の区域、地域、地区又は街区】",
                "第三面", "その他の区域", "【5.その他の区域、地域、地区又は街区】", "【6.道路】",
                "第三面", "幅員", "【ｲ.幅員】", "【7.敷地面積】",
                "第三面", "敷地面積", "【7.敷地面積】", "【ﾛ.用途地域等】",
                "第三面", "用途地域", "【ﾛ.用途地域等】", "【ﾎ.敷地面積の合計】",
                "第三面", "敷地面積の合計", "【ﾎ.敷地面積の合計】", "【ﾄ.建蔽率】",
                "第三面", "敷地の建蔽率", "【ﾄ.建蔽率】", "【ﾁ.容積率】",
                "第三面", "敷地の容積率", "【ﾁ.容積率】", "【10.建築面積】",
                "第三面", "建築面積", "【10.建築面積】", "【ﾊ.建蔽率】",
                "第三面", "建蔽率", "【ﾊ.建蔽率】", "【11.延べ面積】",
                "第三面", "延べ面積", "【11.延べ面積】", "【ﾀ.容積率】",
                "第三面", "容積率", "【ﾀ.容積率】", "【第四面】",
                "第四面", "主要用途", "【3.主要用途】", "【9.階数】",
                "第四面", "階数", "【9.階数】", "【12.床面積】",
                "第四面", "床面積", "【12.床面積】", "【確認検査機関】",
                "確認", "確認検査機関", "【確認検査機関】", "【終】" })
                .Select(x => KTBookUtility.RemoveNewLines(x).Trim()).ToArray();

            txtNameFuri.Text = v[0];
            txtName.Text = v[1];
            txtYubin.Text = v[2];
            txtAdress.Text = v[3];
            txtTell.Text = v[4];
            cmbKanriSekkei.Text = v[5];
            cmbKInyusya.Text = v[5];
            txtKenmei.Text = v[6];
            txtChimei.Text = v[7];
            txtJyukyo.Text = v[8];
            string[] etc = KTBookUtility.GetWordsSeparatedBySpace(v[9]);
            txtEtcChiki11.Text = etc.Length > 0 ? etc[0] : "";
            txtEtcChiki12.Text = etc.Length > 1 ? etc[1] : "";
            ndLoadMen11.Value = KTBookUtility.ConvertToDecimal(v[10].Replace("m", ""));
            ndSikiMen.Value = v[11] == "" ? 0 : KTBookUtility.GetNthParenthesesContentAsDecimal(v[11], 2);
            string[] youto = KTBookUtility.GetStringsInParentheses(v[12]);
            txtYouto1.Text = youto.Length > 0 ? youto[0] : "";
            txtYouto2.Text = youto.Length > 1 ? youto[1] : "";
            ndSikiMenSum.Value = v[13] == "" ? 0 : KTBookUtility.GetNthParenthesesContentAsDecimal(v[13], 2);
            ndSikiMen_Leave(ndSikiMen, EventArgs.Empty);
            ndKenpei1.Value = KTBookUtility.ConvertToDecimal(v[14].Replace("%", ""));
            ndYouseki1.Value = KTBookUtility.ConvertToDecimal(v[15].Replace("%", ""));
            ndKenmen.Value = KTBookUtility.ConvertToDecimal(KTBookUtility.GetTextInThirdParenthesis(v[16]).Replace(",", ""));
            ndKenpei.Value = KTBookUtility.ConvertToDecimal(v[17].Replace("%", ""));
            ndNobemen.Value = KTBookUtility.ConvertToDecimal(KTBookUtility.GetTextInThirdParenthesis(v[18]).Replace(",", ""));
            ndYouseki.Value = KTBookUtility.ConvertToDecimal(v[19].Replace("%", ""));
            txtYouto.Text = v[20];
            txtChijyou.Text = v[21].Replace("階", "");
            // 床面積は（階）（面積）の組を順に txtF1・ndF1 から
            string[] floors = KTBookUtility.GetStringsInParentheses(v[22]);
            for (int i = 0; i + 1 < floors.Length; i += 2)
            {
                if (!Floor_Set(i / 2 + 1, floors[i], floors[i + 1]))
                {
                    break;
                }
            }
            txtKakuninName.Text = v[23];
        }

        /// <summary>
        /// 床面積の order 番目の欄（txtF・ndF）に階と面積を入れる。欄がなければ false
        /// </summary>
        private bool Floor_Set(int order, string floor, string area)
        {
            TextBox txtFloor = KTBookUtility.FindTextBoxByOrder(groupBox11, order);
            NumericUpDown ndFloor = KTBookUtility.FindNDownByOrder(groupBox11, order);
            if (txtFloor == null || ndFloor == null)
            {
                return false;
            }
            txtFloor.Text = floor;
            ndFloor.Value = KTBookUtility.ConvertToDecimal(area.Replace(",", ""));
            return true;
        }

        /// <summary>
        /// 新規の時だけ、選んだノードのデータを read で読み込む
        /// </summary>
        private void Node_Import(TreeNode node, string caption, Action<string> read)
        {
            if (node == null)
            {
                return;
            }
            if (stLabelState.Text != "新規")
            {
                MessageBox.Show("新規ボタンをクリックしてから読み込んで下さい。", "確認");
                return;
            }
            try
            {
                read((string)node.Tag);
            }
            catch (Exception ex)
            {
                MessageBox.Show("エラー: " + ex.Message, caption);
            }
        }

        /// <summary>
        /// 一括処理の一覧に、まだないノードの名前を加える
        /// </summary>
        private static void List_Add(ListBox list, IEnumerable<TreeNode> nodes)
        {
            foreach (TreeNode node in nodes)
            {
                if (!list.Items.Contains(node.Text))
                {
                    list.Items.Add(node.Text);
                }
            }
        }

        private void Pdf_Import(TreeNode node)
        {
            Node_Import(node, "PDF読込", path => Pdf_Read(Pdf_Text(path)));
        }

        private void treeView2_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                txtPdf.Text = Pdf_Text((string)e.Node.Tag).Replace("\n", Environment.NewLine);
            }
            catch (Exception ex)
            {
                txtPdf.Text = "エラー: " + ex.Message;
            }
        }

        private void treeView2_DoubleClick(object sender, EventArgs e)
        {
            Pdf_Import(treeView2.SelectedNode);
        }

        private void btnPDFInport_Click(object sender, EventArgs e)
        {
            Pdf_Import(treeView2.SelectedNode);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (treeView2.SelectedNode != null)
            {
                List_Add(listBox2, new[] { treeView2.SelectedNode });
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            List_Add(listBox2, treeView2.Nodes.Cast<TreeNode>());
        }

        /// <summary>
        /// 一覧の PDF ごとに業務台帳を作成する
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Ledgers_Make(listBox2, "PDF", "PDF読込", item =>
            {
                string file = Path.Combine(lblTargetPDFFolder.Text, item);
                Pdf_Read(Pdf_Text(file));
                return Path.GetFileNameWithoutExtension(file);
            });
        }

        /// <summary>
        /// 確認申請の PDF を、ファイルの選択ダイアログの FileNames の順に結合する
        /// </summary>
        private void pDF結合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string[] files;
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.InitialDirectory = lblTargetPDFFolder.Text;
                ofd.Filter = "PDF ファイル (*.pdf)|*.pdf";
                ofd.Multiselect = true;
                if (ofd.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                files = ofd.FileNames;
            }
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.InitialDirectory = lblTargetPDFFolder.Text;
                sfd.Filter = "PDF ファイル (*.pdf)|*.pdf";
                if (sfd.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                File.WriteAllBytes(sfd.FileName, UglyToad.PdfPig.Writer.PdfMerger.Merge(files));
            }
            MessageBox.Show(files.Length.ToString() + " 個のPDFを結合しました。", "確認");
        }
        #endregion

        #region 申プロデータ
        /// <summary>
        /// 申プロの 共通データ.xml の要素の文字。なければ ""
        /// </summary>
        private static string XmlText(System.Xml.XmlDocument xmlDoc, string xPath, int index = 0)
        {
            System.Xml.XmlNodeList nodes = xmlDoc.SelectNodes(xPath);
            return nodes.Count > index ? nodes[index].InnerText.Trim() : "";
        }

        private static decimal XmlNumber(System.Xml.XmlDocument xmlDoc, string xPath)
        {
            return KTBookUtility.ConvertToDecimal(XmlText(xmlDoc, xPath).Replace(",", ""));
        }

        /// <summary>
        /// 申プロの 共通データ.xml を、申プロ等より取得する入力項目（WhiteSmoke の欄）に読み込む
        /// </summary>
        private void Sinpro_Read(string xmlFilePath)
        {
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(xmlFilePath);

            txtName.Text = XmlText(xmlDoc, "//建築主/氏名");
            txtNameFuri.Text = XmlText(xmlDoc, "//建築主/氏名のフリガナ");
            txtYubin.Text = XmlText(xmlDoc, "//建築主/郵便番号");
            txtAdress.Text = XmlText(xmlDoc, "//建築主/所在地");
            txtTell.Text = XmlText(xmlDoc, "//建築主/電話番号");
            txtKenmei.Text = XmlText(xmlDoc, "//建築物の名称又は工事名");
            cmbKanriSekkei.Text = XmlText(xmlDoc, "//工事監理者/氏名");
            cmbKInyusya.Text = cmbKanriSekkei.Text;

            txtChimei.Text = XmlText(xmlDoc, "//敷地/地名地番");
            txtJyukyo.Text = XmlText(xmlDoc, "//敷地/住居表示");
            txtYouto1.Text = XmlText(xmlDoc, "//敷地/用途地域", 0);
            txtYouto2.Text = XmlText(xmlDoc, "//敷地/用途地域", 1);
            string bouka = XmlText(xmlDoc, "//敷地/防火地域");
            chkBK2.Checked = bouka.Contains("準防火");
            chkBK1.Checked = bouka.Contains("防火") && !chkBK2.Checked;
            chkBK3.Checked = bouka.Contains("指定");
            txtEtcChiki11.Text = XmlText(xmlDoc, "//敷地/その他の区域", 0);
            txtEtcChiki12.Text = XmlText(xmlDoc, "//敷地/その他の区域", 1);
            ndLoadMen11.Value = XmlNumber(xmlDoc, "//敷地/道路幅員");
            ndSikiMen.Value = XmlNumber(xmlDoc, "//敷地/敷地面積");
            ndSikiMenSum.Value = XmlNumber(xmlDoc, "//敷地/敷地面積合計");
            ndSikiMen_Leave(ndSikiMen, EventArgs.Empty);
            ndKenpei1.Value = XmlNumber(xmlDoc, "//敷地/建蔽率");
            ndYouseki1.Value = XmlNumber(xmlDoc, "//敷地/容積率");

            txtYouto.Text = XmlText(xmlDoc, "//建築物/主要用途");
            string kouzou = XmlText(xmlDoc, "//建築物/構造");
            txtKozou.Text = kouzou;
            chkSRC.Checked = kouzou.Contains("鉄骨鉄筋コンクリート");
            chkRC.Checked = kouzou.Contains("鉄筋コンクリート") && !chkSRC.Checked;
            chkS.Checked = kouzou.Contains("鉄骨") && !chkSRC.Checked;
            chkW.Checked = kouzou.Contains("木造");
            chkCB.Checked = kouzou.Contains("ブロック");
            string syubetu = XmlText(xmlDoc, "//建築物/工事種別");
            chkNew.Checked = syubetu.Contains("新築");
            chkZou.Checked = syubetu.Contains("増築");
            chkKai.Checked = syubetu.Contains("改築");
            chkIten.Checked = syubetu.Contains("移転");
            chkYouHen.Checked = syubetu.Contains("用途変更");
            chkDaiEdit.Checked = syubetu.Contains("大規模の修繕");
            chkDaiMoyou.Checked = syubetu.Contains("大規模の模様替");
            txtChijyou.Text = XmlText(xmlDoc, "//建築物/階数_地上");
            txtChika.Text = XmlText(xmlDoc, "//建築物/階数_地下");
            ndKenmen.Value = XmlNumber(xmlDoc, "//建築物/建築面積");
            ndKenpei.Value = XmlNumber(xmlDoc, "//建築物/建蔽率");
            ndNobemen.Value = XmlNumber(xmlDoc, "//建築物/延べ面積");
            ndYouseki.Value = XmlNumber(xmlDoc, "//建築物/容積率");
            txtKakuninName.Text = XmlText(xmlDoc, "//確認/確認検査機関");

            // 階別の床面積は、データの順に txtF1・ndF1 から
            int order = 1;
            foreach (System.Xml.XmlNode floor in xmlDoc.SelectNodes("//建築物/床面積"))
            {
                if (!Floor_Set(order, floor.Attributes["階"]?.Value ?? "", floor.InnerText.Trim()))
                {
                    break;
                }
                order++;
            }
        }

        /// <summary>
        /// 新規の時だけ、選んだ申プロデータを読み込む
        /// </summary>
        private void Sinpro_Import(TreeNode node)
        {
            Node_Import(node, "申プロ読込", dir => Sinpro_Read(Path.Combine(dir, "共通データ.xml")));
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string path = Path.Combine((string)e.Node.Tag, "共通データ.xml");
            // XML 宣言の encoding（Shift_JIS など）で読む
            using (System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(path))
            {
                reader.Read();
                textBox3.Text = File.ReadAllText(path, reader.Encoding);
            }
        }

        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            Sinpro_Import(treeView1.SelectedNode);
        }

        private void btnSinProInport_Click(object sender, EventArgs e)
        {
            Sinpro_Import(treeView1.SelectedNode);
        }

        private void btnAddSelectedNodes_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                List_Add(listBox1, new[] { treeView1.SelectedNode });
            }
        }

        private void btnAddAllNodes_Click(object sender, EventArgs e)
        {
            List_Add(listBox1, treeView1.Nodes.Cast<TreeNode>());
        }

        private void listBox1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int index = listBox1.IndexFromPoint(e.Location);
                if (index >= 0)
                {
                    listBox1.SelectedIndex = index;
                }
                contextMenuStrip1.Show(listBox1, e.Location);
            }
        }

        private void 削除toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex >= 0)
            {
                listBox1.Items.RemoveAt(listBox1.SelectedIndex);
            }
        }

        private void 全削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
        }

        /// <summary>
        /// 一覧の申プロデータごとに業務台帳を作成する
        /// </summary>
        private void btnRenzokuProcess_Click(object sender, EventArgs e)
        {
            Ledgers_Make(listBox1, "申プロデータ", "申プロ読込", item =>
            {
                string dir = Path.Combine(lblTargetFolder.Text, item);
                Sinpro_Read(Path.Combine(dir, "共通データ.xml"));
                return Path.GetFileName(dir);
            });
        }

        /// <summary>
        /// 一覧の各データを読み込み、件名（なければ read が返す名前）で業務台帳を作成する
        /// </summary>
        private void Ledgers_Make(ListBox list, string what, string caption, Func<string, string> read)
        {
            if (list.Items.Count == 0)
            {
                MessageBox.Show("一括処理する" + what + "がありません。", "確認");
                return;
            }
            if (!Directory.Exists(lblTargetGMDFolder.Text))
            {
                MessageBox.Show("業務台帳フォルダを指定して下さい。", "確認");
                return;
            }
            if (MessageBox.Show("一覧の" + what + "から業務台帳を作成しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            int count = 0;
            foreach (string item in list.Items)
            {
                try
                {
                    Form_Clear();
                    string otherName = read(item);
                    string name = txtKenmei.Text.Trim() != "" ? txtKenmei.Text.Trim() : otherName;
                    if (NewLedger_Save(name) != "")
                    {
                        count++;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(item + Environment.NewLine + "エラー: " + ex.Message, caption);
                }
            }
            btnCancel_Click(this, EventArgs.Empty);
            GMList_Set();
            MessageBox.Show(count.ToString() + " 件の業務台帳を作成しました。", "確認");
        }
        #endregion

    }
}
