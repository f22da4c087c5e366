namespace SolviTro {
     public partial class frmMain
     {

        private void InitializeComponentPart2()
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
