namespace NorsaVo.ZentaNex.ZalnoNo
{
    partial class OLTSTORDepreciation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.label12 = new System.Windows.Forms.Label();
            this.cboOrSchdDepreciatMethod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cboOrSchdDepreciatSerYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrSchdDepreciatSerDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrSchdDepreciatSerMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvORDepreSummary = new System.Windows.Forms.DataGridView();
            this.ORDepreDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORDepreAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FedDepreAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORDepreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxOrDepre = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtOrSchdDepreciatFederal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatOregon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatLife = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatAlwdYrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrSchdDepreciatDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORDepreSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOrDepre)).BeginInit();
            this.gbxOrDepre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrSchdDepreciatDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 154);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(312, 15);
            this.label12.TabIndex = 1961;
            this.label12.Text = "Oregon depreciation method ........................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrSchdDepreciatMethod
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboOrSchdDepreciatMethod.Appearance = appearance19;
            this.cboOrSchdDepreciatMethod.AutoSize = false;
            this.cboOrSchdDepreciatMethod.BackColor = System.Drawing.Color.White;
            this.cboOrSchdDepreciatMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboOrSchdDepreciatMethod.ButtonAppearance = appearance20;
            this.cboOrSchdDepreciatMethod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrSchdDepreciatMethod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrSchdDepreciatMethod.Location = new System.Drawing.Point(341, 154);
            this.cboOrSchdDepreciatMethod.MaxDropDownItems = 5;
            this.cboOrSchdDepreciatMethod.Name = "cboOrSchdDepreciatMethod";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrSchdDepreciatMethod.NullTextAppearance = appearance21;
            this.cboOrSchdDepreciatMethod.Size = new System.Drawing.Size(94, 18);
            this.cboOrSchdDepreciatMethod.TabIndex = 7;
            this.cboOrSchdDepreciatMethod.Tag = "";
            this.cboOrSchdDepreciatMethod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(312, 15);
            this.label11.TabIndex = 1957;
            this.label11.Text = "Enter the Date placed into service in Oregon ( (MM/DD/YYYY)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(449, 74);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 13);
            this.label35.TabIndex = 1956;
            this.label35.Text = "/";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(388, 74);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(12, 13);
            this.label36.TabIndex = 1955;
            this.label36.Text = "/";
            // 
            // cboOrSchdDepreciatSerYear
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboOrSchdDepreciatSerYear.Appearance = appearance22;
            this.cboOrSchdDepreciatSerYear.AutoSize = false;
            this.cboOrSchdDepreciatSerYear.BackColor = System.Drawing.Color.White;
            this.cboOrSchdDepreciatSerYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboOrSchdDepreciatSerYear.ButtonAppearance = appearance26;
            this.cboOrSchdDepreciatSerYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrSchdDepreciatSerYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrSchdDepreciatSerYear.Location = new System.Drawing.Point(461, 71);
            this.cboOrSchdDepreciatSerYear.MaxDropDownItems = 5;
            this.cboOrSchdDepreciatSerYear.Name = "cboOrSchdDepreciatSerYear";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrSchdDepreciatSerYear.NullTextAppearance = appearance27;
            this.cboOrSchdDepreciatSerYear.Size = new System.Drawing.Size(62, 18);
            this.cboOrSchdDepreciatSerYear.TabIndex = 4;
            this.cboOrSchdDepreciatSerYear.Tag = "";
            this.cboOrSchdDepreciatSerYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrSchdDepreciatSerDay
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboOrSchdDepreciatSerDay.Appearance = appearance28;
            this.cboOrSchdDepreciatSerDay.AutoSize = false;
            this.cboOrSchdDepreciatSerDay.BackColor = System.Drawing.Color.White;
            this.cboOrSchdDepreciatSerDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboOrSchdDepreciatSerDay.ButtonAppearance = appearance29;
            this.cboOrSchdDepreciatSerDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrSchdDepreciatSerDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrSchdDepreciatSerDay.Location = new System.Drawing.Point(401, 71);
            this.cboOrSchdDepreciatSerDay.MaxDropDownItems = 5;
            this.cboOrSchdDepreciatSerDay.Name = "cboOrSchdDepreciatSerDay";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrSchdDepreciatSerDay.NullTextAppearance = appearance30;
            this.cboOrSchdDepreciatSerDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrSchdDepreciatSerDay.TabIndex = 3;
            this.cboOrSchdDepreciatSerDay.Tag = "";
            this.cboOrSchdDepreciatSerDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrSchdDepreciatSerMon
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboOrSchdDepreciatSerMon.Appearance = appearance31;
            this.cboOrSchdDepreciatSerMon.AutoSize = false;
            this.cboOrSchdDepreciatSerMon.BackColor = System.Drawing.Color.White;
            this.cboOrSchdDepreciatSerMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboOrSchdDepreciatSerMon.ButtonAppearance = appearance32;
            this.cboOrSchdDepreciatSerMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrSchdDepreciatSerMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrSchdDepreciatSerMon.Location = new System.Drawing.Point(341, 71);
            this.cboOrSchdDepreciatSerMon.MaxDropDownItems = 5;
            this.cboOrSchdDepreciatSerMon.Name = "cboOrSchdDepreciatSerMon";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrSchdDepreciatSerMon.NullTextAppearance = appearance33;
            this.cboOrSchdDepreciatSerMon.Size = new System.Drawing.Size(45, 18);
            this.cboOrSchdDepreciatSerMon.TabIndex = 2;
            this.cboOrSchdDepreciatSerMon.Tag = "";
            this.cboOrSchdDepreciatSerMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(327, 237);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1161;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(10, 236);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(312, 16);
            this.label10.TabIndex = 1160;
            this.label10.Text = "2016 Federal depreciation ...........................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(10, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(312, 16);
            this.label8.TabIndex = 1158;
            this.label8.Text = "Property description ....................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(327, 209);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1156;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(10, 209);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(312, 16);
            this.label5.TabIndex = 1154;
            this.label5.Text = "2016 Oregon depreciation ...........................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(327, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1155;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(10, 183);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(312, 16);
            this.label7.TabIndex = 1153;
            this.label7.Text = "Property life or rate .....................................................................\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(612, 16);
            this.lblMainHead.TabIndex = 1366;
            this.lblMainHead.Text = "Oregon Depreciation Schedule                                                                                                                              Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(10, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(312, 16);
            this.label4.TabIndex = 1145;
            this.label4.Text = "Oregon depreciation allowed or allowable in earlier years ........";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(327, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1148;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(10, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(312, 16);
            this.label13.TabIndex = 1142;
            this.label13.Text = "Cost or other basis ......................................................................\r\n";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(636, 16);
            this.label14.TabIndex = 1140;
            this.label14.Text = "Oregon Depreciation Schedule";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvORDepreSummary
            // 
            this.dgvORDepreSummary.AllowUserToAddRows = false;
            this.dgvORDepreSummary.AllowUserToDeleteRows = false;
            this.dgvORDepreSummary.AllowUserToResizeColumns = false;
            this.dgvORDepreSummary.AllowUserToResizeRows = false;
            this.dgvORDepreSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvORDepreSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvORDepreSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORDepreSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvORDepreSummary.ColumnHeadersHeight = 20;
            this.dgvORDepreSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvORDepreSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ORDepreDescription,
            this.ORDepreAmount,
            this.FedDepreAmount,
            this.ORDepreID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORDepreSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvORDepreSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvORDepreSummary.EnableHeadersVisualStyles = false;
            this.dgvORDepreSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvORDepreSummary.Location = new System.Drawing.Point(44, 66);
            this.dgvORDepreSummary.MultiSelect = false;
            this.dgvORDepreSummary.Name = "dgvORDepreSummary";
            this.dgvORDepreSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORDepreSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvORDepreSummary.RowHeadersVisible = false;
            this.dgvORDepreSummary.RowHeadersWidth = 10;
            this.dgvORDepreSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvORDepreSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvORDepreSummary.RowTemplate.Height = 18;
            this.dgvORDepreSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORDepreSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvORDepreSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvORDepreSummary.Size = new System.Drawing.Size(490, 97);
            this.dgvORDepreSummary.TabIndex = 1368;
            this.dgvORDepreSummary.Tag = "2751184";
            // 
            // ORDepreDescription
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ORDepreDescription.DefaultCellStyle = dataGridViewCellStyle5;
            this.ORDepreDescription.FillWeight = 200F;
            this.ORDepreDescription.HeaderText = "Property description ";
            this.ORDepreDescription.Name = "ORDepreDescription";
            this.ORDepreDescription.ReadOnly = true;
            this.ORDepreDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORDepreDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORDepreDescription.Width = 200;
            // 
            // ORDepreAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.ORDepreAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.ORDepreAmount.FillWeight = 130F;
            this.ORDepreAmount.HeaderText = "Oregon depreciation ";
            this.ORDepreAmount.Name = "ORDepreAmount";
            this.ORDepreAmount.ReadOnly = true;
            this.ORDepreAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORDepreAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORDepreAmount.Width = 130;
            // 
            // FedDepreAmount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.FedDepreAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.FedDepreAmount.FillWeight = 160F;
            this.FedDepreAmount.HeaderText = "Federal depreciation ";
            this.FedDepreAmount.Name = "FedDepreAmount";
            this.FedDepreAmount.ReadOnly = true;
            this.FedDepreAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FedDepreAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FedDepreAmount.Width = 160;
            // 
            // ORDepreID
            // 
            this.ORDepreID.FillWeight = 5F;
            this.ORDepreID.HeaderText = "OR Depre ID";
            this.ORDepreID.Name = "ORDepreID";
            this.ORDepreID.Visible = false;
            this.ORDepreID.Width = 5;
            // 
            // gbxOrDepre
            // 
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatFederal);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatOregon);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatLife);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatAlwdYrs);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatCost);
            this.gbxOrDepre.Controls.Add(this.txtOrSchdDepreciatDesc);
            this.gbxOrDepre.Controls.Add(this.label12);
            this.gbxOrDepre.Controls.Add(this.cboOrSchdDepreciatMethod);
            this.gbxOrDepre.Controls.Add(this.label11);
            this.gbxOrDepre.Controls.Add(this.label35);
            this.gbxOrDepre.Controls.Add(this.label36);
            this.gbxOrDepre.Controls.Add(this.cboOrSchdDepreciatSerYear);
            this.gbxOrDepre.Controls.Add(this.cboOrSchdDepreciatSerDay);
            this.gbxOrDepre.Controls.Add(this.cboOrSchdDepreciatSerMon);
            this.gbxOrDepre.Controls.Add(this.label3);
            this.gbxOrDepre.Controls.Add(this.label10);
            this.gbxOrDepre.Controls.Add(this.label8);
            this.gbxOrDepre.Controls.Add(this.label1);
            this.gbxOrDepre.Controls.Add(this.label5);
            this.gbxOrDepre.Controls.Add(this.label6);
            this.gbxOrDepre.Controls.Add(this.label7);
            this.gbxOrDepre.Controls.Add(this.label4);
            this.gbxOrDepre.Controls.Add(this.label9);
            this.gbxOrDepre.Controls.Add(this.label13);
            this.gbxOrDepre.Controls.Add(this.label14);
            this.gbxOrDepre.Location = new System.Drawing.Point(-1, 230);
            this.gbxOrDepre.Name = "gbxOrDepre";
            this.gbxOrDepre.Size = new System.Drawing.Size(622, 308);
            this.gbxOrDepre.TabIndex = 1369;
            // 
            // txtOrSchdDepreciatFederal
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatFederal.Appearance = appearance1;
            this.txtOrSchdDepreciatFederal.AutoSize = false;
            this.txtOrSchdDepreciatFederal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatFederal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatFederal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatFederal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatFederal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericFormat;
            this.txtOrSchdDepreciatFederal.InputMask = "{double:11.2}";
            this.txtOrSchdDepreciatFederal.Location = new System.Drawing.Point(341, 237);
            this.txtOrSchdDepreciatFederal.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatFederal.MaskLiteralsAppearance = appearance2;
            this.txtOrSchdDepreciatFederal.Name = "txtOrSchdDepreciatFederal";
            this.txtOrSchdDepreciatFederal.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatFederal.Nullable = false;
            this.txtOrSchdDepreciatFederal.NullText = "0.00";
            this.txtOrSchdDepreciatFederal.Padding = 0;
            this.txtOrSchdDepreciatFederal.PromptChar = ' ';
            this.txtOrSchdDepreciatFederal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatFederal.ShowInkButton = Infragistics.Win.ShowInkButton.HideInkButtons;
            this.txtOrSchdDepreciatFederal.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatFederal.TabIndex = 10;
            this.txtOrSchdDepreciatFederal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlByControl;
            this.txtOrSchdDepreciatFederal.Tag = "1001244";
            this.txtOrSchdDepreciatFederal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatOregon
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatOregon.Appearance = appearance3;
            this.txtOrSchdDepreciatOregon.AutoSize = false;
            this.txtOrSchdDepreciatOregon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatOregon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatOregon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatOregon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatOregon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericFormat;
            this.txtOrSchdDepreciatOregon.InputMask = "{double:11.2}";
            this.txtOrSchdDepreciatOregon.Location = new System.Drawing.Point(341, 209);
            this.txtOrSchdDepreciatOregon.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatOregon.MaskLiteralsAppearance = appearance4;
            this.txtOrSchdDepreciatOregon.Name = "txtOrSchdDepreciatOregon";
            this.txtOrSchdDepreciatOregon.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatOregon.Nullable = false;
            this.txtOrSchdDepreciatOregon.NullText = "0.00";
            this.txtOrSchdDepreciatOregon.Padding = 0;
            this.txtOrSchdDepreciatOregon.PromptChar = ' ';
            this.txtOrSchdDepreciatOregon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatOregon.ShowInkButton = Infragistics.Win.ShowInkButton.HideInkButtons;
            this.txtOrSchdDepreciatOregon.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatOregon.TabIndex = 9;
            this.txtOrSchdDepreciatOregon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlByControl;
            this.txtOrSchdDepreciatOregon.Tag = "1001244";
            this.txtOrSchdDepreciatOregon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatLife
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatLife.Appearance = appearance5;
            this.txtOrSchdDepreciatLife.AutoSize = false;
            this.txtOrSchdDepreciatLife.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatLife.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatLife.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatLife.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatLife.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericFormat;
            this.txtOrSchdDepreciatLife.InputMask = "{double:3.3}";
            this.txtOrSchdDepreciatLife.Location = new System.Drawing.Point(341, 183);
            this.txtOrSchdDepreciatLife.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatLife.MaskLiteralsAppearance = appearance6;
            this.txtOrSchdDepreciatLife.Name = "txtOrSchdDepreciatLife";
            this.txtOrSchdDepreciatLife.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatLife.Nullable = false;
            this.txtOrSchdDepreciatLife.NullText = "0.00";
            this.txtOrSchdDepreciatLife.Padding = 0;
            this.txtOrSchdDepreciatLife.PromptChar = ' ';
            this.txtOrSchdDepreciatLife.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatLife.ShowInkButton = Infragistics.Win.ShowInkButton.HideInkButtons;
            this.txtOrSchdDepreciatLife.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatLife.TabIndex = 8;
            this.txtOrSchdDepreciatLife.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlByControl;
            this.txtOrSchdDepreciatLife.Tag = "1001244";
            this.txtOrSchdDepreciatLife.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatAlwdYrs
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatAlwdYrs.Appearance = appearance7;
            this.txtOrSchdDepreciatAlwdYrs.AutoSize = false;
            this.txtOrSchdDepreciatAlwdYrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatAlwdYrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatAlwdYrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatAlwdYrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatAlwdYrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericFormat;
            this.txtOrSchdDepreciatAlwdYrs.InputMask = "{double:11.2}";
            this.txtOrSchdDepreciatAlwdYrs.Location = new System.Drawing.Point(341, 127);
            this.txtOrSchdDepreciatAlwdYrs.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatAlwdYrs.MaskLiteralsAppearance = appearance8;
            this.txtOrSchdDepreciatAlwdYrs.Name = "txtOrSchdDepreciatAlwdYrs";
            this.txtOrSchdDepreciatAlwdYrs.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatAlwdYrs.Nullable = false;
            this.txtOrSchdDepreciatAlwdYrs.NullText = "0.00";
            this.txtOrSchdDepreciatAlwdYrs.Padding = 0;
            this.txtOrSchdDepreciatAlwdYrs.PromptChar = ' ';
            this.txtOrSchdDepreciatAlwdYrs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatAlwdYrs.ShowInkButton = Infragistics.Win.ShowInkButton.HideInkButtons;
            this.txtOrSchdDepreciatAlwdYrs.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatAlwdYrs.TabIndex = 6;
            this.txtOrSchdDepreciatAlwdYrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlByControl;
            this.txtOrSchdDepreciatAlwdYrs.Tag = "1001244";
            this.txtOrSchdDepreciatAlwdYrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatCost
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatCost.Appearance = appearance9;
            this.txtOrSchdDepreciatCost.AutoSize = false;
            this.txtOrSchdDepreciatCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrSchdDepreciatCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericFormat;
            this.txtOrSchdDepreciatCost.InputMask = "{double:11.2}";
            this.txtOrSchdDepreciatCost.Location = new System.Drawing.Point(341, 101);
            this.txtOrSchdDepreciatCost.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatCost.MaskLiteralsAppearance = appearance10;
            this.txtOrSchdDepreciatCost.Name = "txtOrSchdDepreciatCost";
            this.txtOrSchdDepreciatCost.NonAutoSizeHeight = 0;
            this.txtOrSchdDepreciatCost.Nullable = false;
            this.txtOrSchdDepreciatCost.NullText = "0.00";
            this.txtOrSchdDepreciatCost.Padding = 0;
            this.txtOrSchdDepreciatCost.PromptChar = ' ';
            this.txtOrSchdDepreciatCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrSchdDepreciatCost.ShowInkButton = Infragistics.Win.ShowInkButton.HideInkButtons;
            this.txtOrSchdDepreciatCost.Size = new System.Drawing.Size(106, 15);
            this.txtOrSchdDepreciatCost.TabIndex = 5;
            this.txtOrSchdDepreciatCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlByControl;
            this.txtOrSchdDepreciatCost.Tag = "1001244";
            this.txtOrSchdDepreciatCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrSchdDepreciatDesc
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOrSchdDepreciatDesc.Appearance = appearance11;
            this.txtOrSchdDepreciatDesc.AutoSize = false;
            this.txtOrSchdDepreciatDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrSchdDepreciatDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrSchdDepreciatDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrSchdDepreciatDesc.Location = new System.Drawing.Point(341, 45);
            this.txtOrSchdDepreciatDesc.MaxLength = 35;
            this.txtOrSchdDepreciatDesc.Name = "txtOrSchdDepreciatDesc";
            this.txtOrSchdDepreciatDesc.Size = new System.Drawing.Size(213, 15);
            this.txtOrSchdDepreciatDesc.TabIndex = 1;
            this.txtOrSchdDepreciatDesc.Tag = " ";
            this.txtOrSchdDepreciatDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(329, 15);
            this.label2.TabIndex = 1367;
            this.label2.Text = "Oregon Depreciation Schedule";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance12;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // OLTSTORDepreciation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvORDepreSummary);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxOrDepre);
            this.Controls.Add(this.label2);
            this.Name = "OLTSTORDepreciation";
            this.Size = new System.Drawing.Size(620, 565);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrSchdDepreciatSerMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORDepreSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOrDepre)).EndInit();
            this.gbxOrDepre.ResumeLayout(false);
            this.gbxOrDepre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrSchdDepreciatDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrSchdDepreciatMethod;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrSchdDepreciatSerYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrSchdDepreciatSerDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrSchdDepreciatSerMon;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvORDepreSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORDepreDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORDepreAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FedDepreAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORDepreID;
        private Infragistics.Win.Misc.UltraGroupBox gbxOrDepre;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrSchdDepreciatDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatFederal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatOregon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatLife;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatAlwdYrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdDepreciatCost;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
    }
}
