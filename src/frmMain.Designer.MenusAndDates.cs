/*
 * Sets up the main form's folder-selection row, its two-item context menu, the menu bar and tool
 * strip, many date pickers and the contract-amount number box. It then wires their Click handlers
 * and the form's own events. Last, it resumes layout and ends initialization for every container
 * and number box, so it relies on those containers already being created, suspended and begun
 * before it runs. Because it only assigns properties and adds handlers, calling it twice would
 * attach every handler twice.
 */
namespace SolviTro
{
    public partial class frmMain
    {
        private void InitializeMenusAndDates()
        {
            // Each GetObject key below is the control's Name followed by ".Image". Renaming a menu
            // item or button means renaming its entry in frmMain's resources too, or the picture
            // is not found.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));

            // The PDF folder row lines up edge to edge. btnPDFDataFolder spans X 691 to 838 (691 +
            // 147), this label starts at 839, and its width of 491 ends at 1330, just before
            // btnPDFathCleaar at 1331.
            this.lblTargetPDFFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTargetPDFFolder.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTargetPDFFolder.ForeColor = System.Drawing.Color.Black;
            this.lblTargetPDFFolder.Location = new System.Drawing.Point(839, 29);
            this.lblTargetPDFFolder.Name = "lblTargetPDFFolder";
            this.lblTargetPDFFolder.Size = new System.Drawing.Size(491, 22);
            this.lblTargetPDFFolder.TabIndex = 6;
            // 
            // btnPDFDataFolder
            // 

            this.btnPDFDataFolder.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // ImageIndex 13 picks the fourteenth picture of imageList1, since indexes start at 0.
            // MiddleLeft places that picture at the button's left edge.
            this.btnPDFDataFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPDFDataFolder.ImageIndex = 13;
            this.btnPDFDataFolder.ImageList = this.imageList1;
            this.btnPDFDataFolder.Location = new System.Drawing.Point(691, 29);
            this.btnPDFDataFolder.Name = "btnPDFDataFolder";
            this.btnPDFDataFolder.Size = new System.Drawing.Size(147, 24);
            this.btnPDFDataFolder.TabIndex = 5;
            // The caption starts with a full-width space, so the text begins to the right of the
            // picture instead of running over it.
            this.btnPDFDataFolder.Text = "　PDFデータフォルダ";
            this.btnPDFDataFolder.UseVisualStyleBackColor = true;
            this.btnPDFDataFolder.Click += new System.EventHandler(this.btnPDFDataFolder_Click);
            // 
            // lblTargetGMDFolder
            // 
            this.lblTargetGMDFolder.BackColor = System.Drawing.Color.White;
            // The white background and single border make this label read as a field. It starts at
            // X 165, four pixels right of btnGMDFolder's right edge (3 + 158 = 161). Its 22-pixel
            // height at Y 5 fits inside the 24-pixel button band from Y 3 to 27.
            this.lblTargetGMDFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTargetGMDFolder.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTargetGMDFolder.ForeColor = System.Drawing.Color.Black;
            this.lblTargetGMDFolder.Location = new System.Drawing.Point(165, 5);
            this.lblTargetGMDFolder.Name = "lblTargetGMDFolder";
            this.lblTargetGMDFolder.Size = new System.Drawing.Size(496, 22);
            this.lblTargetGMDFolder.TabIndex = 4;
            // 
            // btnGMDFolder
            // 
            this.btnGMDFolder.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGMDFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // Uses the same picture and alignment as btnPDFDataFolder, so the two folder buttons
            // look alike. The leading full-width space in the caption serves the same purpose.
            this.btnGMDFolder.ImageIndex = 13;
            this.btnGMDFolder.ImageList = this.imageList1;
            this.btnGMDFolder.Location = new System.Drawing.Point(3, 3);
            this.btnGMDFolder.Name = "btnGMDFolder";
            this.btnGMDFolder.Size = new System.Drawing.Size(158, 24);
            this.btnGMDFolder.TabIndex = 3;
            this.btnGMDFolder.Text = "　業務台帳フォルダ";
            this.btnGMDFolder.UseVisualStyleBackColor = true;
            this.btnGMDFolder.Click += new System.EventHandler(this.btnGMDFolder_Click);
            // 
            // lblTargetFolder
            // 
            this.lblTargetFolder.BackColor = System.Drawing.Color.White;
            // This second row starts at Y 31, four pixels below lblTargetGMDFolder's bottom edge
            // (5 + 22 = 27). It keeps that label's X of 165 and width of 496 so the two line up,
            // and it ends at 661, just before btnGMPathCleaar at 662.
            this.lblTargetFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTargetFolder.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTargetFolder.ForeColor = System.Drawing.Color.Black;
            this.lblTargetFolder.Location = new System.Drawing.Point(165, 31);
            this.lblTargetFolder.Name = "lblTargetFolder";
            this.lblTargetFolder.Size = new System.Drawing.Size(496, 22);
            this.lblTargetFolder.TabIndex = 4;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.削除toolStripMenuItem1,
            this.全削除ToolStripMenuItem});
            // The array order above is the display order, so 選択削除 shows above 全削除. The 123 by 48
            // size fits the two 122 by 22 items stacked.
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(123, 48);
            // 
            // 削除toolStripMenuItem1
            // 
            this.削除toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("削除toolStripMenuItem1.Image")));
            this.削除toolStripMenuItem1.Name = "削除toolStripMenuItem1";
            this.削除toolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.削除toolStripMenuItem1.Text = "選択削除";
            // Selection deletion and full deletion go to separate handlers, so each command can be
            // changed alone.
            this.削除toolStripMenuItem1.Click += new System.EventHandler(this.削除toolStripMenuItem1_Click);
            // 
            // 全削除ToolStripMenuItem
            // 
            this.全削除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("全削除ToolStripMenuItem.Image")));
            this.全削除ToolStripMenuItem.Name = "全削除ToolStripMenuItem";
            this.全削除ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.全削除ToolStripMenuItem.Text = "全削除";
            this.全削除ToolStripMenuItem.Click += new System.EventHandler(this.全削除ToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(227)))), ((int)(((byte)(253)))));
            this.toolStrip1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip1.Location = new System.Drawing.Point(0, 26);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1359, 25);
            this.toolStrip1.TabIndex = 16;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The array order is the left-to-right order on the bar: ファイル, 編集, 表示, 設定, マスター, ヘルプ.
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.編集EToolStripMenuItem,
            this.表示VToolStripMenuItem,
            this.設定TToolStripMenuItem,
            this.マスターToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1359, 26);
            this.menuStrip1.TabIndex = 17;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.終了ToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(85, 22);
            // The ampersand marks F as the access key, so Alt+F opens this menu and F is
            // underlined. The same rule gives 編集 E, 表示 V, 設定 T, ヘルプ H and 終了 C, while マスター has no
            // ampersand and so no access key.
            this.fileToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("終了ToolStripMenuItem.Image")));
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.終了ToolStripMenuItem.Text = "終了(&C)";
            // 終了 is the only item in the ファイル menu, and what it does lives in
            // 終了ToolStripMenuItem_Click.
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // 編集EToolStripMenuItem
            // 
            this.編集EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pDF結合ToolStripMenuItem});
            this.編集EToolStripMenuItem.Name = "編集EToolStripMenuItem";
            this.編集EToolStripMenuItem.Size = new System.Drawing.Size(61, 22);
            this.編集EToolStripMenuItem.Text = "編集(&E)";
            // 
            // pDF結合ToolStripMenuItem
            // 
            this.pDF結合ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pDF結合ToolStripMenuItem.Image")));
            this.pDF結合ToolStripMenuItem.Name = "pDF結合ToolStripMenuItem";
            this.pDF結合ToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.pDF結合ToolStripMenuItem.Text = "確認申請のPDF結合";
            // This is the only entry under 編集, with its picture loaded from resources like the
            // other items that have one.
            this.pDF結合ToolStripMenuItem.Click += new System.EventHandler(this.pDF結合ToolStripMenuItem_Click);
            // 
            // 表示VToolStripMenuItem
            // 
            this.表示VToolStripMenuItem.Name = "表示VToolStripMenuItem";
            this.表示VToolStripMenuItem.Size = new System.Drawing.Size(62, 22);
            this.表示VToolStripMenuItem.Text = "表示(&V)";
            // 
            // 設定TToolStripMenuItem
            // 
            this.設定TToolStripMenuItem.Name = "設定TToolStripMenuItem";
            this.設定TToolStripMenuItem.Size = new System.Drawing.Size(62, 22);
            this.設定TToolStripMenuItem.Text = "設定(&T)";
            // 
            // マスターToolStripMenuItem
            // 
            this.マスターToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.代理者設計者工事監理者ToolStripMenuItem});
            this.マスターToolStripMenuItem.Name = "マスターToolStripMenuItem";
            this.マスターToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.マスターToolStripMenuItem.Text = "マスター";
            // 
            // 代理者設計者工事監理者ToolStripMenuItem
            // 
            this.代理者設計者工事監理者ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("代理者設計者工事監理者ToolStripMenuItem.Image")));
            this.代理者設計者工事監理者ToolStripMenuItem.Name = "代理者設計者工事監理者ToolStripMenuItem";
            this.代理者設計者工事監理者ToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.代理者設計者工事監理者ToolStripMenuItem.Text = "代理者_設計者_工事監理者";
            // The only item under マスター. Its underscored caption is plain text, because only an
            // ampersand creates an access key.
            this.代理者設計者工事監理者ToolStripMenuItem.Click += new System.EventHandler(this.代理者設計者工事監理者ToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ヘルプファイルToolStripMenuItem,
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(75, 22);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // ヘルプファイルToolStripMenuItem
            // 
            this.ヘルプファイルToolStripMenuItem.Name = "ヘルプファイルToolStripMenuItem";
            this.ヘルプファイルToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.ヘルプファイルToolStripMenuItem.Text = "ヘルプファイル";
            // The two help items set no Image, so they show text only, unlike the other drop-down
            // items.
            this.ヘルプファイルToolStripMenuItem.Click += new System.EventHandler(this.ヘルプファイルToolStripMenuItem_Click);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // dtKakuninDay
            // 
            this.dtKakuninDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // CustomFormat "" and Format Custom are assigned before Value. On the
            // NullableDateTimePicker above, while not null, these setters store the values and
            // pass them to the base. The Value setter then turns the empty custom format into
            // "yyyy/MM/dd". If Value were assigned first, the later CustomFormat = "" would go
            // straight to the base and, per that class's own comment, the picker would show no
            // text.
            this.dtKakuninDay.CustomFormat = "";
            // Each picker gets a new 9-point Font object of its own rather than one shared
            // instance. All pickers but dtEndDay and dtKeiyakuDay use Regular style.
            this.dtKakuninDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtKakuninDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // Location is relative to the parent container, not the form. Every picker here sits
            // at X 88 with width 117, so its right edge is at 205.
            this.dtKakuninDay.Location = new System.Drawing.Point(88, 117);
            this.dtKakuninDay.Name = "dtKakuninDay";
            this.dtKakuninDay.Size = new System.Drawing.Size(117, 25);
            // In this column, tab order runs 272, 275, 278, 281, 284 for dtKyokaSinDay,
            // dtSinKyokaDay, dtKakusinDay, dtSbDouDay and dtKakuninDay. The gaps of 3 leave two
            // tab positions between pickers. TabIndex orders only controls that share a parent.
            this.dtKakuninDay.TabIndex = 284;
            // A fixed moment is stored as Value, so a freshly built form shows that day rather
            // than today or an empty field. Code that wants a blank or current date must assign
            // Value after this method has run.
            this.dtKakuninDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtSbDouDay
            // 
            this.dtSbDouDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSbDouDay.CustomFormat = "";
            this.dtSbDouDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSbDouDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // Y 96 is 27 below dtKakusinDay's 69, while the earlier pickers in this column are 21
            // apart (27, 48, 69). That gap pushes this picker and dtKakuninDay at 117 lower than
            // regular spacing would.
            this.dtSbDouDay.Location = new System.Drawing.Point(88, 96);
            this.dtSbDouDay.Name = "dtSbDouDay";
            this.dtSbDouDay.Size = new System.Drawing.Size(117, 25);
            this.dtSbDouDay.TabIndex = 281;
            this.dtSbDouDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtKakusinDay
            // 
            this.dtKakusinDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtKakusinDay.CustomFormat = "";
            this.dtKakusinDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtKakusinDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtKakusinDay.Location = new System.Drawing.Point(88, 69);
            this.dtKakusinDay.Name = "dtKakusinDay";
            this.dtKakusinDay.Size = new System.Drawing.Size(117, 25);
            this.dtKakusinDay.TabIndex = 278;
            this.dtKakusinDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay13
            // 
            this.dtYobiDay13.CustomFormat = "";
            this.dtYobiDay13.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay13.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay13.Location = new System.Drawing.Point(88, 192);
            this.dtYobiDay13.Name = "dtYobiDay13";
            this.dtYobiDay13.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay13.TabIndex = 293;
            // dtYobiDay12 and this picker follow on at TabIndex 289 and 293 and Y 168 and 192, a
            // step of 4 in tab order and 24 pixels down.
            this.dtYobiDay13.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtSinKyokaDay
            // 
            this.dtSinKyokaDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSinKyokaDay.CustomFormat = "";
            this.dtSinKyokaDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSinKyokaDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSinKyokaDay.Location = new System.Drawing.Point(88, 48);
            this.dtSinKyokaDay.Name = "dtSinKyokaDay";
            this.dtSinKyokaDay.Size = new System.Drawing.Size(117, 25);
            this.dtSinKyokaDay.TabIndex = 275;
            this.dtSinKyokaDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay12
            // 
            this.dtYobiDay12.CustomFormat = "";
            this.dtYobiDay12.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay12.Location = new System.Drawing.Point(88, 168);
            this.dtYobiDay12.Name = "dtYobiDay12";
            this.dtYobiDay12.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay12.TabIndex = 289;
            this.dtYobiDay12.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtKyokaSinDay
            // 
            this.dtKyokaSinDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtKyokaSinDay.CustomFormat = "";
            this.dtKyokaSinDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtKyokaSinDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtKyokaSinDay.Location = new System.Drawing.Point(88, 27);
            this.dtKyokaSinDay.Name = "dtKyokaSinDay";
            this.dtKyokaSinDay.Size = new System.Drawing.Size(117, 25);
            this.dtKyokaSinDay.TabIndex = 272;
            this.dtKyokaSinDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtJSyouDay
            // 
            this.dtJSyouDay.CustomFormat = "";
            // dtJCyakuDay, dtYobiDay5 to dtYobiDay8, dtJKanDay and dtJSyouDay form one column,
            // with TabIndex 246, 250, 254, 258, 262, 265, 268 and Y 27, 48, 69, 90, 111, 135, 159.
            // The steps are 4 and 21 pixels up to dtYobiDay8, then 3 and 24. They are assigned
            // here out of that order, which is harmless because TabIndex, not assignment order,
            // decides the tab sequence.
            this.dtJSyouDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtJSyouDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtJSyouDay.Location = new System.Drawing.Point(88, 159);
            this.dtJSyouDay.Name = "dtJSyouDay";
            this.dtJSyouDay.Size = new System.Drawing.Size(117, 25);
            this.dtJSyouDay.TabIndex = 268;
            this.dtJSyouDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay8
            // 
            this.dtYobiDay8.CustomFormat = "";
            this.dtYobiDay8.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay8.Location = new System.Drawing.Point(88, 111);
            this.dtYobiDay8.Name = "dtYobiDay8";
            this.dtYobiDay8.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay8.TabIndex = 262;
            // TabIndex 262 puts this picker between dtYobiDay7 at 258 and dtJKanDay at 265,
            // matching its Y of 111 between 90 and 135.
            this.dtYobiDay8.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtJKanDay
            // 
            this.dtJKanDay.CustomFormat = "";
            this.dtJKanDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtJKanDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtJKanDay.Location = new System.Drawing.Point(88, 135);
            this.dtJKanDay.Name = "dtJKanDay";
            this.dtJKanDay.Size = new System.Drawing.Size(117, 25);
            this.dtJKanDay.TabIndex = 265;
            this.dtJKanDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay7
            // 
            this.dtYobiDay7.CustomFormat = "";
            this.dtYobiDay7.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay7.Location = new System.Drawing.Point(88, 90);
            this.dtYobiDay7.Name = "dtYobiDay7";
            this.dtYobiDay7.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay7.TabIndex = 258;
            this.dtYobiDay7.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay6
            // 
            this.dtYobiDay6.CustomFormat = "";
            this.dtYobiDay6.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay6.Location = new System.Drawing.Point(88, 69);
            this.dtYobiDay6.Name = "dtYobiDay6";
            this.dtYobiDay6.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay6.TabIndex = 254;
            // dtYobiDay6 shares Y 69 with pickers such as dtKakusinDay, which only works because
            // each sits in a different parent, as the separate tab sequences show.
            this.dtYobiDay6.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay5
            // 
            this.dtYobiDay5.CustomFormat = "";
            this.dtYobiDay5.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay5.Location = new System.Drawing.Point(88, 48);
            this.dtYobiDay5.Name = "dtYobiDay5";
            this.dtYobiDay5.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay5.TabIndex = 250;
            this.dtYobiDay5.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtJCyakuDay
            // 
            this.dtJCyakuDay.CustomFormat = "";
            this.dtJCyakuDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtJCyakuDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtJCyakuDay.Location = new System.Drawing.Point(88, 27);
            this.dtJCyakuDay.Name = "dtJCyakuDay";
            this.dtJCyakuDay.Size = new System.Drawing.Size(117, 25);
            this.dtJCyakuDay.TabIndex = 246;
            this.dtJCyakuDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtTellDay
            // 
            this.dtTellDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtTellDay.CustomFormat = "";
            this.dtTellDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtTellDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // dtHoyDay through dtTellDay form one evenly spaced column. TabIndex runs 191, 194,
            // 197, 200, 203, 206, 209, 212, always three apart, and Y runs 27, 48, 69, 90, 111,
            // 132, 153, 174, always 21 apart. All of them set CalendarFont.
            this.dtTellDay.Location = new System.Drawing.Point(88, 174);
            this.dtTellDay.Name = "dtTellDay";
            this.dtTellDay.Size = new System.Drawing.Size(117, 25);
            this.dtTellDay.TabIndex = 212;
            this.dtTellDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtDenryokuDay
            // 
            this.dtDenryokuDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtDenryokuDay.CustomFormat = "";
            this.dtDenryokuDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtDenryokuDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDenryokuDay.Location = new System.Drawing.Point(88, 153);
            this.dtDenryokuDay.Name = "dtDenryokuDay";
            this.dtDenryokuDay.Size = new System.Drawing.Size(117, 25);
            this.dtDenryokuDay.TabIndex = 209;
            this.dtDenryokuDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtGasuDay
            // 
            this.dtGasuDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtGasuDay.CustomFormat = "";
            this.dtGasuDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtGasuDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGasuDay.Location = new System.Drawing.Point(88, 132);
            this.dtGasuDay.Name = "dtGasuDay";
            this.dtGasuDay.Size = new System.Drawing.Size(117, 25);
            this.dtGasuDay.TabIndex = 206;
            // A picker added to this column at the regular spacing would take Y 195 and TabIndex
            // 215, one step past dtTellDay.
            this.dtGasuDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtSyouboDay
            // 
            this.dtSyouboDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSyouboDay.CustomFormat = "";
            this.dtSyouboDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSyouboDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSyouboDay.Location = new System.Drawing.Point(88, 111);
            this.dtSyouboDay.Name = "dtSyouboDay";
            this.dtSyouboDay.Size = new System.Drawing.Size(117, 25);
            this.dtSyouboDay.TabIndex = 203;
            this.dtSyouboDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtSeisouDay
            // 
            this.dtSeisouDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSeisouDay.CustomFormat = "";
            this.dtSeisouDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSeisouDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSeisouDay.Location = new System.Drawing.Point(88, 90);
            this.dtSeisouDay.Name = "dtSeisouDay";
            this.dtSeisouDay.Size = new System.Drawing.Size(117, 25);
            this.dtSeisouDay.TabIndex = 200;
            this.dtSeisouDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtGSuidouDay
            // 
            this.dtGSuidouDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtGSuidouDay.CustomFormat = "";
            this.dtGSuidouDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtGSuidouDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGSuidouDay.Location = new System.Drawing.Point(88, 69);
            this.dtGSuidouDay.Name = "dtGSuidouDay";
            this.dtGSuidouDay.Size = new System.Drawing.Size(117, 25);
            this.dtGSuidouDay.TabIndex = 197;
            this.dtGSuidouDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtSuidouDay
            // 
            this.dtSuidouDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSuidouDay.CustomFormat = "";
            this.dtSuidouDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSuidouDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSuidouDay.Location = new System.Drawing.Point(88, 48);
            this.dtSuidouDay.Name = "dtSuidouDay";
            this.dtSuidouDay.Size = new System.Drawing.Size(117, 25);
            this.dtSuidouDay.TabIndex = 194;
            // dtSuidouDay is the second picker of the dtHoyDay column, 21 pixels and three tab
            // positions after it.
            this.dtSuidouDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtHoyDay
            // 
            this.dtHoyDay.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtHoyDay.CustomFormat = "";
            this.dtHoyDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtHoyDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtHoyDay.Location = new System.Drawing.Point(88, 27);
            this.dtHoyDay.Name = "dtHoyDay";
            this.dtHoyDay.Size = new System.Drawing.Size(117, 25);
            this.dtHoyDay.TabIndex = 191;
            this.dtHoyDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtCyudanDay
            // 
            this.dtCyudanDay.CustomFormat = "";
            this.dtCyudanDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtCyudanDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtCyudanDay.Location = new System.Drawing.Point(88, 21);
            this.dtCyudanDay.Name = "dtCyudanDay";
            this.dtCyudanDay.Size = new System.Drawing.Size(117, 25);
            this.dtCyudanDay.TabIndex = 316;
            this.dtCyudanDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtEndDay
            // 
            this.dtEndDay.CustomFormat = "";
            // Bold style, shared only with dtKeiyakuDay, sets this date apart from the Regular
            // pickers. Its TabIndex of 320 follows dtCyudanDay's 316, and its Y of 45 is 24 below
            // dtCyudanDay's 21.
            this.dtEndDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtEndDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDay.Location = new System.Drawing.Point(88, 45);
            this.dtEndDay.Name = "dtEndDay";
            this.dtEndDay.Size = new System.Drawing.Size(117, 25);
            this.dtEndDay.TabIndex = 320;
            this.dtEndDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay11
            // 
            this.dtYobiDay11.CustomFormat = "";
            this.dtYobiDay11.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // dtKakuhenDay, dtSekeiHouDay and dtYobiDay9 to dtYobiDay11 form a column at Y 21, 42,
            // 63, 84, 108 with TabIndex 297, 300, 304, 308, 312. The step is 21 pixels until the
            // last, which is 24 below its neighbour.
            this.dtYobiDay11.Location = new System.Drawing.Point(88, 108);
            this.dtYobiDay11.Name = "dtYobiDay11";
            this.dtYobiDay11.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay11.TabIndex = 312;
            this.dtYobiDay11.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay10
            // 
            this.dtYobiDay10.CustomFormat = "";
            this.dtYobiDay10.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay10.Location = new System.Drawing.Point(88, 84);
            this.dtYobiDay10.Name = "dtYobiDay10";
            this.dtYobiDay10.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay10.TabIndex = 308;
            this.dtYobiDay10.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay9
            // 
            this.dtYobiDay9.CustomFormat = "";
            this.dtYobiDay9.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay9.Location = new System.Drawing.Point(88, 63);
            this.dtYobiDay9.Name = "dtYobiDay9";
            this.dtYobiDay9.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay9.TabIndex = 304;
            this.dtYobiDay9.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtKakuhenDay
            // 
            this.dtKakuhenDay.CustomFormat = "";
            this.dtKakuhenDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtKakuhenDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // dtKakuhenDay heads that column, at Y 21 with the lowest TabIndex of 297.
            this.dtKakuhenDay.Location = new System.Drawing.Point(88, 21);
            this.dtKakuhenDay.Name = "dtKakuhenDay";
            this.dtKakuhenDay.Size = new System.Drawing.Size(117, 25);
            this.dtKakuhenDay.TabIndex = 297;
            this.dtKakuhenDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtSekeiHouDay
            // 
            this.dtSekeiHouDay.CustomFormat = "";
            this.dtSekeiHouDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSekeiHouDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSekeiHouDay.Location = new System.Drawing.Point(88, 42);
            this.dtSekeiHouDay.Name = "dtSekeiHouDay";
            this.dtSekeiHouDay.Size = new System.Drawing.Size(117, 25);
            this.dtSekeiHouDay.TabIndex = 300;
            this.dtSekeiHouDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dyYsyouDay
            // 
            this.dyYsyouDay.CustomFormat = "";
            this.dyYsyouDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dyYsyouDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // dyYsyouDay, spelled with dy, is the third picker of the column that begins with
            // dtYsinDay (TabIndex 234, Y 21) and dtYsinsaDay (237, Y 42). It follows at TabIndex
            // 240 and Y 66, 24 pixels down rather than 21.
            this.dyYsyouDay.Location = new System.Drawing.Point(88, 66);
            this.dyYsyouDay.Name = "dyYsyouDay";
            this.dyYsyouDay.Size = new System.Drawing.Size(117, 25);
            this.dyYsyouDay.TabIndex = 240;
            this.dyYsyouDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYsinsaDay
            // 
            this.dtYsinsaDay.CustomFormat = "";
            this.dtYsinsaDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYsinsaDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYsinsaDay.Location = new System.Drawing.Point(88, 42);
            this.dtYsinsaDay.Name = "dtYsinsaDay";
            this.dtYsinsaDay.Size = new System.Drawing.Size(117, 25);
            this.dtYsinsaDay.TabIndex = 237;
            this.dtYsinsaDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYsinDay
            // 
            this.dtYsinDay.CustomFormat = "";
            this.dtYsinDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYsinDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYsinDay.Location = new System.Drawing.Point(88, 21);
            this.dtYsinDay.Name = "dtYsinDay";
            this.dtYsinDay.Size = new System.Drawing.Size(117, 25);
            this.dtYsinDay.TabIndex = 234;
            this.dtYsinDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtSyoninDay
            // 
            this.dtSyoninDay.CustomFormat = "";
            this.dtSyoninDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtSyoninDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // dtCyakuDay, dtAnteiDay, dtYobiDay3, dtYobiDay4 and dtSyoninDay stack at Y 21, 42,
            // 63, 84, 105 with TabIndex 216, 219, 223, 227, 230. This picker closes the column.
            this.dtSyoninDay.Location = new System.Drawing.Point(88, 105);
            this.dtSyoninDay.Name = "dtSyoninDay";
            this.dtSyoninDay.Size = new System.Drawing.Size(117, 25);
            this.dtSyoninDay.TabIndex = 230;
            this.dtSyoninDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay4
            // 
            this.dtYobiDay4.CustomFormat = "";
            this.dtYobiDay4.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay4.Location = new System.Drawing.Point(88, 84);
            this.dtYobiDay4.Name = "dtYobiDay4";
            this.dtYobiDay4.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay4.TabIndex = 227;
            this.dtYobiDay4.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay3
            // 
            this.dtYobiDay3.CustomFormat = "";
            this.dtYobiDay3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay3.Location = new System.Drawing.Point(88, 63);
            this.dtYobiDay3.Name = "dtYobiDay3";
            this.dtYobiDay3.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay3.TabIndex = 223;
            this.dtYobiDay3.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtAnteiDay
            // 
            this.dtAnteiDay.CustomFormat = "";
            this.dtAnteiDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtAnteiDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtAnteiDay.Location = new System.Drawing.Point(88, 42);
            this.dtAnteiDay.Name = "dtAnteiDay";
            this.dtAnteiDay.Size = new System.Drawing.Size(117, 25);
            this.dtAnteiDay.TabIndex = 219;
            this.dtAnteiDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtCyakuDay
            // 
            this.dtCyakuDay.CustomFormat = "";
            this.dtCyakuDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtCyakuDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtCyakuDay.Location = new System.Drawing.Point(88, 21);
            this.dtCyakuDay.Name = "dtCyakuDay";
            this.dtCyakuDay.Size = new System.Drawing.Size(117, 25);
            this.dtCyakuDay.TabIndex = 216;
            // dtCyakuDay is the first of the dtCyakuDay column, so it gets the lowest TabIndex
            // there, 216.
            this.dtCyakuDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay2
            // 
            this.dtYobiDay2.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay2.CustomFormat = "";
            this.dtYobiDay2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // dtKUchi, dtGenCyou, dtYouCyou, dtHouCyou, dtYobiDay1 and dtYobiDay2 stack 24 pixels
            // apart at Y 21 to 141. Their TabIndex values are 45, 48, 51, 54, 58, 62, the lowest
            // picker range in this method, and all six set CalendarFont.
            this.dtYobiDay2.Location = new System.Drawing.Point(88, 141);
            this.dtYobiDay2.Name = "dtYobiDay2";
            this.dtYobiDay2.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay2.TabIndex = 62;
            this.dtYobiDay2.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYobiDay1
            // 
            this.dtYobiDay1.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay1.CustomFormat = "";
            this.dtYobiDay1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYobiDay1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYobiDay1.Location = new System.Drawing.Point(88, 117);
            this.dtYobiDay1.Name = "dtYobiDay1";
            this.dtYobiDay1.Size = new System.Drawing.Size(117, 25);
            this.dtYobiDay1.TabIndex = 58;
            this.dtYobiDay1.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtHouCyou
            // 
            this.dtHouCyou.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtHouCyou.CustomFormat = "";
            this.dtHouCyou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtHouCyou.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtHouCyou.Location = new System.Drawing.Point(88, 93);
            this.dtHouCyou.Name = "dtHouCyou";
            this.dtHouCyou.Size = new System.Drawing.Size(117, 25);
            this.dtHouCyou.TabIndex = 54;
            this.dtHouCyou.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtYouCyou
            // 
            this.dtYouCyou.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYouCyou.CustomFormat = "";
            this.dtYouCyou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtYouCyou.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYouCyou.Location = new System.Drawing.Point(88, 69);
            this.dtYouCyou.Name = "dtYouCyou";
            // Only this picker sets NullValue in this method. On the NullableDateTimePicker above,
            // an empty NullValue makes a null date show as a single space. Because the control is
            // not null yet, the setter here only stores the text, and the Value assigned next
            // keeps it showing a date.
            this.dtYouCyou.NullValue = "";
            this.dtYouCyou.Size = new System.Drawing.Size(117, 25);
            this.dtYouCyou.TabIndex = 51;
            this.dtYouCyou.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtGenCyou
            // 
            this.dtGenCyou.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtGenCyou.CustomFormat = "";
            this.dtGenCyou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtGenCyou.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGenCyou.Location = new System.Drawing.Point(88, 45);
            this.dtGenCyou.Name = "dtGenCyou";
            this.dtGenCyou.Size = new System.Drawing.Size(117, 25);
            this.dtGenCyou.TabIndex = 48;
            this.dtGenCyou.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtKUchi
            // 
            this.dtKUchi.CalendarFont = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtKUchi.CustomFormat = "";
            this.dtKUchi.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtKUchi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtKUchi.Location = new System.Drawing.Point(88, 21);
            this.dtKUchi.Name = "dtKUchi";
            this.dtKUchi.Size = new System.Drawing.Size(117, 25);
            this.dtKUchi.TabIndex = 45;
            this.dtKUchi.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // ndKeiyakuKin
            // 
            this.ndKeiyakuKin.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ndKeiyakuKin.Location = new System.Drawing.Point(88, 88);
            // The four ints are the low, middle and high 32 bits and the flags of the decimal. The
            // low word read as unsigned is 3,567,587,327. Adding 232 × 4,294,967,296 =
            // 996,432,412,672 gives a Maximum of 999,999,999,999, with scale 0.
            this.ndKeiyakuKin.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.ndKeiyakuKin.Name = "ndKeiyakuKin";
            this.ndKeiyakuKin.Size = new System.Drawing.Size(117, 25);
            this.ndKeiyakuKin.TabIndex = 22;
            // Right alignment with ThousandsSeparator shows the largest allowed amount as
            // 999,999,999,999.
            this.ndKeiyakuKin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndKeiyakuKin.ThousandsSeparator = true;
            // 
            // dtKeiyakuDay
            // 
            this.dtKeiyakuDay.CustomFormat = "";
            this.dtKeiyakuDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtKeiyakuDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // TabIndex runs dtUketuiDay 19, ndKeiyakuKin 22, dtMitumoriDay 24, dtKeiyakuDay 27,
            // and Y runs 16, 88, 136, 160, so tab order follows vertical order. This bold picker
            // is the last of the four.
            this.dtKeiyakuDay.Location = new System.Drawing.Point(88, 160);
            this.dtKeiyakuDay.Name = "dtKeiyakuDay";
            this.dtKeiyakuDay.Size = new System.Drawing.Size(117, 25);
            this.dtKeiyakuDay.TabIndex = 27;
            this.dtKeiyakuDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtMitumoriDay
            // 
            this.dtMitumoriDay.CustomFormat = "";
            this.dtMitumoriDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtMitumoriDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtMitumoriDay.Location = new System.Drawing.Point(88, 136);
            this.dtMitumoriDay.Name = "dtMitumoriDay";
            this.dtMitumoriDay.Size = new System.Drawing.Size(117, 25);
            this.dtMitumoriDay.TabIndex = 24;
            this.dtMitumoriDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // dtUketuiDay
            // 
            this.dtUketuiDay.CustomFormat = "";
            this.dtUketuiDay.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtUketuiDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtUketuiDay.Location = new System.Drawing.Point(88, 16);
            this.dtUketuiDay.Name = "dtUketuiDay";
            this.dtUketuiDay.Size = new System.Drawing.Size(117, 25);
            this.dtUketuiDay.TabIndex = 19;
            this.dtUketuiDay.Value = new System.DateTime(2022, 10, 13, 16, 21, 45, 348);
            // 
            // btnGMPathCleaar
            // 
            this.btnGMPathCleaar.Image = ((System.Drawing.Image)(resources.GetObject("btnGMPathCleaar.Image")));
            // The clear button starts at X 662, right after lblTargetFolder ends at 661 (165 +
            // 496). Its 28-pixel width then ends at 690, and btnPDFDataFolder starts at 691.
            this.btnGMPathCleaar.Location = new System.Drawing.Point(662, 30);
            this.btnGMPathCleaar.Name = "btnGMPathCleaar";
            this.btnGMPathCleaar.Size = new System.Drawing.Size(28, 23);
            this.btnGMPathCleaar.TabIndex = 8;
            // The hint is attached through toolTip1, not through a property of the button.
            // btnPDFathCleaar gets no hint in this method.
            this.toolTip1.SetToolTip(this.btnGMPathCleaar, "申プロデータフォルダのクリア");
            this.btnGMPathCleaar.UseVisualStyleBackColor = true;
            this.btnGMPathCleaar.Click += new System.EventHandler(this.btnGMPathCleaar_Click);
            // 
            // btnPDFathCleaar
            // 
            this.btnPDFathCleaar.Image = ((System.Drawing.Image)(resources.GetObject("btnPDFathCleaar.Image")));
            // X 1331 is one pixel past lblTargetPDFFolder's right edge at 1330 (839 + 491). Adding
            // the 28-pixel width reaches 1359, the form's full client width.
            this.btnPDFathCleaar.Location = new System.Drawing.Point(1331, 29);
            this.btnPDFathCleaar.Name = "btnPDFathCleaar";
            this.btnPDFathCleaar.Size = new System.Drawing.Size(28, 23);
            this.btnPDFathCleaar.TabIndex = 8;
            this.btnPDFathCleaar.UseVisualStyleBackColor = true;
            this.btnPDFathCleaar.Click += new System.EventHandler(this.btnGMPathCleaar_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1359, 805);
            // Each Add appends at the end of Controls, and index 0 is the front of the z-order.
            // That puts tableLayoutPanel1 frontmost and statusStrip1 at the back.
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.statusStrip1);
            // The form paints into an off-screen buffer first, which cuts flicker when its large
            // client area redraws. This applies to the form's own surface, not to its child
            // controls.
            this.DoubleBuffered = true;
            this.Name = "frmMain";
            this.Text = "業務台帳作成";
            // Load runs before the form first appears and Shown right after it becomes visible, so
            // work that needs a visible window belongs in frmMain_Shown. FormClosing can still
            // cancel the close through its event arguments.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            // For one key press, KeyDown comes first and fires for every key, while KeyPress
            // follows only for keys that produce a character. The form gets these events when it
            // has focus itself, or from its children when KeyPreview is true.
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmMain_KeyPress);
            // ResumeLayout(false) lets a container lay out again without doing it right away. The
            // PerformLayout that follows most of them runs a single pass, so children are arranged
            // once with their final properties rather than after each assignment.
            tableLayoutPanel2.ResumeLayout(false);
            this.pnlBase.ResumeLayout(false);
            this.tabGyoumu.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlBase1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            // The EndInit calls that follow end batched initialization for ndF1 to ndF16. Only
            // then does each NumericUpDown check Value against Minimum and Maximum, so those
            // properties can be assigned in any order beforehand.
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndF16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndF1)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            // ndYouseki, ndNobemen, ndKenpei and ndKenmen end their initialization right after
            // panel16 resumes, in the same way as the ndF boxes.
            this.panel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndYouseki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndNobemen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndKenpei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndKenmen)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            // ndKenpei1's EndInit follows groupBox5, before the panel14 group resumes.
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndKenpei1)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel17.ResumeLayout(false);
            // The eleven EndInit calls after panel17, from ndYouseki2 to ndSikiMen, finish those
            // number boxes before the next group boxes resume.
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndYouseki2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndKenpei2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndLoadMen22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndGL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndLoadMen21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndLoadMen12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndLoadMen11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndYouseki1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndSikiMenSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndSikiTubo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndSikiMen)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.grpUketuke.ResumeLayout(false);
            // ndHouKin ends its initialization after grpUketuke resumes, before groupBox2 and
            // groupBox1.
            this.grpUketuke.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndHouKin)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.pnlButton.ResumeLayout(false);
            this.pnlButton.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            // SplitContainer also implements ISupportInitialize. Its EndInit comes after both of
            // its panels resume and before the container itself resumes, the same order used for
            // splitContainer2 below.
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            // panel3 and contextMenuStrip1 resume without a PerformLayout call of their own.
            this.panel3.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            // ndKeiyakuKin's EndInit comes after the menu strip has resumed, so its
            // 999,999,999,999 Maximum is already in place when Value is checked against it.
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndKeiyakuKin)).EndInit();
            // The form resumes last, after every child container, so its own PerformLayout
            // arranges the top-level controls in one pass with their final sizes.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
