namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXForm1ES
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboWiEsYear4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsDay4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsMon4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiESamt4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboWiEsYear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsDay3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsMon3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWiESamt3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboWiEsYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsDay2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsMon2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWiESamt2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboWiEsYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiEsMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label34 = new System.Windows.Forms.Label();
            this.txtWiESamt1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.cboWiEsYear4);
            this.gbxInputs.Controls.Add(this.cboWiEsDay4);
            this.gbxInputs.Controls.Add(this.cboWiEsMon4);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtWiESamt4);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.cboWiEsYear3);
            this.gbxInputs.Controls.Add(this.cboWiEsDay3);
            this.gbxInputs.Controls.Add(this.cboWiEsMon3);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtWiESamt3);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.cboWiEsYear2);
            this.gbxInputs.Controls.Add(this.cboWiEsDay2);
            this.gbxInputs.Controls.Add(this.cboWiEsMon2);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtWiESamt2);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblZip);
            this.gbxInputs.Controls.Add(this.cboWiEsYear1);
            this.gbxInputs.Controls.Add(this.cboWiEsDay1);
            this.gbxInputs.Controls.Add(this.cboWiEsMon1);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtWiESamt1);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 190);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(391, 114);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 1399;
            this.label10.Tag = "1001042";
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(332, 114);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1398;
            this.label11.Tag = "1001042";
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiEsYear4
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboWiEsYear4.Appearance = appearance1;
            this.cboWiEsYear4.AutoSize = false;
            this.cboWiEsYear4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsYear4.ButtonAppearance = appearance2;
            this.cboWiEsYear4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsYear4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsYear4.Location = new System.Drawing.Point(404, 108);
            this.cboWiEsYear4.MaxDropDownItems = 5;
            this.cboWiEsYear4.Name = "cboWiEsYear4";
            this.cboWiEsYear4.NullText = " ";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsYear4.NullTextAppearance = appearance3;
            this.cboWiEsYear4.Size = new System.Drawing.Size(65, 18);
            this.cboWiEsYear4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsYear4.TabIndex = 14;
            this.cboWiEsYear4.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select year of the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsYear4, ultraToolTipInfo1);
            // 
            // cboWiEsDay4
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboWiEsDay4.Appearance = appearance4;
            this.cboWiEsDay4.AutoSize = false;
            this.cboWiEsDay4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsDay4.ButtonAppearance = appearance5;
            this.cboWiEsDay4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsDay4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsDay4.Location = new System.Drawing.Point(345, 108);
            this.cboWiEsDay4.MaxDropDownItems = 5;
            this.cboWiEsDay4.Name = "cboWiEsDay4";
            this.cboWiEsDay4.NullText = " ";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsDay4.NullTextAppearance = appearance6;
            this.cboWiEsDay4.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsDay4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsDay4.TabIndex = 13;
            this.cboWiEsDay4.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select day of the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsDay4, ultraToolTipInfo2);
            // 
            // cboWiEsMon4
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboWiEsMon4.Appearance = appearance7;
            this.cboWiEsMon4.AutoSize = false;
            this.cboWiEsMon4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsMon4.ButtonAppearance = appearance8;
            this.cboWiEsMon4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsMon4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsMon4.Location = new System.Drawing.Point(286, 108);
            this.cboWiEsMon4.MaxDropDownItems = 5;
            this.cboWiEsMon4.Name = "cboWiEsMon4";
            this.cboWiEsMon4.NullText = " ";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsMon4.NullTextAppearance = appearance9;
            this.cboWiEsMon4.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsMon4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsMon4.TabIndex = 12;
            this.cboWiEsMon4.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select month of the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsMon4, ultraToolTipInfo3);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(471, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1394;
            this.label12.Tag = "1001042";
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiESamt4
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiESamt4.Appearance = appearance10;
            this.txtWiESamt4.AutoSize = false;
            this.txtWiESamt4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiESamt4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            appearance11.Image = RALDEREXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Form 1ES#Enter the Payment amount for 4th quarter.#wi_form_es#wi_frmes_pay_4qtr#1001";
            this.txtWiESamt4.ButtonsRight.Add(editorButton1);
            this.txtWiESamt4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Signed;
            this.txtWiESamt4.InputMask = "{double:11.2}";
            this.txtWiESamt4.Location = new System.Drawing.Point(486, 111);
            this.txtWiESamt4.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiESamt4.MaskLiteralsAppearance = appearance12;
            this.txtWiESamt4.Name = "txtWiESamt4";
            this.txtWiESamt4.Nullable = false;
            this.txtWiESamt4.NullText = " 0.00";
            this.txtWiESamt4.Padding = 0;
            this.txtWiESamt4.PromptChar = ' ';
            this.txtWiESamt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiESamt4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiESamt4.Size = new System.Drawing.Size(106, 15);
            this.txtWiESamt4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiESamt4.TabIndex = 15;
            this.txtWiESamt4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiESamt4.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiESamt4, ultraToolTipInfo4);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(270, 15);
            this.label13.TabIndex = 1393;
            this.label13.Text = "Enter the Date and Payment amount for 4th quarter .....";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(391, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 1391;
            this.label6.Tag = "1001042";
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(332, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 9;
            this.label7.Tag = "1001042";
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiEsYear3
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboWiEsYear3.Appearance = appearance13;
            this.cboWiEsYear3.AutoSize = false;
            this.cboWiEsYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsYear3.ButtonAppearance = appearance14;
            this.cboWiEsYear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsYear3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsYear3.Location = new System.Drawing.Point(404, 85);
            this.cboWiEsYear3.MaxDropDownItems = 5;
            this.cboWiEsYear3.Name = "cboWiEsYear3";
            this.cboWiEsYear3.NullText = " ";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsYear3.NullTextAppearance = appearance15;
            this.cboWiEsYear3.Size = new System.Drawing.Size(65, 18);
            this.cboWiEsYear3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsYear3.TabIndex = 10;
            this.cboWiEsYear3.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select year of the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsYear3, ultraToolTipInfo5);
            // 
            // cboWiEsDay3
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboWiEsDay3.Appearance = appearance16;
            this.cboWiEsDay3.AutoSize = false;
            this.cboWiEsDay3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsDay3.ButtonAppearance = appearance17;
            this.cboWiEsDay3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsDay3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsDay3.Location = new System.Drawing.Point(345, 85);
            this.cboWiEsDay3.MaxDropDownItems = 5;
            this.cboWiEsDay3.Name = "cboWiEsDay3";
            this.cboWiEsDay3.NullText = " ";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsDay3.NullTextAppearance = appearance18;
            this.cboWiEsDay3.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsDay3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsDay3.TabIndex = 9;
            this.cboWiEsDay3.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select day of the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsDay3, ultraToolTipInfo6);
            // 
            // cboWiEsMon3
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboWiEsMon3.Appearance = appearance19;
            this.cboWiEsMon3.AutoSize = false;
            this.cboWiEsMon3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsMon3.ButtonAppearance = appearance20;
            this.cboWiEsMon3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsMon3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsMon3.Location = new System.Drawing.Point(286, 85);
            this.cboWiEsMon3.MaxDropDownItems = 5;
            this.cboWiEsMon3.Name = "cboWiEsMon3";
            this.cboWiEsMon3.NullText = " ";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsMon3.NullTextAppearance = appearance21;
            this.cboWiEsMon3.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsMon3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsMon3.TabIndex = 8;
            this.cboWiEsMon3.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select month of the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsMon3, ultraToolTipInfo7);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(471, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1386;
            this.label8.Tag = "1001042";
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiESamt3
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiESamt3.Appearance = appearance22;
            this.txtWiESamt3.AutoSize = false;
            this.txtWiESamt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiESamt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            appearance23.Image = RALDEREXGenFormResource.scratchpad;
            editorButton2.Appearance = appearance23;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "WI Form 1ES#Enter the Payment amount for 3rd quarter.#wi_form_es#wi_frmes_pay_3qtr#1001";
            this.txtWiESamt3.ButtonsRight.Add(editorButton2);
            this.txtWiESamt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Signed;
            this.txtWiESamt3.InputMask = "{double:11.2}";
            this.txtWiESamt3.Location = new System.Drawing.Point(486, 88);
            this.txtWiESamt3.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiESamt3.MaskLiteralsAppearance = appearance24;
            this.txtWiESamt3.Name = "txtWiESamt3";
            this.txtWiESamt3.Nullable = false;
            this.txtWiESamt3.NullText = " 0.00";
            this.txtWiESamt3.Padding = 0;
            this.txtWiESamt3.PromptChar = ' ';
            this.txtWiESamt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiESamt3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiESamt3.Size = new System.Drawing.Size(106, 15);
            this.txtWiESamt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiESamt3.TabIndex = 11;
            this.txtWiESamt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiESamt3.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiESamt3, ultraToolTipInfo8);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(270, 15);
            this.label9.TabIndex = 1385;
            this.label9.Text = "Enter the Date and Payment amount for 3rd quarter .....";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(391, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 6;
            this.label2.Tag = "1001042";
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(332, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 5;
            this.label3.Tag = "1001042";
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiEsYear2
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboWiEsYear2.Appearance = appearance25;
            this.cboWiEsYear2.AutoSize = false;
            this.cboWiEsYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsYear2.ButtonAppearance = appearance26;
            this.cboWiEsYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsYear2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsYear2.Location = new System.Drawing.Point(404, 62);
            this.cboWiEsYear2.MaxDropDownItems = 5;
            this.cboWiEsYear2.Name = "cboWiEsYear2";
            this.cboWiEsYear2.NullText = " ";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsYear2.NullTextAppearance = appearance27;
            this.cboWiEsYear2.Size = new System.Drawing.Size(65, 18);
            this.cboWiEsYear2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsYear2.TabIndex = 6;
            this.cboWiEsYear2.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select year of the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsYear2, ultraToolTipInfo9);
            // 
            // cboWiEsDay2
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboWiEsDay2.Appearance = appearance28;
            this.cboWiEsDay2.AutoSize = false;
            this.cboWiEsDay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsDay2.ButtonAppearance = appearance29;
            this.cboWiEsDay2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsDay2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsDay2.Location = new System.Drawing.Point(345, 62);
            this.cboWiEsDay2.MaxDropDownItems = 5;
            this.cboWiEsDay2.Name = "cboWiEsDay2";
            this.cboWiEsDay2.NullText = " ";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsDay2.NullTextAppearance = appearance30;
            this.cboWiEsDay2.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsDay2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsDay2.TabIndex = 5;
            this.cboWiEsDay2.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select day of the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsDay2, ultraToolTipInfo10);
            // 
            // cboWiEsMon2
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboWiEsMon2.Appearance = appearance31;
            this.cboWiEsMon2.AutoSize = false;
            this.cboWiEsMon2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsMon2.ButtonAppearance = appearance32;
            this.cboWiEsMon2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsMon2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsMon2.Location = new System.Drawing.Point(286, 62);
            this.cboWiEsMon2.MaxDropDownItems = 5;
            this.cboWiEsMon2.Name = "cboWiEsMon2";
            this.cboWiEsMon2.NullText = " ";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsMon2.NullTextAppearance = appearance33;
            this.cboWiEsMon2.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsMon2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsMon2.TabIndex = 4;
            this.cboWiEsMon2.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select month of the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsMon2, ultraToolTipInfo11);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(471, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1378;
            this.label4.Tag = "1001042";
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiESamt2
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiESamt2.Appearance = appearance34;
            this.txtWiESamt2.AutoSize = false;
            this.txtWiESamt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiESamt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            appearance35.Image = RALDEREXGenFormResource.scratchpad;
            editorButton3.Appearance = appearance35;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Form 1ES#Enter the Payment amount for 2nd quarter.#wi_form_es#wi_frmes_pay_2qtr#1001";
            this.txtWiESamt2.ButtonsRight.Add(editorButton3);
            this.txtWiESamt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Signed;
            this.txtWiESamt2.InputMask = "{double:11.2}";
            this.txtWiESamt2.Location = new System.Drawing.Point(486, 65);
            this.txtWiESamt2.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiESamt2.MaskLiteralsAppearance = appearance36;
            this.txtWiESamt2.Name = "txtWiESamt2";
            this.txtWiESamt2.Nullable = false;
            this.txtWiESamt2.NullText = " 0.00";
            this.txtWiESamt2.Padding = 0;
            this.txtWiESamt2.PromptChar = ' ';
            this.txtWiESamt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiESamt2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiESamt2.Size = new System.Drawing.Size(106, 15);
            this.txtWiESamt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiESamt2.TabIndex = 7;
            this.txtWiESamt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiESamt2.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiESamt2, ultraToolTipInfo12);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(270, 15);
            this.label5.TabIndex = 1377;
            this.label5.Text = "Enter the Date and Payment amount for 2nd quarter .....";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(391, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 2;
            this.label1.Tag = "1001042";
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(332, 45);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 0;
            this.lblZip.Tag = "1001042";
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiEsYear1
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboWiEsYear1.Appearance = appearance37;
            this.cboWiEsYear1.AutoSize = false;
            this.cboWiEsYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsYear1.ButtonAppearance = appearance38;
            this.cboWiEsYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsYear1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsYear1.Location = new System.Drawing.Point(404, 39);
            this.cboWiEsYear1.MaxDropDownItems = 5;
            this.cboWiEsYear1.Name = "cboWiEsYear1";
            this.cboWiEsYear1.NullText = " ";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsYear1.NullTextAppearance = appearance39;
            this.cboWiEsYear1.Size = new System.Drawing.Size(65, 18);
            this.cboWiEsYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsYear1.TabIndex = 2;
            this.cboWiEsYear1.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select year of the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsYear1, ultraToolTipInfo13);
            // 
            // cboWiEsDay1
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboWiEsDay1.Appearance = appearance40;
            this.cboWiEsDay1.AutoSize = false;
            this.cboWiEsDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsDay1.ButtonAppearance = appearance41;
            this.cboWiEsDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsDay1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsDay1.Location = new System.Drawing.Point(345, 39);
            this.cboWiEsDay1.MaxDropDownItems = 5;
            this.cboWiEsDay1.Name = "cboWiEsDay1";
            this.cboWiEsDay1.NullText = " ";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsDay1.NullTextAppearance = appearance42;
            this.cboWiEsDay1.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsDay1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsDay1.TabIndex = 1;
            this.cboWiEsDay1.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Select day of the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsDay1, ultraToolTipInfo14);
            // 
            // cboWiEsMon1
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboWiEsMon1.Appearance = appearance43;
            this.cboWiEsMon1.AutoSize = false;
            this.cboWiEsMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboWiEsMon1.ButtonAppearance = appearance44;
            this.cboWiEsMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiEsMon1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiEsMon1.Location = new System.Drawing.Point(286, 39);
            this.cboWiEsMon1.MaxDropDownItems = 5;
            this.cboWiEsMon1.Name = "cboWiEsMon1";
            this.cboWiEsMon1.NullText = " ";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiEsMon1.NullTextAppearance = appearance45;
            this.cboWiEsMon1.Size = new System.Drawing.Size(45, 18);
            this.cboWiEsMon1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiEsMon1.TabIndex = 0;
            this.cboWiEsMon1.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Select month of the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiEsMon1, ultraToolTipInfo15);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(471, 43);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1370;
            this.label34.Tag = "1001042";
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiESamt1
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiESamt1.Appearance = appearance46;
            this.txtWiESamt1.AutoSize = false;
            this.txtWiESamt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiESamt1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiESamt1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            appearance47.Image = RALDEREXGenFormResource.scratchpad;
            editorButton4.Appearance = appearance47;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "WI Form 1ES#Enter the Payment amount for 1st quarter.#wi_form_es#wi_frmes_pay_1qtr#1001";
            this.txtWiESamt1.ButtonsRight.Add(editorButton4);
            this.txtWiESamt1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Signed;
            this.txtWiESamt1.InputMask = "{double:11.2}";
            this.txtWiESamt1.Location = new System.Drawing.Point(486, 42);
            this.txtWiESamt1.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiESamt1.MaskLiteralsAppearance = appearance48;
            this.txtWiESamt1.Name = "txtWiESamt1";
            this.txtWiESamt1.Nullable = false;
            this.txtWiESamt1.NullText = " 0.00";
            this.txtWiESamt1.Padding = 0;
            this.txtWiESamt1.PromptChar = ' ';
            this.txtWiESamt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiESamt1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiESamt1.Size = new System.Drawing.Size(106, 15);
            this.txtWiESamt1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiESamt1.TabIndex = 3;
            this.txtWiESamt1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiESamt1.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiESamt1, ultraToolTipInfo16);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(6, 42);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(270, 15);
            this.label36.TabIndex = 1369;
            this.label36.Text = "Enter the Date and Payment amount for 1st quarter ......";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1274;
            this.lblMainHead.Text = "Form 1ES: Wisconsin Estimated Income Tax Voucher";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance49;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // RALDEREXForm1ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXForm1ES";
            this.Size = new System.Drawing.Size(630, 634);
            this.Tag = "1001042";
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiEsMon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiESamt1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsMon1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsYear4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsDay4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsMon4;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiESamt4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsMon3;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiESamt3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiEsMon2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiESamt2;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
    }
}
