namespace NorsaVo.ZentaNex.FenraZo
{
    partial class OLTSTOH1040ES
    {
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhEsInd;
        private System.Windows.Forms.Label lblOhEsInd;
        private System.Windows.Forms.GroupBox gbx1040es;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon1qtr;
        private System.Windows.Forms.Label lblOhEsMon1qtr;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan1qtr;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblOhEsElrevan1qtr;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblHR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan4qtr;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan3qtr;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEsElrevan2qtr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon4qtr;
        private System.Windows.Forms.Label lblOhEsMon4qtr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon3qtr;
        private System.Windows.Forms.Label lblOhEsMon3qtr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon2qtr;
        private System.Windows.Forms.Label lblOhEsMon2qtr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form 1040ES", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1ST Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2ND Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3RD Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("4TH Quarter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoOhEsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboOhEsYear1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhEsElrevan1qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboOhEsYear2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsYear3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsYear4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhEsElrevan2qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhEsElrevan3qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhEsElrevan4qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.gbx1040es = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblOhEsMon4qtr = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblOhEsMon3qtr = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOhEsMon2qtr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblOhEsElrevan1qtr = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblOhEsMon1qtr = new System.Windows.Forms.Label();
            this.lblOhEsInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).BeginInit();
            this.gbxWholeBox.SuspendLayout();
            this.gbx1040es.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTOH
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance1;
            this.ttmSTOH.AutoPopDelay = 3000;
            this.ttmSTOH.ContainingControl = this;
            // 
            // rdoOhEsInd
            // 
            this.rdoOhEsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhEsInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhEsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhEsInd.ItemSpacingHorizontal = 9;
            this.rdoOhEsInd.Location = new System.Drawing.Point(469, 36);
            this.rdoOhEsInd.Name = "rdoOhEsInd";
            this.rdoOhEsInd.Size = new System.Drawing.Size(104, 14);
            this.rdoOhEsInd.TabIndex = 0;
            this.rdoOhEsInd.Tag = "";
            this.rdoOhEsInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Do you want to file Form 1040ES";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhEsInd, ultraToolTipInfo1);
            this.rdoOhEsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsYear1qtr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboOhEsYear1qtr.Appearance = appearance2;
            this.cboOhEsYear1qtr.AutoSize = false;
            this.cboOhEsYear1qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsYear1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsYear1qtr.ButtonAppearance = appearance3;
            this.cboOhEsYear1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsYear1qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsYear1qtr.Location = new System.Drawing.Point(242, 59);
            this.cboOhEsYear1qtr.MaxDropDownItems = 5;
            this.cboOhEsYear1qtr.Name = "cboOhEsYear1qtr";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear1qtr.NullTextAppearance = appearance4;
            this.cboOhEsYear1qtr.Size = new System.Drawing.Size(65, 18);
            this.cboOhEsYear1qtr.TabIndex = 2;
            this.cboOhEsYear1qtr.Tag = "";
            ultraToolTipInfo2.ToolTipText = "1ST Quarter Year";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear1qtr, ultraToolTipInfo2);
            this.cboOhEsYear1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsDay1qtr
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboOhEsDay1qtr.Appearance = appearance5;
            this.cboOhEsDay1qtr.AutoSize = false;
            this.cboOhEsDay1qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsDay1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsDay1qtr.ButtonAppearance = appearance6;
            this.cboOhEsDay1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsDay1qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsDay1qtr.Location = new System.Drawing.Point(183, 59);
            this.cboOhEsDay1qtr.MaxDropDownItems = 5;
            this.cboOhEsDay1qtr.Name = "cboOhEsDay1qtr";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay1qtr.NullTextAppearance = appearance7;
            this.cboOhEsDay1qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsDay1qtr.TabIndex = 1;
            this.cboOhEsDay1qtr.Tag = "";
            ultraToolTipInfo3.ToolTipText = "1ST Quarter Day";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay1qtr, ultraToolTipInfo3);
            this.cboOhEsDay1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsMon1qtr
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboOhEsMon1qtr.Appearance = appearance8;
            this.cboOhEsMon1qtr.AutoSize = false;
            this.cboOhEsMon1qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsMon1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsMon1qtr.ButtonAppearance = appearance9;
            this.cboOhEsMon1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsMon1qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsMon1qtr.Location = new System.Drawing.Point(124, 59);
            this.cboOhEsMon1qtr.MaxDropDownItems = 5;
            this.cboOhEsMon1qtr.Name = "cboOhEsMon1qtr";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon1qtr.NullTextAppearance = appearance10;
            this.cboOhEsMon1qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsMon1qtr.TabIndex = 0;
            this.cboOhEsMon1qtr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "1ST Quarter Month";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon1qtr, ultraToolTipInfo4);
            this.cboOhEsMon1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhEsElrevan1qtr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOhEsElrevan1qtr.Appearance = appearance11;
            this.txtOhEsElrevan1qtr.AutoSize = false;
            this.txtOhEsElrevan1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = OLTSTOHResource.scratchpad;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OH 1040ES#1ST Quarter amount#oh_1040_es#oh_es_elrevan_1qtr#1001";
            this.txtOhEsElrevan1qtr.ButtonsRight.Add(editorButton1);
            this.txtOhEsElrevan1qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan1qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan1qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan1qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhEsElrevan1qtr.InputMask = "{double:11.2}";
            this.txtOhEsElrevan1qtr.Location = new System.Drawing.Point(475, 60);
            this.txtOhEsElrevan1qtr.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOhEsElrevan1qtr.MaskLiteralsAppearance = appearance13;
            this.txtOhEsElrevan1qtr.Name = "txtOhEsElrevan1qtr";
            this.txtOhEsElrevan1qtr.NonAutoSizeHeight = 0;
            this.txtOhEsElrevan1qtr.Nullable = false;
            this.txtOhEsElrevan1qtr.NullText = "0.00";
            this.txtOhEsElrevan1qtr.Padding = 0;
            this.txtOhEsElrevan1qtr.PromptChar = ' ';
            this.txtOhEsElrevan1qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhEsElrevan1qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhEsElrevan1qtr.Size = new System.Drawing.Size(106, 15);
            this.txtOhEsElrevan1qtr.TabIndex = 3;
            this.txtOhEsElrevan1qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhEsElrevan1qtr.Tag = "";
            ultraToolTipInfo5.ToolTipText = "1ST Quarter Amount";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan1qtr, ultraToolTipInfo5);
            this.txtOhEsElrevan1qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsYear2qtr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboOhEsYear2qtr.Appearance = appearance14;
            this.cboOhEsYear2qtr.AutoSize = false;
            this.cboOhEsYear2qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsYear2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsYear2qtr.ButtonAppearance = appearance15;
            this.cboOhEsYear2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsYear2qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsYear2qtr.Location = new System.Drawing.Point(242, 85);
            this.cboOhEsYear2qtr.MaxDropDownItems = 5;
            this.cboOhEsYear2qtr.Name = "cboOhEsYear2qtr";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear2qtr.NullTextAppearance = appearance16;
            this.cboOhEsYear2qtr.Size = new System.Drawing.Size(65, 18);
            this.cboOhEsYear2qtr.TabIndex = 6;
            this.cboOhEsYear2qtr.Tag = "";
            ultraToolTipInfo6.ToolTipText = "2ND Quarter Year";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear2qtr, ultraToolTipInfo6);
            this.cboOhEsYear2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsDay2qtr
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboOhEsDay2qtr.Appearance = appearance17;
            this.cboOhEsDay2qtr.AutoSize = false;
            this.cboOhEsDay2qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsDay2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsDay2qtr.ButtonAppearance = appearance18;
            this.cboOhEsDay2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsDay2qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsDay2qtr.Location = new System.Drawing.Point(183, 85);
            this.cboOhEsDay2qtr.MaxDropDownItems = 5;
            this.cboOhEsDay2qtr.Name = "cboOhEsDay2qtr";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay2qtr.NullTextAppearance = appearance19;
            this.cboOhEsDay2qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsDay2qtr.TabIndex = 5;
            this.cboOhEsDay2qtr.Tag = "";
            ultraToolTipInfo7.ToolTipText = "2ND Quarter Day";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay2qtr, ultraToolTipInfo7);
            this.cboOhEsDay2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsMon2qtr
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboOhEsMon2qtr.Appearance = appearance20;
            this.cboOhEsMon2qtr.AutoSize = false;
            this.cboOhEsMon2qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsMon2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsMon2qtr.ButtonAppearance = appearance21;
            this.cboOhEsMon2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsMon2qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsMon2qtr.Location = new System.Drawing.Point(124, 85);
            this.cboOhEsMon2qtr.MaxDropDownItems = 5;
            this.cboOhEsMon2qtr.Name = "cboOhEsMon2qtr";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon2qtr.NullTextAppearance = appearance22;
            this.cboOhEsMon2qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsMon2qtr.TabIndex = 4;
            this.cboOhEsMon2qtr.Tag = "";
            ultraToolTipInfo8.ToolTipText = "2ND Quarter Month";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon2qtr, ultraToolTipInfo8);
            this.cboOhEsMon2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsYear3qtr
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboOhEsYear3qtr.Appearance = appearance23;
            this.cboOhEsYear3qtr.AutoSize = false;
            this.cboOhEsYear3qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsYear3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsYear3qtr.ButtonAppearance = appearance24;
            this.cboOhEsYear3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsYear3qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsYear3qtr.Location = new System.Drawing.Point(242, 110);
            this.cboOhEsYear3qtr.MaxDropDownItems = 5;
            this.cboOhEsYear3qtr.Name = "cboOhEsYear3qtr";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear3qtr.NullTextAppearance = appearance25;
            this.cboOhEsYear3qtr.Size = new System.Drawing.Size(65, 18);
            this.cboOhEsYear3qtr.TabIndex = 10;
            this.cboOhEsYear3qtr.Tag = "";
            ultraToolTipInfo9.ToolTipText = "3RD Quarter Year";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear3qtr, ultraToolTipInfo9);
            this.cboOhEsYear3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsDay3qtr
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboOhEsDay3qtr.Appearance = appearance26;
            this.cboOhEsDay3qtr.AutoSize = false;
            this.cboOhEsDay3qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsDay3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsDay3qtr.ButtonAppearance = appearance27;
            this.cboOhEsDay3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsDay3qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsDay3qtr.Location = new System.Drawing.Point(183, 110);
            this.cboOhEsDay3qtr.MaxDropDownItems = 5;
            this.cboOhEsDay3qtr.Name = "cboOhEsDay3qtr";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay3qtr.NullTextAppearance = appearance28;
            this.cboOhEsDay3qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsDay3qtr.TabIndex = 9;
            this.cboOhEsDay3qtr.Tag = "";
            ultraToolTipInfo10.ToolTipText = "3RD Quarter Day";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay3qtr, ultraToolTipInfo10);
            this.cboOhEsDay3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsMon3qtr
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboOhEsMon3qtr.Appearance = appearance29;
            this.cboOhEsMon3qtr.AutoSize = false;
            this.cboOhEsMon3qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsMon3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsMon3qtr.ButtonAppearance = appearance30;
            this.cboOhEsMon3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsMon3qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsMon3qtr.Location = new System.Drawing.Point(124, 110);
            this.cboOhEsMon3qtr.MaxDropDownItems = 5;
            this.cboOhEsMon3qtr.Name = "cboOhEsMon3qtr";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon3qtr.NullTextAppearance = appearance31;
            this.cboOhEsMon3qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsMon3qtr.TabIndex = 8;
            this.cboOhEsMon3qtr.Tag = "";
            ultraToolTipInfo11.ToolTipText = "3RD Quarter Month";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon3qtr, ultraToolTipInfo11);
            this.cboOhEsMon3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsYear4qtr
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboOhEsYear4qtr.Appearance = appearance32;
            this.cboOhEsYear4qtr.AutoSize = false;
            this.cboOhEsYear4qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsYear4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsYear4qtr.ButtonAppearance = appearance33;
            this.cboOhEsYear4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsYear4qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsYear4qtr.Location = new System.Drawing.Point(242, 136);
            this.cboOhEsYear4qtr.MaxDropDownItems = 5;
            this.cboOhEsYear4qtr.Name = "cboOhEsYear4qtr";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear4qtr.NullTextAppearance = appearance34;
            this.cboOhEsYear4qtr.Size = new System.Drawing.Size(65, 18);
            this.cboOhEsYear4qtr.TabIndex = 14;
            this.cboOhEsYear4qtr.Tag = "";
            ultraToolTipInfo12.ToolTipText = "4TH Quarter Year";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsYear4qtr, ultraToolTipInfo12);
            this.cboOhEsYear4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsDay4qtr
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboOhEsDay4qtr.Appearance = appearance35;
            this.cboOhEsDay4qtr.AutoSize = false;
            this.cboOhEsDay4qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsDay4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsDay4qtr.ButtonAppearance = appearance36;
            this.cboOhEsDay4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsDay4qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsDay4qtr.Location = new System.Drawing.Point(183, 136);
            this.cboOhEsDay4qtr.MaxDropDownItems = 5;
            this.cboOhEsDay4qtr.Name = "cboOhEsDay4qtr";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay4qtr.NullTextAppearance = appearance37;
            this.cboOhEsDay4qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsDay4qtr.TabIndex = 13;
            this.cboOhEsDay4qtr.Tag = "";
            ultraToolTipInfo13.ToolTipText = "4TH Quarter Day";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsDay4qtr, ultraToolTipInfo13);
            this.cboOhEsDay4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhEsMon4qtr
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboOhEsMon4qtr.Appearance = appearance38;
            this.cboOhEsMon4qtr.AutoSize = false;
            this.cboOhEsMon4qtr.BackColor = System.Drawing.Color.White;
            this.cboOhEsMon4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboOhEsMon4qtr.ButtonAppearance = appearance39;
            this.cboOhEsMon4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsMon4qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhEsMon4qtr.Location = new System.Drawing.Point(124, 136);
            this.cboOhEsMon4qtr.MaxDropDownItems = 5;
            this.cboOhEsMon4qtr.Name = "cboOhEsMon4qtr";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon4qtr.NullTextAppearance = appearance40;
            this.cboOhEsMon4qtr.Size = new System.Drawing.Size(45, 18);
            this.cboOhEsMon4qtr.TabIndex = 12;
            this.cboOhEsMon4qtr.Tag = "";
            ultraToolTipInfo14.ToolTipText = "4TH Quarter Month";
            this.ttmSTOH.SetUltraToolTip(this.cboOhEsMon4qtr, ultraToolTipInfo14);
            this.cboOhEsMon4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhEsElrevan2qtr
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtOhEsElrevan2qtr.Appearance = appearance41;
            this.txtOhEsElrevan2qtr.AutoSize = false;
            this.txtOhEsElrevan2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.Image = OLTSTOHResource.scratchpad;
            editorButton2.Appearance = appearance42;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OH 1040ES#2ND Quarter amount#oh_1040_es#oh_es_elrevan_2qtr#1001";
            this.txtOhEsElrevan2qtr.ButtonsRight.Add(editorButton2);
            this.txtOhEsElrevan2qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan2qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan2qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan2qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhEsElrevan2qtr.InputMask = "{double:11.2}";
            this.txtOhEsElrevan2qtr.Location = new System.Drawing.Point(475, 84);
            this.txtOhEsElrevan2qtr.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtOhEsElrevan2qtr.MaskLiteralsAppearance = appearance43;
            this.txtOhEsElrevan2qtr.Name = "txtOhEsElrevan2qtr";
            this.txtOhEsElrevan2qtr.NonAutoSizeHeight = 0;
            this.txtOhEsElrevan2qtr.Nullable = false;
            this.txtOhEsElrevan2qtr.NullText = "0.00";
            this.txtOhEsElrevan2qtr.Padding = 0;
            this.txtOhEsElrevan2qtr.PromptChar = ' ';
            this.txtOhEsElrevan2qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhEsElrevan2qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhEsElrevan2qtr.Size = new System.Drawing.Size(106, 15);
            this.txtOhEsElrevan2qtr.TabIndex = 7;
            this.txtOhEsElrevan2qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhEsElrevan2qtr.Tag = "";
            ultraToolTipInfo15.ToolTipText = "2ND Quarter Amount";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan2qtr, ultraToolTipInfo15);
            this.txtOhEsElrevan2qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhEsElrevan3qtr
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtOhEsElrevan3qtr.Appearance = appearance44;
            this.txtOhEsElrevan3qtr.AutoSize = false;
            this.txtOhEsElrevan3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = OLTSTOHResource.scratchpad;
            editorButton3.Appearance = appearance45;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OH 1040ES#3RD Quarter amount#oh_1040_es#oh_es_elrevan_3qtr#1001";
            this.txtOhEsElrevan3qtr.ButtonsRight.Add(editorButton3);
            this.txtOhEsElrevan3qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan3qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan3qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan3qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhEsElrevan3qtr.InputMask = "{double:11.2}";
            this.txtOhEsElrevan3qtr.Location = new System.Drawing.Point(475, 109);
            this.txtOhEsElrevan3qtr.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtOhEsElrevan3qtr.MaskLiteralsAppearance = appearance46;
            this.txtOhEsElrevan3qtr.Name = "txtOhEsElrevan3qtr";
            this.txtOhEsElrevan3qtr.NonAutoSizeHeight = 0;
            this.txtOhEsElrevan3qtr.Nullable = false;
            this.txtOhEsElrevan3qtr.NullText = "0.00";
            this.txtOhEsElrevan3qtr.Padding = 0;
            this.txtOhEsElrevan3qtr.PromptChar = ' ';
            this.txtOhEsElrevan3qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhEsElrevan3qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhEsElrevan3qtr.Size = new System.Drawing.Size(106, 15);
            this.txtOhEsElrevan3qtr.TabIndex = 11;
            this.txtOhEsElrevan3qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhEsElrevan3qtr.Tag = "";
            ultraToolTipInfo16.ToolTipText = "3RD Quarter Amount";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan3qtr, ultraToolTipInfo16);
            this.txtOhEsElrevan3qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhEsElrevan4qtr
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtOhEsElrevan4qtr.Appearance = appearance47;
            this.txtOhEsElrevan4qtr.AutoSize = false;
            this.txtOhEsElrevan4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.Image = OLTSTOHResource.scratchpad;
            editorButton4.Appearance = appearance48;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OH 1040ES#4TH Quarter amount#oh_1040_es#oh_es_elrevan_4qtr#1001";
            this.txtOhEsElrevan4qtr.ButtonsRight.Add(editorButton4);
            this.txtOhEsElrevan4qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan4qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan4qtr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEsElrevan4qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhEsElrevan4qtr.InputMask = "{double:11.2}";
            this.txtOhEsElrevan4qtr.Location = new System.Drawing.Point(475, 135);
            this.txtOhEsElrevan4qtr.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtOhEsElrevan4qtr.MaskLiteralsAppearance = appearance49;
            this.txtOhEsElrevan4qtr.Name = "txtOhEsElrevan4qtr";
            this.txtOhEsElrevan4qtr.NonAutoSizeHeight = 0;
            this.txtOhEsElrevan4qtr.Nullable = false;
            this.txtOhEsElrevan4qtr.NullText = "0.00";
            this.txtOhEsElrevan4qtr.Padding = 0;
            this.txtOhEsElrevan4qtr.PromptChar = ' ';
            this.txtOhEsElrevan4qtr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhEsElrevan4qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhEsElrevan4qtr.Size = new System.Drawing.Size(106, 15);
            this.txtOhEsElrevan4qtr.TabIndex = 15;
            this.txtOhEsElrevan4qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhEsElrevan4qtr.Tag = "";
            ultraToolTipInfo17.ToolTipText = "4TH Quarter Amount";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEsElrevan4qtr, ultraToolTipInfo17);
            this.txtOhEsElrevan4qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.gbx1040es);
            this.gbxWholeBox.Controls.Add(this.rdoOhEsInd);
            this.gbxWholeBox.Controls.Add(this.lblOhEsInd);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(6, -2);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(616, 306);
            this.gbxWholeBox.TabIndex = 1;
            this.gbxWholeBox.TabStop = false;
            // 
            // gbx1040es
            // 
            this.gbx1040es.Controls.Add(this.label7);
            this.gbx1040es.Controls.Add(this.label3);
            this.gbx1040es.Controls.Add(this.txtOhEsElrevan4qtr);
            this.gbx1040es.Controls.Add(this.label19);
            this.gbx1040es.Controls.Add(this.label20);
            this.gbx1040es.Controls.Add(this.txtOhEsElrevan3qtr);
            this.gbx1040es.Controls.Add(this.label17);
            this.gbx1040es.Controls.Add(this.label18);
            this.gbx1040es.Controls.Add(this.txtOhEsElrevan2qtr);
            this.gbx1040es.Controls.Add(this.label15);
            this.gbx1040es.Controls.Add(this.label16);
            this.gbx1040es.Controls.Add(this.label12);
            this.gbx1040es.Controls.Add(this.label13);
            this.gbx1040es.Controls.Add(this.cboOhEsYear4qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsDay4qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsMon4qtr);
            this.gbx1040es.Controls.Add(this.lblOhEsMon4qtr);
            this.gbx1040es.Controls.Add(this.label8);
            this.gbx1040es.Controls.Add(this.label9);
            this.gbx1040es.Controls.Add(this.cboOhEsYear3qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsDay3qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsMon3qtr);
            this.gbx1040es.Controls.Add(this.lblOhEsMon3qtr);
            this.gbx1040es.Controls.Add(this.label5);
            this.gbx1040es.Controls.Add(this.label6);
            this.gbx1040es.Controls.Add(this.cboOhEsYear2qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsDay2qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsMon2qtr);
            this.gbx1040es.Controls.Add(this.lblOhEsMon2qtr);
            this.gbx1040es.Controls.Add(this.label4);
            this.gbx1040es.Controls.Add(this.lblHR);
            this.gbx1040es.Controls.Add(this.label2);
            this.gbx1040es.Controls.Add(this.lblDateinfo);
            this.gbx1040es.Controls.Add(this.txtOhEsElrevan1qtr);
            this.gbx1040es.Controls.Add(this.label43);
            this.gbx1040es.Controls.Add(this.lblOhEsElrevan1qtr);
            this.gbx1040es.Controls.Add(this.label10);
            this.gbx1040es.Controls.Add(this.label1);
            this.gbx1040es.Controls.Add(this.lblZip);
            this.gbx1040es.Controls.Add(this.cboOhEsYear1qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsDay1qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsMon1qtr);
            this.gbx1040es.Controls.Add(this.lblOhEsMon1qtr);
            this.gbx1040es.Location = new System.Drawing.Point(8, 56);
            this.gbx1040es.Name = "gbx1040es";
            this.gbx1040es.Size = new System.Drawing.Size(602, 176);
            this.gbx1040es.TabIndex = 1;
            this.gbx1040es.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.ForeColor = System.Drawing.Color.LightGray;
            this.label7.Location = new System.Drawing.Point(1, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(600, 1);
            this.label7.TabIndex = 1706;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.ForeColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(1, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(600, 1);
            this.label3.TabIndex = 1705;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(460, 135);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1704;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(345, 135);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(123, 15);
            this.label20.TabIndex = 1703;
            this.label20.Text = "Amount.........................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(460, 109);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1701;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(345, 109);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(123, 15);
            this.label18.TabIndex = 1700;
            this.label18.Text = "Amount.........................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(460, 84);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1698;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(345, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(123, 15);
            this.label16.TabIndex = 1697;
            this.label16.Text = "Amount.........................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(229, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 1693;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(170, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 1692;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon4qtr
            // 
            this.lblOhEsMon4qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsMon4qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon4qtr.Location = new System.Drawing.Point(10, 136);
            this.lblOhEsMon4qtr.Name = "lblOhEsMon4qtr";
            this.lblOhEsMon4qtr.Size = new System.Drawing.Size(108, 14);
            this.lblOhEsMon4qtr.TabIndex = 1695;
            this.lblOhEsMon4qtr.Text = "4TH Quarter.............";
            this.lblOhEsMon4qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(229, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 1687;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(170, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 1686;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon3qtr
            // 
            this.lblOhEsMon3qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsMon3qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon3qtr.Location = new System.Drawing.Point(10, 110);
            this.lblOhEsMon3qtr.Name = "lblOhEsMon3qtr";
            this.lblOhEsMon3qtr.Size = new System.Drawing.Size(108, 14);
            this.lblOhEsMon3qtr.TabIndex = 1689;
            this.lblOhEsMon3qtr.Text = "3RD Quarter.............";
            this.lblOhEsMon3qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(229, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 1681;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(170, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 1680;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon2qtr
            // 
            this.lblOhEsMon2qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsMon2qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon2qtr.Location = new System.Drawing.Point(10, 85);
            this.lblOhEsMon2qtr.Name = "lblOhEsMon2qtr";
            this.lblOhEsMon2qtr.Size = new System.Drawing.Size(108, 14);
            this.lblOhEsMon2qtr.TabIndex = 1683;
            this.lblOhEsMon2qtr.Text = "2ND Quarter.............";
            this.lblOhEsMon2qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.ForeColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(1, 163);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(600, 1);
            this.label4.TabIndex = 1677;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(329, 32);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 131);
            this.lblHR.TabIndex = 1614;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(467, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(123, 14);
            this.label2.TabIndex = 1613;
            this.label2.Text = "Amount Of Payment";
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateinfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDateinfo.Location = new System.Drawing.Point(141, 35);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(154, 14);
            this.lblDateinfo.TabIndex = 1612;
            this.lblDateinfo.Text = "Enter The Date Of Payment";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(460, 60);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1611;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhEsElrevan1qtr
            // 
            this.lblOhEsElrevan1qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsElrevan1qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsElrevan1qtr.Location = new System.Drawing.Point(345, 60);
            this.lblOhEsElrevan1qtr.Name = "lblOhEsElrevan1qtr";
            this.lblOhEsElrevan1qtr.Size = new System.Drawing.Size(123, 15);
            this.lblOhEsElrevan1qtr.TabIndex = 1610;
            this.lblOhEsElrevan1qtr.Text = "Amount.........................";
            this.lblOhEsElrevan1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(582, 16);
            this.label10.TabIndex = 1419;
            this.label10.Text = "OH 1040ES Information";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(229, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 934;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(170, 61);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon1qtr
            // 
            this.lblOhEsMon1qtr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsMon1qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon1qtr.Location = new System.Drawing.Point(10, 59);
            this.lblOhEsMon1qtr.Name = "lblOhEsMon1qtr";
            this.lblOhEsMon1qtr.Size = new System.Drawing.Size(108, 14);
            this.lblOhEsMon1qtr.TabIndex = 936;
            this.lblOhEsMon1qtr.Text = "1ST Quarter..............";
            this.lblOhEsMon1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhEsInd
            // 
            this.lblOhEsInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsInd.Location = new System.Drawing.Point(26, 35);
            this.lblOhEsInd.Name = "lblOhEsInd";
            this.lblOhEsInd.Size = new System.Drawing.Size(435, 15);
            this.lblOhEsInd.TabIndex = 1674;
            this.lblOhEsInd.Text = "Do you want to file Form 1040ES?........................................................................................";
            this.lblOhEsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 1672;
            this.lblMainHead.Text = "IXLETEC IT 1040ES - Individual Estimated Income Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // OLTSTOH1040ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "OLTSTOH1040ES";
            this.Size = new System.Drawing.Size(629, 734);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).EndInit();
            this.gbxWholeBox.ResumeLayout(false);
            this.gbx1040es.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
