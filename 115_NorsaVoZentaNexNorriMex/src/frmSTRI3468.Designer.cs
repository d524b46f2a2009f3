namespace NorsaVo.ZentaNex.NorriMex
{
    partial class frmSTRI3468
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Type of ITC Calculation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date acquired Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date acquired Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date acquired Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date placed in service Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date placed in service Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date placed in service Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Basis for Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Life", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description of Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTRI3468));
            this.gbxRIState = new System.Windows.Forms.GroupBox();
            this.rdoRI3468PercInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.cboRi3468DateAcqMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRi3468DateAcqDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRi3468DateAcqYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboRi3468DateSerMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRi3468DateSerDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRi3468DateSerYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRi3468Qualifying = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRi3468BasisCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRi3468Life = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRiSalesUnder = new System.Windows.Forms.Label();
            this.txtRi3468Cost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.lblRiResrchDevelAdj = new System.Windows.Forms.Label();
            this.txtRi3468DescPorp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.ttmRICCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRIState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRI3468PercInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateAcqMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateAcqDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateAcqYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateSerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateSerDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateSerYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi3468DescPorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRIState
            // 
            this.gbxRIState.Controls.Add(this.rdoRI3468PercInd);
            this.gbxRIState.Controls.Add(this.label10);
            this.gbxRIState.Controls.Add(this.cboRi3468DateAcqMM);
            this.gbxRIState.Controls.Add(this.cboRi3468DateAcqDD);
            this.gbxRIState.Controls.Add(this.cboRi3468DateAcqYY);
            this.gbxRIState.Controls.Add(this.label8);
            this.gbxRIState.Controls.Add(this.label9);
            this.gbxRIState.Controls.Add(this.cboRi3468DateSerMM);
            this.gbxRIState.Controls.Add(this.cboRi3468DateSerDD);
            this.gbxRIState.Controls.Add(this.cboRi3468DateSerYY);
            this.gbxRIState.Controls.Add(this.label7);
            this.gbxRIState.Controls.Add(this.txtRi3468Qualifying);
            this.gbxRIState.Controls.Add(this.label2);
            this.gbxRIState.Controls.Add(this.txtRi3468BasisCredit);
            this.gbxRIState.Controls.Add(this.label4);
            this.gbxRIState.Controls.Add(this.label5);
            this.gbxRIState.Controls.Add(this.txtRi3468Life);
            this.gbxRIState.Controls.Add(this.lblRiSalesUnder);
            this.gbxRIState.Controls.Add(this.txtRi3468Cost);
            this.gbxRIState.Controls.Add(this.label56);
            this.gbxRIState.Controls.Add(this.lblRiResrchDevelAdj);
            this.gbxRIState.Controls.Add(this.txtRi3468DescPorp);
            this.gbxRIState.Controls.Add(this.lblMainHead);
            this.gbxRIState.Controls.Add(this.label3);
            this.gbxRIState.Controls.Add(this.label1);
            this.gbxRIState.Controls.Add(this.label6);
            this.gbxRIState.Controls.Add(this.label12);
            this.gbxRIState.Controls.Add(this.lblZip);
            this.gbxRIState.Location = new System.Drawing.Point(5, 5);
            this.gbxRIState.Name = "gbxRIState";
            this.gbxRIState.Size = new System.Drawing.Size(580, 265);
            this.gbxRIState.TabIndex = 0;
            this.gbxRIState.TabStop = false;
            // 
            // rdoRI3468PercInd
            // 
            this.rdoRI3468PercInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRI3468PercInd.CheckedIndex = 1;
            this.rdoRI3468PercInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRI3468PercInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "10%";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "4%";
            this.rdoRI3468PercInd.Items.Add(valueListItem1);
            this.rdoRI3468PercInd.Items.Add(valueListItem2);
            this.rdoRI3468PercInd.ItemSpacingHorizontal = 9;
            this.rdoRI3468PercInd.Location = new System.Drawing.Point(333, 40);
            this.rdoRI3468PercInd.Name = "rdoRI3468PercInd";
            this.rdoRI3468PercInd.Size = new System.Drawing.Size(104, 14);
            this.rdoRI3468PercInd.TabIndex = 0;
            this.rdoRI3468PercInd.Tag = "";
            this.rdoRI3468PercInd.Text = "4%";
            ultraToolTipInfo1.ToolTipText = "Select the Type of ITC Calculation";
            this.ttmRICCorp.SetUltraToolTip(this.rdoRI3468PercInd, ultraToolTipInfo1);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(320, 15);
            this.label10.TabIndex = 3004;
            this.label10.Text = "Select the Type of ITC Calculation.................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRi3468DateAcqMM
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboRi3468DateAcqMM.Appearance = appearance2;
            this.cboRi3468DateAcqMM.AutoSize = false;
            this.cboRi3468DateAcqMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboRi3468DateAcqMM.ButtonAppearance = appearance3;
            this.cboRi3468DateAcqMM.DisplayMember = "";
            this.cboRi3468DateAcqMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRi3468DateAcqMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRi3468DateAcqMM.Location = new System.Drawing.Point(333, 108);
            this.cboRi3468DateAcqMM.MaxDropDownItems = 5;
            this.cboRi3468DateAcqMM.Name = "cboRi3468DateAcqMM";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRi3468DateAcqMM.NullTextAppearance = appearance4;
            this.cboRi3468DateAcqMM.Size = new System.Drawing.Size(45, 15);
            this.cboRi3468DateAcqMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboRi3468DateAcqMM.TabIndex = 5;
            this.cboRi3468DateAcqMM.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Date acquired Month";
            this.ttmRICCorp.SetUltraToolTip(this.cboRi3468DateAcqMM, ultraToolTipInfo2);
            // 
            // cboRi3468DateAcqDD
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboRi3468DateAcqDD.Appearance = appearance5;
            this.cboRi3468DateAcqDD.AutoSize = false;
            this.cboRi3468DateAcqDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboRi3468DateAcqDD.ButtonAppearance = appearance6;
            this.cboRi3468DateAcqDD.DisplayMember = "";
            this.cboRi3468DateAcqDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRi3468DateAcqDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRi3468DateAcqDD.Location = new System.Drawing.Point(387, 108);
            this.cboRi3468DateAcqDD.MaxDropDownItems = 5;
            this.cboRi3468DateAcqDD.Name = "cboRi3468DateAcqDD";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRi3468DateAcqDD.NullTextAppearance = appearance7;
            this.cboRi3468DateAcqDD.Size = new System.Drawing.Size(45, 15);
            this.cboRi3468DateAcqDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboRi3468DateAcqDD.TabIndex = 6;
            this.cboRi3468DateAcqDD.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Date acquired Date";
            this.ttmRICCorp.SetUltraToolTip(this.cboRi3468DateAcqDD, ultraToolTipInfo3);
            // 
            // cboRi3468DateAcqYY
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboRi3468DateAcqYY.Appearance = appearance8;
            this.cboRi3468DateAcqYY.AutoSize = false;
            this.cboRi3468DateAcqYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboRi3468DateAcqYY.ButtonAppearance = appearance9;
            this.cboRi3468DateAcqYY.DisplayMember = "";
            this.cboRi3468DateAcqYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRi3468DateAcqYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRi3468DateAcqYY.Location = new System.Drawing.Point(440, 108);
            this.cboRi3468DateAcqYY.MaxDropDownItems = 5;
            this.cboRi3468DateAcqYY.Name = "cboRi3468DateAcqYY";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRi3468DateAcqYY.NullTextAppearance = appearance10;
            this.cboRi3468DateAcqYY.Size = new System.Drawing.Size(65, 15);
            this.cboRi3468DateAcqYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboRi3468DateAcqYY.TabIndex = 7;
            this.cboRi3468DateAcqYY.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Date acquired Year";
            this.ttmRICCorp.SetUltraToolTip(this.cboRi3468DateAcqYY, ultraToolTipInfo4);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(430, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 3003;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(377, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 3002;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRi3468DateSerMM
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboRi3468DateSerMM.Appearance = appearance11;
            this.cboRi3468DateSerMM.AutoSize = false;
            this.cboRi3468DateSerMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboRi3468DateSerMM.ButtonAppearance = appearance12;
            this.cboRi3468DateSerMM.DisplayMember = "";
            this.cboRi3468DateSerMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRi3468DateSerMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRi3468DateSerMM.Location = new System.Drawing.Point(333, 86);
            this.cboRi3468DateSerMM.MaxDropDownItems = 5;
            this.cboRi3468DateSerMM.Name = "cboRi3468DateSerMM";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRi3468DateSerMM.NullTextAppearance = appearance13;
            this.cboRi3468DateSerMM.Size = new System.Drawing.Size(45, 15);
            this.cboRi3468DateSerMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboRi3468DateSerMM.TabIndex = 2;
            this.cboRi3468DateSerMM.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Date placed in service Month";
            this.ttmRICCorp.SetUltraToolTip(this.cboRi3468DateSerMM, ultraToolTipInfo5);
            // 
            // cboRi3468DateSerDD
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboRi3468DateSerDD.Appearance = appearance14;
            this.cboRi3468DateSerDD.AutoSize = false;
            this.cboRi3468DateSerDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboRi3468DateSerDD.ButtonAppearance = appearance15;
            this.cboRi3468DateSerDD.DisplayMember = "";
            this.cboRi3468DateSerDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRi3468DateSerDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRi3468DateSerDD.Location = new System.Drawing.Point(387, 86);
            this.cboRi3468DateSerDD.MaxDropDownItems = 5;
            this.cboRi3468DateSerDD.Name = "cboRi3468DateSerDD";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRi3468DateSerDD.NullTextAppearance = appearance16;
            this.cboRi3468DateSerDD.Size = new System.Drawing.Size(45, 15);
            this.cboRi3468DateSerDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboRi3468DateSerDD.TabIndex = 3;
            this.cboRi3468DateSerDD.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Date placed in service Date";
            this.ttmRICCorp.SetUltraToolTip(this.cboRi3468DateSerDD, ultraToolTipInfo6);
            // 
            // cboRi3468DateSerYY
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboRi3468DateSerYY.Appearance = appearance17;
            this.cboRi3468DateSerYY.AutoSize = false;
            this.cboRi3468DateSerYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboRi3468DateSerYY.ButtonAppearance = appearance18;
            this.cboRi3468DateSerYY.DisplayMember = "";
            this.cboRi3468DateSerYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRi3468DateSerYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRi3468DateSerYY.Location = new System.Drawing.Point(440, 86);
            this.cboRi3468DateSerYY.MaxDropDownItems = 5;
            this.cboRi3468DateSerYY.Name = "cboRi3468DateSerYY";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRi3468DateSerYY.NullTextAppearance = appearance19;
            this.cboRi3468DateSerYY.Size = new System.Drawing.Size(65, 15);
            this.cboRi3468DateSerYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboRi3468DateSerYY.TabIndex = 4;
            this.cboRi3468DateSerYY.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Date placed in service Year";
            this.ttmRICCorp.SetUltraToolTip(this.cboRi3468DateSerYY, ultraToolTipInfo7);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(391, 174);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 2998;
            this.label7.Text = "%";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi3468Qualifying
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRi3468Qualifying.Appearance = appearance20;
            this.txtRi3468Qualifying.AutoSize = false;
            this.txtRi3468Qualifying.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi3468Qualifying.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468Qualifying.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468Qualifying.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468Qualifying.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRi3468Qualifying.InputMask = "nnn";
            this.txtRi3468Qualifying.Location = new System.Drawing.Point(333, 174);
            this.txtRi3468Qualifying.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRi3468Qualifying.MaskLiteralsAppearance = appearance21;
            this.txtRi3468Qualifying.Name = "txtRi3468Qualifying";
            this.txtRi3468Qualifying.Nullable = false;
            this.txtRi3468Qualifying.NullText = "";
            this.txtRi3468Qualifying.Padding = 0;
            this.txtRi3468Qualifying.PromptChar = ' ';
            this.txtRi3468Qualifying.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRi3468Qualifying.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi3468Qualifying.Size = new System.Drawing.Size(55, 15);
            this.txtRi3468Qualifying.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRi3468Qualifying.TabIndex = 10;
            this.txtRi3468Qualifying.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi3468Qualifying.Tag = "301001067";
            ultraToolTipInfo8.ToolTipText = "Qualifying";
            this.ttmRICCorp.SetUltraToolTip(this.txtRi3468Qualifying, ultraToolTipInfo8);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(320, 15);
            this.label2.TabIndex = 2997;
            this.label2.Text = "Qualifying.................................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi3468BasisCredit
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRi3468BasisCredit.Appearance = appearance22;
            this.txtRi3468BasisCredit.AutoSize = false;
            this.txtRi3468BasisCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = NorriMexResource.scratchpad;
            editorButton1.Appearance = appearance23;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "RI 3468#Basis for credit#ri_3468_property#ri_3468_basis_credit#1001";
            this.txtRi3468BasisCredit.ButtonsRight.Add(editorButton1);
            this.txtRi3468BasisCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468BasisCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468BasisCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468BasisCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRi3468BasisCredit.InputMask = "{double:11.2}";
            this.txtRi3468BasisCredit.Location = new System.Drawing.Point(333, 196);
            this.txtRi3468BasisCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRi3468BasisCredit.MaskLiteralsAppearance = appearance24;
            this.txtRi3468BasisCredit.Name = "txtRi3468BasisCredit";
            this.txtRi3468BasisCredit.Nullable = false;
            this.txtRi3468BasisCredit.NullText = "0.00";
            this.txtRi3468BasisCredit.Padding = 0;
            this.txtRi3468BasisCredit.PromptChar = ' ';
            this.txtRi3468BasisCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRi3468BasisCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi3468BasisCredit.Size = new System.Drawing.Size(106, 15);
            this.txtRi3468BasisCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRi3468BasisCredit.TabIndex = 11;
            this.txtRi3468BasisCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi3468BasisCredit.Tag = "301001016";
            ultraToolTipInfo9.ToolTipText = "Basis for Credit";
            this.ttmRICCorp.SetUltraToolTip(this.txtRi3468BasisCredit, ultraToolTipInfo9);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(318, 196);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2995;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(320, 15);
            this.label5.TabIndex = 2994;
            this.label5.Text = "Basis for Credit.................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi3468Life
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRi3468Life.Appearance = appearance25;
            this.txtRi3468Life.AutoSize = false;
            this.txtRi3468Life.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi3468Life.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468Life.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468Life.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468Life.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRi3468Life.InputMask = "nnn";
            this.txtRi3468Life.Location = new System.Drawing.Point(333, 130);
            this.txtRi3468Life.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRi3468Life.MaskLiteralsAppearance = appearance26;
            this.txtRi3468Life.Name = "txtRi3468Life";
            this.txtRi3468Life.Nullable = false;
            this.txtRi3468Life.NullText = "";
            this.txtRi3468Life.Padding = 0;
            this.txtRi3468Life.PromptChar = ' ';
            this.txtRi3468Life.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRi3468Life.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi3468Life.Size = new System.Drawing.Size(75, 15);
            this.txtRi3468Life.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRi3468Life.TabIndex = 8;
            this.txtRi3468Life.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi3468Life.Tag = "301001067";
            ultraToolTipInfo10.ToolTipText = "Life";
            this.ttmRICCorp.SetUltraToolTip(this.txtRi3468Life, ultraToolTipInfo10);
            // 
            // lblRiSalesUnder
            // 
            this.lblRiSalesUnder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiSalesUnder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiSalesUnder.Location = new System.Drawing.Point(7, 130);
            this.lblRiSalesUnder.Name = "lblRiSalesUnder";
            this.lblRiSalesUnder.Size = new System.Drawing.Size(320, 15);
            this.lblRiSalesUnder.TabIndex = 2992;
            this.lblRiSalesUnder.Text = "Life...........................................................................................................................................";
            this.lblRiSalesUnder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi3468Cost
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRi3468Cost.Appearance = appearance27;
            this.txtRi3468Cost.AutoSize = false;
            this.txtRi3468Cost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = NorriMexResource.scratchpad;
            editorButton2.Appearance = appearance28;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "RI 3468#Cost#ri_3468_property#ri_3468_cost#1001";
            this.txtRi3468Cost.ButtonsRight.Add(editorButton2);
            this.txtRi3468Cost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468Cost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468Cost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRi3468Cost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRi3468Cost.InputMask = "{double:11.2}";
            this.txtRi3468Cost.Location = new System.Drawing.Point(333, 152);
            this.txtRi3468Cost.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRi3468Cost.MaskLiteralsAppearance = appearance29;
            this.txtRi3468Cost.Name = "txtRi3468Cost";
            this.txtRi3468Cost.Nullable = false;
            this.txtRi3468Cost.NullText = "0.00";
            this.txtRi3468Cost.Padding = 0;
            this.txtRi3468Cost.PromptChar = ' ';
            this.txtRi3468Cost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRi3468Cost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRi3468Cost.Size = new System.Drawing.Size(106, 15);
            this.txtRi3468Cost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRi3468Cost.TabIndex = 9;
            this.txtRi3468Cost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi3468Cost.Tag = "301001016";
            ultraToolTipInfo11.ToolTipText = "Cost";
            this.ttmRICCorp.SetUltraToolTip(this.txtRi3468Cost, ultraToolTipInfo11);
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(318, 152);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 2990;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiResrchDevelAdj
            // 
            this.lblRiResrchDevelAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiResrchDevelAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiResrchDevelAdj.Location = new System.Drawing.Point(7, 152);
            this.lblRiResrchDevelAdj.Name = "lblRiResrchDevelAdj";
            this.lblRiResrchDevelAdj.Size = new System.Drawing.Size(320, 15);
            this.lblRiResrchDevelAdj.TabIndex = 2988;
            this.lblRiResrchDevelAdj.Text = "Cost................................................................................................................................";
            this.lblRiResrchDevelAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi3468DescPorp
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRi3468DescPorp.Appearance = appearance30;
            this.txtRi3468DescPorp.AutoSize = false;
            this.txtRi3468DescPorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi3468DescPorp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRi3468DescPorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi3468DescPorp.Location = new System.Drawing.Point(333, 62);
            this.txtRi3468DescPorp.MaxLength = 35;
            this.txtRi3468DescPorp.Name = "txtRi3468DescPorp";
            this.txtRi3468DescPorp.Size = new System.Drawing.Size(210, 15);
            this.txtRi3468DescPorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRi3468DescPorp.TabIndex = 1;
            ultraToolTipInfo12.ToolTipText = "Description of Property";
            this.ttmRICCorp.SetUltraToolTip(this.txtRi3468DescPorp, ultraToolTipInfo12);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "RI-3468 - Computation of Investment Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(320, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Description of Property....................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(320, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "Date placed in service....................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(320, 15);
            this.label6.TabIndex = 6;
            this.label6.Text = "Date acquired.................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(430, 88);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(377, 88);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 15;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmRICCorp
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance31.BorderColor = System.Drawing.Color.Blue;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.ttmRICCorp.Appearance = appearance31;
            this.ttmRICCorp.AutoPopDelay = 3000;
            // 
            // frmSTRI3468
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(597, 289);
            this.Controls.Add(this.gbxRIState);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTRI3468";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RI-3468 - Computation of Investment Tax Credit";
            this.gbxRIState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRI3468PercInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateAcqMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateAcqDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateAcqYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateSerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateSerDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi3468DateSerYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi3468DescPorp)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxRIState;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRi3468DescPorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi3468Cost;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblRiResrchDevelAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi3468Life;
        private System.Windows.Forms.Label lblRiSalesUnder;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi3468Qualifying;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi3468BasisCredit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRi3468DateSerYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRi3468DateSerMM;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRi3468DateSerDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRi3468DateAcqMM;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRi3468DateAcqDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRi3468DateAcqYY;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRI3468PercInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmRICCorp;
    }
}
