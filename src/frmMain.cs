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
        // メインのフォームからコードを退避    
        private void InitializeComponentPart5()
        {

            checkBox52.Location = new System.Drawing.Point(211, 54);
            checkBox52.Name = "checkBox52";
            checkBox52.Size = new System.Drawing.Size(15, 14);
            checkBox52.TabIndex = 251;
            checkBox52.UseVisualStyleBackColor = true;
            textBox114.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            textBox114.Location = new System.Drawing.Point(230, 93);
            textBox114.Name = "textBox114";
            textBox114.Size = new System.Drawing.Size(157, 25);
            textBox114.TabIndex = 260;
            chkJCyaku.AutoSize = true;
            chkJCyaku.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkJCyaku.Location = new System.Drawing.Point(211, 32);
            chkJCyaku.Name = "chkJCyaku";
            chkJCyaku.Size = new System.Drawing.Size(15, 14);
            chkJCyaku.TabIndex = 247;
            chkJCyaku.UseVisualStyleBackColor = true;
            checkBox54.AutoSize = true;
            checkBox54.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            checkBox54.Location = new System.Drawing.Point(211, 120);
            checkBox54.Name = "checkBox54";
            checkBox54.Size = new System.Drawing.Size(15, 14);
            checkBox54.TabIndex = 263;
            checkBox54.UseVisualStyleBackColor = true;
            checkBox55.AutoSize = true;
            checkBox55.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            checkBox55.Location = new System.Drawing.Point(211, 98);
            checkBox55.Name = "checkBox55";
            checkBox55.Size = new System.Drawing.Size(15, 14);
            checkBox55.TabIndex = 259;
            checkBox55.UseVisualStyleBackColor = true;
            label53.BackColor = System.Drawing.Color.WhiteSmoke;
            label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label53.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label53.Location = new System.Drawing.Point(4, 27);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(85, 22);
            label53.TabIndex = 15;
            label53.Text = "着手";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label54.BackColor = System.Drawing.Color.WhiteSmoke;
            label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label54.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label54.Location = new System.Drawing.Point(4, 48);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(85, 22);
            label54.TabIndex = 249;
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label55.BackColor = System.Drawing.Color.WhiteSmoke;
            label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label55.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label55.Location = new System.Drawing.Point(4, 69);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(85, 22);
            label55.TabIndex = 253;
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label56.BackColor = System.Drawing.Color.WhiteSmoke;
            label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label56.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label56.ForeColor = System.Drawing.SystemColors.ControlText;
            label56.Location = new System.Drawing.Point(4, 159);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(85, 25);
            label56.TabIndex = 15;
            label56.Text = "承認";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label57.BackColor = System.Drawing.Color.WhiteSmoke;
            label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label57.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label57.Location = new System.Drawing.Point(4, 90);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(85, 22);
            label57.TabIndex = 257;
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label167.BackColor = System.Drawing.Color.WhiteSmoke;
            label167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label167.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label167.ForeColor = System.Drawing.SystemColors.ControlText;
            label167.Location = new System.Drawing.Point(4, 135);
            label167.Name = "label167";
            label167.Size = new System.Drawing.Size(85, 25);
            label167.TabIndex = 15;
            label167.Text = "完了";
            label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label168.BackColor = System.Drawing.Color.WhiteSmoke;
            label168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label168.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label168.ForeColor = System.Drawing.SystemColors.ControlText;
            label168.Location = new System.Drawing.Point(4, 111);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(85, 25);
            label168.TabIndex = 261;
            label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox13.Controls.Add(dtTellDay);
            groupBox13.Controls.Add(dtDenryokuDay);
            groupBox13.Controls.Add(dtGasuDay);
            groupBox13.Controls.Add(dtSyouboDay);
            groupBox13.Controls.Add(dtSeisouDay);
            groupBox13.Controls.Add(dtGSuidouDay);
            groupBox13.Controls.Add(dtSuidouDay);
            groupBox13.Controls.Add(dtHoyDay);
            groupBox13.Controls.Add(txtGSuidouName);
            groupBox13.Controls.Add(txtTellName);
            groupBox13.Controls.Add(txtDenryokuName);
            groupBox13.Controls.Add(txtGasuName);
            groupBox13.Controls.Add(txtSuidouName);
            groupBox13.Controls.Add(chkTell);
            groupBox13.Controls.Add(txtSyouboName);
            groupBox13.Controls.Add(chkDenryoku);
            groupBox13.Controls.Add(chkGSuidou);
            groupBox13.Controls.Add(chkGasu);
            groupBox13.Controls.Add(txtHoyName);
            groupBox13.Controls.Add(chkSuidou);
            groupBox13.Controls.Add(txtSeisouName);
            groupBox13.Controls.Add(chkHoyDay);
            groupBox13.Controls.Add(chkSyoubo);
            groupBox13.Controls.Add(chkSeisou);
            groupBox13.Controls.Add(label161);
            groupBox13.Controls.Add(label162);
            groupBox13.Controls.Add(label42);
            groupBox13.Controls.Add(label163);
            groupBox13.Controls.Add(label50);
            groupBox13.Controls.Add(label164);
            groupBox13.Controls.Add(label165);
            groupBox13.Controls.Add(label166);
            groupBox13.Location = new System.Drawing.Point(671, 1007);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(391, 212);
            groupBox13.TabIndex = 190;
            groupBox13.TabStop = false;
            groupBox13.Text = "官公庁打合せ";
            txtGSuidouName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtGSuidouName.Location = new System.Drawing.Point(230, 69);
            txtGSuidouName.Name = "txtGSuidouName";
            txtGSuidouName.Size = new System.Drawing.Size(157, 22);
            txtGSuidouName.TabIndex = 199;
            txtTellName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtTellName.Location = new System.Drawing.Point(230, 174);
            txtTellName.Name = "txtTellName";
            txtTellName.Size = new System.Drawing.Size(157, 22);
            txtTellName.TabIndex = 214;
            txtDenryokuName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtDenryokuName.Location = new System.Drawing.Point(230, 153);
            txtDenryokuName.Name = "txtDenryokuName";
            txtDenryokuName.Size = new System.Drawing.Size(157, 22);
            txtDenryokuName.TabIndex = 211;
            txtGasuName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtGasuName.Location = new System.Drawing.Point(230, 132);
            txtGasuName.Name = "txtGasuName";
            txtGasuName.Size = new System.Drawing.Size(157, 22);
            txtGasuName.TabIndex = 208;
            txtSuidouName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtSuidouName.Location = new System.Drawing.Point(230, 48);
            txtSuidouName.Name = "txtSuidouName";
            txtSuidouName.Size = new System.Drawing.Size(157, 22);
            txtSuidouName.TabIndex = 196;
            chkTell.AutoSize = true;
            chkTell.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkTell.Location = new System.Drawing.Point(211, 178);
            chkTell.Name = "chkTell";
            chkTell.Size = new System.Drawing.Size(15, 14);
            chkTell.TabIndex = 213;
            chkTell.UseVisualStyleBackColor = true;
            txtSyouboName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtSyouboName.Location = new System.Drawing.Point(230, 111);
            txtSyouboName.Name = "txtSyouboName";
            txtSyouboName.Size = new System.Drawing.Size(157, 22);
            txtSyouboName.TabIndex = 205;
            chkDenryoku.AutoSize = true;
            chkDenryoku.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkDenryoku.Location = new System.Drawing.Point(211, 157);
            chkDenryoku.Name = "chkDenryoku";
            chkDenryoku.Size = new System.Drawing.Size(15, 14);
            chkDenryoku.TabIndex = 210;
            chkDenryoku.UseVisualStyleBackColor = true;
            chkGSuidou.AutoSize = true;
            chkGSuidou.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkGSuidou.Location = new System.Drawing.Point(211, 73);
            chkGSuidou.Name = "chkGSuidou";
            chkGSuidou.Size = new System.Drawing.Size(15, 14);
            chkGSuidou.TabIndex = 198;
            chkGSuidou.UseVisualStyleBackColor = true;
            chkGasu.AutoSize = true;
            chkGasu.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkGasu.Location = new System.Drawing.Point(211, 136);
            chkGasu.Name = "chkGasu";
            chkGasu.Size = new System.Drawing.Size(15, 14);
            chkGasu.TabIndex = 207;
            chkGasu.UseVisualStyleBackColor = true;
            txtHoyName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtHoyName.Location = new System.Drawing.Point(230, 27);
            txtHoyName.Name = "txtHoyName";
            txtHoyName.Size = new System.Drawing.Size(157, 22);
            txtHoyName.TabIndex = 193;
            chkSuidou.AutoSize = true;
            chkSuidou.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkSuidou.Location = new System.Drawing.Point(211, 52);
            chkSuidou.Name = "chkSuidou";
            chkSuidou.Size = new System.Drawing.Size(15, 14);
            chkSuidou.TabIndex = 195;
            chkSuidou.UseVisualStyleBackColor = true;
            txtSeisouName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtSeisouName.Location = new System.Drawing.Point(230, 90);
            txtSeisouName.Name = "txtSeisouName";
            txtSeisouName.Size = new System.Drawing.Size(157, 22);
            txtSeisouName.TabIndex = 202;
            chkHoyDay.AutoSize = true;
            chkHoyDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkHoyDay.Location = new System.Drawing.Point(211, 30);
            chkHoyDay.Name = "chkHoyDay";
            chkHoyDay.Size = new System.Drawing.Size(15, 14);
            chkHoyDay.TabIndex = 192;
            chkHoyDay.UseVisualStyleBackColor = true;
            chkSyoubo.AutoSize = true;
            chkSyoubo.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkSyoubo.Location = new System.Drawing.Point(211, 115);
            chkSyoubo.Name = "chkSyoubo";
            chkSyoubo.Size = new System.Drawing.Size(15, 14);
            chkSyoubo.TabIndex = 204;
            chkSyoubo.UseVisualStyleBackColor = true;
            chkSeisou.AutoSize = true;
            chkSeisou.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkSeisou.Location = new System.Drawing.Point(211, 93);
            chkSeisou.Name = "chkSeisou";
            chkSeisou.Size = new System.Drawing.Size(15, 14);
            chkSeisou.TabIndex = 201;
            chkSeisou.UseVisualStyleBackColor = true;
            label161.BackColor = System.Drawing.Color.WhiteSmoke;
            label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label161.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label161.Location = new System.Drawing.Point(4, 27);
            label161.Name = "label161";
            label161.Size = new System.Drawing.Size(85, 22);
            label161.TabIndex = 15;
            label161.Text = "法令打合";
            label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label162.BackColor = System.Drawing.Color.WhiteSmoke;
            label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label162.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label162.Location = new System.Drawing.Point(4, 48);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(85, 22);
            label162.TabIndex = 15;
            label162.Text = "上水道";
            label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label42.BackColor = System.Drawing.Color.WhiteSmoke;
            label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label42.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label42.ForeColor = System.Drawing.SystemColors.ControlText;
            label42.Location = new System.Drawing.Point(4, 174);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(85, 25);
            label42.TabIndex = 15;
            label42.Text = "電話";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label163.BackColor = System.Drawing.Color.WhiteSmoke;
            label163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label163.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label163.Location = new System.Drawing.Point(4, 69);
            label163.Name = "label163";
            label163.Size = new System.Drawing.Size(85, 22);
            label163.TabIndex = 15;
            label163.Text = "下水道";
            label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label50.BackColor = System.Drawing.Color.WhiteSmoke;
            label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label50.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label50.ForeColor = System.Drawing.SystemColors.ControlText;
            label50.Location = new System.Drawing.Point(4, 153);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(85, 22);
            label50.TabIndex = 15;
            label50.Text = "電力";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label164.BackColor = System.Drawing.Color.WhiteSmoke;
            label164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label164.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label164.Location = new System.Drawing.Point(4, 90);
            label164.Name = "label164";
            label164.Size = new System.Drawing.Size(85, 22);
            label164.TabIndex = 15;
            label164.Text = "清掃";
            label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label165.BackColor = System.Drawing.Color.WhiteSmoke;
            label165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label165.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label165.ForeColor = System.Drawing.SystemColors.ControlText;
            label165.Location = new System.Drawing.Point(4, 132);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(85, 22);
            label165.TabIndex = 15;
            label165.Text = "ガス";
            label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label166.BackColor = System.Drawing.Color.WhiteSmoke;
            label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label166.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label166.ForeColor = System.Drawing.SystemColors.ControlText;
            label166.Location = new System.Drawing.Point(4, 111);
            label166.Name = "label166";
            label166.Size = new System.Drawing.Size(85, 22);
            label166.TabIndex = 15;
            label166.Text = "消防";
            label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox17.Controls.Add(txtEndName);
            groupBox17.Controls.Add(txtCyudanName);
            groupBox17.Controls.Add(chkEnd);
            groupBox17.Controls.Add(chkCyudan);
            groupBox17.Controls.Add(label181);
            groupBox17.Controls.Add(label182);
            groupBox17.Controls.Add(dtCyudanDay);
            groupBox17.Controls.Add(dtEndDay);
            groupBox17.Location = new System.Drawing.Point(676, 2043);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new System.Drawing.Size(391, 87);
            groupBox17.TabIndex = 315;
            groupBox17.TabStop = false;
            groupBox17.Text = "業務結果";
            txtEndName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtEndName.Location = new System.Drawing.Point(230, 45);
            txtEndName.Name = "txtEndName";
            txtEndName.Size = new System.Drawing.Size(157, 25);
            txtEndName.TabIndex = 322;
            txtCyudanName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtCyudanName.Location = new System.Drawing.Point(230, 21);
            txtCyudanName.Name = "txtCyudanName";
            txtCyudanName.Size = new System.Drawing.Size(157, 25);
            txtCyudanName.TabIndex = 318;
            chkEnd.AutoSize = true;
            chkEnd.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkEnd.Location = new System.Drawing.Point(211, 50);
            chkEnd.Name = "chkEnd";
            chkEnd.Size = new System.Drawing.Size(15, 14);
            chkEnd.TabIndex = 321;
            chkEnd.UseVisualStyleBackColor = true;
            chkCyudan.AutoSize = true;
            chkCyudan.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkCyudan.Location = new System.Drawing.Point(211, 24);
            chkCyudan.Name = "chkCyudan";
            chkCyudan.Size = new System.Drawing.Size(15, 14);
            chkCyudan.TabIndex = 317;
            chkCyudan.UseVisualStyleBackColor = true;
            label181.BackColor = System.Drawing.Color.WhiteSmoke;
            label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label181.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label181.Location = new System.Drawing.Point(4, 21);
            label181.Name = "label181";
            label181.Size = new System.Drawing.Size(85, 25);
            label181.TabIndex = 15;
            label181.Text = "中断";
            label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label182.BackColor = System.Drawing.Color.WhiteSmoke;
            label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label182.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label182.ForeColor = System.Drawing.Color.Red;
            label182.Location = new System.Drawing.Point(4, 45);
            label182.Name = "label182";
            label182.Size = new System.Drawing.Size(85, 25);
            label182.TabIndex = 15;
            label182.Text = "終了④";
            label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox16.Controls.Add(textBox139);
            groupBox16.Controls.Add(textBox137);
            groupBox16.Controls.Add(textBox130);
            groupBox16.Controls.Add(dtYobiDay11);
            groupBox16.Controls.Add(txtSekeiHouName);
            groupBox16.Controls.Add(checkBox67);
            groupBox16.Controls.Add(checkBox66);
            groupBox16.Controls.Add(checkBox63);
            groupBox16.Controls.Add(txtKakuhenName);
            groupBox16.Controls.Add(dtYobiDay10);
            groupBox16.Controls.Add(chkSekeiHou);
            groupBox16.Controls.Add(chkKakuhen);
            groupBox16.Controls.Add(label176);
            groupBox16.Controls.Add(label177);
            groupBox16.Controls.Add(dtYobiDay9);
            groupBox16.Controls.Add(label180);
            groupBox16.Controls.Add(label179);
            groupBox16.Controls.Add(label178);
            groupBox16.Controls.Add(dtKakuhenDay);
            groupBox16.Controls.Add(dtSekeiHouDay);
            groupBox16.Location = new System.Drawing.Point(675, 1901);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(391, 138);
            groupBox16.TabIndex = 296;
            groupBox16.TabStop = false;
            groupBox16.Text = "文書";
            textBox139.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            textBox139.Location = new System.Drawing.Point(230, 105);
            textBox139.Name = "textBox139";
            textBox139.Size = new System.Drawing.Size(157, 25);
            textBox139.TabIndex = 314;
            textBox137.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            textBox137.Location = new System.Drawing.Point(230, 84);
            textBox137.Name = "textBox137";
            textBox137.Size = new System.Drawing.Size(157, 25);
            textBox137.TabIndex = 310;
            textBox130.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            textBox130.Location = new System.Drawing.Point(230, 63);
            textBox130.Name = "textBox130";
            textBox130.Size = new System.Drawing.Size(157, 25);
            textBox130.TabIndex = 306;
            txtSekeiHouName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtSekeiHouName.Location = new System.Drawing.Point(230, 42);
            txtSekeiHouName.Name = "txtSekeiHouName";
            txtSekeiHouName.Size = new System.Drawing.Size(157, 25);
            txtSekeiHouName.TabIndex = 302;
            checkBox67.AutoSize = true;
            checkBox67.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            checkBox67.Location = new System.Drawing.Point(211, 109);
            checkBox67.Name = "checkBox67";
            checkBox67.Size = new System.Drawing.Size(15, 14);
            checkBox67.TabIndex = 313;
            checkBox67.UseVisualStyleBackColor = true;
            checkBox66.AutoSize = true;
            checkBox66.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            checkBox66.Location = new System.Drawing.Point(211, 88);
            checkBox66.Name = "checkBox66";
            checkBox66.Size = new System.Drawing.Size(15, 14);
            checkBox66.TabIndex = 309;
            checkBox66.UseVisualStyleBackColor = true;
            checkBox63.AutoSize = true;
            checkBox63.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            checkBox63.Location = new System.Drawing.Point(211, 67);
            checkBox63.Name = "checkBox63";
            checkBox63.Size = new System.Drawing.Size(15, 14);
            checkBox63.TabIndex = 305;
            checkBox63.UseVisualStyleBackColor = true;
            txtKakuhenName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtKakuhenName.Location = new System.Drawing.Point(230, 21);
            txtKakuhenName.Name = "txtKakuhenName";
            txtKakuhenName.Size = new System.Drawing.Size(157, 25);
            txtKakuhenName.TabIndex = 299;
            chkSekeiHou.AutoSize = true;
            chkSekeiHou.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkSekeiHou.Location = new System.Drawing.Point(211, 46);
            chkSekeiHou.Name = "chkSekeiHou";
            chkSekeiHou.Size = new System.Drawing.Size(15, 14);
            chkSekeiHou.TabIndex = 301;
            chkSekeiHou.UseVisualStyleBackColor = true;
            chkKakuhen.AutoSize = true;
            chkKakuhen.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkKakuhen.Location = new System.Drawing.Point(211, 24);
            chkKakuhen.Name = "chkKakuhen";
            chkKakuhen.Size = new System.Drawing.Size(15, 14);
            chkKakuhen.TabIndex = 298;
            chkKakuhen.UseVisualStyleBackColor = true;
            label176.BackColor = System.Drawing.Color.WhiteSmoke;
            label176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label176.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label176.Location = new System.Drawing.Point(4, 21);
            label176.Name = "label176";
            label176.Size = new System.Drawing.Size(85, 22);
            label176.TabIndex = 15;
            label176.Text = "確認返却";
            label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label177.BackColor = System.Drawing.Color.WhiteSmoke;
            label177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label177.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label177.Location = new System.Drawing.Point(4, 42);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(85, 22);
            label177.TabIndex = 15;
            label177.Text = "設計完了報告";
            label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label180.BackColor = System.Drawing.Color.WhiteSmoke;
            label180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label180.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label180.Location = new System.Drawing.Point(4, 108);
            label180.Name = "label180";
            label180.Size = new System.Drawing.Size(85, 25);
            label180.TabIndex = 311;
            label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label179.BackColor = System.Drawing.Color.WhiteSmoke;
            label179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label179.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label179.Location = new System.Drawing.Point(4, 84);
            label179.Name = "label179";
            label179.Size = new System.Drawing.Size(85, 25);
            label179.TabIndex = 307;
            label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label178.BackColor = System.Drawing.Color.WhiteSmoke;
            label178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label178.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label178.Location = new System.Drawing.Point(4, 63);
            label178.Name = "label178";
            label178.Size = new System.Drawing.Size(85, 22);
            label178.TabIndex = 303;
            label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox9.Controls.Add(txtYsyouName);
            groupBox9.Controls.Add(txtYsinsaName);
            groupBox9.Controls.Add(dyYsyouDay);
            groupBox9.Controls.Add(chkYsyou);
            groupBox9.Controls.Add(dtYsinsaDay);
            groupBox9.Controls.Add(txtYsinName);
            groupBox9.Controls.Add(chkYsinsa);
            groupBox9.Controls.Add(dtYsinDay);
            groupBox9.Controls.Add(chkYsin);
            groupBox9.Controls.Add(label48);
            groupBox9.Controls.Add(label51);
            groupBox9.Controls.Add(label52);
            groupBox9.Location = new System.Drawing.Point(675, 1368);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(391, 96);
            groupBox9.TabIndex = 233;
            groupBox9.TabStop = false;
            groupBox9.Text = "融資";
            txtYsyouName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtYsyouName.Location = new System.Drawing.Point(230, 63);
            txtYsyouName.Name = "txtYsyouName";
            txtYsyouName.Size = new System.Drawing.Size(157, 22);
            txtYsyouName.TabIndex = 242;
            txtYsinsaName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtYsinsaName.Location = new System.Drawing.Point(230, 42);
            txtYsinsaName.Name = "txtYsinsaName";
            txtYsinsaName.Size = new System.Drawing.Size(157, 22);
            txtYsinsaName.TabIndex = 239;
            chkYsyou.AutoSize = true;
            chkYsyou.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkYsyou.Location = new System.Drawing.Point(211, 67);
            chkYsyou.Name = "chkYsyou";
            chkYsyou.Size = new System.Drawing.Size(15, 14);
            chkYsyou.TabIndex = 241;
            chkYsyou.UseVisualStyleBackColor = true;
            txtYsinName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtYsinName.Location = new System.Drawing.Point(230, 21);
            txtYsinName.Name = "txtYsinName";
            txtYsinName.Size = new System.Drawing.Size(157, 22);
            txtYsinName.TabIndex = 236;
            chkYsinsa.AutoSize = true;
            chkYsinsa.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkYsinsa.Location = new System.Drawing.Point(211, 46);
            chkYsinsa.Name = "chkYsinsa";
            chkYsinsa.Size = new System.Drawing.Size(15, 14);
            chkYsinsa.TabIndex = 238;
            chkYsinsa.UseVisualStyleBackColor = true;
            chkYsin.AutoSize = true;
            chkYsin.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkYsin.Location = new System.Drawing.Point(211, 24);
            chkYsin.Name = "chkYsin";
            chkYsin.Size = new System.Drawing.Size(15, 14);
            chkYsin.TabIndex = 235;
            chkYsin.UseVisualStyleBackColor = true;
            label48.BackColor = System.Drawing.Color.WhiteSmoke;
            label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label48.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label48.Location = new System.Drawing.Point(4, 21);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(85, 22);
            label48.TabIndex = 15;
            label48.Text = "申請";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label51.BackColor = System.Drawing.Color.WhiteSmoke;
            label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label51.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label51.Location = new System.Drawing.Point(4, 42);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(85, 25);
            label51.TabIndex = 15;
            label51.Text = "審査";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label52.BackColor = System.Drawing.Color.WhiteSmoke;
            label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label52.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label52.Location = new System.Drawing.Point(4, 65);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(85, 25);
            label52.TabIndex = 15;
            label52.Text = "承認";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox8.Controls.Add(txtYobi3Name);
            groupBox8.Controls.Add(txtAnteiName);
            groupBox8.Controls.Add(dtSyoninDay);
            groupBox8.Controls.Add(txtSyoninName);
            groupBox8.Controls.Add(dtYobiDay4);
            groupBox8.Controls.Add(chkYobi3);
            groupBox8.Controls.Add(dtYobiDay3);
            groupBox8.Controls.Add(txtCyakuName);
            groupBox8.Controls.Add(dtAnteiDay);
            groupBox8.Controls.Add(chkAntei);
            groupBox8.Controls.Add(dtCyakuDay);
            groupBox8.Controls.Add(txtYobi4Name);
            groupBox8.Controls.Add(chkCyaku);
            groupBox8.Controls.Add(chkSyonin);
            groupBox8.Controls.Add(chkYobi4);
            groupBox8.Controls.Add(label44);
            groupBox8.Controls.Add(label45);
            groupBox8.Controls.Add(label46);
            groupBox8.Controls.Add(label47);
            groupBox8.Controls.Add(label49);
            groupBox8.Location = new System.Drawing.Point(673, 1225);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(391, 135);
            groupBox8.TabIndex = 215;
            groupBox8.TabStop = false;
            groupBox8.Text = "基本設計";
            txtYobi3Name.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtYobi3Name.Location = new System.Drawing.Point(230, 63);
            txtYobi3Name.Name = "txtYobi3Name";
            txtYobi3Name.Size = new System.Drawing.Size(157, 22);
            txtYobi3Name.TabIndex = 225;
            txtAnteiName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtAnteiName.Location = new System.Drawing.Point(230, 42);
            txtAnteiName.Name = "txtAnteiName";
            txtAnteiName.Size = new System.Drawing.Size(157, 22);
            txtAnteiName.TabIndex = 221;
            txtSyoninName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtSyoninName.Location = new System.Drawing.Point(230, 105);
            txtSyoninName.Name = "txtSyoninName";
            txtSyoninName.Size = new System.Drawing.Size(157, 22);
            txtSyoninName.TabIndex = 232;
            chkYobi3.AutoSize = true;
            chkYobi3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkYobi3.Location = new System.Drawing.Point(211, 67);
            chkYobi3.Name = "chkYobi3";
            chkYobi3.Size = new System.Drawing.Size(15, 14);
            chkYobi3.TabIndex = 224;
            chkYobi3.UseVisualStyleBackColor = true;
            txtCyakuName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtCyakuName.Location = new System.Drawing.Point(230, 21);
            txtCyakuName.Name = "txtCyakuName";
            txtCyakuName.Size = new System.Drawing.Size(157, 22);
            txtCyakuName.TabIndex = 218;
            chkAntei.AutoSize = true;
            chkAntei.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkAntei.Location = new System.Drawing.Point(211, 46);
            chkAntei.Name = "chkAntei";
            chkAntei.Size = new System.Drawing.Size(15, 14);
            chkAntei.TabIndex = 220;
            chkAntei.UseVisualStyleBackColor = true;
            txtYobi4Name.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtYobi4Name.Location = new System.Drawing.Point(230, 84);
            txtYobi4Name.Name = "txtYobi4Name";
            txtYobi4Name.Size = new System.Drawing.Size(157, 22);
            txtYobi4Name.TabIndex = 229;
            chkCyaku.AutoSize = true;
            chkCyaku.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkCyaku.Location = new System.Drawing.Point(211, 24);
            chkCyaku.Name = "chkCyaku";
            chkCyaku.Size = new System.Drawing.Size(15, 14);
            chkCyaku.TabIndex = 217;
            chkCyaku.UseVisualStyleBackColor = true;
            chkSyonin.AutoSize = true;
            chkSyonin.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkSyonin.Location = new System.Drawing.Point(211, 109);
            chkSyonin.Name = "chkSyonin";
            chkSyonin.Size = new System.Drawing.Size(15, 14);
            chkSyonin.TabIndex = 231;
            chkSyonin.UseVisualStyleBackColor = true;
            chkYobi4.AutoSize = true;
            chkYobi4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkYobi4.Location = new System.Drawing.Point(211, 87);
            chkYobi4.Name = "chkYobi4";
            chkYobi4.Size = new System.Drawing.Size(15, 14);
            chkYobi4.TabIndex = 228;
            chkYobi4.UseVisualStyleBackColor = true;
            label44.BackColor = System.Drawing.Color.WhiteSmoke;
            label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label44.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label44.Location = new System.Drawing.Point(4, 21);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(85, 22);
            label44.TabIndex = 15;
            label44.Text = "着手";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label45.BackColor = System.Drawing.Color.WhiteSmoke;
            label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label45.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label45.Location = new System.Drawing.Point(4, 42);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(85, 22);
            label45.TabIndex = 15;
            label45.Text = "案提出";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label46.BackColor = System.Drawing.Color.WhiteSmoke;
            label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label46.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label46.Location = new System.Drawing.Point(4, 63);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(85, 22);
            label46.TabIndex = 222;
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label47.BackColor = System.Drawing.Color.WhiteSmoke;
            label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label47.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label47.Location = new System.Drawing.Point(4, 84);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(85, 22);
            label47.TabIndex = 226;
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label49.BackColor = System.Drawing.Color.WhiteSmoke;
            label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label49.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label49.ForeColor = System.Drawing.SystemColors.ControlText;
            label49.Location = new System.Drawing.Point(4, 105);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(85, 25);
            label49.TabIndex = 15;
            label49.Text = "承認";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox12.Controls.Add(dtYobiDay2);
            groupBox12.Controls.Add(dtYobiDay1);
            groupBox12.Controls.Add(dtHouCyou);
            groupBox12.Controls.Add(dtYouCyou);
            groupBox12.Controls.Add(dtGenCyou);
            groupBox12.Controls.Add(dtKUchi);
            groupBox12.Controls.Add(txtYouCyouName);
            groupBox12.Controls.Add(txtJYobi2Name);
            groupBox12.Controls.Add(txtGenCyouName);
            groupBox12.Controls.Add(txtYobi1Name);
            groupBox12.Controls.Add(chkYouCyou);
            groupBox12.Controls.Add(chkYobi2);
            groupBox12.Controls.Add(txtKUchiName);
            groupBox12.Controls.Add(chkGenCyou);
            groupBox12.Controls.Add(txtHouCyoName);
            groupBox12.Controls.Add(chkKUchiDay);
            groupBox12.Controls.Add(chkYobi1);
            groupBox12.Controls.Add(chkHouCyou);
            groupBox12.Controls.Add(label156);
            groupBox12.Controls.Add(label157);
            groupBox12.Controls.Add(label158);
            groupBox12.Controls.Add(label159);
            groupBox12.Controls.Add(lblJyunbi2);
            groupBox12.Controls.Add(lblJyunbi1);
            groupBox12.Location = new System.Drawing.Point(673, 321);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(391, 171);
            groupBox12.TabIndex = 44;
            groupBox12.TabStop = false;
            groupBox12.Text = "準備";
            txtYouCyouName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtYouCyouName.Location = new System.Drawing.Point(230, 69);
            txtYouCyouName.Name = "txtYouCyouName";
            txtYouCyouName.Size = new System.Drawing.Size(157, 25);
            txtYouCyouName.TabIndex = 53;
            txtJYobi2Name.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtJYobi2Name.Location = new System.Drawing.Point(230, 141);
            txtJYobi2Name.Name = "txtJYobi2Name";
            txtJYobi2Name.Size = new System.Drawing.Size(157, 25);
            txtJYobi2Name.TabIndex = 63;
            txtGenCyouName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtGenCyouName.Location = new System.Drawing.Point(230, 45);
            txtGenCyouName.Name = "txtGenCyouName";
            txtGenCyouName.Size = new System.Drawing.Size(157, 25);
            txtGenCyouName.TabIndex = 50;
            txtYobi1Name.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtYobi1Name.Location = new System.Drawing.Point(230, 117);
            txtYobi1Name.Name = "txtYobi1Name";
            txtYobi1Name.Size = new System.Drawing.Size(157, 25);
            txtYobi1Name.TabIndex = 60;
            chkYouCyou.AutoSize = true;
            chkYouCyou.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkYouCyou.Location = new System.Drawing.Point(212, 73);
            chkYouCyou.Name = "chkYouCyou";
            chkYouCyou.Size = new System.Drawing.Size(15, 14);
            chkYouCyou.TabIndex = 52;
            chkYouCyou.UseVisualStyleBackColor = true;
            chkYobi2.AutoSize = true;
            chkYobi2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkYobi2.Location = new System.Drawing.Point(212, 147);
            chkYobi2.Name = "chkYobi2";
            chkYobi2.Size = new System.Drawing.Size(15, 14);
            chkYobi2.TabIndex = 60;
            chkYobi2.UseVisualStyleBackColor = true;
            txtKUchiName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtKUchiName.Location = new System.Drawing.Point(230, 21);
            txtKUchiName.Name = "txtKUchiName";
            txtKUchiName.Size = new System.Drawing.Size(157, 25);
            txtKUchiName.TabIndex = 47;
            chkGenCyou.AutoSize = true;
            chkGenCyou.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkGenCyou.Location = new System.Drawing.Point(212, 49);
            chkGenCyou.Name = "chkGenCyou";
            chkGenCyou.Size = new System.Drawing.Size(15, 14);
            chkGenCyou.TabIndex = 49;
            chkGenCyou.UseVisualStyleBackColor = true;
            txtHouCyoName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtHouCyoName.Location = new System.Drawing.Point(230, 93);
            txtHouCyoName.Name = "txtHouCyoName";
            txtHouCyoName.Size = new System.Drawing.Size(157, 25);
            txtHouCyoName.TabIndex = 56;
            chkKUchiDay.AutoSize = true;
            chkKUchiDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkKUchiDay.Location = new System.Drawing.Point(212, 25);
            chkKUchiDay.Name = "chkKUchiDay";
            chkKUchiDay.Size = new System.Drawing.Size(15, 14);
            chkKUchiDay.TabIndex = 46;
            chkKUchiDay.UseVisualStyleBackColor = true;
            chkYobi1.AutoSize = true;
            chkYobi1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkYobi1.Location = new System.Drawing.Point(212, 122);
            chkYobi1.Name = "chkYobi1";
            chkYobi1.Size = new System.Drawing.Size(15, 14);
            chkYobi1.TabIndex = 59;
            chkYobi1.UseVisualStyleBackColor = true;
            chkHouCyou.AutoSize = true;
            chkHouCyou.Font = new System.Drawing.Font("MS UI Gothic", 11.25F);
            chkHouCyou.Location = new System.Drawing.Point(212, 97);
            chkHouCyou.Name = "chkHouCyou";
            chkHouCyou.Size = new System.Drawing.Size(15, 14);
            chkHouCyou.TabIndex = 55;
            chkHouCyou.UseVisualStyleBackColor = true;
            label156.BackColor = System.Drawing.Color.WhiteSmoke;
            label156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label156.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label156.Location = new System.Drawing.Point(4, 21);
            label156.Name = "label156";
            label156.Size = new System.Drawing.Size(85, 25);
            label156.TabIndex = 15;
            label156.Text = "建築主打合";
            label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label157.BackColor = System.Drawing.Color.WhiteSmoke;
            label157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label157.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label157.Location = new System.Drawing.Point(4, 45);
            label157.Name = "label157";
            label157.Size = new System.Drawing.Size(85, 25);
            label157.TabIndex = 15;
            label157.Text = "現地調査";
            label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label158.BackColor = System.Drawing.Color.WhiteSmoke;
            label158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label158.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label158.Location = new System.Drawing.Point(4, 69);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(85, 25);
            label158.TabIndex = 15;
            label158.Text = "要綱調査";
            label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label159.BackColor = System.Drawing.Color.WhiteSmoke;
            label159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label159.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label159.Location = new System.Drawing.Point(4, 93);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(85, 25);
            label159.TabIndex = 15;
            label159.Text = "法令調査";
            label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblJyunbi2.BackColor = System.Drawing.Color.WhiteSmoke;
            lblJyunbi2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblJyunbi2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblJyunbi2.ForeColor = System.Drawing.SystemColors.ControlText;
            lblJyunbi2.Location = new System.Drawing.Point(4, 141);
            lblJyunbi2.Name = "lblJyunbi2";
            lblJyunbi2.Size = new System.Drawing.Size(85, 25);
            lblJyunbi2.TabIndex = 61;
            lblJyunbi2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblJyunbi1.BackColor = System.Drawing.Color.WhiteSmoke;
            lblJyunbi1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblJyunbi1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblJyunbi1.ForeColor = System.Drawing.SystemColors.ControlText;
            lblJyunbi1.Location = new System.Drawing.Point(4, 117);
            lblJyunbi1.Name = "lblJyunbi1";
            lblJyunbi1.Size = new System.Drawing.Size(85, 25);
            lblJyunbi1.TabIndex = 57;
            lblJyunbi1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            grpUketuke.Controls.Add(ndKeiyakuKin);
            grpUketuke.Controls.Add(dtKeiyakuDay);
            grpUketuke.Controls.Add(dtMitumoriDay);
            grpUketuke.Controls.Add(dtUketuiDay);
            grpUketuke.Controls.Add(txtItakuName);
            grpUketuke.Controls.Add(txtMitumoriName);
            grpUketuke.Controls.Add(chkItaku);
            grpUketuke.Controls.Add(label21);
            grpUketuke.Controls.Add(chkMitumori);
            grpUketuke.Controls.Add(label16);
            grpUketuke.Controls.Add(label244);
            grpUketuke.Controls.Add(label17);
            grpUketuke.Controls.Add(txtUkeNo);
            grpUketuke.Controls.Add(txtKenNo);
            grpUketuke.Controls.Add(cmbKInyusya);
            grpUketuke.Controls.Add(cmbKanriSekkei);
            grpUketuke.Controls.Add(ndHouKin);
            grpUketuke.Controls.Add(label20);
            grpUketuke.Controls.Add(label19);
            grpUketuke.Controls.Add(label7);
            grpUketuke.Controls.Add(label18);
            grpUketuke.Controls.Add(label9);
            grpUketuke.Location = new System.Drawing.Point(672, 60);
            grpUketuke.Name = "grpUketuke";
            grpUketuke.Size = new System.Drawing.Size(391, 251);
            grpUketuke.TabIndex = 18;
            grpUketuke.TabStop = false;
            txtItakuName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtItakuName.Location = new System.Drawing.Point(230, 160);
            txtItakuName.Name = "txtItakuName";
            txtItakuName.Size = new System.Drawing.Size(157, 25);
            txtItakuName.TabIndex = 29;
            txtMitumoriName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtMitumoriName.Location = new System.Drawing.Point(230, 136);
            txtMitumoriName.Name = "txtMitumoriName";
            txtMitumoriName.Size = new System.Drawing.Size(157, 25);
            txtMitumoriName.TabIndex = 26;
            chkItaku.AutoSize = true;
            chkItaku.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            chkItaku.Location = new System.Drawing.Point(212, 166);
            chkItaku.Name = "chkItaku";
            chkItaku.Size = new System.Drawing.Size(15, 14);
            chkItaku.TabIndex = 28;
            chkItaku.UseVisualStyleBackColor = true;
            label21.BackColor = System.Drawing.Color.WhiteSmoke;
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label21.Location = new System.Drawing.Point(4, 218);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(85, 28);
            label21.TabIndex = 15;
            label21.Text = "記入者";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkMitumori.AutoSize = true;
            chkMitumori.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            chkMitumori.Location = new System.Drawing.Point(212, 142);
            chkMitumori.Name = "chkMitumori";
            chkMitumori.Size = new System.Drawing.Size(15, 14);
            chkMitumori.TabIndex = 25;
            chkMitumori.UseVisualStyleBackColor = true;
            label16.BackColor = System.Drawing.Color.WhiteSmoke;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label16.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label16.Location = new System.Drawing.Point(4, 16);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(85, 25);
            label16.TabIndex = 15;
            label16.Text = "受付日";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label244.BackColor = System.Drawing.Color.WhiteSmoke;
            label244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label244.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label244.Location = new System.Drawing.Point(4, 40);
            label244.Name = "label244";
            label244.Size = new System.Drawing.Size(85, 25);
            label244.TabIndex = 15;
            label244.Text = "受付No";
            label244.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }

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
        /// 新しい業務台帳を業務台帳フォルダに「件名.xlsx」で保存する。保存したファイル、保存しなければ ""
        /// </summary>
        private string NewLedger_Save(string name)
        {
            string path = Path.Combine(lblTargetGMDFolder.Text, name + ".xlsx");
            if (KtClass.findApp(Path.GetFileName(path)) == true)
            {
                MessageBox.Show(path + Environment.NewLine + " は起動中です。" + Environment.NewLine + Environment.NewLine + "保存できません！ 終了して下さい。", "注意");
                return "";
            }
            Ledger_Write(path);
            return path;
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
                if (KtClass.findApp(Path.GetFileName(path)) == true)
                {
                    MessageBox.Show(path + Environment.NewLine + " は起動中です。" + Environment.NewLine + Environment.NewLine + "保存できません！ 終了して下さい。", "注意");
                    return;
                }
                Ledger_Write(path);
            }
            else if (_excelFileName != "")
            {
                path = _excelFileName;
                if (KtClass.findApp(Path.GetFileName(path)) == true)
                {
                    MessageBox.Show(path + Environment.NewLine + " は起動中です。" + Environment.NewLine + Environment.NewLine + "保存できません！ 終了して下さい。", "注意");
                    return;
                }
                Ledger_Write(path);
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
            text = KTBookUtility.ConvertUpperCaseNumbersToLowercase(text);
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
            ndSikiMen.Value = v[11] == "" ? 0 : KTBookUtility.GetSecondParenthesesContentAsDecimal(v[11], 2);
            string[] youto = KTBookUtility.GetStringsInParentheses(v[12]);
            txtYouto1.Text = youto.Length > 0 ? youto[0] : "";
            txtYouto2.Text = youto.Length > 1 ? youto[1] : "";
            ndSikiMenSum.Value = v[13] == "" ? 0 : KTBookUtility.GetSecondParenthesesContentAsDecimal(v[13], 2);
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
