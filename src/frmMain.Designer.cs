namespace SolviTro {
     public partial class frmMain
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

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。コントロールを作成し、各部分の設定を順に呼び出します。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ndF10 = new System.Windows.Forms.NumericUpDown();
            this.ndF2 = new System.Windows.Forms.NumericUpDown();
            this.ndF15 = new System.Windows.Forms.NumericUpDown();
            this.ndF7 = new System.Windows.Forms.NumericUpDown();
            this.ndF11 = new System.Windows.Forms.NumericUpDown();
            this.ndF3 = new System.Windows.Forms.NumericUpDown();
            this.ndF13 = new System.Windows.Forms.NumericUpDown();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ndF5 = new System.Windows.Forms.NumericUpDown();
            this.ndF9 = new System.Windows.Forms.NumericUpDown();
            this.ndF1 = new System.Windows.Forms.NumericUpDown();
            this.label154 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.txtF16 = new System.Windows.Forms.TextBox();
            this.txtF8 = new System.Windows.Forms.TextBox();
            this.txtF12 = new System.Windows.Forms.TextBox();
            this.txtF4 = new System.Windows.Forms.TextBox();
            this.txtF6 = new System.Windows.Forms.TextBox();
            this.txtF10 = new System.Windows.Forms.TextBox();
            this.txtF2 = new System.Windows.Forms.TextBox();
            this.txtF15 = new System.Windows.Forms.TextBox();
            this.txtF7 = new System.Windows.Forms.TextBox();
            this.txtF11 = new System.Windows.Forms.TextBox();
            this.txtF3 = new System.Windows.Forms.TextBox();
            this.txtF13 = new System.Windows.Forms.TextBox();
            this.txtF5 = new System.Windows.Forms.TextBox();
            this.txtF9 = new System.Windows.Forms.TextBox();
            this.txtF1 = new System.Windows.Forms.TextBox();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.chkCB = new System.Windows.Forms.CheckBox();
            this.chkSRC = new System.Windows.Forms.CheckBox();
            this.chkRC = new System.Windows.Forms.CheckBox();
            this.chkS = new System.Windows.Forms.CheckBox();
            this.chkW = new System.Windows.Forms.CheckBox();
            this.txtYouto = new System.Windows.Forms.TextBox();
            this.txtKozou = new System.Windows.Forms.TextBox();
            this.txtPH = new System.Windows.Forms.TextBox();
            this.txtChika = new System.Windows.Forms.TextBox();
            this.txtChijyou = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.chkYouHen = new System.Windows.Forms.CheckBox();
            this.chkIten = new System.Windows.Forms.CheckBox();
            this.chkKai = new System.Windows.Forms.CheckBox();
            this.chkZou = new System.Windows.Forms.CheckBox();
            this.chkNew = new System.Windows.Forms.CheckBox();
            this.chkDaiEdit = new System.Windows.Forms.CheckBox();
            this.chkDaiMoyou = new System.Windows.Forms.CheckBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.ndYouseki = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.ndNobemen = new System.Windows.Forms.NumericUpDown();
            this.ndKenpei = new System.Windows.Forms.NumericUpDown();
            this.label127 = new System.Windows.Forms.Label();
            this.ndKenmen = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdiHijyou = new System.Windows.Forms.RadioButton();
            this.rdoJyou = new System.Windows.Forms.RadioButton();
            this.chkJIssi = new System.Windows.Forms.CheckBox();
            this.chkEtc = new System.Windows.Forms.CheckBox();
            this.chkTetuduki = new System.Windows.Forms.CheckBox();
            this.chkKihon = new System.Windows.Forms.CheckBox();
            this.chkSidou = new System.Windows.Forms.CheckBox();
            this.chkKntei = new System.Windows.Forms.CheckBox();
            this.txtGaiyou = new System.Windows.Forms.TextBox();
            this.txtEtc = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtMai2 = new System.Windows.Forms.TextBox();
            this.txtHan2 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMai6 = new System.Windows.Forms.TextBox();
            this.txtKucyou = new System.Windows.Forms.TextBox();
            this.txtKyuhai = new System.Windows.Forms.TextBox();
            this.txtDenki = new System.Windows.Forms.TextBox();
            this.txtMai3 = new System.Windows.Forms.TextBox();
            this.txtMai5 = new System.Windows.Forms.TextBox();
            this.txtMai1 = new System.Windows.Forms.TextBox();
            this.txtMai4 = new System.Windows.Forms.TextBox();
            this.txtHan6 = new System.Windows.Forms.TextBox();
            this.txtHan3 = new System.Windows.Forms.TextBox();
            this.txtHan5 = new System.Windows.Forms.TextBox();
            this.txtHan4 = new System.Windows.Forms.TextBox();
            this.txtHan1 = new System.Windows.Forms.TextBox();
            this.cmbKouzou = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cmbIsyou = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cmbSoukatu = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.combSekkei = new System.Windows.Forms.ComboBox();
            this.btnItakuZip = new System.Windows.Forms.Button();
            this.txtItakuZip = new System.Windows.Forms.TextBox();
            this.txtItakuTell = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtItakuAdress = new System.Windows.Forms.TextBox();
            this.txtItakusaki = new System.Windows.Forms.TextBox();
            this.txtItakuGyomu = new System.Windows.Forms.TextBox();
            this.btnSansyou = new System.Windows.Forms.Button();
            this.label95 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ndKenpei1 = new System.Windows.Forms.NumericUpDown();
            this.label105 = new System.Windows.Forms.Label();
            this.btnDoujyou = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtGL2 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtEtcChiki21 = new System.Windows.Forms.TextBox();
            this.txtEtcChiki22 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtEtcChiki11 = new System.Windows.Forms.TextBox();
            this.txtEtcChiki12 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txt10Time2 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.txt5Time2 = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txt10Time1 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.txt5Time1 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtLoadMen22 = new System.Windows.Forms.TextBox();
            this.txtLoadMen21 = new System.Windows.Forms.TextBox();
            this.txtLoadMen12 = new System.Windows.Forms.TextBox();
            this.txtLoadMen11 = new System.Windows.Forms.TextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label87 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtJituSakusei = new System.Windows.Forms.TextBox();
            this.txtSikiMen2 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtSikiMen1 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.txtYouto2 = new System.Windows.Forms.TextBox();
            this.label273 = new System.Windows.Forms.Label();
            this.txtYouto1 = new System.Windows.Forms.TextBox();
            this.txtJyukyo = new System.Windows.Forms.TextBox();
            this.txtChimei = new System.Windows.Forms.TextBox();
            this.txtSikiZip = new System.Windows.Forms.TextBox();
            this.ndYouseki2 = new System.Windows.Forms.NumericUpDown();
            this.btnSikiZip = new System.Windows.Forms.Button();
            this.ndKenpei2 = new System.Windows.Forms.NumericUpDown();
            this.ndLoadMen22 = new System.Windows.Forms.NumericUpDown();
            this.ndGL = new System.Windows.Forms.NumericUpDown();
            this.ndLoadMen21 = new System.Windows.Forms.NumericUpDown();
            this.ndLoadMen12 = new System.Windows.Forms.NumericUpDown();
            this.ndLoadMen11 = new System.Windows.Forms.NumericUpDown();
            this.ndYouseki1 = new System.Windows.Forms.NumericUpDown();
            this.ndSikiMenSum = new System.Windows.Forms.NumericUpDown();
            this.ndSikiTubo = new System.Windows.Forms.NumericUpDown();
            this.label83 = new System.Windows.Forms.Label();
            this.ndSikiMen = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.chk402 = new System.Windows.Forms.CheckBox();
            this.chk152 = new System.Windows.Forms.CheckBox();
            this.chk401 = new System.Windows.Forms.CheckBox();
            this.chk151 = new System.Windows.Forms.CheckBox();
            this.chkBK22 = new System.Windows.Forms.CheckBox();
            this.chkBK33 = new System.Windows.Forms.CheckBox();
            this.chkBK11 = new System.Windows.Forms.CheckBox();
            this.chkBK2 = new System.Windows.Forms.CheckBox();
            this.chkBK3 = new System.Windows.Forms.CheckBox();
            this.chkBK1 = new System.Windows.Forms.CheckBox();
            this.rdoJituNasi = new System.Windows.Forms.RadioButton();
            this.rdoJituAri = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.txtKakusinName = new System.Windows.Forms.TextBox();
            this.textBox116 = new System.Windows.Forms.TextBox();
            this.textBox117 = new System.Windows.Forms.TextBox();
            this.txtSinKyokaName = new System.Windows.Forms.TextBox();
            this.txtKakuninName = new System.Windows.Forms.TextBox();
            this.txtKakunin = new System.Windows.Forms.TextBox();
            this.checkBox56 = new System.Windows.Forms.CheckBox();
            this.chkKakusin = new System.Windows.Forms.CheckBox();
            this.checkBox58 = new System.Windows.Forms.CheckBox();
            this.txtKyokaSinName = new System.Windows.Forms.TextBox();
            this.chkSinKyoka = new System.Windows.Forms.CheckBox();
            this.txtSbDouName = new System.Windows.Forms.TextBox();
            this.chkKyokaSin = new System.Windows.Forms.CheckBox();
            this.chkKakunin = new System.Windows.Forms.CheckBox();
            this.chkSbDou = new System.Windows.Forms.CheckBox();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.textBox97 = new System.Windows.Forms.TextBox();
            this.txtJSyouName = new System.Windows.Forms.TextBox();
            this.txtJKanName = new System.Windows.Forms.TextBox();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.textBox105 = new System.Windows.Forms.TextBox();
            this.chkJSyou = new System.Windows.Forms.CheckBox();
            this.checkBox50 = new System.Windows.Forms.CheckBox();
            this.chkJKan = new System.Windows.Forms.CheckBox();
            this.txtJCyakuName = new System.Windows.Forms.TextBox();
            this.checkBox52 = new System.Windows.Forms.CheckBox();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.chkJCyaku = new System.Windows.Forms.CheckBox();
            this.checkBox54 = new System.Windows.Forms.CheckBox();
            this.checkBox55 = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.txtGSuidouName = new System.Windows.Forms.TextBox();
            this.txtTellName = new System.Windows.Forms.TextBox();
            this.txtDenryokuName = new System.Windows.Forms.TextBox();
            this.txtGasuName = new System.Windows.Forms.TextBox();
            this.txtSuidouName = new System.Windows.Forms.TextBox();
            this.chkTell = new System.Windows.Forms.CheckBox();
            this.txtSyouboName = new System.Windows.Forms.TextBox();
            this.chkDenryoku = new System.Windows.Forms.CheckBox();
            this.chkGSuidou = new System.Windows.Forms.CheckBox();
            this.chkGasu = new System.Windows.Forms.CheckBox();
            this.txtHoyName = new System.Windows.Forms.TextBox();
            this.chkSuidou = new System.Windows.Forms.CheckBox();
            this.txtSeisouName = new System.Windows.Forms.TextBox();
            this.chkHoyDay = new System.Windows.Forms.CheckBox();
            this.chkSyoubo = new System.Windows.Forms.CheckBox();
            this.chkSeisou = new System.Windows.Forms.CheckBox();
            this.label161 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.txtEndName = new System.Windows.Forms.TextBox();
            this.txtCyudanName = new System.Windows.Forms.TextBox();
            this.chkEnd = new System.Windows.Forms.CheckBox();
            this.chkCyudan = new System.Windows.Forms.CheckBox();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.textBox139 = new System.Windows.Forms.TextBox();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.txtSekeiHouName = new System.Windows.Forms.TextBox();
            this.checkBox67 = new System.Windows.Forms.CheckBox();
            this.checkBox66 = new System.Windows.Forms.CheckBox();
            this.checkBox63 = new System.Windows.Forms.CheckBox();
            this.txtKakuhenName = new System.Windows.Forms.TextBox();
            this.chkSekeiHou = new System.Windows.Forms.CheckBox();
            this.chkKakuhen = new System.Windows.Forms.CheckBox();
            this.label176 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtYsyouName = new System.Windows.Forms.TextBox();
            this.txtYsinsaName = new System.Windows.Forms.TextBox();
            this.chkYsyou = new System.Windows.Forms.CheckBox();
            this.txtYsinName = new System.Windows.Forms.TextBox();
            this.chkYsinsa = new System.Windows.Forms.CheckBox();
            this.chkYsin = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtYobi3Name = new System.Windows.Forms.TextBox();
            this.txtAnteiName = new System.Windows.Forms.TextBox();
            this.txtSyoninName = new System.Windows.Forms.TextBox();
            this.chkYobi3 = new System.Windows.Forms.CheckBox();
            this.txtCyakuName = new System.Windows.Forms.TextBox();
            this.chkAntei = new System.Windows.Forms.CheckBox();
            this.txtYobi4Name = new System.Windows.Forms.TextBox();
            this.chkCyaku = new System.Windows.Forms.CheckBox();
            this.chkSyonin = new System.Windows.Forms.CheckBox();
            this.chkYobi4 = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.txtYouCyouName = new System.Windows.Forms.TextBox();
            this.txtJYobi2Name = new System.Windows.Forms.TextBox();
            this.txtGenCyouName = new System.Windows.Forms.TextBox();
            this.txtYobi1Name = new System.Windows.Forms.TextBox();
            this.chkYouCyou = new System.Windows.Forms.CheckBox();
            this.chkYobi2 = new System.Windows.Forms.CheckBox();
            this.txtKUchiName = new System.Windows.Forms.TextBox();
            this.chkGenCyou = new System.Windows.Forms.CheckBox();
            this.txtHouCyoName = new System.Windows.Forms.TextBox();
            this.chkKUchiDay = new System.Windows.Forms.CheckBox();
            this.chkYobi1 = new System.Windows.Forms.CheckBox();
            this.chkHouCyou = new System.Windows.Forms.CheckBox();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.lblJyunbi2 = new System.Windows.Forms.Label();
            this.lblJyunbi1 = new System.Windows.Forms.Label();
            this.grpUketuke = new System.Windows.Forms.GroupBox();
            this.txtItakuName = new System.Windows.Forms.TextBox();
            this.txtMitumoriName = new System.Windows.Forms.TextBox();
            this.chkItaku = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.chkMitumori = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtUkeNo = new System.Windows.Forms.TextBox();
            this.txtKenNo = new System.Windows.Forms.TextBox();
            this.cmbKInyusya = new System.Windows.Forms.ComboBox();
            this.cmbKanriSekkei = new System.Windows.Forms.ComboBox();
            this.ndHouKin = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtKenmei = new System.Windows.Forms.TextBox();
            this.label701 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtAdress2 = new System.Windows.Forms.TextBox();
            this.btnKkyakuPost = new System.Windows.Forms.Button();
            this.btnSekou = new System.Windows.Forms.Button();
            this.btnKkyakuDisp = new System.Windows.Forms.Button();
            this.btnKCopy = new System.Windows.Forms.Button();
            this.btnKenZip = new System.Windows.Forms.Button();
            this.txtAdress = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtYubin = new System.Windows.Forms.TextBox();
            this.txtNameFuri2 = new System.Windows.Forms.TextBox();
            this.txtNameFuri = new System.Windows.Forms.TextBox();
            this.txtTell = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnKeiyakuZip = new System.Windows.Forms.Button();
            this.txtName2 = new System.Windows.Forms.TextBox();
            this.txtYubin2 = new System.Windows.Forms.TextBox();
            this.txtTell2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label243 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pnlBase1_1 = new System.Windows.Forms.Panel();
            this.pnlButton = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSaveAs = new System.Windows.Forms.Button();
            this.btnSinProDataFolder = new System.Windows.Forms.Button();
            this.btnlstRefresh = new System.Windows.Forms.Button();
            this.btnSinProInport = new System.Windows.Forms.Button();
            this.btnExcelDisp = new System.Windows.Forms.Button();
            this.btnRenzokuProcess = new System.Windows.Forms.Button();
            this.label187 = new System.Windows.Forms.Label();
            this.btnAddSelectedNodes = new System.Windows.Forms.Button();
            this.btnAddAllNodes = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.btnPDFInport = new System.Windows.Forms.Button();
            this.label188 = new System.Windows.Forms.Label();
            this.btnSinProtRefresh = new System.Windows.Forms.Button();
            this.btnPDFRefresh = new System.Windows.Forms.Button();
            this.lstExcelFile = new System.Windows.Forms.ListBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.btnExcelSearch = new System.Windows.Forms.Button();
            this.txtXlsSearch = new System.Windows.Forms.TextBox();
            this.treeView2 = new System.Windows.Forms.TreeView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stLabelState = new System.Windows.Forms.ToolStripStatusLabel();
            this.stLabelExcelName = new System.Windows.Forms.ToolStripStatusLabel();
            this.stLabelTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.stLabelComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel22 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label189 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label119 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.txtPdf = new System.Windows.Forms.TextBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblTargetPDFFolder = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnPDFathCleaar = new System.Windows.Forms.Button();
            this.btnGMPathCleaar = new System.Windows.Forms.Button();
            this.btnPDFDataFolder = new System.Windows.Forms.Button();
            this.lblTargetGMDFolder = new System.Windows.Forms.Label();
            this.btnGMDFolder = new System.Windows.Forms.Button();
            this.lblTargetFolder = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.削除toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.全削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pDF結合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表示VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.マスターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.代理者設計者工事監理者ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dtKakuninDay = new SolviTro.NullableDateTimePicker();
            this.dtSbDouDay = new SolviTro.NullableDateTimePicker();
            this.dtKakusinDay = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay13 = new SolviTro.NullableDateTimePicker();
            this.dtSinKyokaDay = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay12 = new SolviTro.NullableDateTimePicker();
            this.dtKyokaSinDay = new SolviTro.NullableDateTimePicker();
            this.dtJSyouDay = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay8 = new SolviTro.NullableDateTimePicker();
            this.dtJKanDay = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay7 = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay6 = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay5 = new SolviTro.NullableDateTimePicker();
            this.dtJCyakuDay = new SolviTro.NullableDateTimePicker();
            this.dtTellDay = new SolviTro.NullableDateTimePicker();
            this.dtDenryokuDay = new SolviTro.NullableDateTimePicker();
            this.dtGasuDay = new SolviTro.NullableDateTimePicker();
            this.dtSyouboDay = new SolviTro.NullableDateTimePicker();
            this.dtSeisouDay = new SolviTro.NullableDateTimePicker();
            this.dtGSuidouDay = new SolviTro.NullableDateTimePicker();
            this.dtSuidouDay = new SolviTro.NullableDateTimePicker();
            this.dtHoyDay = new SolviTro.NullableDateTimePicker();
            this.dtCyudanDay = new SolviTro.NullableDateTimePicker();
            this.dtEndDay = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay11 = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay10 = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay9 = new SolviTro.NullableDateTimePicker();
            this.dtKakuhenDay = new SolviTro.NullableDateTimePicker();
            this.dtSekeiHouDay = new SolviTro.NullableDateTimePicker();
            this.dyYsyouDay = new SolviTro.NullableDateTimePicker();
            this.dtYsinsaDay = new SolviTro.NullableDateTimePicker();
            this.dtYsinDay = new SolviTro.NullableDateTimePicker();
            this.dtSyoninDay = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay4 = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay3 = new SolviTro.NullableDateTimePicker();
            this.dtAnteiDay = new SolviTro.NullableDateTimePicker();
            this.dtCyakuDay = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay2 = new SolviTro.NullableDateTimePicker();
            this.dtYobiDay1 = new SolviTro.NullableDateTimePicker();
            this.dtHouCyou = new SolviTro.NullableDateTimePicker();
            this.dtYouCyou = new SolviTro.NullableDateTimePicker();
            this.dtGenCyou = new SolviTro.NullableDateTimePicker();
            this.dtKUchi = new SolviTro.NullableDateTimePicker();
            this.ndKeiyakuKin = new System.Windows.Forms.NumericUpDown();
            this.dtKeiyakuDay = new SolviTro.NullableDateTimePicker();
            this.dtMitumoriDay = new SolviTro.NullableDateTimePicker();
            this.dtUketuiDay = new SolviTro.NullableDateTimePicker();
            this.pnlBase = new System.Windows.Forms.Panel();
            this.tabGyoumu = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlBase1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ndF16 = new System.Windows.Forms.NumericUpDown();
            this.ndF8 = new System.Windows.Forms.NumericUpDown();
            this.ndF12 = new System.Windows.Forms.NumericUpDown();
            this.ndF4 = new System.Windows.Forms.NumericUpDown();
            this.ndF14 = new System.Windows.Forms.NumericUpDown();
            this.ndF6 = new System.Windows.Forms.NumericUpDown();
            this.txtF14 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel2.SuspendLayout();
            this.pnlBase.SuspendLayout();
            this.tabGyoumu.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlBase1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndF16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF1)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndYouseki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndNobemen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndKenpei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndKenmen)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndKenpei1)).BeginInit();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndYouseki2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndKenpei2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndLoadMen22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndGL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndLoadMen21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndLoadMen12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndLoadMen11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndYouseki1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndSikiMenSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndSikiTubo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndSikiMen)).BeginInit();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.grpUketuke.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndHouKin)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.pnlButton.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel19.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel18.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel3.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndKeiyakuKin)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 画像の実物はない。ボタンの ImageIndex (0～22) には空白の画像を置く
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            for (int i = 0; i <= 22; i++)
            {
                this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            }
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.pnlButton, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.pnlBase, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(246, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1110, 670);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // pnlBase
            // 
            this.pnlBase.Controls.Add(this.tabGyoumu);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(3, 70);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(1104, 597);
            this.pnlBase.TabIndex = 3;
            // 
            // tabGyoumu
            // 
            this.tabGyoumu.Controls.Add(this.tabPage1);
            this.tabGyoumu.Controls.Add(this.tabPage4);
            this.tabGyoumu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabGyoumu.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabGyoumu.Location = new System.Drawing.Point(0, 0);
            this.tabGyoumu.Name = "tabGyoumu";
            this.tabGyoumu.SelectedIndex = 0;
            this.tabGyoumu.Size = new System.Drawing.Size(1104, 597);
            this.tabGyoumu.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pnlBase1);
            this.tabPage1.Location = new System.Drawing.Point(4, 32);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1096, 561);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "業務台帳";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlBase1
            // 
            this.pnlBase1.AutoScroll = true;
            this.pnlBase1.Controls.Add(this.panel2);
            this.pnlBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase1.Location = new System.Drawing.Point(3, 3);
            this.pnlBase1.Name = "pnlBase1";
            this.pnlBase1.Size = new System.Drawing.Size(1090, 555);
            this.pnlBase1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Controls.Add(this.groupBox5);
            this.panel2.Controls.Add(this.groupBox10);
            this.panel2.Controls.Add(this.groupBox11);
            this.panel2.Controls.Add(this.groupBox6);
            this.panel2.Controls.Add(this.groupBox7);
            this.panel2.Controls.Add(this.grpUketuke);
            this.panel2.Controls.Add(this.groupBox12);
            this.panel2.Controls.Add(this.groupBox13);
            this.panel2.Controls.Add(this.groupBox8);
            this.panel2.Controls.Add(this.groupBox9);
            this.panel2.Controls.Add(this.groupBox14);
            this.panel2.Controls.Add(this.groupBox15);
            this.panel2.Controls.Add(this.groupBox16);
            this.panel2.Controls.Add(this.groupBox17);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label243);
            this.panel2.Controls.Add(this.txtComment);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1070, 2140);
            this.panel2.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txtF1);
            this.groupBox11.Controls.Add(this.ndF1);
            this.groupBox11.Controls.Add(this.txtF2);
            this.groupBox11.Controls.Add(this.ndF2);
            this.groupBox11.Controls.Add(this.txtF3);
            this.groupBox11.Controls.Add(this.ndF3);
            this.groupBox11.Controls.Add(this.txtF4);
            this.groupBox11.Controls.Add(this.ndF4);
            this.groupBox11.Controls.Add(this.txtF5);
            this.groupBox11.Controls.Add(this.ndF5);
            this.groupBox11.Controls.Add(this.txtF6);
            this.groupBox11.Controls.Add(this.ndF6);
            this.groupBox11.Controls.Add(this.txtF7);
            this.groupBox11.Controls.Add(this.ndF7);
            this.groupBox11.Controls.Add(this.txtF8);
            this.groupBox11.Controls.Add(this.ndF8);
            this.groupBox11.Controls.Add(this.txtF9);
            this.groupBox11.Controls.Add(this.ndF9);
            this.groupBox11.Controls.Add(this.txtF10);
            this.groupBox11.Controls.Add(this.ndF10);
            this.groupBox11.Controls.Add(this.txtF11);
            this.groupBox11.Controls.Add(this.ndF11);
            this.groupBox11.Controls.Add(this.txtF12);
            this.groupBox11.Controls.Add(this.ndF12);
            this.groupBox11.Controls.Add(this.txtF13);
            this.groupBox11.Controls.Add(this.ndF13);
            this.groupBox11.Controls.Add(this.txtF14);
            this.groupBox11.Controls.Add(this.ndF14);
            this.groupBox11.Controls.Add(this.txtF15);
            this.groupBox11.Controls.Add(this.ndF15);
            this.groupBox11.Controls.Add(this.txtF16);
            this.groupBox11.Controls.Add(this.ndF16);
            this.groupBox11.Controls.Add(this.label62);
            this.groupBox11.Controls.Add(this.label63);
            this.groupBox11.Controls.Add(this.label64);
            this.groupBox11.Controls.Add(this.label65);
            this.groupBox11.Controls.Add(this.label66);
            this.groupBox11.Controls.Add(this.label67);
            this.groupBox11.Controls.Add(this.label68);
            this.groupBox11.Controls.Add(this.label130);
            this.groupBox11.Controls.Add(this.label131);
            this.groupBox11.Controls.Add(this.label132);
            this.groupBox11.Controls.Add(this.label133);
            this.groupBox11.Controls.Add(this.label134);
            this.groupBox11.Controls.Add(this.label135);
            this.groupBox11.Controls.Add(this.label136);
            this.groupBox11.Controls.Add(this.label137);
            this.groupBox11.Controls.Add(this.label138);
            this.groupBox11.Controls.Add(this.label139);
            this.groupBox11.Controls.Add(this.label140);
            this.groupBox11.Controls.Add(this.label141);
            this.groupBox11.Controls.Add(this.label142);
            this.groupBox11.Controls.Add(this.label143);
            this.groupBox11.Controls.Add(this.label144);
            this.groupBox11.Controls.Add(this.label145);
            this.groupBox11.Controls.Add(this.label146);
            this.groupBox11.Controls.Add(this.label147);
            this.groupBox11.Controls.Add(this.label148);
            this.groupBox11.Controls.Add(this.label149);
            this.groupBox11.Controls.Add(this.label150);
            this.groupBox11.Controls.Add(this.label151);
            this.groupBox11.Controls.Add(this.label152);
            this.groupBox11.Controls.Add(this.label153);
            this.groupBox11.Controls.Add(this.label154);
            this.groupBox11.Location = new System.Drawing.Point(472, 1007);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(193, 420);
            this.groupBox11.TabIndex = 133;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "階別床面積";
            // 
            // ndF16
            // 
            this.ndF16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF16.DecimalPlaces = 2;
            this.ndF16.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF16.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF16.Location = new System.Drawing.Point(68, 385);
            this.ndF16.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF16.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF16.Name = "ndF16";
            this.ndF16.Size = new System.Drawing.Size(78, 22);
            this.ndF16.TabIndex = 165;
            this.ndF16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF16.ThousandsSeparator = true;
            // 
            // ndF14
            // 
            this.ndF14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF14.DecimalPlaces = 2;
            this.ndF14.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF14.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF14.Location = new System.Drawing.Point(68, 333);
            this.ndF14.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF14.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF14.Name = "ndF14";
            this.ndF14.Size = new System.Drawing.Size(78, 22);
            this.ndF14.TabIndex = 161;
            this.ndF14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF14.ThousandsSeparator = true;
            // 
            // ndF12
            // 
            this.ndF12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF12.DecimalPlaces = 2;
            this.ndF12.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF12.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF12.Location = new System.Drawing.Point(68, 258);
            this.ndF12.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF12.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF12.Name = "ndF12";
            this.ndF12.Size = new System.Drawing.Size(78, 22);
            this.ndF12.TabIndex = 137;
            this.ndF12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF12.ThousandsSeparator = true;
            // 
            // ndF8
            // 
            this.ndF8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF8.DecimalPlaces = 2;
            this.ndF8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF8.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF8.Location = new System.Drawing.Point(68, 174);
            this.ndF8.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF8.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF8.Name = "ndF8";
            this.ndF8.Size = new System.Drawing.Size(78, 22);
            this.ndF8.TabIndex = 145;
            this.ndF8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF8.ThousandsSeparator = true;
            // 
            // ndF6
            // 
            this.ndF6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF6.DecimalPlaces = 2;
            this.ndF6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF6.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF6.Location = new System.Drawing.Point(68, 132);
            this.ndF6.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF6.Name = "ndF6";
            this.ndF6.Size = new System.Drawing.Size(78, 22);
            this.ndF6.TabIndex = 149;
            this.ndF6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF6.ThousandsSeparator = true;
            // 
            // ndF4
            // 
            this.ndF4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF4.DecimalPlaces = 2;
            this.ndF4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF4.Location = new System.Drawing.Point(68, 90);
            this.ndF4.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF4.Name = "ndF4";
            this.ndF4.Size = new System.Drawing.Size(78, 22);
            this.ndF4.TabIndex = 153;
            this.ndF4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF4.ThousandsSeparator = true;
            // 
            // txtF14
            // 
            this.txtF14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF14.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF14.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF14.Location = new System.Drawing.Point(4, 333);
            this.txtF14.Multiline = true;
            this.txtF14.Name = "txtF14";
            this.txtF14.Size = new System.Drawing.Size(36, 27);
            this.txtF14.TabIndex = 160;
            this.txtF14.Tag = "1";
            this.txtF14.Text = "地下1";
            this.txtF14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(10, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(400, 34);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "業務台帳作成";
            // 
            // ndF10
            // 
            this.ndF10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF10.DecimalPlaces = 2;
            this.ndF10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF10.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF10.Location = new System.Drawing.Point(68, 216);
            InitializeFloorsAndScale();
            InitializeWork();
            InitializeSite();
            InitializeSchedule();
            InitializeOwnerAndLists();
            InitializeMenusAndDates();
        }

        private System.Windows.Forms.NumericUpDown ndF10;
        private System.Windows.Forms.NumericUpDown ndF2;
        private System.Windows.Forms.NumericUpDown ndF15;
        private System.Windows.Forms.NumericUpDown ndF7;
        private System.Windows.Forms.NumericUpDown ndF11;
        private System.Windows.Forms.NumericUpDown ndF3;
        private System.Windows.Forms.NumericUpDown ndF13;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.NumericUpDown ndF5;
        private System.Windows.Forms.NumericUpDown ndF9;
        private System.Windows.Forms.NumericUpDown ndF1;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox txtF16;
        private System.Windows.Forms.TextBox txtF8;
        private System.Windows.Forms.TextBox txtF12;
        private System.Windows.Forms.TextBox txtF4;
        private System.Windows.Forms.TextBox txtF6;
        private System.Windows.Forms.TextBox txtF10;
        private System.Windows.Forms.TextBox txtF2;
        private System.Windows.Forms.TextBox txtF15;
        private System.Windows.Forms.TextBox txtF7;
        private System.Windows.Forms.TextBox txtF11;
        private System.Windows.Forms.TextBox txtF3;
        private System.Windows.Forms.TextBox txtF13;
        private System.Windows.Forms.TextBox txtF5;
        private System.Windows.Forms.TextBox txtF9;
        private System.Windows.Forms.TextBox txtF1;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.CheckBox chkCB;
        private System.Windows.Forms.CheckBox chkSRC;
        private System.Windows.Forms.CheckBox chkRC;
        private System.Windows.Forms.CheckBox chkS;
        private System.Windows.Forms.CheckBox chkW;
        private System.Windows.Forms.TextBox txtYouto;
        private System.Windows.Forms.TextBox txtKozou;
        private System.Windows.Forms.TextBox txtPH;
        private System.Windows.Forms.TextBox txtChika;
        private System.Windows.Forms.TextBox txtChijyou;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.CheckBox chkYouHen;
        private System.Windows.Forms.CheckBox chkIten;
        private System.Windows.Forms.CheckBox chkKai;
        private System.Windows.Forms.CheckBox chkZou;
        private System.Windows.Forms.CheckBox chkNew;
        private System.Windows.Forms.CheckBox chkDaiEdit;
        private System.Windows.Forms.CheckBox chkDaiMoyou;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown ndYouseki;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.NumericUpDown ndNobemen;
        private System.Windows.Forms.NumericUpDown ndKenpei;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.NumericUpDown ndKenmen;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rdiHijyou;
        private System.Windows.Forms.RadioButton rdoJyou;
        private System.Windows.Forms.CheckBox chkJIssi;
        private System.Windows.Forms.CheckBox chkEtc;
        private System.Windows.Forms.CheckBox chkTetuduki;
        private System.Windows.Forms.CheckBox chkKihon;
        private System.Windows.Forms.CheckBox chkSidou;
        private System.Windows.Forms.CheckBox chkKntei;
        private System.Windows.Forms.TextBox txtGaiyou;
        private System.Windows.Forms.TextBox txtEtc;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txtMai2;
        private System.Windows.Forms.TextBox txtHan2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtMai6;
        private System.Windows.Forms.TextBox txtKucyou;
        private System.Windows.Forms.TextBox txtKyuhai;
        private System.Windows.Forms.TextBox txtDenki;
        private System.Windows.Forms.TextBox txtMai3;
        private System.Windows.Forms.TextBox txtMai5;
        private System.Windows.Forms.TextBox txtMai1;
        private System.Windows.Forms.TextBox txtMai4;
        private System.Windows.Forms.TextBox txtHan6;
        private System.Windows.Forms.TextBox txtHan3;
        private System.Windows.Forms.TextBox txtHan5;
        private System.Windows.Forms.TextBox txtHan4;
        private System.Windows.Forms.TextBox txtHan1;
        private System.Windows.Forms.ComboBox cmbKouzou;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cmbIsyou;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cmbSoukatu;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox combSekkei;
        private System.Windows.Forms.Button btnItakuZip;
        private System.Windows.Forms.TextBox txtItakuZip;
        private System.Windows.Forms.TextBox txtItakuTell;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txtItakuAdress;
        private System.Windows.Forms.TextBox txtItakusaki;
        private System.Windows.Forms.TextBox txtItakuGyomu;
        private System.Windows.Forms.Button btnSansyou;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown ndKenpei1;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Button btnDoujyou;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TextBox txtGL2;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txtEtcChiki21;
        private System.Windows.Forms.TextBox txtEtcChiki22;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox txtEtcChiki11;
        private System.Windows.Forms.TextBox txtEtcChiki12;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TextBox txt10Time2;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.TextBox txt5Time2;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox txt10Time1;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox txt5Time1;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox txtLoadMen22;
        private System.Windows.Forms.TextBox txtLoadMen21;
        private System.Windows.Forms.TextBox txtLoadMen12;
        private System.Windows.Forms.TextBox txtLoadMen11;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox txtJituSakusei;
        private System.Windows.Forms.TextBox txtSikiMen2;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox txtSikiMen1;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.TextBox txtYouto2;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.TextBox txtYouto1;
        private System.Windows.Forms.TextBox txtJyukyo;
        private System.Windows.Forms.TextBox txtChimei;
        private System.Windows.Forms.TextBox txtSikiZip;
        private System.Windows.Forms.NumericUpDown ndYouseki2;
        private System.Windows.Forms.Button btnSikiZip;
        private System.Windows.Forms.NumericUpDown ndKenpei2;
        private System.Windows.Forms.NumericUpDown ndLoadMen22;
        private System.Windows.Forms.NumericUpDown ndGL;
        private System.Windows.Forms.NumericUpDown ndLoadMen21;
        private System.Windows.Forms.NumericUpDown ndLoadMen12;
        private System.Windows.Forms.NumericUpDown ndLoadMen11;
        private System.Windows.Forms.NumericUpDown ndYouseki1;
        private System.Windows.Forms.NumericUpDown ndSikiMenSum;
        private System.Windows.Forms.NumericUpDown ndSikiTubo;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.NumericUpDown ndSikiMen;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.CheckBox chk402;
        private System.Windows.Forms.CheckBox chk152;
        private System.Windows.Forms.CheckBox chk401;
        private System.Windows.Forms.CheckBox chk151;
        private System.Windows.Forms.CheckBox chkBK22;
        private System.Windows.Forms.CheckBox chkBK33;
        private System.Windows.Forms.CheckBox chkBK11;
        private System.Windows.Forms.CheckBox chkBK2;
        private System.Windows.Forms.CheckBox chkBK3;
        private System.Windows.Forms.CheckBox chkBK1;
        private System.Windows.Forms.RadioButton rdoJituNasi;
        private System.Windows.Forms.RadioButton rdoJituAri;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TextBox txtKakusinName;
        private System.Windows.Forms.TextBox textBox116;
        private System.Windows.Forms.TextBox textBox117;
        private System.Windows.Forms.TextBox txtSinKyokaName;
        private System.Windows.Forms.TextBox txtKakuninName;
        private System.Windows.Forms.TextBox txtKakunin;
        private System.Windows.Forms.CheckBox checkBox56;
        private System.Windows.Forms.CheckBox chkKakusin;
        private System.Windows.Forms.CheckBox checkBox58;
        private System.Windows.Forms.TextBox txtKyokaSinName;
        private System.Windows.Forms.CheckBox chkSinKyoka;
        private System.Windows.Forms.TextBox txtSbDouName;
        private System.Windows.Forms.CheckBox chkKyokaSin;
        private System.Windows.Forms.CheckBox chkKakunin;
        private System.Windows.Forms.CheckBox chkSbDou;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TextBox textBox97;
        private System.Windows.Forms.TextBox txtJSyouName;
        private System.Windows.Forms.TextBox txtJKanName;
        private System.Windows.Forms.TextBox textBox104;
        private System.Windows.Forms.TextBox textBox105;
        private System.Windows.Forms.CheckBox chkJSyou;
        private System.Windows.Forms.CheckBox checkBox50;
        private System.Windows.Forms.CheckBox chkJKan;
        private System.Windows.Forms.TextBox txtJCyakuName;
        private System.Windows.Forms.CheckBox checkBox52;
        private System.Windows.Forms.TextBox textBox114;
        private System.Windows.Forms.CheckBox chkJCyaku;
        private System.Windows.Forms.CheckBox checkBox54;
        private System.Windows.Forms.CheckBox checkBox55;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox txtGSuidouName;
        private System.Windows.Forms.TextBox txtTellName;
        private System.Windows.Forms.TextBox txtDenryokuName;
        private System.Windows.Forms.TextBox txtGasuName;
        private System.Windows.Forms.TextBox txtSuidouName;
        private System.Windows.Forms.CheckBox chkTell;
        private System.Windows.Forms.TextBox txtSyouboName;
        private System.Windows.Forms.CheckBox chkDenryoku;
        private System.Windows.Forms.CheckBox chkGSuidou;
        private System.Windows.Forms.CheckBox chkGasu;
        private System.Windows.Forms.TextBox txtHoyName;
        private System.Windows.Forms.CheckBox chkSuidou;
        private System.Windows.Forms.TextBox txtSeisouName;
        private System.Windows.Forms.CheckBox chkHoyDay;
        private System.Windows.Forms.CheckBox chkSyoubo;
        private System.Windows.Forms.CheckBox chkSeisou;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TextBox txtEndName;
        private System.Windows.Forms.TextBox txtCyudanName;
        private System.Windows.Forms.CheckBox chkEnd;
        private System.Windows.Forms.CheckBox chkCyudan;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.TextBox textBox139;
        private System.Windows.Forms.TextBox textBox137;
        private System.Windows.Forms.TextBox textBox130;
        private System.Windows.Forms.TextBox txtSekeiHouName;
        private System.Windows.Forms.CheckBox checkBox67;
        private System.Windows.Forms.CheckBox checkBox66;
        private System.Windows.Forms.CheckBox checkBox63;
        private System.Windows.Forms.TextBox txtKakuhenName;
        private System.Windows.Forms.CheckBox chkSekeiHou;
        private System.Windows.Forms.CheckBox chkKakuhen;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox txtYsyouName;
        private System.Windows.Forms.TextBox txtYsinsaName;
        private System.Windows.Forms.CheckBox chkYsyou;
        private System.Windows.Forms.TextBox txtYsinName;
        private System.Windows.Forms.CheckBox chkYsinsa;
        private System.Windows.Forms.CheckBox chkYsin;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtYobi3Name;
        private System.Windows.Forms.TextBox txtAnteiName;
        private System.Windows.Forms.TextBox txtSyoninName;
        private System.Windows.Forms.CheckBox chkYobi3;
        private System.Windows.Forms.TextBox txtCyakuName;
        private System.Windows.Forms.CheckBox chkAntei;
        private System.Windows.Forms.TextBox txtYobi4Name;
        private System.Windows.Forms.CheckBox chkCyaku;
        private System.Windows.Forms.CheckBox chkSyonin;
        private System.Windows.Forms.CheckBox chkYobi4;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TextBox txtYouCyouName;
        private System.Windows.Forms.TextBox txtJYobi2Name;
        private System.Windows.Forms.TextBox txtGenCyouName;
        private System.Windows.Forms.TextBox txtYobi1Name;
        private System.Windows.Forms.CheckBox chkYouCyou;
        private System.Windows.Forms.CheckBox chkYobi2;
        private System.Windows.Forms.TextBox txtKUchiName;
        private System.Windows.Forms.CheckBox chkGenCyou;
        private System.Windows.Forms.TextBox txtHouCyoName;
        private System.Windows.Forms.CheckBox chkKUchiDay;
        private System.Windows.Forms.CheckBox chkYobi1;
        private System.Windows.Forms.CheckBox chkHouCyou;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label lblJyunbi2;
        private System.Windows.Forms.Label lblJyunbi1;
        private System.Windows.Forms.GroupBox grpUketuke;
        private System.Windows.Forms.TextBox txtItakuName;
        private System.Windows.Forms.TextBox txtMitumoriName;
        private System.Windows.Forms.CheckBox chkItaku;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkMitumori;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtUkeNo;
        private System.Windows.Forms.TextBox txtKenNo;
        private System.Windows.Forms.ComboBox cmbKInyusya;
        private System.Windows.Forms.ComboBox cmbKanriSekkei;
        private System.Windows.Forms.NumericUpDown ndHouKin;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtKenmei;
        private System.Windows.Forms.Label label701;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtAdress2;
        private System.Windows.Forms.Button btnKkyakuPost;
        private System.Windows.Forms.Button btnSekou;
        private System.Windows.Forms.Button btnKkyakuDisp;
        private System.Windows.Forms.Button btnKCopy;
        private System.Windows.Forms.Button btnKenZip;
        private System.Windows.Forms.TextBox txtAdress;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtYubin;
        internal System.Windows.Forms.TextBox txtNameFuri2;
        private System.Windows.Forms.TextBox txtNameFuri;
        private System.Windows.Forms.TextBox txtTell;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnKeiyakuZip;
        internal System.Windows.Forms.TextBox txtName2;
        internal System.Windows.Forms.TextBox txtYubin2;
        internal System.Windows.Forms.TextBox txtTell2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel pnlBase1_1;
        private System.Windows.Forms.Panel pnlButton;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSaveAs;
        private System.Windows.Forms.Button btnSinProDataFolder;
        private System.Windows.Forms.Button btnlstRefresh;
        private System.Windows.Forms.Button btnSinProInport;
        private System.Windows.Forms.Button btnExcelDisp;
        private System.Windows.Forms.Button btnRenzokuProcess;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Button btnAddSelectedNodes;
        private System.Windows.Forms.Button btnAddAllNodes;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button btnPDFInport;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Button btnSinProtRefresh;
        private System.Windows.Forms.Button btnPDFRefresh;
        private System.Windows.Forms.ListBox lstExcelFile;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Button btnExcelSearch;
        private System.Windows.Forms.TextBox txtXlsSearch;
        private System.Windows.Forms.TreeView treeView2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stLabelState;
        private System.Windows.Forms.ToolStripStatusLabel stLabelExcelName;
        private System.Windows.Forms.ToolStripStatusLabel stLabelTime;
        private System.Windows.Forms.ToolStripStatusLabel stLabelComment;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TextBox txtPdf;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblTargetPDFFolder;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button btnPDFathCleaar;
        private System.Windows.Forms.Button btnGMPathCleaar;
        private System.Windows.Forms.Button btnPDFDataFolder;
        private System.Windows.Forms.Label lblTargetGMDFolder;
        private System.Windows.Forms.Button btnGMDFolder;
        private System.Windows.Forms.Label lblTargetFolder;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 削除toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 全削除ToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pDF結合ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 表示VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マスターToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 代理者設計者工事監理者ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private SolviTro.NullableDateTimePicker dtKakuninDay;
        private SolviTro.NullableDateTimePicker dtSbDouDay;
        private SolviTro.NullableDateTimePicker dtKakusinDay;
        private SolviTro.NullableDateTimePicker dtYobiDay13;
        private SolviTro.NullableDateTimePicker dtSinKyokaDay;
        private SolviTro.NullableDateTimePicker dtYobiDay12;
        private SolviTro.NullableDateTimePicker dtKyokaSinDay;
        private SolviTro.NullableDateTimePicker dtJSyouDay;
        private SolviTro.NullableDateTimePicker dtYobiDay8;
        private SolviTro.NullableDateTimePicker dtJKanDay;
        private SolviTro.NullableDateTimePicker dtYobiDay7;
        private SolviTro.NullableDateTimePicker dtYobiDay6;
        private SolviTro.NullableDateTimePicker dtYobiDay5;
        private SolviTro.NullableDateTimePicker dtJCyakuDay;
        private SolviTro.NullableDateTimePicker dtTellDay;
        private SolviTro.NullableDateTimePicker dtDenryokuDay;
        private SolviTro.NullableDateTimePicker dtGasuDay;
        private SolviTro.NullableDateTimePicker dtSyouboDay;
        private SolviTro.NullableDateTimePicker dtSeisouDay;
        private SolviTro.NullableDateTimePicker dtGSuidouDay;
        private SolviTro.NullableDateTimePicker dtSuidouDay;
        private SolviTro.NullableDateTimePicker dtHoyDay;
        private SolviTro.NullableDateTimePicker dtCyudanDay;
        private SolviTro.NullableDateTimePicker dtEndDay;
        private SolviTro.NullableDateTimePicker dtYobiDay11;
        private SolviTro.NullableDateTimePicker dtYobiDay10;
        private SolviTro.NullableDateTimePicker dtYobiDay9;
        private SolviTro.NullableDateTimePicker dtKakuhenDay;
        private SolviTro.NullableDateTimePicker dtSekeiHouDay;
        private SolviTro.NullableDateTimePicker dyYsyouDay;
        private SolviTro.NullableDateTimePicker dtYsinsaDay;
        private SolviTro.NullableDateTimePicker dtYsinDay;
        private SolviTro.NullableDateTimePicker dtSyoninDay;
        private SolviTro.NullableDateTimePicker dtYobiDay4;
        private SolviTro.NullableDateTimePicker dtYobiDay3;
        private SolviTro.NullableDateTimePicker dtAnteiDay;
        private SolviTro.NullableDateTimePicker dtCyakuDay;
        private SolviTro.NullableDateTimePicker dtYobiDay2;
        private SolviTro.NullableDateTimePicker dtYobiDay1;
        private SolviTro.NullableDateTimePicker dtHouCyou;
        private SolviTro.NullableDateTimePicker dtYouCyou;
        private SolviTro.NullableDateTimePicker dtGenCyou;
        private SolviTro.NullableDateTimePicker dtKUchi;
        private System.Windows.Forms.NumericUpDown ndKeiyakuKin;
        private SolviTro.NullableDateTimePicker dtKeiyakuDay;
        private SolviTro.NullableDateTimePicker dtMitumoriDay;
        private SolviTro.NullableDateTimePicker dtUketuiDay;
        private System.Windows.Forms.Panel pnlBase;
        private System.Windows.Forms.TabControl tabGyoumu;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pnlBase1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.NumericUpDown ndF16;
        private System.Windows.Forms.NumericUpDown ndF8;
        private System.Windows.Forms.NumericUpDown ndF12;
        private System.Windows.Forms.NumericUpDown ndF4;
        private System.Windows.Forms.NumericUpDown ndF14;
        private System.Windows.Forms.NumericUpDown ndF6;
        private System.Windows.Forms.TextBox txtF14;

        private void InitializeFloorsAndScale()
        {
            this.ndF10.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF10.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF10.Name = "ndF10";
            this.ndF10.Size = new System.Drawing.Size(78, 22);
            this.ndF10.TabIndex = 141;
            this.ndF10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF10.ThousandsSeparator = true;
            // 
            // ndF2
            // 
            this.ndF2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF2.DecimalPlaces = 2;
            this.ndF2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF2.Location = new System.Drawing.Point(68, 48);
            this.ndF2.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF2.Name = "ndF2";
            this.ndF2.Size = new System.Drawing.Size(78, 22);
            this.ndF2.TabIndex = 157;
            this.ndF2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF2.ThousandsSeparator = true;
            // 
            // ndF15
            // 
            this.ndF15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF15.DecimalPlaces = 2;
            this.ndF15.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF15.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF15.Location = new System.Drawing.Point(68, 359);
            this.ndF15.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.ndF15.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF15.Name = "ndF15";
            this.ndF15.Size = new System.Drawing.Size(78, 22);
            this.ndF15.TabIndex = 163;
            this.ndF15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ndF7
            // 
            this.ndF7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF7.DecimalPlaces = 2;
            this.ndF7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF7.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF7.Location = new System.Drawing.Point(68, 153);
            this.ndF7.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF7.Name = "ndF7";
            this.ndF7.Size = new System.Drawing.Size(78, 22);
            this.ndF7.TabIndex = 147;
            this.ndF7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF7.ThousandsSeparator = true;
            // 
            // ndF11
            // 
            this.ndF11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF11.DecimalPlaces = 2;
            this.ndF11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF11.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF11.Location = new System.Drawing.Point(68, 237);
            this.ndF11.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF11.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF11.Name = "ndF11";
            this.ndF11.Size = new System.Drawing.Size(78, 22);
            this.ndF11.TabIndex = 139;
            this.ndF11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF11.ThousandsSeparator = true;
            // 
            // ndF3
            // 
            this.ndF3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF3.DecimalPlaces = 2;
            this.ndF3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF3.Location = new System.Drawing.Point(68, 69);
            this.ndF3.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF3.Name = "ndF3";
            this.ndF3.Size = new System.Drawing.Size(78, 22);
            this.ndF3.TabIndex = 155;
            this.ndF3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF3.ThousandsSeparator = true;
            // 
            // ndF13
            // 
            this.ndF13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF13.DecimalPlaces = 2;
            this.ndF13.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF13.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF13.Location = new System.Drawing.Point(68, 279);
            this.ndF13.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF13.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF13.Name = "ndF13";
            this.ndF13.Size = new System.Drawing.Size(78, 22);
            this.ndF13.TabIndex = 135;
            this.ndF13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF13.ThousandsSeparator = true;
            this.toolTip1.SetToolTip(this.ndF13, "申プロの場合は合計を表示");
            // 
            // ndF5
            // 
            this.ndF5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF5.DecimalPlaces = 2;
            this.ndF5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF5.Location = new System.Drawing.Point(68, 111);
            this.ndF5.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF5.Name = "ndF5";
            this.ndF5.Size = new System.Drawing.Size(78, 22);
            this.ndF5.TabIndex = 151;
            this.ndF5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF5.ThousandsSeparator = true;
            // 
            // ndF9
            // 
            this.ndF9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF9.DecimalPlaces = 2;
            this.ndF9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF9.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF9.Location = new System.Drawing.Point(68, 195);
            this.ndF9.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF9.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF9.Name = "ndF9";
            this.ndF9.Size = new System.Drawing.Size(78, 22);
            this.ndF9.TabIndex = 143;
            this.ndF9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF9.ThousandsSeparator = true;
            // 
            // ndF1
            // 
            this.ndF1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndF1.DecimalPlaces = 2;
            this.ndF1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndF1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndF1.Location = new System.Drawing.Point(68, 27);
            this.ndF1.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndF1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.ndF1.Name = "ndF1";
            this.ndF1.Size = new System.Drawing.Size(78, 22);
            this.ndF1.TabIndex = 159;
            this.ndF1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndF1.ThousandsSeparator = true;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label154.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label154.Location = new System.Drawing.Point(39, 385);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(30, 27);
            this.label154.TabIndex = 69;
            this.label154.Text = "階";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label137.Location = new System.Drawing.Point(39, 174);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(30, 22);
            this.label137.TabIndex = 69;
            this.label137.Text = "階";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label153.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label153.Location = new System.Drawing.Point(39, 258);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(30, 22);
            this.label153.TabIndex = 69;
            this.label153.Text = "階";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label68.Location = new System.Drawing.Point(39, 90);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(30, 22);
            this.label68.TabIndex = 69;
            this.label68.Text = "階";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label152.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label152.Location = new System.Drawing.Point(39, 333);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(30, 27);
            this.label152.TabIndex = 69;
            this.label152.Text = "階";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label136.Location = new System.Drawing.Point(39, 132);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(30, 22);
            this.label136.TabIndex = 69;
            this.label136.Text = "階";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label151.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label151.Location = new System.Drawing.Point(39, 216);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(30, 22);
            this.label151.TabIndex = 69;
            this.label151.Text = "階";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label64.Location = new System.Drawing.Point(39, 48);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(30, 22);
            this.label64.TabIndex = 69;
            this.label64.Text = "階";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label150.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label150.Location = new System.Drawing.Point(39, 359);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(30, 27);
            this.label150.TabIndex = 69;
            this.label150.Text = "階";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label135.Location = new System.Drawing.Point(39, 153);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(30, 22);
            this.label135.TabIndex = 69;
            this.label135.Text = "階";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label149.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label149.Location = new System.Drawing.Point(39, 237);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(30, 22);
            this.label149.TabIndex = 69;
            this.label149.Text = "階";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label67.Location = new System.Drawing.Point(39, 69);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(30, 22);
            this.label67.TabIndex = 69;
            this.label67.Text = "階";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label148.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label148.Location = new System.Drawing.Point(39, 279);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(30, 22);
            this.label148.TabIndex = 69;
            this.label148.Text = "階";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label134.Location = new System.Drawing.Point(39, 111);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(30, 22);
            this.label134.TabIndex = 69;
            this.label134.Text = "階";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label147.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label147.Location = new System.Drawing.Point(39, 195);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(30, 22);
            this.label147.TabIndex = 69;
            this.label147.Text = "階";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label62.Location = new System.Drawing.Point(39, 27);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(30, 22);
            this.label62.TabIndex = 69;
            this.label62.Text = "階";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label146.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label146.Location = new System.Drawing.Point(146, 385);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(30, 22);
            this.label146.TabIndex = 69;
            this.label146.Text = "㎡";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label133.Location = new System.Drawing.Point(146, 174);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(30, 22);
            this.label133.TabIndex = 69;
            this.label133.Text = "㎡";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label145.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label145.Location = new System.Drawing.Point(146, 258);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(30, 22);
            this.label145.TabIndex = 69;
            this.label145.Text = "㎡";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label66.Location = new System.Drawing.Point(146, 90);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(30, 22);
            this.label66.TabIndex = 69;
            this.label66.Text = "㎡";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label144.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label144.Location = new System.Drawing.Point(146, 333);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(30, 22);
            this.label144.TabIndex = 69;
            this.label144.Text = "㎡";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label132.Location = new System.Drawing.Point(146, 132);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(30, 22);
            this.label132.TabIndex = 69;
            this.label132.Text = "㎡";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label143.Location = new System.Drawing.Point(146, 216);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(30, 22);
            this.label143.TabIndex = 69;
            this.label143.Text = "㎡";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label63.Location = new System.Drawing.Point(146, 48);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(30, 22);
            this.label63.TabIndex = 69;
            this.label63.Text = "㎡";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label142.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label142.Location = new System.Drawing.Point(146, 359);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(30, 22);
            this.label142.TabIndex = 69;
            this.label142.Text = "㎡";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label131.Location = new System.Drawing.Point(146, 153);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(30, 22);
            this.label131.TabIndex = 69;
            this.label131.Text = "㎡";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label141.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label141.Location = new System.Drawing.Point(146, 237);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(30, 22);
            this.label141.TabIndex = 69;
            this.label141.Text = "㎡";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label65.Location = new System.Drawing.Point(146, 69);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(30, 22);
            this.label65.TabIndex = 69;
            this.label65.Text = "㎡";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label139.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label139.Location = new System.Drawing.Point(146, 279);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(30, 22);
            this.label139.TabIndex = 69;
            this.label139.Text = "㎡";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label130.Location = new System.Drawing.Point(146, 111);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(30, 22);
            this.label130.TabIndex = 69;
            this.label130.Text = "㎡";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label138.Location = new System.Drawing.Point(146, 195);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(30, 22);
            this.label138.TabIndex = 69;
            this.label138.Text = "㎡";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label140.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label140.Location = new System.Drawing.Point(146, 27);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(30, 22);
            this.label140.TabIndex = 69;
            this.label140.Text = "㎡";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF16
            // 
            this.txtF16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF16.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF16.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF16.Location = new System.Drawing.Point(4, 385);
            this.txtF16.Multiline = true;
            this.txtF16.Name = "txtF16";
            this.txtF16.Size = new System.Drawing.Size(36, 27);
            this.txtF16.TabIndex = 164;
            this.txtF16.Tag = "1";
            this.txtF16.Text = "地下3";
            this.txtF16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtF8
            // 
            this.txtF8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF8.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF8.Location = new System.Drawing.Point(8, 174);
            this.txtF8.Name = "txtF8";
            this.txtF8.Size = new System.Drawing.Size(32, 22);
            this.txtF8.TabIndex = 144;
            this.txtF8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF12
            // 
            this.txtF12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF12.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF12.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF12.Location = new System.Drawing.Point(8, 258);
            this.txtF12.Name = "txtF12";
            this.txtF12.Size = new System.Drawing.Size(32, 22);
            this.txtF12.TabIndex = 136;
            this.txtF12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF4
            // 
            this.txtF4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF4.Location = new System.Drawing.Point(8, 90);
            this.txtF4.Name = "txtF4";
            this.txtF4.Size = new System.Drawing.Size(32, 22);
            this.txtF4.TabIndex = 152;
            this.txtF4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF6
            // 
            this.txtF6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF6.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF6.Location = new System.Drawing.Point(8, 132);
            this.txtF6.Name = "txtF6";
            this.txtF6.Size = new System.Drawing.Size(32, 22);
            this.txtF6.TabIndex = 148;
            this.txtF6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF10
            // 
            this.txtF10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF10.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF10.Location = new System.Drawing.Point(8, 216);
            this.txtF10.Name = "txtF10";
            this.txtF10.Size = new System.Drawing.Size(32, 22);
            this.txtF10.TabIndex = 140;
            this.txtF10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF2
            // 
            this.txtF2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF2.Location = new System.Drawing.Point(8, 48);
            this.txtF2.Name = "txtF2";
            this.txtF2.Size = new System.Drawing.Size(32, 22);
            this.txtF2.TabIndex = 156;
            this.txtF2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF15
            // 
            this.txtF15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF15.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF15.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF15.Location = new System.Drawing.Point(4, 359);
            this.txtF15.Multiline = true;
            this.txtF15.Name = "txtF15";
            this.txtF15.Size = new System.Drawing.Size(36, 27);
            this.txtF15.TabIndex = 162;
            this.txtF15.Tag = "1";
            this.txtF15.Text = "地下2";
            this.txtF15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtF7
            // 
            this.txtF7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF7.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF7.Location = new System.Drawing.Point(8, 153);
            this.txtF7.Name = "txtF7";
            this.txtF7.Size = new System.Drawing.Size(32, 22);
            this.txtF7.TabIndex = 146;
            this.txtF7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF11
            // 
            this.txtF11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF11.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF11.Location = new System.Drawing.Point(8, 237);
            this.txtF11.Name = "txtF11";
            this.txtF11.Size = new System.Drawing.Size(32, 22);
            this.txtF11.TabIndex = 138;
            this.txtF11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF3
            // 
            this.txtF3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF3.Location = new System.Drawing.Point(8, 69);
            this.txtF3.Name = "txtF3";
            this.txtF3.Size = new System.Drawing.Size(32, 22);
            this.txtF3.TabIndex = 154;
            this.txtF3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF13
            // 
            this.txtF13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF13.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF13.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF13.Location = new System.Drawing.Point(8, 279);
            this.txtF13.Name = "txtF13";
            this.txtF13.Size = new System.Drawing.Size(32, 22);
            this.txtF13.TabIndex = 134;
            this.txtF13.Text = "1";
            this.txtF13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF5
            // 
            this.txtF5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF5.Location = new System.Drawing.Point(8, 111);
            this.txtF5.Name = "txtF5";
            this.txtF5.Size = new System.Drawing.Size(32, 22);
            this.txtF5.TabIndex = 150;
            this.txtF5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF9
            // 
            this.txtF9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF9.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF9.Location = new System.Drawing.Point(8, 195);
            this.txtF9.Name = "txtF9";
            this.txtF9.Size = new System.Drawing.Size(32, 22);
            this.txtF9.TabIndex = 142;
            this.txtF9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtF1
            // 
            this.txtF1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtF1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtF1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtF1.Location = new System.Drawing.Point(8, 27);
            this.txtF1.Name = "txtF1";
            this.txtF1.Size = new System.Drawing.Size(32, 22);
            this.txtF1.TabIndex = 158;
            this.txtF1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtComment
            // 
            this.txtComment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtComment.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtComment.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtComment.Location = new System.Drawing.Point(9, 1626);
            this.txtComment.Name = "txtComment";
            this.txtComment.ReadOnly = true;
            this.txtComment.Size = new System.Drawing.Size(454, 24);
            this.txtComment.TabIndex = 171;
            this.txtComment.TabStop = false;
            this.txtComment.Text = "※現バージョンでは、この色の入力項目は、申プロ等のデータより取得します。";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.panel15);
            this.groupBox10.Controls.Add(this.txtYouto);
            this.groupBox10.Controls.Add(this.txtKozou);
            this.groupBox10.Controls.Add(this.txtPH);
            this.groupBox10.Controls.Add(this.txtChika);
            this.groupBox10.Controls.Add(this.txtChijyou);
            this.groupBox10.Controls.Add(this.panel16);
            this.groupBox10.Controls.Add(this.label115);
            this.groupBox10.Controls.Add(this.label112);
            this.groupBox10.Controls.Add(this.label10);
            this.groupBox10.Controls.Add(this.label129);
            this.groupBox10.Controls.Add(this.label128);
            this.groupBox10.Controls.Add(this.label125);
            this.groupBox10.Controls.Add(this.label116);
            this.groupBox10.Controls.Add(this.label3);
            this.groupBox10.Controls.Add(this.label58);
            this.groupBox10.Controls.Add(this.label114);
            this.groupBox10.Controls.Add(this.label61);
            this.groupBox10.Controls.Add(this.label107);
            this.groupBox10.Controls.Add(this.label59);
            this.groupBox10.Controls.Add(this.ndYouseki);
            this.groupBox10.Controls.Add(this.label60);
            this.groupBox10.Controls.Add(this.ndNobemen);
            this.groupBox10.Controls.Add(this.ndKenpei);
            this.groupBox10.Controls.Add(this.label127);
            this.groupBox10.Controls.Add(this.ndKenmen);
            this.groupBox10.Controls.Add(this.label126);
            this.groupBox10.Controls.Add(this.label124);
            this.groupBox10.Controls.Add(this.label104);
            this.groupBox10.ForeColor = System.Drawing.Color.Red;
            this.groupBox10.Location = new System.Drawing.Point(7, 1007);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(459, 244);
            this.groupBox10.TabIndex = 112;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "構造・規模③";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.chkCB);
            this.panel15.Controls.Add(this.chkSRC);
            this.panel15.Controls.Add(this.chkRC);
            this.panel15.Controls.Add(this.chkS);
            this.panel15.Controls.Add(this.chkW);
            this.panel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel15.Location = new System.Drawing.Point(94, 49);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(359, 30);
            this.panel15.TabIndex = 276;
            this.toolTip1.SetToolTip(this.panel15, "【第四面】【4.構造】");
            // 
            // chkCB
            // 
            this.chkCB.AutoSize = true;
            this.chkCB.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkCB.Location = new System.Drawing.Point(302, 6);
            this.chkCB.Name = "chkCB";
            this.chkCB.Size = new System.Drawing.Size(43, 22);
            this.chkCB.TabIndex = 118;
            this.chkCB.Text = "CB";
            this.chkCB.UseVisualStyleBackColor = true;
            // 
            // chkSRC
            // 
            this.chkSRC.AutoSize = true;
            this.chkSRC.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSRC.Location = new System.Drawing.Point(229, 6);
            this.chkSRC.Name = "chkSRC";
            this.chkSRC.Size = new System.Drawing.Size(51, 22);
            this.chkSRC.TabIndex = 117;
            this.chkSRC.Text = "SRC";
            this.chkSRC.UseVisualStyleBackColor = true;
            // 
            // chkRC
            // 
            this.chkRC.AutoSize = true;
            this.chkRC.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkRC.Location = new System.Drawing.Point(150, 6);
            this.chkRC.Name = "chkRC";
            this.chkRC.Size = new System.Drawing.Size(43, 22);
            this.chkRC.TabIndex = 116;
            this.chkRC.Text = "RC";
            this.chkRC.UseVisualStyleBackColor = true;
            // 
            // chkS
            // 
            this.chkS.AutoSize = true;
            this.chkS.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkS.Location = new System.Drawing.Point(81, 6);
            this.chkS.Name = "chkS";
            this.chkS.Size = new System.Drawing.Size(35, 22);
            this.chkS.TabIndex = 115;
            this.chkS.Text = "S";
            this.chkS.UseVisualStyleBackColor = true;
            // 
            // chkW
            // 
            this.chkW.AutoSize = true;
            this.chkW.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkW.Location = new System.Drawing.Point(10, 6);
            this.chkW.Name = "chkW";
            this.chkW.Size = new System.Drawing.Size(39, 22);
            this.chkW.TabIndex = 114;
            this.chkW.Text = "W";
            this.chkW.UseVisualStyleBackColor = true;
            // 
            // txtYouto
            // 
            this.txtYouto.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYouto.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtYouto.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtYouto.Location = new System.Drawing.Point(94, 28);
            this.txtYouto.Name = "txtYouto";
            this.txtYouto.Size = new System.Drawing.Size(359, 22);
            this.txtYouto.TabIndex = 113;
            // 
            // txtKozou
            // 
            this.txtKozou.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtKozou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKozou.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtKozou.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtKozou.Location = new System.Drawing.Point(94, 77);
            this.txtKozou.Name = "txtKozou";
            this.txtKozou.Size = new System.Drawing.Size(359, 25);
            this.txtKozou.TabIndex = 119;
            this.toolTip1.SetToolTip(this.txtKozou, "【第四面】【4.構造】");
            // 
            // txtPH
            // 
            this.txtPH.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPH.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPH.Location = new System.Drawing.Point(397, 151);
            this.txtPH.Name = "txtPH";
            this.txtPH.Size = new System.Drawing.Size(37, 25);
            this.txtPH.TabIndex = 129;
            this.txtPH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtChika
            // 
            this.txtChika.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtChika.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChika.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChika.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtChika.Location = new System.Drawing.Point(272, 151);
            this.txtChika.Name = "txtChika";
            this.txtChika.Size = new System.Drawing.Size(44, 25);
            this.txtChika.TabIndex = 128;
            this.txtChika.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtChika, "【第四面】【12.床面積】");
            // 
            // txtChijyou
            // 
            this.txtChijyou.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtChijyou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtChijyou.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChijyou.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtChijyou.Location = new System.Drawing.Point(149, 151);
            this.txtChijyou.Name = "txtChijyou";
            this.txtChijyou.Size = new System.Drawing.Size(44, 25);
            this.txtChijyou.TabIndex = 127;
            this.txtChijyou.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtChijyou, "【第四面】【12.床面積】");
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.chkYouHen);
            this.panel16.Controls.Add(this.chkIten);
            this.panel16.Controls.Add(this.chkKai);
            this.panel16.Controls.Add(this.chkZou);
            this.panel16.Controls.Add(this.chkNew);
            this.panel16.Controls.Add(this.chkDaiEdit);
            this.panel16.Controls.Add(this.chkDaiMoyou);
            this.panel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel16.Location = new System.Drawing.Point(94, 101);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(359, 51);
            this.panel16.TabIndex = 276;
            this.toolTip1.SetToolTip(this.panel16, "【第四面】【2.工事種別】");
            // 
            // chkYouHen
            // 
            this.chkYouHen.AutoSize = true;
            this.chkYouHen.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkYouHen.Location = new System.Drawing.Point(270, 4);
            this.chkYouHen.Name = "chkYouHen";
            this.chkYouHen.Size = new System.Drawing.Size(75, 22);
            this.chkYouHen.TabIndex = 124;
            this.chkYouHen.Text = "用途変更";
            this.chkYouHen.UseVisualStyleBackColor = true;
            // 
            // chkIten
            // 
            this.chkIten.AutoSize = true;
            this.chkIten.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkIten.Location = new System.Drawing.Point(205, 4);
            this.chkIten.Name = "chkIten";
            this.chkIten.Size = new System.Drawing.Size(51, 22);
            this.chkIten.TabIndex = 123;
            this.chkIten.Text = "移転";
            this.chkIten.UseVisualStyleBackColor = true;
            // 
            // chkKai
            // 
            this.chkKai.AutoSize = true;
            this.chkKai.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkKai.Location = new System.Drawing.Point(140, 4);
            this.chkKai.Name = "chkKai";
            this.chkKai.Size = new System.Drawing.Size(51, 22);
            this.chkKai.TabIndex = 122;
            this.chkKai.Text = "改築";
            this.chkKai.UseVisualStyleBackColor = true;
            // 
            // chkZou
            // 
            this.chkZou.AutoSize = true;
            this.chkZou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkZou.Location = new System.Drawing.Point(75, 4);
            this.chkZou.Name = "chkZou";
            this.chkZou.Size = new System.Drawing.Size(51, 22);
            this.chkZou.TabIndex = 121;
            this.chkZou.Text = "増築";
            this.chkZou.UseVisualStyleBackColor = true;
            // 
            // chkNew
            // 
            this.chkNew.AutoSize = true;
            this.chkNew.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkNew.Location = new System.Drawing.Point(10, 4);
            this.chkNew.Name = "chkNew";
            this.chkNew.Size = new System.Drawing.Size(51, 22);
            this.chkNew.TabIndex = 120;
            this.chkNew.Text = "新築";
            this.chkNew.UseVisualStyleBackColor = true;
            // 
            // chkDaiEdit
            // 
            this.chkDaiEdit.AutoSize = true;
            this.chkDaiEdit.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkDaiEdit.Location = new System.Drawing.Point(10, 28);
            this.chkDaiEdit.Name = "chkDaiEdit";
            this.chkDaiEdit.Size = new System.Drawing.Size(99, 22);
            this.chkDaiEdit.TabIndex = 125;
            this.chkDaiEdit.Text = "大規模の修繕";
            this.chkDaiEdit.UseVisualStyleBackColor = true;
            // 
            // chkDaiMoyou
            // 
            this.chkDaiMoyou.AutoSize = true;
            this.chkDaiMoyou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkDaiMoyou.Location = new System.Drawing.Point(154, 28);
            this.chkDaiMoyou.Name = "chkDaiMoyou";
            this.chkDaiMoyou.Size = new System.Drawing.Size(111, 22);
            this.chkDaiMoyou.TabIndex = 126;
            this.chkDaiMoyou.Text = "大規模の模様替";
            this.chkDaiMoyou.UseVisualStyleBackColor = true;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label115.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label115.Location = new System.Drawing.Point(342, 151);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(56, 25);
            this.label115.TabIndex = 68;
            this.label115.Text = "PH";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label112.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label112.Location = new System.Drawing.Point(217, 151);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(56, 25);
            this.label112.TabIndex = 68;
            this.label112.Text = "地下";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(94, 151);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 25);
            this.label10.TabIndex = 68;
            this.label10.Text = "地上";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label129.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label129.Location = new System.Drawing.Point(232, 196);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(88, 22);
            this.label129.TabIndex = 68;
            this.label129.Text = "容積率";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label128.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label128.Location = new System.Drawing.Point(7, 196);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(88, 22);
            this.label128.TabIndex = 68;
            this.label128.Text = "延床面積";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label125.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label125.Location = new System.Drawing.Point(232, 175);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(88, 22);
            this.label125.TabIndex = 68;
            this.label125.Text = "建蔽率";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label116.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label116.Location = new System.Drawing.Point(7, 175);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(88, 22);
            this.label116.TabIndex = 68;
            this.label116.Text = "建築面積";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(7, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 25);
            this.label3.TabIndex = 68;
            this.label3.Text = "階数";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(7, 28);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(88, 22);
            this.label58.TabIndex = 68;
            this.label58.Text = "用途";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label114.Location = new System.Drawing.Point(436, 154);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 18);
            this.label114.TabIndex = 69;
            this.label114.Text = "階";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label61.Location = new System.Drawing.Point(7, 101);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(88, 51);
            this.label61.TabIndex = 69;
            this.label61.Text = "工事種別";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.label61, "PDF読込では、現バージョンでは未対応");
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label107.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label107.Location = new System.Drawing.Point(318, 154);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(20, 18);
            this.label107.TabIndex = 69;
            this.label107.Text = "階";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(7, 49);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(88, 53);
            this.label59.TabIndex = 69;
            this.label59.Text = "構造";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.label59, "PDF読込では、現バージョンでは未対応");
            // 
            // ndYouseki
            // 
            this.ndYouseki.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndYouseki.DecimalPlaces = 2;
            this.ndYouseki.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndYouseki.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ndYouseki.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndYouseki.Location = new System.Drawing.Point(319, 196);
            this.ndYouseki.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndYouseki.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.ndYouseki.Name = "ndYouseki";
            this.ndYouseki.Size = new System.Drawing.Size(101, 22);
            this.ndYouseki.TabIndex = 133;
            this.ndYouseki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndYouseki.ThousandsSeparator = true;
            this.toolTip1.SetToolTip(this.ndYouseki, "【第三面】【11.延べ面積】【ﾀ.容積率】");
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(195, 154);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(20, 18);
            this.label60.TabIndex = 69;
            this.label60.Text = "階";
            // 
            // ndNobemen
            // 
            this.ndNobemen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndNobemen.DecimalPlaces = 2;
            this.ndNobemen.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndNobemen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ndNobemen.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndNobemen.Location = new System.Drawing.Point(94, 196);
            this.ndNobemen.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndNobemen.Name = "ndNobemen";
            this.ndNobemen.Size = new System.Drawing.Size(101, 22);
            this.ndNobemen.TabIndex = 132;
            this.ndNobemen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndNobemen.ThousandsSeparator = true;
            this.toolTip1.SetToolTip(this.ndNobemen, "【三面】【11.延べ面積】【ｲ.建築物全体】合計");
            // 
            // ndKenpei
            // 
            this.ndKenpei.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndKenpei.DecimalPlaces = 2;
            this.ndKenpei.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndKenpei.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ndKenpei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndKenpei.Location = new System.Drawing.Point(319, 175);
            this.ndKenpei.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.ndKenpei.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.ndKenpei.Name = "ndKenpei";
            this.ndKenpei.Size = new System.Drawing.Size(101, 22);
            this.ndKenpei.TabIndex = 131;
            this.ndKenpei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndKenpei.ThousandsSeparator = true;
            this.toolTip1.SetToolTip(this.ndKenpei, "【第三面】【10.建築面積】【ﾊ.建蔽率】");
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label127.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label127.Location = new System.Drawing.Point(420, 196);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(30, 22);
            this.label127.TabIndex = 69;
            this.label127.Text = "％";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ndKenmen
            // 
            this.ndKenmen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ndKenmen.DecimalPlaces = 2;
            this.ndKenmen.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndKenmen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ndKenmen.ImeMode = System.Windows.Forms.ImeMode.Disable;
        }
    }
}
