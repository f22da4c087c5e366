namespace SolviTro
{
    partial class frmMaster
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaster));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.SKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKSikaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKTouroku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKBan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKJSikaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKKen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKChigi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKJName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKZip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKTell = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKKzNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKSbNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKDel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnYubin = new System.Windows.Forms.Button();
            this.lblRowNo = new System.Windows.Forms.Label();
            this.btnClearSekkei = new System.Windows.Forms.Button();
            this.txtSNo = new System.Windows.Forms.TextBox();
            this.txtKNo = new System.Windows.Forms.TextBox();
            this.txtS1GTourokuNo = new System.Windows.Forms.TextBox();
            this.txtS1TourokuNo = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtS1GYubin = new System.Windows.Forms.TextBox();
            this.txtS1Name = new System.Windows.Forms.TextBox();
            this.txtS1GName = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtS1GAdress = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtS1GTell = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.SCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSimei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFurigana = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SDNme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KZip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KTell = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TokuHan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Del = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblRowNo2 = new System.Windows.Forms.Label();
            this.btnClearSeko = new System.Windows.Forms.Button();
            this.btnYubinKJ = new System.Windows.Forms.Button();
            this.txtKSNo = new System.Windows.Forms.TextBox();
            this.txtKSKenmei = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.txtKSZip = new System.Windows.Forms.TextBox();
            this.txtKSNameG = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.txtKSAdress = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.txtKSTell = new System.Windows.Forms.TextBox();
            this.txtSFurigana = new System.Windows.Forms.TextBox();
            this.txtKSName = new System.Windows.Forms.TextBox();
            this.cmbTokuHan = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btnRenzokuProcess = new System.Windows.Forms.Button();
            this.lblTargetFolder = new System.Windows.Forms.Label();
            this.btnGMDFolder = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnPost = new System.Windows.Forms.Button();
            this.lblCount = new System.Windows.Forms.Label();
            this.btnFirst = new System.Windows.Forms.Button();
            this.btnlast = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnTensou = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cmbSikaku = new System.Windows.Forms.ComboBox();
            this.cmbTouroku = new System.Windows.Forms.ComboBox();
            this.cmbS1GKenmei = new System.Windows.Forms.ComboBox();
            this.cmbS1GKenLevel = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 38);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(821, 649);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(815, 555);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.TabStop = false;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(807, 524);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "代理者・設計者・工事監理者";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.dataGridView1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(801, 296);
            this.panel5.TabIndex = 21;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SKCD,
            this.SKSikaku,
            this.SKTouroku,
            this.SKBan,
            this.SKName,
            this.SKJSikaku,
            this.SKKen,
            this.SKChigi,
            this.SKJName,
            this.SKZip,
            this.SKAddress,
            this.SKTell,
            this.SKKzNo,
            this.SKSbNo,
            this.SKDel});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(801, 296);
            this.dataGridView1.TabIndex = 20;
            this.dataGridView1.TabStop = false;
            this.toolTip1.SetToolTip(this.dataGridView1, "ダブルクリックで下段表示");
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            // 
            // SKCD
            // 
            this.SKCD.DataPropertyName = "SKCD";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SKCD.DefaultCellStyle = dataGridViewCellStyle1;
            this.SKCD.HeaderText = "CD";
            this.SKCD.Name = "SKCD";
            this.SKCD.ReadOnly = true;
            this.SKCD.Width = 40;
            // 
            // SKSikaku
            // 
            this.SKSikaku.DataPropertyName = "SKSikaku";
            this.SKSikaku.HeaderText = "資格";
            this.SKSikaku.Name = "SKSikaku";
            this.SKSikaku.ReadOnly = true;
            this.SKSikaku.Width = 60;
            // 
            // SKTouroku
            // 
            this.SKTouroku.DataPropertyName = "SKTouroku";
            this.SKTouroku.HeaderText = "登録";
            this.SKTouroku.Name = "SKTouroku";
            this.SKTouroku.ReadOnly = true;
            // 
            // SKBan
            // 
            this.SKBan.DataPropertyName = "SKBan";
            this.SKBan.HeaderText = "番号";
            this.SKBan.Name = "SKBan";
            this.SKBan.ReadOnly = true;
            // 
            // SKName
            // 
            this.SKName.DataPropertyName = "SKName";
            this.SKName.HeaderText = "氏名";
            this.SKName.Name = "SKName";
            this.SKName.ReadOnly = true;
            this.SKName.Width = 160;
            // 
            // SKJSikaku
            // 
            this.SKJSikaku.DataPropertyName = "SKJSikaku";
            this.SKJSikaku.HeaderText = "事務所資格";
            this.SKJSikaku.Name = "SKJSikaku";
            this.SKJSikaku.ReadOnly = true;
            // 
            // SKKen
            // 
            this.SKKen.DataPropertyName = "SKKen";
            this.SKKen.HeaderText = "事務所県名";
            this.SKKen.Name = "SKKen";
            this.SKKen.ReadOnly = true;
            // 
            // SKChigi
            // 
            this.SKChigi.DataPropertyName = "SKChigi";
            this.SKChigi.HeaderText = "知事登録番号";
            this.SKChigi.Name = "SKChigi";
            this.SKChigi.ReadOnly = true;
            this.SKChigi.Width = 120;
            // 
            // SKJName
            // 
            this.SKJName.DataPropertyName = "SKJName";
            this.SKJName.HeaderText = "事務所名";
            this.SKJName.Name = "SKJName";
            this.SKJName.ReadOnly = true;
            this.SKJName.Width = 220;
            // 
            // SKZip
            // 
            this.SKZip.DataPropertyName = "SKZip";
            this.SKZip.HeaderText = "郵便番号";
            this.SKZip.Name = "SKZip";
            this.SKZip.ReadOnly = true;
            // 
            // SKAddress
            // 
            this.SKAddress.DataPropertyName = "SKAddress";
            this.SKAddress.HeaderText = "住所";
            this.SKAddress.Name = "SKAddress";
            this.SKAddress.ReadOnly = true;
            this.SKAddress.Width = 240;
            // 
            // SKTell
            // 
            this.SKTell.DataPropertyName = "SKTell";
            this.SKTell.HeaderText = "電話番号";
            this.SKTell.Name = "SKTell";
            this.SKTell.ReadOnly = true;
            // 
            // SKKzNo
            // 
            this.SKKzNo.DataPropertyName = "SKKzNo";
            this.SKKzNo.HeaderText = "構造資格番号";
            this.SKKzNo.Name = "SKKzNo";
            this.SKKzNo.ReadOnly = true;
            this.SKKzNo.Width = 120;
            // 
            // SKSbNo
            // 
            this.SKSbNo.DataPropertyName = "SKSbNo";
            this.SKSbNo.HeaderText = "設備資格番号";
            this.SKSbNo.Name = "SKSbNo";
            this.SKSbNo.ReadOnly = true;
            this.SKSbNo.Width = 120;
            // 
            // SKDel
            // 
            this.SKDel.DataPropertyName = "SKDel";
            this.SKDel.HeaderText = "削除";
            this.SKDel.Name = "SKDel";
            this.SKDel.ReadOnly = true;
            this.SKDel.Width = 40;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.txtS1GName);
            this.panel1.Controls.Add(this.cmbS1GKenmei);
            this.panel1.Controls.Add(this.cmbTouroku);
            this.panel1.Controls.Add(this.cmbS1GKenLevel);
            this.panel1.Controls.Add(this.cmbSikaku);
            this.panel1.Controls.Add(this.btnYubin);
            this.panel1.Controls.Add(this.lblRowNo);
            this.panel1.Controls.Add(this.btnClearSekkei);
            this.panel1.Controls.Add(this.txtSNo);
            this.panel1.Controls.Add(this.txtKNo);
            this.panel1.Controls.Add(this.txtS1GTourokuNo);
            this.panel1.Controls.Add(this.txtS1TourokuNo);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.txtS1GYubin);
            this.panel1.Controls.Add(this.txtS1Name);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.txtS1GAdress);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.txtS1GTell);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 299);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(801, 222);
            this.panel1.TabIndex = 5;
            // 
            // btnYubin
            // 
            this.btnYubin.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYubin.Location = new System.Drawing.Point(356, 105);
            this.btnYubin.Name = "btnYubin";
            this.btnYubin.Size = new System.Drawing.Size(30, 22);
            this.btnYubin.TabIndex = 15;
            this.btnYubin.Text = "〒";
            this.btnYubin.UseVisualStyleBackColor = true;
            this.btnYubin.Click += new System.EventHandler(this.btnYubin_Click);
            // 
            // lblRowNo
            // 
            this.lblRowNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRowNo.Location = new System.Drawing.Point(706, 181);
            this.lblRowNo.Name = "lblRowNo";
            this.lblRowNo.Size = new System.Drawing.Size(70, 18);
            this.lblRowNo.TabIndex = 299;
            this.lblRowNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnClearSekkei
            // 
            this.btnClearSekkei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClearSekkei.ImageIndex = 1;
            this.btnClearSekkei.Location = new System.Drawing.Point(198, 31);
            this.btnClearSekkei.Name = "btnClearSekkei";
            this.btnClearSekkei.Size = new System.Drawing.Size(26, 22);
            this.btnClearSekkei.TabIndex = 298;
            this.btnClearSekkei.TabStop = false;
            this.btnClearSekkei.UseVisualStyleBackColor = true;
            // 
            // txtSNo
            // 
            this.txtSNo.BackColor = System.Drawing.Color.White;
            this.txtSNo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSNo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSNo.Location = new System.Drawing.Point(561, 179);
            this.txtSNo.Name = "txtSNo";
            this.txtSNo.Size = new System.Drawing.Size(126, 25);
            this.txtSNo.TabIndex = 19;
            this.txtSNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtKNo
            // 
            this.txtKNo.BackColor = System.Drawing.Color.White;
            this.txtKNo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKNo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKNo.Location = new System.Drawing.Point(227, 179);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Size = new System.Drawing.Size(126, 25);
            this.txtKNo.TabIndex = 18;
            this.txtKNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtS1GTourokuNo
            // 
            this.txtS1GTourokuNo.BackColor = System.Drawing.Color.White;
            this.txtS1GTourokuNo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtS1GTourokuNo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtS1GTourokuNo.Location = new System.Drawing.Point(627, 55);
            this.txtS1GTourokuNo.Name = "txtS1GTourokuNo";
            this.txtS1GTourokuNo.Size = new System.Drawing.Size(126, 25);
            this.txtS1GTourokuNo.TabIndex = 12;
            this.txtS1GTourokuNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtS1TourokuNo
            // 
            this.txtS1TourokuNo.BackColor = System.Drawing.Color.White;
            this.txtS1TourokuNo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtS1TourokuNo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtS1TourokuNo.Location = new System.Drawing.Point(627, 7);
            this.txtS1TourokuNo.Name = "txtS1TourokuNo";
            this.txtS1TourokuNo.Size = new System.Drawing.Size(126, 25);
            this.txtS1TourokuNo.TabIndex = 8;
            this.txtS1TourokuNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label37.Location = new System.Drawing.Point(14, 7);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(74, 18);
            this.label37.TabIndex = 293;
            this.label37.Text = "【ｲ．資格】";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label36.Location = new System.Drawing.Point(219, 11);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(20, 18);
            this.label36.TabIndex = 285;
            this.label36.Text = "（";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label35.Location = new System.Drawing.Point(756, 11);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 18);
            this.label35.TabIndex = 286;
            this.label35.Text = "号";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.Location = new System.Drawing.Point(219, 61);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 18);
            this.label34.TabIndex = 287;
            this.label34.Text = "（";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label33.Location = new System.Drawing.Point(368, 11);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 18);
            this.label33.TabIndex = 288;
            this.label33.Text = "）建築士（";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label32.Location = new System.Drawing.Point(756, 58);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 18);
            this.label32.TabIndex = 289;
            this.label32.Text = "号";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label31.Location = new System.Drawing.Point(561, 11);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(68, 18);
            this.label31.TabIndex = 290;
            this.label31.Text = "）登録第（";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label30.Location = new System.Drawing.Point(368, 61);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(68, 18);
            this.label30.TabIndex = 291;
            this.label30.Text = "）建築士（";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label29.Location = new System.Drawing.Point(561, 61);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(68, 18);
            this.label29.TabIndex = 292;
            this.label29.Text = "）登録第（";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label28.Location = new System.Drawing.Point(14, 31);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(74, 18);
            this.label28.TabIndex = 284;
            this.label28.Text = "【ﾛ．氏名】";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.Location = new System.Drawing.Point(14, 103);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(98, 18);
            this.label27.TabIndex = 295;
            this.label27.Text = "【ﾆ．郵便番号】";
            // 
            // txtS1GYubin
            // 
            this.txtS1GYubin.BackColor = System.Drawing.Color.White;
            this.txtS1GYubin.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtS1GYubin.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtS1GYubin.Location = new System.Drawing.Point(227, 103);
            this.txtS1GYubin.Name = "txtS1GYubin";
            this.txtS1GYubin.Size = new System.Drawing.Size(126, 25);
            this.txtS1GYubin.TabIndex = 14;
            // 
            // txtS1Name
            // 
            this.txtS1Name.BackColor = System.Drawing.Color.White;
            this.txtS1Name.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtS1Name.Location = new System.Drawing.Point(227, 31);
            this.txtS1Name.Name = "txtS1Name";
            this.txtS1Name.Size = new System.Drawing.Size(419, 25);
            this.txtS1Name.TabIndex = 9;
            // 
            // txtS1GName
            // 
            this.txtS1GName.BackColor = System.Drawing.Color.White;
            this.txtS1GName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtS1GName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtS1GName.Location = new System.Drawing.Point(227, 79);
            this.txtS1GName.Name = "txtS1GName";
            this.txtS1GName.Size = new System.Drawing.Size(460, 25);
            this.txtS1GName.TabIndex = 13;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new System.Drawing.Point(14, 55);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(134, 18);
            this.label26.TabIndex = 294;
            this.label26.Text = "【ﾊ．建築士事務所名】";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(14, 127);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(86, 18);
            this.label25.TabIndex = 296;
            this.label25.Text = "【ﾎ．所在地】";
            // 
            // txtS1GAdress
            // 
            this.txtS1GAdress.BackColor = System.Drawing.Color.White;
            this.txtS1GAdress.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtS1GAdress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtS1GAdress.Location = new System.Drawing.Point(227, 127);
            this.txtS1GAdress.Name = "txtS1GAdress";
            this.txtS1GAdress.Size = new System.Drawing.Size(460, 25);
            this.txtS1GAdress.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(429, 182);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 18);
            this.label3.TabIndex = 297;
            this.label3.Text = "【設備資格番号】";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(14, 186);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 18);
            this.label2.TabIndex = 297;
            this.label2.Text = "【構造資格番号】";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new System.Drawing.Point(14, 151);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(98, 18);
            this.label24.TabIndex = 297;
            this.label24.Text = "【ﾍ．電話番号】";
            // 
            // txtS1GTell
            // 
            this.txtS1GTell.BackColor = System.Drawing.Color.White;
            this.txtS1GTell.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtS1GTell.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtS1GTell.Location = new System.Drawing.Point(227, 151);
            this.txtS1GTell.Name = "txtS1GTell";
            this.txtS1GTell.Size = new System.Drawing.Size(460, 25);
            this.txtS1GTell.TabIndex = 17;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(807, 524);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "工事施工者";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dataGridView2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(801, 310);
            this.panel6.TabIndex = 2;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SCD,
            this.SSimei,
            this.SFurigana,
            this.SKen,
            this.STNo,
            this.SDNme,
            this.KZip,
            this.KAddress,
            this.KTell,
            this.TokuHan,
            this.Del});
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(0, 0);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 21;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(801, 310);
            this.dataGridView2.TabIndex = 1;
            this.dataGridView2.TabStop = false;
            this.toolTip1.SetToolTip(this.dataGridView2, "ダブルクリックで下段表示");
            this.dataGridView2.DoubleClick += new System.EventHandler(this.dataGridView2_DoubleClick);
            // 
            // SCD
            // 
            this.SCD.DataPropertyName = "SCD";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SCD.DefaultCellStyle = dataGridViewCellStyle2;
            this.SCD.HeaderText = "CD";
            this.SCD.Name = "SCD";
            this.SCD.ReadOnly = true;
            this.SCD.Width = 40;
            // 
            // SSimei
            // 
            this.SSimei.DataPropertyName = "SSimei";
            this.SSimei.HeaderText = "氏名";
            this.SSimei.Name = "SSimei";
            this.SSimei.ReadOnly = true;
            this.SSimei.Width = 220;
            // 
            // SFurigana
            // 
            this.SFurigana.DataPropertyName = "SFurigana";
            this.SFurigana.HeaderText = "ふりがな";
            this.SFurigana.Name = "SFurigana";
            this.SFurigana.ReadOnly = true;
            this.SFurigana.Width = 220;
            // 
            // SKen
            // 
            this.SKen.DataPropertyName = "SKen";
            this.SKen.HeaderText = "県知事";
            this.SKen.Name = "SKen";
            this.SKen.ReadOnly = true;
            // 
            // STNo
            // 
            this.STNo.DataPropertyName = "STNo";
            this.STNo.HeaderText = "許可番号";
            this.STNo.Name = "STNo";
            this.STNo.ReadOnly = true;
            this.STNo.Width = 120;
            // 
            // SDNme
            // 
            this.SDNme.DataPropertyName = "SDNme";
            this.SDNme.HeaderText = "社名";
            this.SDNme.Name = "SDNme";
            this.SDNme.ReadOnly = true;
            this.SDNme.Width = 160;
            // 
            // KZip
            // 
            this.KZip.DataPropertyName = "KZip";
            this.KZip.HeaderText = "郵便番号";
            this.KZip.Name = "KZip";
            this.KZip.ReadOnly = true;
            this.KZip.Width = 120;
            // 
            // KAddress
            // 
            this.KAddress.DataPropertyName = "KAddress";
            this.KAddress.HeaderText = "住所";
            this.KAddress.Name = "KAddress";
            this.KAddress.ReadOnly = true;
            this.KAddress.Width = 240;
            // 
            // KTell
            // 
            this.KTell.DataPropertyName = "KTell";
            this.KTell.HeaderText = "電話番号";
            this.KTell.Name = "KTell";
            this.KTell.ReadOnly = true;
            // 
            // TokuHan
            // 
            this.TokuHan.DataPropertyName = "TokuHan";
            this.TokuHan.HeaderText = "特般";
            this.TokuHan.Name = "TokuHan";
            this.TokuHan.ReadOnly = true;
            // 
            // Del
            // 
            this.Del.DataPropertyName = "Del";
            this.Del.HeaderText = "削除";
            this.Del.Name = "Del";
            this.Del.ReadOnly = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lblRowNo2);
            this.panel4.Controls.Add(this.btnClearSeko);
            this.panel4.Controls.Add(this.btnYubinKJ);
            this.panel4.Controls.Add(this.txtKSNo);
            this.panel4.Controls.Add(this.txtKSKenmei);
            this.panel4.Controls.Add(this.label222);
            this.panel4.Controls.Add(this.label221);
            this.panel4.Controls.Add(this.label224);
            this.panel4.Controls.Add(this.label223);
            this.panel4.Controls.Add(this.label227);
            this.panel4.Controls.Add(this.txtKSZip);
            this.panel4.Controls.Add(this.txtKSNameG);
            this.panel4.Controls.Add(this.label226);
            this.panel4.Controls.Add(this.txtKSAdress);
            this.panel4.Controls.Add(this.label225);
            this.panel4.Controls.Add(this.label220);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.label219);
            this.panel4.Controls.Add(this.txtKSTell);
            this.panel4.Controls.Add(this.txtSFurigana);
            this.panel4.Controls.Add(this.txtKSName);
            this.panel4.Controls.Add(this.cmbTokuHan);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(3, 313);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(801, 208);
            this.panel4.TabIndex = 3;
            // 
            // lblRowNo2
            // 
            this.lblRowNo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRowNo2.Location = new System.Drawing.Point(706, 14);
            this.lblRowNo2.Name = "lblRowNo2";
            this.lblRowNo2.Size = new System.Drawing.Size(70, 18);
            this.lblRowNo2.TabIndex = 300;
            this.lblRowNo2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnClearSeko
            // 
            this.btnClearSeko.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClearSeko.ImageIndex = 1;
            this.btnClearSeko.Location = new System.Drawing.Point(196, 92);
            this.btnClearSeko.Name = "btnClearSeko";
            this.btnClearSeko.Size = new System.Drawing.Size(26, 22);
            this.btnClearSeko.TabIndex = 293;
            this.btnClearSeko.TabStop = false;
            this.btnClearSeko.UseVisualStyleBackColor = true;
            // 
            // btnYubinKJ
            // 
            this.btnYubinKJ.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYubinKJ.Location = new System.Drawing.Point(355, 115);
            this.btnYubinKJ.Name = "btnYubinKJ";
            this.btnYubinKJ.Size = new System.Drawing.Size(30, 22);
            this.btnYubinKJ.TabIndex = 11;
            this.btnYubinKJ.TabStop = false;
            this.btnYubinKJ.Text = "〒";
            this.btnYubinKJ.UseVisualStyleBackColor = true;
            this.btnYubinKJ.Click += new System.EventHandler(this.btnYubin_Click);
            // 
            // txtKSNo
            // 
            this.txtKSNo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKSNo.Location = new System.Drawing.Point(552, 65);
            this.txtKSNo.Name = "txtKSNo";
            this.txtKSNo.Size = new System.Drawing.Size(197, 25);
            this.txtKSNo.TabIndex = 8;
            this.txtKSNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtKSKenmei
            // 
            this.txtKSKenmei.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKSKenmei.Location = new System.Drawing.Point(232, 65);
            this.txtKSKenmei.Name = "txtKSKenmei";
            this.txtKSKenmei.Size = new System.Drawing.Size(126, 25);
            this.txtKSKenmei.TabIndex = 6;
            this.txtKSKenmei.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label222.Location = new System.Drawing.Point(212, 68);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(20, 18);
            this.label222.TabIndex = 273;
            this.label222.Text = "（";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label221.Location = new System.Drawing.Point(361, 68);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(20, 18);
            this.label221.TabIndex = 274;
            this.label221.Text = "）";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label224.Location = new System.Drawing.Point(752, 68);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(20, 18);
            this.label224.TabIndex = 275;
            this.label224.Text = "号";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label223.Location = new System.Drawing.Point(529, 68);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(20, 18);
            this.label223.TabIndex = 276;
            this.label223.Text = "第";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label227.Location = new System.Drawing.Point(10, 113);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(98, 18);
            this.label227.TabIndex = 277;
            this.label227.Text = "【ﾊ．郵便番号】";
            // 
            // txtKSZip
            // 
            this.txtKSZip.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKSZip.Location = new System.Drawing.Point(223, 113);
            this.txtKSZip.Name = "txtKSZip";
            this.txtKSZip.Size = new System.Drawing.Size(126, 25);
            this.txtKSZip.TabIndex = 10;
            // 
            // txtKSNameG
            // 
            this.txtKSNameG.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKSNameG.Location = new System.Drawing.Point(223, 89);
            this.txtKSNameG.Name = "txtKSNameG";
            this.txtKSNameG.Size = new System.Drawing.Size(460, 25);
            this.txtKSNameG.TabIndex = 9;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label226.Location = new System.Drawing.Point(10, 137);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(86, 18);
            this.label226.TabIndex = 278;
            this.label226.Text = "【ﾆ．所在地】";
            // 
            // txtKSAdress
            // 
            this.txtKSAdress.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKSAdress.Location = new System.Drawing.Point(223, 137);
            this.txtKSAdress.Name = "txtKSAdress";
            this.txtKSAdress.Size = new System.Drawing.Size(460, 25);
            this.txtKSAdress.TabIndex = 12;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label225.Location = new System.Drawing.Point(10, 161);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(98, 18);
            this.label225.TabIndex = 279;
            this.label225.Text = "【ﾎ．電話番号】";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label220.Location = new System.Drawing.Point(10, 68);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(170, 18);
            this.label220.TabIndex = 281;
            this.label220.Text = "【ﾛ．営業所名】建設業の許可";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(10, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 18);
            this.label4.TabIndex = 280;
            this.label4.Text = "【ふりがな】";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label219.Location = new System.Drawing.Point(11, 11);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(74, 18);
            this.label219.TabIndex = 280;
            this.label219.Text = "【ｲ．氏名】";
            // 
            // txtKSTell
            // 
            this.txtKSTell.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKSTell.Location = new System.Drawing.Point(223, 161);
            this.txtKSTell.Name = "txtKSTell";
            this.txtKSTell.Size = new System.Drawing.Size(460, 25);
            this.txtKSTell.TabIndex = 13;
            // 
            // txtSFurigana
            // 
            this.txtSFurigana.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSFurigana.Location = new System.Drawing.Point(223, 35);
            this.txtSFurigana.Name = "txtSFurigana";
            this.txtSFurigana.Size = new System.Drawing.Size(460, 27);
            this.txtSFurigana.TabIndex = 5;
            this.txtSFurigana.Enter += new System.EventHandler(this.txtSFurigana_Enter);
            // 
            // txtKSName
            // 
            this.txtKSName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKSName.Location = new System.Drawing.Point(223, 11);
            this.txtKSName.Name = "txtKSName";
            this.txtKSName.Size = new System.Drawing.Size(460, 25);
            this.txtKSName.TabIndex = 4;
            this.txtKSName.Leave += new System.EventHandler(this.txtKSName_Leave);
            // 
            // cmbTokuHan
            // 
            this.cmbTokuHan.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbTokuHan.FormattingEnabled = true;
            this.cmbTokuHan.Items.AddRange(new object[] {
            "特",
            "般"});
            this.cmbTokuHan.Location = new System.Drawing.Point(383, 64);
            this.cmbTokuHan.Name = "cmbTokuHan";
            this.cmbTokuHan.Size = new System.Drawing.Size(63, 26);
            this.cmbTokuHan.TabIndex = 7;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.btnCancel);
            this.panel3.Controls.Add(this.btnNew);
            this.panel3.Controls.Add(this.btnDel);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.btnPost);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 564);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(815, 82);
            this.panel3.TabIndex = 21;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.PowderBlue;
            this.panel7.Controls.Add(this.btnRenzokuProcess);
            this.panel7.Controls.Add(this.lblTargetFolder);
            this.panel7.Controls.Add(this.btnGMDFolder);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 50);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(815, 32);
            this.panel7.TabIndex = 295;
            // 
            // btnRenzokuProcess
            // 
            this.btnRenzokuProcess.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRenzokuProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnRenzokuProcess.Image")));
            this.btnRenzokuProcess.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRenzokuProcess.Location = new System.Drawing.Point(683, 5);
            this.btnRenzokuProcess.Name = "btnRenzokuProcess";
            this.btnRenzokuProcess.Size = new System.Drawing.Size(124, 23);
            this.btnRenzokuProcess.TabIndex = 37;
            this.btnRenzokuProcess.Text = "　　申プロ一括読込";
            this.btnRenzokuProcess.UseVisualStyleBackColor = true;
            this.btnRenzokuProcess.Click += new System.EventHandler(this.btnRenzokuProcess_Click);
            // 
            // lblTargetFolder
            // 
            this.lblTargetFolder.BackColor = System.Drawing.Color.White;
            this.lblTargetFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTargetFolder.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTargetFolder.ForeColor = System.Drawing.Color.Black;
            this.lblTargetFolder.Location = new System.Drawing.Point(153, 5);
            this.lblTargetFolder.Name = "lblTargetFolder";
            this.lblTargetFolder.Size = new System.Drawing.Size(524, 22);
            this.lblTargetFolder.TabIndex = 4;
            // 
            // btnGMDFolder
            // 
            this.btnGMDFolder.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGMDFolder.Image = ((System.Drawing.Image)(resources.GetObject("btnGMDFolder.Image")));
            this.btnGMDFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGMDFolder.Location = new System.Drawing.Point(3, 3);
            this.btnGMDFolder.Name = "btnGMDFolder";
            this.btnGMDFolder.Size = new System.Drawing.Size(144, 24);
            this.btnGMDFolder.TabIndex = 3;
            this.btnGMDFolder.Text = "　申プロ共通フォルダ";
            this.toolTip1.SetToolTip(this.btnGMDFolder, "申プロの共通フォルダをセットして下さい。");
            this.btnGMDFolder.UseVisualStyleBackColor = true;
            this.btnGMDFolder.Click += new System.EventHandler(this.btnGMDFolder_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(285, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 294;
            this.button2.TabStop = false;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(165, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 28);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "　　取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.Location = new System.Drawing.Point(49, 5);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(98, 28);
            this.btnNew.TabIndex = 15;
            this.btnNew.TabStop = false;
            this.btnNew.Text = "　　新規(&N)";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDel.Image = ((System.Drawing.Image)(resources.GetObject("btnDel.Image")));
            this.btnDel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDel.Location = new System.Drawing.Point(530, 5);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(98, 28);
            this.btnDel.TabIndex = 18;
            this.btnDel.TabStop = false;
            this.btnDel.Text = "　　削除(&D)";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(707, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(98, 28);
            this.button1.TabIndex = 291;
            this.button1.TabStop = false;
            this.button1.Text = "　　閉じる(&H)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnPost
            // 
            this.btnPost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPost.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPost.Image = ((System.Drawing.Image)(resources.GetObject("btnPost.Image")));
            this.btnPost.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPost.Location = new System.Drawing.Point(414, 5);
            this.btnPost.Name = "btnPost";
            this.btnPost.Size = new System.Drawing.Size(98, 28);
            this.btnPost.TabIndex = 17;
            this.btnPost.TabStop = false;
            this.btnPost.Text = "　　登録(&P)";
            this.btnPost.UseVisualStyleBackColor = true;
            this.btnPost.Click += new System.EventHandler(this.btnPost_Click);
            // 
            // lblCount
            // 
            this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCount.AutoSize = true;
            this.lblCount.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCount.Location = new System.Drawing.Point(505, 12);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(42, 18);
            this.lblCount.TabIndex = 11;
            this.lblCount.Text = "Count";
            // 
            // btnFirst
            // 
            this.btnFirst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFirst.Image = ((System.Drawing.Image)(resources.GetObject("btnFirst.Image")));
            this.btnFirst.Location = new System.Drawing.Point(553, 10);
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Size = new System.Drawing.Size(38, 23);
            this.btnFirst.TabIndex = 8;
            this.btnFirst.TabStop = false;
            this.btnFirst.UseVisualStyleBackColor = true;
            this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // btnlast
            // 
            this.btnlast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnlast.Image = ((System.Drawing.Image)(resources.GetObject("btnlast.Image")));
            this.btnlast.Location = new System.Drawing.Point(593, 10);
            this.btnlast.Name = "btnlast";
            this.btnlast.Size = new System.Drawing.Size(38, 23);
            this.btnlast.TabIndex = 9;
            this.btnlast.TabStop = false;
            this.btnlast.UseVisualStyleBackColor = true;
            this.btnlast.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(9, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 18);
            this.label1.TabIndex = 7;
            this.label1.Text = "氏名";
            // 
            // btnSearch
            // 
            this.btnSearch.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new System.Drawing.Point(308, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(108, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "　　含む検索(&S)";
            this.toolTip1.SetToolTip(this.btnSearch, "入力文字を含む文字でフィルターします。\r\n元に戻す場合は、何も入力せずに、再度このボタンをクリックして下さい。");
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSearch.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSearch.Location = new System.Drawing.Point(52, 9);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(250, 25);
            this.txtSearch.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(227)))), ((int)(((byte)(253)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btnTensou);
            this.panel2.Controls.Add(this.btnSearch);
            this.panel2.Controls.Add(this.lblCount);
            this.panel2.Controls.Add(this.txtSearch);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btnFirst);
            this.panel2.Controls.Add(this.btnlast);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(821, 38);
            this.panel2.TabIndex = 0;
            // 
            // btnTensou
            // 
            this.btnTensou.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnTensou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnTensou.Image = ((System.Drawing.Image)(resources.GetObject("btnTensou.Image")));
            this.btnTensou.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTensou.Location = new System.Drawing.Point(738, 0);
            this.btnTensou.Name = "btnTensou";
            this.btnTensou.Size = new System.Drawing.Size(81, 36);
            this.btnTensou.TabIndex = 12;
            this.btnTensou.Text = "　転送(&T)";
            this.btnTensou.UseVisualStyleBackColor = true;
            this.btnTensou.Click += new System.EventHandler(this.btnTensou_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 687);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(821, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stLabel
            // 
            this.stLabel.Name = "stLabel";
            this.stLabel.Size = new System.Drawing.Size(31, 17);
            this.stLabel.Text = "閲覧";
            this.stLabel.TextChanged += new System.EventHandler(this.stLabel_TextChanged);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 0;
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 100;
            // 
            // cmbSikaku
            // 
            this.cmbSikaku.FormattingEnabled = true;
            this.cmbSikaku.Items.AddRange(new object[] {
            "",
            "一級",
            "二級",
            "木造"});
            this.cmbSikaku.Location = new System.Drawing.Point(241, 6);
            this.cmbSikaku.Name = "cmbSikaku";
            this.cmbSikaku.Size = new System.Drawing.Size(121, 26);
            this.cmbSikaku.TabIndex = 6;
            // 
            // cmbTouroku
            // 
            this.cmbTouroku.FormattingEnabled = true;
            this.cmbTouroku.Location = new System.Drawing.Point(434, 6);
            this.cmbTouroku.Name = "cmbTouroku";
            this.cmbTouroku.Size = new System.Drawing.Size(121, 26);
            this.cmbTouroku.TabIndex = 7;
            // 
            // cmbS1GKenmei
            // 
            this.cmbS1GKenmei.FormattingEnabled = true;
            this.cmbS1GKenmei.Location = new System.Drawing.Point(434, 55);
            this.cmbS1GKenmei.Name = "cmbS1GKenmei";
            this.cmbS1GKenmei.Size = new System.Drawing.Size(121, 26);
            this.cmbS1GKenmei.TabIndex = 11;
            // 
            // cmbS1GKenLevel
            // 
            this.cmbS1GKenLevel.FormattingEnabled = true;
            this.cmbS1GKenLevel.Items.AddRange(new object[] {
            "",
            "一級",
            "二級",
            "木造"});
            this.cmbS1GKenLevel.Location = new System.Drawing.Point(241, 55);
            this.cmbS1GKenLevel.Name = "cmbS1GKenLevel";
            this.cmbS1GKenLevel.Size = new System.Drawing.Size(121, 26);
            this.cmbS1GKenLevel.TabIndex = 10;
            // 
            // frmMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(821, 709);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.statusStrip1);
            this.MaximizeBox = false;
            this.Name = "frmMaster";
            this.Text = "マスター関連";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMaster_FormClosing);
            this.Load += new System.EventHandler(this.frmMaster_Load);
            this.Shown += new System.EventHandler(this.frmMaster_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMaster_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmMaster_KeyPress);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnClearSekkei;
        private System.Windows.Forms.TextBox txtS1GTourokuNo;
        private System.Windows.Forms.TextBox txtS1TourokuNo;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtS1GYubin;
        private System.Windows.Forms.TextBox txtS1Name;
        private System.Windows.Forms.TextBox txtS1GName;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtS1GAdress;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtS1GTell;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnFirst;
        private System.Windows.Forms.Button btnlast;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btnClearSeko;
        private System.Windows.Forms.Button btnPost;
        private System.Windows.Forms.Button btnYubinKJ;
        internal System.Windows.Forms.TextBox txtKSNo;
        internal System.Windows.Forms.TextBox txtKSKenmei;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label227;
        internal System.Windows.Forms.TextBox txtKSZip;
        internal System.Windows.Forms.TextBox txtKSNameG;
        private System.Windows.Forms.Label label226;
        internal System.Windows.Forms.TextBox txtKSAdress;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label219;
        internal System.Windows.Forms.TextBox txtKSTell;
        internal System.Windows.Forms.TextBox txtKSName;
        internal System.Windows.Forms.ComboBox cmbTokuHan;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKSikaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKTouroku;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKBan;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKJSikaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKKen;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKChigi;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKJName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKZip;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKTell;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKKzNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKSbNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKDel;
        private System.Windows.Forms.TextBox txtSNo;
        private System.Windows.Forms.TextBox txtKNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtSFurigana;
        internal System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.ToolStripStatusLabel stLabel;
        internal System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblRowNo;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label lblRowNo2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btnYubin;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label lblTargetFolder;
        private System.Windows.Forms.Button btnGMDFolder;
        private System.Windows.Forms.Button btnRenzokuProcess;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnTensou;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSimei;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFurigana;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKen;
        private System.Windows.Forms.DataGridViewTextBoxColumn STNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SDNme;
        private System.Windows.Forms.DataGridViewTextBoxColumn KZip;
        private System.Windows.Forms.DataGridViewTextBoxColumn KAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn KTell;
        private System.Windows.Forms.DataGridViewTextBoxColumn TokuHan;
        private System.Windows.Forms.DataGridViewTextBoxColumn Del;
        private System.Windows.Forms.ComboBox cmbSikaku;
        private System.Windows.Forms.ComboBox cmbTouroku;
        private System.Windows.Forms.ComboBox cmbS1GKenmei;
        private System.Windows.Forms.ComboBox cmbS1GKenLevel;
    }
}
