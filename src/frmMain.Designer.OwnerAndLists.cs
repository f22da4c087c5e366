/*
 * Sets up one part of the main ledger form: the project number and fee fields, the project-name
 * and owner/contract-party groups, the command bar, the three source tabs on the left (ledger
 * workbooks, 申プロ data, PDFs), the bottom folder strip, the status strip and the outer table
 * layout. For each control it sets font, position, size, tab order, IME mode and tooltip text,
 * adds it to its container, and attaches event handlers defined elsewhere in frmMain. Several
 * controls are attached to the same handler, so those handlers serve more than one control. The
 * method creates no controls, only fonts, layout styles and a resource manager. It therefore has
 * to run after every field it touches has been constructed, or the first unassigned one throws
 * NullReferenceException.
 */
using System;
using System.Windows.Forms;

namespace SolviTro {
    public partial class frmMain : Form {
        /// <summary>
        /// btnSave and btnSaveAs share one Click handler, as do both postcode buttons.
        /// </summary>
        private void InitializeOwnerAndLists() {
            // Reads the resources embedded for frmMain. Only btnNew and btnAddAllNodes take their
            // images from here, by the keys "btnNew.Image" and "btnAddAllNodes.Image". Every other
            // button draws its icon from imageList1 by index. ResourceManager.GetObject returns
            // null for a missing key, so a renamed or removed resource leaves that button without
            // an image instead of throwing.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            label17.BackColor = System.Drawing.Color.WhiteSmoke;
            label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Meiryo at 9 point, measured in points, with GDI character set 128 (Shift-JIS).
            // Nearly every control in this method builds its own Font with these same arguments,
            // so changing the form's typeface or size means editing each construction separately.
            label17.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Field labels sit at x 4 with width 85, so they end at 89 while the inputs start at
            // 88. The one-pixel overlap merges the FixedSingle border with the box beside it. Rows
            // step by 24 while controls are 25 high, so borders overlap vertically too: label17 at
            // y 64 meets label7 at y 88.
            label17.Location = new System.Drawing.Point(4, 64);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(85, 25);
            // Labels cannot take focus, so repeating TabIndex 15 across many labels does not
            // change how Tab moves between the inputs.
            label17.TabIndex = 15;
            label17.Text = "件　No";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //txtUkeNo
            //
            this.txtUkeNo.BackColor = System.Drawing.Color.White;
            // txtUkeNo and txtKenNo are stacked at y 40 and 64 in the label column's x 88 lane.
            // Right alignment keeps their values flush to the edge next to the other number-style
            // fields below.
            this.txtUkeNo.Font = new System.Drawing.Font("メイリオ",9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUkeNo.Location = new System.Drawing.Point(88, 40);
            this.txtUkeNo.Name = "txtUkeNo";
            this.txtUkeNo.Size = new System.Drawing.Size(117, 25);
            // TabIndex 20 then 21 puts these two boxes ahead of ndHouKin (23) and the two combo
            // boxes (30, 31) in the Tab sequence of their container.
            this.txtUkeNo.TabIndex = 20;
            this.txtUkeNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //txtKenNo
            this.txtKenNo.BackColor = System.Drawing.Color.White;
            this.txtKenNo.Font = new System.Drawing.Font("メイリオ",9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKenNo.Location = new System.Drawing.Point(88, 64);
            this.txtKenNo.Name = "txtKenNo";
            this.txtKenNo.Size = new System.Drawing.Size(117, 25);
            this.txtKenNo.TabIndex = 21;
            this.txtKenNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //cmbKInyusya

            this.cmbKInyusya.BackColor = System.Drawing.Color.WhiteSmoke;
            // cmbKInyusya uses 9.75 point while cmbKanriSekkei uses 9 point. A ComboBox's height
            // follows its font, which is why the recorded heights differ: 28 here and 26 below.
            this.cmbKInyusya.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbKInyusya.FormattingEnabled = true;
            // Sits one row under cmbKanriSekkei (y 193 + 25 = 218). It starts at x 87, one pixel
            // left of the other inputs in this column.
            this.cmbKInyusya.Location = new System.Drawing.Point(87, 218);
            this.cmbKInyusya.Name = "cmbKInyusya";
            this.cmbKInyusya.Size = new System.Drawing.Size(298, 28);
            this.cmbKInyusya.TabIndex = 31;
            // The tooltip says the initial value matches the 管理建築士 combo above. This method sets
            // no item or selection on either combo, so that default has to be applied by other
            // code.
            this.toolTip1.SetToolTip(this.cmbKInyusya, "初期値は、管理建築士と同じ");

            //cmbKanriSekkei

            this.cmbKanriSekkei.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbKanriSekkei.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbKanriSekkei.FormattingEnabled = true;
            // Lines up with label18 at the same y of 193, and both are 26 high, so label and combo
            // share one row exactly.
            this.cmbKanriSekkei.Location = new System.Drawing.Point(88, 193);
            this.cmbKanriSekkei.Name = "cmbKanriSekkei";
            this.cmbKanriSekkei.Size = new System.Drawing.Size(297, 26);
            this.cmbKanriSekkei.TabIndex = 30;

            // The tooltip names the form item this value belongs to: sheet two, section 5 (工事監理者),
            // item ロ (氏名).
            this.toolTip1.SetToolTip(this.cmbKanriSekkei, "第二面【5.工事監理者】【ﾛ.氏名】");
            //ndHouKin
            this.ndHouKin.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The amount box sits on the row labelled by label9 (y 112), below the label7 row at y
            // 88.
            this.ndHouKin.Location = new System.Drawing.Point(88, 112);
            // NumericUpDown.Maximum defaults to 100, far too small for a fee, so it is raised
            // here. The int array follows the decimal(int[]) layout: low, middle and high 32-bit
            // words of the magnitude, then a flags word. Flags 0 means scale zero and positive
            // sign, so the limit is a whole number. The negative first element is simply the low
            // word's bit pattern read as a signed int. Minimum and DecimalPlaces keep their
            // defaults of 0, so only non-negative whole amounts can be entered.
            this.ndHouKin.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.ndHouKin.Name = "ndHouKin";
            this.ndHouKin.Size = new System.Drawing.Size(117, 25);
            this.ndHouKin.TabIndex = 23;
            this.ndHouKin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Groups digits by thousands in the display. The stored Value stays an unformatted
            // decimal.
            this.ndHouKin.ThousandsSeparator = true;

            // Fills the y 136 row between the fee rows (88, 112) and label19 at 160, keeping the
            // 24-pixel row step of this column.
            label20.BackColor = System.Drawing.Color.WhiteSmoke;
            label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label20.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label20.Location = new System.Drawing.Point(4, 136);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(85, 25);
            label20.TabIndex = 15;
            label20.Text = "見積提出日";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //label19
            //
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // label19, label9 and label183 are the labels in this method drawn in red, and each
            // one's text carries a circled number.
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(4, 160);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(85, 25);
            this.label19.TabIndex = 15;
            this.label19.Text = "委託契約日①";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(4, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 25);
            this.label7.TabIndex = 15;
            this.label7.Text = "契約報酬額";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.Location = new System.Drawing.Point(4, 193);
            this.label18.Name = "label18";
            // Height 26 instead of 25 so this label matches the 26-pixel cmbKanriSekkei on the
            // same row.
            this.label18.Size = new System.Drawing.Size(85, 26);
            this.label18.TabIndex = 15;
            this.label18.Text = "管理建築士";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(4, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 25);
            this.label9.TabIndex = 15;
            // The text ends in a circled five. label2's note explains that circled numbers mark
            // statutory items.
            this.label9.Text = "受領報酬額➄";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //groupBox2
            //
            this.groupBox2.Controls.Add(this.txtKenmei);
            this.groupBox2.Controls.Add(this.label701);
            // A disabled container disables its children, so txtKenmei cannot take input until
            // groupBox2 is enabled by other code.
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(9, 38);
            this.groupBox2.Name = "groupBox2";
            // With y 38 and height 73, this group ends at y 111, leaving a six-pixel gap above
            // groupBox1 at y 117.
            this.groupBox2.Size = new System.Drawing.Size(658, 73);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            //
            //txtKenmei
            //
            this.txtKenmei.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtKenmei.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Turns the input method on when the box gets focus, so the project name can be typed
            // in Japanese straight away.
            this.txtKenmei.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtKenmei.Location = new System.Drawing.Point(93, 17);
            this.txtKenmei.Name = "txtKenmei";
            this.txtKenmei.Size = new System.Drawing.Size(557, 30);
            this.txtKenmei.TabIndex = 1;
            // The tooltip ties this box to sheet two, section 9 (備考), as the building name or work
            // name.
            this.toolTip1.SetToolTip(this.txtKenmei, "第二面【9.備考】建築物の名称又は工事名");
            //
            //label701
            //
            this.label701.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label701.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label701.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label701.Location = new System.Drawing.Point(6, 17);
            this.label701.Name = "label701";
            this.label701.Size = new System.Drawing.Size(88, 30);
            this.label701.TabIndex = 272;
            this.label701.Text = "件名";
            this.label701.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //groupBox1
            //
            this.groupBox1.Controls.Add(this.txtAdress2);
            this.groupBox1.Controls.Add(this.btnKkyakuPost);
            this.groupBox1.Controls.Add(this.btnSekou);
            this.groupBox1.Controls.Add(this.btnKkyakuDisp);
            this.groupBox1.Controls.Add(this.btnKCopy);
            this.groupBox1.Controls.Add(this.btnKenZip);
            this.groupBox1.Controls.Add(this.txtAdress);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.txtYubin);
            this.groupBox1.Controls.Add(this.txtNameFuri2);
            this.groupBox1.Controls.Add(this.txtNameFuri);
            this.groupBox1.Controls.Add(this.txtTell);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label183);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.btnKeiyakuZip);
            this.groupBox1.Controls.Add(this.txtName2);
            this.groupBox1.Controls.Add(this.txtYubin2);
            this.groupBox1.Controls.Add(this.txtTell2);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label22);
            // The group's own font affects its caption, and it would be inherited by any child
            // that sets no font. Every child here sets its own.
            this.groupBox1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.Location = new System.Drawing.Point(9, 117);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(658, 230);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // The caption's circled two matches the red label183 at y 128, which marks where the
            // contract-party rows begin.
            this.groupBox1.Text = "建築主・契約の相手方②";
            //
            //txtAdress2
            //
            this.txtAdress2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Address and name boxes turn the input method on when they get focus. The postcode
            // and phone boxes turn it off, because those take digits.
            this.txtAdress2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAdress2.Location = new System.Drawing.Point(94, 147);
            this.txtAdress2.Name = "txtAdress2";
            this.txtAdress2.Size = new System.Drawing.Size(556, 25);
            this.txtAdress2.TabIndex = 16;
            // txtAdress and txtAdress2 share txtAdress_Enter. The handler receives the focused box
            // as sender, so it can tell the owner address from the contract-party address.
            this.txtAdress2.Enter += new System.EventHandler(this.txtAdress_Enter);
            //
            //btnKkyakuPost
            //
            this.btnKkyakuPost.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKkyakuPost.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // ImageIndex values are positions in imageList1. Reordering or removing images there
            // changes the icon on every button that uses an index, including 0, 3, 5 to 8, 10, 11,
            // 13, 14, 16 to 19 and 22 in this method.
            this.btnKkyakuPost.ImageIndex = 0;
            this.btnKkyakuPost.ImageList = this.imageList1;
            this.btnKkyakuPost.Location = new System.Drawing.Point(595, 22);
            this.btnKkyakuPost.Name = "btnKkyakuPost";
            this.btnKkyakuPost.Size = new System.Drawing.Size(55, 22);
            this.btnKkyakuPost.TabIndex = 7;
            // The lookup, register, copy and contractor buttons in this group all have TabStop
            // false. Tab therefore moves only through the text boxes and the two postcode buttons.
            this.btnKkyakuPost.TabStop = false;
            this.btnKkyakuPost.Text = "　登録";
            // The tooltip says this button adds a new entry to the customer master. Its Click goes
            // to btnKkyakuPost_Click.
            this.toolTip1.SetToolTip(this.btnKkyakuPost, "顧客マスタに新規登録します。");
            this.btnKkyakuPost.UseVisualStyleBackColor = true;
            this.btnKkyakuPost.Click += new System.EventHandler(this.btnKkyakuPost_Click);
            //
            //btnSekou
            //
            this.btnSekou.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSekou.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSekou.ImageIndex = 6;
            this.btnSekou.ImageList = this.imageList1;
            this.btnSekou.Location = new System.Drawing.Point(579, 124);
            this.btnSekou.Name = "btnSekou";
            this.btnSekou.Size = new System.Drawing.Size(70, 22);
            this.btnSekou.TabIndex = 15;
            this.btnSekou.TabStop = false;
            this.btnSekou.Text = "　施工者";
            // The tooltip says this shows the list of contractors. It sits at x 579 on the
            // contract-party postcode row.
            this.toolTip1.SetToolTip(this.btnSekou, "施工者一覧を表示します。");
            this.btnSekou.UseVisualStyleBackColor = true;
            // btnSekou and btnKkyakuDisp both route Click to btnSekou_Click. Their tooltips
            // describe different lists, so any difference in behaviour has to come from the sender
            // argument.
            this.btnSekou.Click += new System.EventHandler(this.btnSekou_Click);
            //
            //btnKkyakuDisp
            //
            this.btnKkyakuDisp.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKkyakuDisp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKkyakuDisp.ImageIndex = 6;
            this.btnKkyakuDisp.ImageList = this.imageList1;
            this.btnKkyakuDisp.Location = new System.Drawing.Point(469, 22);
            this.btnKkyakuDisp.Name = "btnKkyakuDisp";
            this.btnKkyakuDisp.Size = new System.Drawing.Size(55, 22);
            this.btnKkyakuDisp.TabIndex = 6;
            this.btnKkyakuDisp.TabStop = false;
            this.btnKkyakuDisp.Text = "　参照";
            // The tooltip reads customer master reference, and this button sits on the owner
            // postcode row at x 469, left of the register button at 595.
            this.toolTip1.SetToolTip(this.btnKkyakuDisp, "顧客マスタ参照");
            this.btnKkyakuDisp.UseVisualStyleBackColor = true;
            this.btnKkyakuDisp.Click += new System.EventHandler(this.btnSekou_Click);
            //
            //btnKCopy
            //
            this.btnKCopy.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKCopy.ImageIndex = 3;
            this.btnKCopy.ImageList = this.imageList1;
            this.btnKCopy.Location = new System.Drawing.Point(469, 124);
            this.btnKCopy.Name = "btnKCopy";
            this.btnKCopy.Size = new System.Drawing.Size(98, 23);
            this.btnKCopy.TabIndex = 14;
            this.btnKCopy.TabStop = false;
            // The leading full-width spaces in these button captions leave room for the
            // left-aligned image, so icon and text do not overlap.
            this.btnKCopy.Text = "　建築主コピー";
            this.btnKCopy.UseVisualStyleBackColor = true;
            // btnKCopy sits on the contract-party row. Its caption says it copies the owner, and
            // the work is done in btnKCopy_Click.
            this.btnKCopy.Click += new System.EventHandler(this.btnKCopy_Click);
            //
            //btnKenZip
            //
            this.btnKenZip.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKenZip.Location = new System.Drawing.Point(229, 24);
            this.btnKenZip.Name = "btnKenZip";
            this.btnKenZip.Size = new System.Drawing.Size(46, 22);
            this.btnKenZip.TabIndex = 4;
            // The ampersand makes Y the access key, so Alt+Y triggers this button. It has the same
            // tooltip text as btnKkyakuDisp.
            this.btnKenZip.Text = "〒(&Y)";
            this.toolTip1.SetToolTip(this.btnKenZip, "顧客マスタ参照");
            this.btnKenZip.UseVisualStyleBackColor = true;
            this.btnKenZip.Click += new System.EventHandler(this.btnKenZip_Click);
            //
            //txtAdress
            //
            this.txtAdress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtAdress.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtAdress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAdress.Location = new System.Drawing.Point(94, 46);
            this.txtAdress.Name = "txtAdress";
            this.txtAdress.Size = new System.Drawing.Size(556, 25);
            this.txtAdress.TabIndex = 8;
            // The tooltip cites sheet two, section 1 (建築主). The owner postcode, phone, name and
            // furigana boxes carry the same tooltip.
            this.toolTip1.SetToolTip(this.txtAdress, "第二面【1.建築主】");
            this.txtAdress.Enter += new System.EventHandler(this.txtAdress_Enter);
            //
            //txtName
            //
            this.txtName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtName.Location = new System.Drawing.Point(94, 70);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(556, 25);
            this.txtName.TabIndex = 9;
            this.toolTip1.SetToolTip(this.txtName, "第二面【1.建築主】");
            // txtName and txtName2 share txtName_Leave, so the same logic runs whenever focus
            // leaves either name box. The sender tells which one it was.
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            //
            //txtYubin
            //
            this.txtYubin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYubin.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtYubin.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYubin.Location = new System.Drawing.Point(94, 22);
            this.txtYubin.Name = "txtYubin";
            this.txtYubin.Size = new System.Drawing.Size(134, 25);
            this.txtYubin.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtYubin, "第二面【1.建築主】");
            //
            //txtNameFuri2
            //
            this.txtNameFuri2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // KatakanaHalf makes the input method produce half-width katakana while a furigana box
            // has focus. Both furigana boxes set it, and both share txtNameFuri_Enter.
            this.txtNameFuri2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtNameFuri2.Location = new System.Drawing.Point(94, 195);
            this.txtNameFuri2.Name = "txtNameFuri2";
            this.txtNameFuri2.Size = new System.Drawing.Size(556, 25);
            this.txtNameFuri2.TabIndex = 18;
            this.txtNameFuri2.Enter += new System.EventHandler(this.txtNameFuri_Enter);
            //
            //txtNameFuri
            //
            this.txtNameFuri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNameFuri.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtNameFuri.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtNameFuri.Location = new System.Drawing.Point(94, 94);
            this.txtNameFuri.Name = "txtNameFuri";
            this.txtNameFuri.Size = new System.Drawing.Size(556, 25);
            this.txtNameFuri.TabIndex = 10;
            this.toolTip1.SetToolTip(this.txtNameFuri, "第二面【1.建築主】");
            this.txtNameFuri.Enter += new System.EventHandler(this.txtNameFuri_Enter);
            //
            //txtTell
            //
            this.txtTell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTell.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTell.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTell.Location = new System.Drawing.Point(304, 22);
            this.txtTell.Name = "txtTell";
            this.txtTell.Size = new System.Drawing.Size(163, 25);
            this.txtTell.TabIndex = 5;
            this.toolTip1.SetToolTip(this.txtTell, "第二面【1.建築主】");
            //
            //label4
            //
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(7, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 25);
            this.label4.TabIndex = 272;
            this.label4.Text = "住所";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label69.Location = new System.Drawing.Point(7, 195);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(88, 25);
            this.label69.TabIndex = 272;
            this.label69.Text = "ふりがな";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // With AutoSize on, the recorded Size is only the design-time value. At run time the
            // width and height follow the text and font.
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(276, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 18);
            this.label8.TabIndex = 272;
            this.label8.Text = "℡";
            this.label183.AutoSize = true;
            // This caption uses 8.25 point and AutoSize, so its actual width is taken from the
            // text, not the recorded 85.
            this.label183.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label183.ForeColor = System.Drawing.Color.Red;
            this.label183.Location = new System.Drawing.Point(8, 128);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(85, 17);
            this.label183.TabIndex = 15;
            this.label183.Text = "契約の相手方②";

            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(7, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 25);
            this.label12.TabIndex = 272;
            this.label12.Text = "ふりがな";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(7, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 25);
            this.label5.TabIndex = 272;
            this.label5.Text = "氏名";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // btnKeiyakuZip is the only control here set to MS UI Gothic rather than Meiryo.
            this.btnKeiyakuZip.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKeiyakuZip.Location = new System.Drawing.Point(229, 125);
            this.btnKeiyakuZip.Name = "btnKeiyakuZip";
            this.btnKeiyakuZip.Size = new System.Drawing.Size(46, 22);
            this.btnKeiyakuZip.TabIndex = 12;
            // The ampersand makes A this button's access key.
            this.btnKeiyakuZip.Text = "〒(&A)";
            this.btnKeiyakuZip.UseVisualStyleBackColor = true;
            this.btnKeiyakuZip.Click += new System.EventHandler(this.btnKenZip_Click);
            //
            //txtName2
            //
            this.txtName2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtName2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtName2.Location = new System.Drawing.Point(94, 171);
            this.txtName2.Name = "txtName2";
            this.txtName2.Size = new System.Drawing.Size(556, 25);
            this.txtName2.TabIndex = 17;
            this.txtName2.Leave += new System.EventHandler(this.txtName_Leave);
            //
            //txtYubin2
            //
            this.txtYubin2.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtYubin2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYubin2.Location = new System.Drawing.Point(94, 124);
            this.txtYubin2.Name = "txtYubin2";
            this.txtYubin2.Size = new System.Drawing.Size(134, 24);
            this.txtYubin2.TabIndex = 11;
            //
            //txtTell2
            //
            this.txtTell2.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTell2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTell2.Location = new System.Drawing.Point(304, 124);
            this.txtTell2.Name = "txtTell2";
            this.txtTell2.Size = new System.Drawing.Size(163, 24);
            this.txtTell2.TabIndex = 13;
            //
            //label23
            //
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new System.Drawing.Point(7, 171);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(92, 25);
            this.label23.TabIndex = 272;
            this.label23.Text = "請求先氏名";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(7, 147);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 25);
            this.label6.TabIndex = 272;
            this.label6.Text = "住所";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // This phone caption is 11.25 point, larger than label8's 9 point on the owner row, so
            // its AutoSize height comes out at 23 against 18.
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.Location = new System.Drawing.Point(276, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 23);
            this.label22.TabIndex = 272;
            this.label22.Text = "℡";

            this.label1.AutoSize = true;
            // The 21.75 point title is the largest text on the form. label243 starts at x 204,
            // right after the title's recorded width of 193 from x 13.
            this.label1.Font = new System.Drawing.Font("メイリオ", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(13, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(193, 44);
            this.label1.TabIndex = 15;
            this.label1.Text = "業務記録台帳";

            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(660, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(401, 18);
            this.label2.TabIndex = 15;
            // The note says the circled numbers on the labels mark the items listed line by line
            // in Article 21, paragraph 1 of the Architects Act enforcement rules.
            this.label2.Text = "○印の数字は、建築士法規則第21条1項の各行に該当する法定事項を示す";
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label243.Location = new System.Drawing.Point(204, 17);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(221, 18);
            this.label243.TabIndex = 15;
            // States that this ledger is the book kept under Article 24-2 of the Architects Act.
            this.label243.Text = "（建築士法第24条の2　該当備付帳簿）";
            //
            //tabPage4
            //
            this.tabPage4.BackColor = System.Drawing.Color.Transparent;
            this.tabPage4.Controls.Add(this.pnlBase1_1);
            this.tabPage4.Location = new System.Drawing.Point(4, 32);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1096, 561);
            this.tabPage4.TabIndex = 3;
            //
            //pnlBase1_1
            //
            this.pnlBase1_1.AutoScroll = true;
            this.pnlBase1_1.BackColor = System.Drawing.Color.Transparent;
            this.pnlBase1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase1_1.Location = new System.Drawing.Point(3, 3);
            this.pnlBase1_1.Name = "pnlBase1_1";
            this.pnlBase1_1.Size = new System.Drawing.Size(1090, 555);
            this.pnlBase1_1.TabIndex = 1;
            //
            //pnlButton
            //
            this.pnlButton.BackColor = System.Drawing.Color.RoyalBlue;
            this.pnlButton.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlButton.Controls.Add(this.btnCancel);
            this.pnlButton.Controls.Add(this.btnNew);
            this.pnlButton.Controls.Add(this.btnClear);
            this.pnlButton.Controls.Add(this.btnDelete);
            this.pnlButton.Controls.Add(this.btnSave);
            this.pnlButton.Controls.Add(this.btnSaveAs);
            this.pnlButton.Controls.Add(this.lblTitle);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButton.Location = new System.Drawing.Point(3, 3);
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(1104, 61);
            this.pnlButton.TabIndex = 2;

            //
            //btnCancel
            //
            this.btnCancel.Enabled = false;
            this.btnCancel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.ImageIndex = 17;
            this.btnCancel.ImageList = this.imageList1;
            this.btnCancel.Location = new System.Drawing.Point(554, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 44);
            this.btnCancel.TabIndex = 35;
            this.btnCancel.Text = "　　取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            //btnNew
            //
            this.btnNew.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // This icon comes from the embedded resources, not imageList1. A missing key gives a
            // null image and no exception.
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.Location = new System.Drawing.Point(459, 7);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(88, 44);
            this.btnNew.TabIndex = 34;
            this.btnNew.Text = "　　新規(&N)";
            // The tooltip says this creates a new ledger, and that the button must be clicked
            // whenever a new one is made. Other tooltips say the 申プロ and PDF import actions become
            // available only after this click.
            this.toolTip1.SetToolTip(this.btnNew, "業務台帳を新規に作成します。\r\n（新規作成の場合は、必ずこのボタンをクリックして下さい。）");
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            //
            //btnClear
            //
            this.btnClear.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClear.ImageIndex = 3;
            this.btnClear.ImageList = this.imageList1;
            this.btnClear.Location = new System.Drawing.Point(950, 7);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(79, 44);
            this.btnClear.TabIndex = 33;
            // The embedded line break splits the caption into two lines within the 44-pixel
            // height. The tooltip says this clears only the display and does not delete the
            // ledger.
            this.btnClear.Text = "　　データ\r\n　　クリアー";
            this.toolTip1.SetToolTip(this.btnClear, "表示をクリアーします。\r\n業務台帳は削除されません。");
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            //
            //btnDelete
            //
            this.btnDelete.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.ImageIndex = 8;
            this.btnDelete.ImageList = this.imageList1;
            this.btnDelete.Location = new System.Drawing.Point(839, 7);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(88, 44);
            this.btnDelete.TabIndex = 32;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "　　削除(&D)";
            // The tooltip says this deletes the ledger currently shown.
            this.toolTip1.SetToolTip(this.btnDelete, "表示されている業務台帳を削除します。");
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            //
            //btnSave
            //
            this.btnSave.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.ImageIndex = 10;
            this.btnSave.ImageList = this.imageList1;
            this.btnSave.Location = new System.Drawing.Point(744, 7);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 44);
            this.btnSave.TabIndex = 31;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "　　保存(&A)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            //
            //btnSaveAs
            //
            this.btnSaveAs.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSaveAs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveAs.ImageIndex = 11;
            this.btnSaveAs.ImageList = this.imageList1;
            this.btnSaveAs.Location = new System.Drawing.Point(649, 7);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(88, 44);
            this.btnSaveAs.TabIndex = 30;
            this.btnSaveAs.TabStop = false;
            this.btnSaveAs.Text = "　　名前を付けて保存(&A)";
            // Save As is the only command button aligned MiddleRight. The others keep the default
            // centre alignment.
            this.btnSaveAs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveAs.UseVisualStyleBackColor = true;
            this.btnSaveAs.Click += new System.EventHandler(this.btnSave_Click);
            //
            //btnSinProDataFolder
            //
            this.btnSinProDataFolder.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSinProDataFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSinProDataFolder.ImageIndex = 13;
            this.btnSinProDataFolder.ImageList = this.imageList1;
            this.btnSinProDataFolder.Location = new System.Drawing.Point(3, 29);
            this.btnSinProDataFolder.Name = "btnSinProDataFolder";
            this.btnSinProDataFolder.Size = new System.Drawing.Size(158, 24);
            this.btnSinProDataFolder.TabIndex = 3;
            this.btnSinProDataFolder.Text = "　申プロデータフォルダ";
            this.btnSinProDataFolder.UseVisualStyleBackColor = true;
            this.btnSinProDataFolder.Click += new System.EventHandler(this.btnSinProDataFolder_Click);
            //
            //toolTip1
            //
            this.toolTip1.AutomaticDelay = 0;
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 100;
            // btnlstRefresh, btnSinProtRefresh and btnPDFRefresh all route Click to
            // btnlstRefresh_Click, one button on each of the three source tabs. The handler
            // receives the button as sender, so it can tell which list to reload.
            this.btnlstRefresh.ImageIndex = 16;
            this.btnlstRefresh.ImageList = this.imageList1;
            this.btnlstRefresh.Location = new System.Drawing.Point(65, 2);
            this.btnlstRefresh.Name = "btnlstRefresh";
            this.btnlstRefresh.Size = new System.Drawing.Size(36, 23);
            this.btnlstRefresh.TabIndex = 316;
            this.toolTip1.SetToolTip(this.btnlstRefresh, "一覧再表示");
            this.btnlstRefresh.UseVisualStyleBackColor = true;
            this.btnlstRefresh.Click += new System.EventHandler(this.btnlstRefresh_Click);
            //
            //btnSinProInport
            //
            this.btnSinProInport.Enabled = false;
            this.btnSinProInport.ImageIndex = 14;
            this.btnSinProInport.ImageList = this.imageList1;
            this.btnSinProInport.Location = new System.Drawing.Point(147, 1);
            this.btnSinProInport.Name = "btnSinProInport";
            this.btnSinProInport.Size = new System.Drawing.Size(36, 25);
            this.btnSinProInport.TabIndex = 316;
            this.toolTip1.SetToolTip(this.btnSinProInport, "申プロデータ読込\r\n新規ボタンをクリックすると使用可能になります。");
            this.btnSinProInport.UseVisualStyleBackColor = true;
            this.btnSinProInport.Click += new System.EventHandler(this.btnSinProInport_Click);
            //
            //btnExcelDisp
            //
            this.btnExcelDisp.ImageIndex = 18;
            this.btnExcelDisp.ImageList = this.imageList1;
            this.btnExcelDisp.Location = new System.Drawing.Point(147, 1);
            this.btnExcelDisp.Name = "btnExcelDisp";
            this.btnExcelDisp.Size = new System.Drawing.Size(36, 23);
            this.btnExcelDisp.TabIndex = 316;
            this.toolTip1.SetToolTip(this.btnExcelDisp, "Excelデータ読込");
            this.btnExcelDisp.UseVisualStyleBackColor = true;
            this.btnExcelDisp.Click += new System.EventHandler(this.btnExcelDisp_Click);

            // The tooltip says this builds ledgers for all the 申プロ data listed below in one pass.
            // It sits in panel4, directly above the batch-target list in tabControl2.
            this.btnRenzokuProcess.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRenzokuProcess.ImageIndex = 19;
            this.btnRenzokuProcess.ImageList = this.imageList1;
            this.btnRenzokuProcess.Location = new System.Drawing.Point(129, 4);
            this.btnRenzokuProcess.Name = "btnRenzokuProcess";
            this.btnRenzokuProcess.Size = new System.Drawing.Size(91, 23);
            this.btnRenzokuProcess.TabIndex = 36;
            this.btnRenzokuProcess.Text = "　　一括処理";
            this.toolTip1.SetToolTip(this.btnRenzokuProcess, "下記の申プロデータを一括して業務台帳を作成します。");
            this.btnRenzokuProcess.UseVisualStyleBackColor = true;
            this.btnRenzokuProcess.Click += new System.EventHandler(this.btnRenzokuProcess_Click);
            //
            //label187
            //
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label187.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label187.Location = new System.Drawing.Point(3, 4);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(80, 18);
            this.label187.TabIndex = 15;
            this.label187.Text = "申プロデータ";
            this.toolTip1.SetToolTip(this.label187, "申プロデータ読込\r\n右のボタンは、新規ボタンをクリックすると使用可能になります。");
            //
            //btnAddSelectedNodes
            //
            this.btnAddSelectedNodes.ImageIndex = 5;
            this.btnAddSelectedNodes.ImageList = this.imageList1;
            this.btnAddSelectedNodes.Location = new System.Drawing.Point(3, 3);
            this.btnAddSelectedNodes.Name = "btnAddSelectedNodes";
            this.btnAddSelectedNodes.Size = new System.Drawing.Size(26, 23);
            this.btnAddSelectedNodes.TabIndex = 316;
            this.toolTip1.SetToolTip(this.btnAddSelectedNodes, "個々の選択");
            this.btnAddSelectedNodes.UseVisualStyleBackColor = true;
            this.btnAddSelectedNodes.Click += new System.EventHandler(this.btnAddSelectedNodes_Click);
            this.btnAddAllNodes.Image = ((System.Drawing.Image)(resources.GetObject("btnAddAllNodes.Image")));
            this.btnAddAllNodes.Location = new System.Drawing.Point(35, 4);
            this.btnAddAllNodes.Name = "btnAddAllNodes";
            this.btnAddAllNodes.Size = new System.Drawing.Size(26, 23);
            this.btnAddAllNodes.TabIndex = 316;
            this.toolTip1.SetToolTip(this.btnAddAllNodes, "全て選択");
            this.btnAddAllNodes.UseVisualStyleBackColor = true;
            this.btnAddAllNodes.Click += new System.EventHandler(this.btnAddAllNodes_Click);
            // button1, button2 and button3 in panel20 on the PDF tab copy the positions, icons and
            // tooltips of btnAddAllNodes, btnRenzokuProcess and btnAddSelectedNodes. They route to
            // their own handlers, button1_Click to button3_Click.
            this.button1.ImageIndex = 7;
            this.button1.ImageList = this.imageList1;
            this.button1.Location = new System.Drawing.Point(35, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(26, 23);
            this.button1.TabIndex = 316;
            this.toolTip1.SetToolTip(this.button1, "全て選択");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);

            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.ImageIndex = 19;
            this.button2.ImageList = this.imageList1;
            this.button2.Location = new System.Drawing.Point(129, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(91, 23);
            this.button2.TabIndex = 36;
            this.button2.Text = "　　一括処理";
            this.toolTip1.SetToolTip(this.button2, "下記の申プロデータを一括して業務台帳を作成します。");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);

            this.button3.ImageIndex = 5;
            this.button3.ImageList = this.imageList1;
            this.button3.Location = new System.Drawing.Point(3, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(26, 23);
            this.button3.TabIndex = 316;
            this.toolTip1.SetToolTip(this.button3, "個々の選択");
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);

            // Starts disabled with the same tooltip text as the 申プロ import button. Its Click goes
            // to btnPDFInport_Click.
            this.btnPDFInport.Enabled = false;
            this.btnPDFInport.ImageIndex = 14;
            this.btnPDFInport.ImageList = this.imageList1;
            this.btnPDFInport.Location = new System.Drawing.Point(147, 1);
            this.btnPDFInport.Name = "btnPDFInport";
            this.btnPDFInport.Size = new System.Drawing.Size(36, 25);
            this.btnPDFInport.TabIndex = 316;
            this.toolTip1.SetToolTip(this.btnPDFInport, "申プロデータ読込\r\n新規ボタンをクリックすると使用可能になります。");
            this.btnPDFInport.UseVisualStyleBackColor = true;
            this.btnPDFInport.Click += new System.EventHandler(this.btnPDFInport_Click);

            this.label188.AutoSize = true;
            this.label188.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label188.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label188.Location = new System.Drawing.Point(3, 4);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(67, 18);
            this.label188.TabIndex = 15;
            this.label188.Text = "PDFデータ";
            // The tooltip says PDF data is read here, and that the button to the right becomes
            // available after New is clicked.
            this.toolTip1.SetToolTip(this.label188, "PDFデータ読込\r\n右のボタンは、新規ボタンをクリックすると使用可能になります。");

            this.btnSinProtRefresh.ImageIndex = 16;
            this.btnSinProtRefresh.ImageList = this.imageList1;
            this.btnSinProtRefresh.Location = new System.Drawing.Point(92, 1);
            this.btnSinProtRefresh.Name = "btnSinProtRefresh";
            this.btnSinProtRefresh.Size = new System.Drawing.Size(36, 25);
            this.btnSinProtRefresh.TabIndex = 317;
            this.toolTip1.SetToolTip(this.btnSinProtRefresh, "一覧再表示");
            this.btnSinProtRefresh.UseVisualStyleBackColor = true;
            this.btnSinProtRefresh.Click += new System.EventHandler(this.btnlstRefresh_Click);

            this.btnPDFRefresh.ImageIndex = 16;
            this.btnPDFRefresh.ImageList = this.imageList1;
            this.btnPDFRefresh.Location = new System.Drawing.Point(92, 1);
            this.btnPDFRefresh.Name = "btnPDFRefresh";
            this.btnPDFRefresh.Size = new System.Drawing.Size(36, 25);
            this.btnPDFRefresh.TabIndex = 318;
            this.toolTip1.SetToolTip(this.btnPDFRefresh, "一覧再表示");
            this.btnPDFRefresh.UseVisualStyleBackColor = true;
            this.btnPDFRefresh.Click += new System.EventHandler(this.btnlstRefresh_Click);

            // Docking is laid out from the last-added control to the first. tabPage2 adds
            // lstExcelFile before panel22 and panel19, so the two panels take the bottom and top
            // edges first and the list fills what remains. With 3-pixel padding: height 639 - 6 -
            // 30 - 43 = 560, width 229 - 6 = 223, top at 3 + 30 = 33, matching the recorded
            // bounds.
            this.lstExcelFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstExcelFile.FormattingEnabled = true;
            this.lstExcelFile.ItemHeight = 18;
            this.lstExcelFile.Location = new System.Drawing.Point(3, 33);
            this.lstExcelFile.Name = "lstExcelFile";
            this.lstExcelFile.Size = new System.Drawing.Size(223, 560);
            this.lstExcelFile.TabIndex = 316;
            // The tooltip says a double-click loads the Excel data for that entry, which
            // lstExcelFile_DoubleClick handles.
            toolTip1.SetToolTip(this.lstExcelFile, "ダブルクリックで該当Excelデータを読込ます。");
            this.lstExcelFile.DoubleClick += new System.EventHandler(this.lstExcelFile_DoubleClick);

            // Fills splitContainer1.Panel1. Its recorded height of 263 equals SplitterDistance.
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(223, 263);
            this.treeView1.TabIndex = 321;
            this.toolTip1.SetToolTip(this.treeView1, "新規ボタンをクリックすると、ダブルクリックで取得できます。");
            // treeView1 reports both a selection change and a double-click. The tooltip says
            // fetching by double-click works only after New is clicked.
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick);
            //
            //btnExcelSearch
            //
            this.btnExcelSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcelSearch.ImageIndex = 22;
            this.btnExcelSearch.ImageList = this.imageList1;
            this.btnExcelSearch.Location = new System.Drawing.Point(173, 9);
            this.btnExcelSearch.Name = "btnExcelSearch";
            this.btnExcelSearch.Size = new System.Drawing.Size(46, 23);
            this.btnExcelSearch.TabIndex = 317;
            // The caption has only spaces and the access key, so Alt+S triggers the search and the
            // icon is the visible content.
            this.btnExcelSearch.Text = "   (&S)";
            this.toolTip1.SetToolTip(this.btnExcelSearch, "Exce検索");
            this.btnExcelSearch.UseVisualStyleBackColor = true;
            this.btnExcelSearch.Click += new System.EventHandler(this.btnExcelSearch_Click);
            //
            //txtXlsSearch
            //
            this.txtXlsSearch.BackColor = System.Drawing.SystemColors.Window;
            this.txtXlsSearch.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // NoControl leaves the input method as it is, so the search box neither turns Japanese
            // input on nor off.
            this.txtXlsSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtXlsSearch.Location = new System.Drawing.Point(1, 9);
            this.txtXlsSearch.Name = "txtXlsSearch";
            this.txtXlsSearch.Size = new System.Drawing.Size(172, 25);
            this.txtXlsSearch.TabIndex = 188;
            this.txtXlsSearch.TabStop = false;
            // The tooltip says the search matches from the start of the text. TabStop is false,
            // and focus changes go to txtXlsSearch_Enter and txtXlsSearch_Leave.
            this.toolTip1.SetToolTip(this.txtXlsSearch, "先頭一致で検索します");
            this.txtXlsSearch.Enter += new System.EventHandler(this.txtXlsSearch_Enter);
            this.txtXlsSearch.Leave += new System.EventHandler(this.txtXlsSearch_Leave);
            //
            //treeView2
            //
            this.treeView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.treeView2.Location = new System.Drawing.Point(0, 0);
            this.treeView2.Name = "treeView2";
            this.treeView2.Size = new System.Drawing.Size(223, 263);
            this.treeView2.TabIndex = 321;
            // The tooltip says this tree handles PDFs that contain confirmation-application sheets
            // two, three and four, and that double-click fetching works after New is clicked.
            toolTip1.SetToolTip(this.treeView2, "確認申請第二面・三面・四面の入ったPDFを処理します。\r\n新規ボタンをクリックすると、ダブルクリックで取得できます。");
            treeView2.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView2_AfterSelect);
            treeView2.DoubleClick += new System.EventHandler(this.treeView2_DoubleClick);

            //
            //statusStrip1
            //
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stLabelState,
            this.stLabelExcelName,
            this.stLabelTime,
            this.stLabelComment,
            this.toolStripStatusLabel1});
            // The form's vertical stack adds up: tableLayoutPanel1 runs from y 51 for 676 to 727,
            // panel3 from 727 for 56 to 783, and this strip from 783 for 22, a total client height
            // of 805. The strip's items are, in order, processing state, Excel path, processing
            // time and a comment, followed by a label that keeps its default text.
            this.statusStrip1.Location = new System.Drawing.Point(0, 783);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1359, 22);
            this.statusStrip1.TabIndex = 12;
            this.statusStrip1.Text = "statusStrip1";
            //
            //stLabelState
            //
            this.stLabelState.Name = "stLabelState";
            this.stLabelState.Size = new System.Drawing.Size(31, 17);
            this.stLabelState.Text = "状態";
            //
            //stLabelExcelName
            //
            this.stLabelExcelName.Name = "stLabelExcelName";
            this.stLabelExcelName.Size = new System.Drawing.Size(63, 17);
            this.stLabelExcelName.Text = "Excel-Path";
            //
            //stLabelTime
            //
            this.stLabelTime.Name = "stLabelTime";
            this.stLabelTime.Size = new System.Drawing.Size(55, 17);
            this.stLabelTime.Text = "処理時間";
            //
            //stLabelComment
            //
            this.stLabelComment.Name = "stLabelComment";
            this.stLabelComment.Size = new System.Drawing.Size(40, 17);
            this.stLabelComment.Text = "コメント";
            //
            //toolStripStatusLabel1
            //
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";

            //
            //tableLayoutPanel1
            //
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1116F));
            // panel1, with the source tabs, goes in cell (0, 0), and tableLayoutPanel2 goes in
            // cell (1, 0) of the single 100 percent row.
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 51);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1359, 676);
            this.tableLayoutPanel1.TabIndex = 13;
            //
            //panel1
            //
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(237, 670);
            this.panel1.TabIndex = 0;
            //
            //tabControl1
            //
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(237, 670);
            this.tabControl1.TabIndex = 316;
            // The handler is attached after SelectedIndex is set, so that first assignment cannot
            // trigger tabControl1_SelectedIndexChanged.
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            //
            //tabPage2
            //
            this.tabPage2.Controls.Add(this.lstExcelFile);
            this.tabPage2.Controls.Add(this.panel22);
            this.tabPage2.Controls.Add(this.panel19);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(229, 639);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "業務台帳";
            this.tabPage2.UseVisualStyleBackColor = true;
            //
            //panel22
            //
            this.panel22.BackColor = System.Drawing.Color.PowderBlue;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.btnExcelSearch);
            this.panel22.Controls.Add(this.txtXlsSearch);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel22.Location = new System.Drawing.Point(3, 593);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(223, 43);
            this.panel22.TabIndex = 316;
            //
            //panel19
            //
            this.panel19.BackColor = System.Drawing.Color.PowderBlue;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.btnExcelDisp);
            this.panel19.Controls.Add(this.btnlstRefresh);
            this.panel19.Controls.Add(this.label189);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(3, 3);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(223, 30);
            this.panel19.TabIndex = 319;

            this.label189.AutoSize = true;
            this.label189.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label189.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label189.Location = new System.Drawing.Point(3, 4);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(56, 18);
            this.label189.TabIndex = 15;
            this.label189.Text = "業務台帳";
            //
            //tabPage3
            //
            this.tabPage3.Controls.Add(this.splitContainer1);
            this.tabPage3.Controls.Add(this.label119);
            this.tabPage3.Controls.Add(this.panel18);
            this.tabPage3.Location = new System.Drawing.Point(4, 27);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(229, 639);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "申プロ";
            this.tabPage3.UseVisualStyleBackColor = true;
            //
            //splitContainer1
            //
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 33);
            this.splitContainer1.Name = "splitContainer1";
            // Horizontal orientation stacks the two panels vertically: the tree on top, and the
            // batch controls below the splitter.
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(treeView1);
            // tabControl2 is added before panel4, so panel4 docks to the top of Panel2 and the
            // tabs fill below it from y 30. With the default 4-pixel splitter, Panel2 is 603 - 263
            // - 4 = 336 high, leaving 336 - 30 = 306, the recorded height.
            this.splitContainer1.Panel2.Controls.Add(this.tabControl2);
            this.splitContainer1.Panel2.Controls.Add(this.panel4);
            this.splitContainer1.Size = new System.Drawing.Size(223, 603);
            this.splitContainer1.SplitterDistance = 263;
            this.splitContainer1.TabIndex = 323;
            //
            //tabControl2
            //
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 30);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(223, 306);
            this.tabControl2.TabIndex = 32;
            //
            //tabPage6
            //
            this.tabPage6.Controls.Add(this.listBox1);
            this.tabPage6.Location = new System.Drawing.Point(4, 27);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(215, 275);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "一括対象";
            this.tabPage6.UseVisualStyleBackColor = true;
            //
            //listBox1
            //
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 18;
            this.listBox1.Location = new System.Drawing.Point(3, 3);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(209, 269);
            this.listBox1.TabIndex = 322;
            // listBox1 handles MouseDown, not Click, so its handler runs on every button press,
            // including the right button.
            this.listBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listBox1_MouseDown);
            //
            //tabPage7
            //
            this.tabPage7.Controls.Add(this.textBox3);
            this.tabPage7.Location = new System.Drawing.Point(4, 27);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(215, 275);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "xml";
            this.tabPage7.UseVisualStyleBackColor = true;
            //
            //textBox3
            //
            this.textBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3.Location = new System.Drawing.Point(3, 3);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            // Read-only and multiline. Because WordWrap is false, the horizontal scroll bar from
            // ScrollBars.Both takes effect and long lines scroll instead of wrapping.
            this.textBox3.ReadOnly = true;
            this.textBox3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox3.Size = new System.Drawing.Size(209, 269);
            this.textBox3.TabIndex = 320;
            this.textBox3.WordWrap = false;
            //
            //panel4
            //
            this.panel4.BackColor = System.Drawing.Color.PowderBlue;
            // Of the three buttons, btnAddSelectedNodes sits at x 3, btnAddAllNodes at 35 and the
            // batch button at 129.
            this.panel4.Controls.Add(this.btnAddAllNodes);
            this.panel4.Controls.Add(this.btnRenzokuProcess);
            this.panel4.Controls.Add(this.btnAddSelectedNodes);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(223, 30);
            this.panel4.TabIndex = 316;

            //
            //label119
            //
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label119.ForeColor = System.Drawing.Color.Black;
            this.label119.Location = new System.Drawing.Point(7, -42);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(80, 18);
            this.label119.TabIndex = 319;
            this.label119.Text = "申プロデータ";
            //
            //panel18
            //
            this.panel18.BackColor = System.Drawing.Color.PowderBlue;
            // The top bar holds the caption, the refresh button at x 92 and the disabled import
            // button at x 147.
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.btnSinProtRefresh);
            this.panel18.Controls.Add(this.btnSinProInport);
            this.panel18.Controls.Add(this.label187);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(3, 3);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(223, 30);
            this.panel18.TabIndex = 318;

            //
            //tabPage5
            //
            this.tabPage5.Controls.Add(this.splitContainer2);
            this.tabPage5.Controls.Add(this.panel21);
            this.tabPage5.Location = new System.Drawing.Point(4, 27);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(229, 639);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "PDF";
            this.tabPage5.UseVisualStyleBackColor = true;
            //
            //splitContainer2
            //
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 33);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // treeView2 fills the upper panel, and tabControl3 with panel20 fills the lower, with
            // the same 263-pixel splitter position as the 申プロ tab.
            this.splitContainer2.Panel1.Controls.Add(treeView2);
            this.splitContainer2.Panel2.Controls.Add(this.tabControl3);
            this.splitContainer2.Panel2.Controls.Add(this.panel20);
            this.splitContainer2.Size = new System.Drawing.Size(223, 603);
            this.splitContainer2.SplitterDistance = 263;
            this.splitContainer2.TabIndex = 325;
            //
            //tabControl3
            //
            this.tabControl3.Controls.Add(this.tabPage8);
            this.tabControl3.Controls.Add(this.tabPage9);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 30);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(223, 306);
            this.tabControl3.TabIndex = 32;
            //
            //tabPage8
            //
            this.tabPage8.Controls.Add(this.listBox2);
            this.tabPage8.Location = new System.Drawing.Point(4, 27);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(215, 275);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "一括対象";
            this.tabPage8.UseVisualStyleBackColor = true;
            //
            //listBox2
            //
            this.listBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 18;
            this.listBox2.Location = new System.Drawing.Point(3, 3);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(209, 269);
            this.listBox2.TabIndex = 322;
            //
            //tabPage9
            //
            this.tabPage9.Controls.Add(this.txtPdf);
            this.tabPage9.Location = new System.Drawing.Point(4, 27);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(215, 275);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "PDF";
            this.tabPage9.UseVisualStyleBackColor = true;
            //
            //txtPdf
            //
            this.txtPdf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPdf.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPdf.Location = new System.Drawing.Point(3, 3);
            this.txtPdf.Multiline = true;
            this.txtPdf.Name = "txtPdf";
            // Read-only, with no wrapping and both scroll bars, for the same reason as textBox3.
            this.txtPdf.ReadOnly = true;
            this.txtPdf.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPdf.Size = new System.Drawing.Size(209, 269);
            this.txtPdf.TabIndex = 320;
            this.txtPdf.WordWrap = false;
            //
            //panel20
            //
            this.panel20.BackColor = System.Drawing.Color.PowderBlue;
            // Holds button1, button2 and button3, the PDF tab's copies of the selection and batch
            // buttons.
            this.panel20.Controls.Add(this.button1);
            this.panel20.Controls.Add(this.button2);
            this.panel20.Controls.Add(this.button3);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(223, 30);
            this.panel20.TabIndex = 316;

            // panel21
            this.panel21.BackColor = System.Drawing.Color.PowderBlue;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.btnPDFRefresh);
            this.panel21.Controls.Add(this.btnPDFInport);
            this.panel21.Controls.Add(this.label188);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(3, 3);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(223, 30);
            this.panel21.TabIndex = 324;

            //
            //panel3
            //
            this.panel3.BackColor = System.Drawing.Color.PowderBlue;
            this.panel3.Controls.Add(this.btnPDFathCleaar);
            this.panel3.Controls.Add(this.btnGMPathCleaar);
            this.panel3.Controls.Add(this.lblTargetPDFFolder);
            this.panel3.Controls.Add(this.btnPDFDataFolder);
            this.panel3.Controls.Add(this.lblTargetGMDFolder);
            this.panel3.Controls.Add(this.btnGMDFolder);
            this.panel3.Controls.Add(this.lblTargetFolder);
            this.panel3.Controls.Add(this.btnSinProDataFolder);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 727);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1359, 56);
            this.panel3.TabIndex = 14;
            // This method sets only the white background of lblTargetPDFFolder. Its other
            // properties are not set here.
            this.lblTargetPDFFolder.BackColor = System.Drawing.Color.White;
        }
    }
}
