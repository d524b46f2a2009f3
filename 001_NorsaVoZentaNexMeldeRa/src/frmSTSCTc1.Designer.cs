namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmSTSCTc1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state this credit is for", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Dams Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Pumps Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Pipe Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Wells Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2539 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2540 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2541 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount carried forward from previous years.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTC1Type = new System.Windows.Forms.Label();
            this.lblTC1Conser = new System.Windows.Forms.Label();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoTC1CreditType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtTC1TillageDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1TillageDesc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1TillageDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1TillageDesc4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1TillageElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1TillageElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1TillageElrevan3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1TillageElrevan4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1DripDam = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1DripPumps = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1DripPipe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1DripWells = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1DripElrevan4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1DripElrevan3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1DripElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1DripElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1DripDesc4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1DripDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1DripDesc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1DripDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1EquipElrevan4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1EquipElrevan3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1EquipElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1EquipElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1EquipDesc4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1EquipDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1EquipDesc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC1EquipDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSCTC1amtcryfwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbpnlTC1Conservation = new System.Windows.Forms.GroupBox();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblTC1ConsElrevan = new System.Windows.Forms.Label();
            this.gbpnlDrip = new System.Windows.Forms.GroupBox();
            this.lblD12 = new System.Windows.Forms.Label();
            this.lblD11 = new System.Windows.Forms.Label();
            this.lblD10 = new System.Windows.Forms.Label();
            this.lblD9 = new System.Windows.Forms.Label();
            this.lblD8 = new System.Windows.Forms.Label();
            this.lblD6 = new System.Windows.Forms.Label();
            this.lblD7 = new System.Windows.Forms.Label();
            this.lblD5 = new System.Windows.Forms.Label();
            this.lblDripElrevan = new System.Windows.Forms.Label();
            this.lblDripDes = new System.Windows.Forms.Label();
            this.lblPurPrice = new System.Windows.Forms.Label();
            this.lblWells = new System.Windows.Forms.Label();
            this.lblPumps = new System.Windows.Forms.Label();
            this.lblPipe = new System.Windows.Forms.Label();
            this.lblDams = new System.Windows.Forms.Label();
            this.gbpnlEquip = new System.Windows.Forms.GroupBox();
            this.lblDualElrevan = new System.Windows.Forms.Label();
            this.lblDualDes = new System.Windows.Forms.Label();
            this.lblD16 = new System.Windows.Forms.Label();
            this.lblD15 = new System.Windows.Forms.Label();
            this.lblD14 = new System.Windows.Forms.Label();
            this.lblD13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTC1CreditType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1TillageDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1TillageDesc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1TillageDesc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1TillageDesc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1DripDesc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1DripDesc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1DripDesc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1DripDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1EquipDesc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1EquipDesc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1EquipDesc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1EquipDesc1)).BeginInit();
            this.gbpnlTC1Conservation.SuspendLayout();
            this.gbpnlDrip.SuspendLayout();
            this.gbpnlEquip.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead.TabIndex = 901;
            this.lblMainHead.Text = "Drip / Trickle Irrigation Systems Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC1Type
            // 
            this.lblTC1Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC1Type.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTC1Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1Type.Location = new System.Drawing.Point(15, 33);
            this.lblTC1Type.Name = "lblTC1Type";
            this.lblTC1Type.Size = new System.Drawing.Size(235, 16);
            this.lblTC1Type.TabIndex = 902;
            this.lblTC1Type.Text = "Select the state this credit is for";
            this.lblTC1Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC1Conser
            // 
            this.lblTC1Conser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC1Conser.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTC1Conser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTC1Conser.Location = new System.Drawing.Point(10, 10);
            this.lblTC1Conser.Name = "lblTC1Conser";
            this.lblTC1Conser.Size = new System.Drawing.Size(237, 16);
            this.lblTC1Conser.TabIndex = 903;
            this.lblTC1Conser.Text = "1.  Conservation Tillage Equipment";
            this.lblTC1Conser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // ttmSTSC
            // 
            this.ttmSTSC.Appearance.BackColor = System.Drawing.Color.White;
            this.ttmSTSC.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ttmSTSC.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // rdoTC1CreditType
            // 
            this.rdoTC1CreditType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Conservation Tillage Equipment";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Drip/Trickle Irrigation Systems";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Dual Purpose Combination Truck and Crane Equipment";
            this.rdoTC1CreditType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoTC1CreditType.ItemSpacingHorizontal = 20;
            this.rdoTC1CreditType.ItemSpacingVertical = 2;
            this.rdoTC1CreditType.Location = new System.Drawing.Point(252, 33);
            this.rdoTC1CreditType.Name = "rdoTC1CreditType";
            this.rdoTC1CreditType.Size = new System.Drawing.Size(312, 51);
            this.rdoTC1CreditType.TabIndex = 0;
            this.rdoTC1CreditType.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the state this credit is for";
            this.ttmSTSC.SetUltraToolTip(this.rdoTC1CreditType, ultraToolTipInfo1);
            this.rdoTC1CreditType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtTC1TillageDesc1
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTC1TillageDesc1.Appearance = appearance1;
            this.txtTC1TillageDesc1.AutoSize = false;
            this.txtTC1TillageDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1TillageDesc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1TillageDesc1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1TillageDesc1.Location = new System.Drawing.Point(29, 33);
            this.txtTC1TillageDesc1.MaxLength = 60;
            this.txtTC1TillageDesc1.Name = "txtTC1TillageDesc1";
            this.txtTC1TillageDesc1.Size = new System.Drawing.Size(352, 15);
            this.txtTC1TillageDesc1.TabIndex = 0;
            this.txtTC1TillageDesc1.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Description ";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1TillageDesc1, ultraToolTipInfo2);
            this.txtTC1TillageDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1TillageDesc2
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTC1TillageDesc2.Appearance = appearance2;
            this.txtTC1TillageDesc2.AutoSize = false;
            this.txtTC1TillageDesc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1TillageDesc2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1TillageDesc2.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1TillageDesc2.Location = new System.Drawing.Point(29, 56);
            this.txtTC1TillageDesc2.MaxLength = 60;
            this.txtTC1TillageDesc2.Name = "txtTC1TillageDesc2";
            this.txtTC1TillageDesc2.Size = new System.Drawing.Size(352, 15);
            this.txtTC1TillageDesc2.TabIndex = 2;
            this.txtTC1TillageDesc2.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1TillageDesc2, ultraToolTipInfo3);
            this.txtTC1TillageDesc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1TillageDesc3
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTC1TillageDesc3.Appearance = appearance3;
            this.txtTC1TillageDesc3.AutoSize = false;
            this.txtTC1TillageDesc3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1TillageDesc3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1TillageDesc3.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1TillageDesc3.Location = new System.Drawing.Point(29, 79);
            this.txtTC1TillageDesc3.MaxLength = 60;
            this.txtTC1TillageDesc3.Name = "txtTC1TillageDesc3";
            this.txtTC1TillageDesc3.Size = new System.Drawing.Size(352, 15);
            this.txtTC1TillageDesc3.TabIndex = 4;
            this.txtTC1TillageDesc3.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1TillageDesc3, ultraToolTipInfo4);
            this.txtTC1TillageDesc3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1TillageDesc4
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTC1TillageDesc4.Appearance = appearance4;
            this.txtTC1TillageDesc4.AutoSize = false;
            this.txtTC1TillageDesc4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1TillageDesc4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1TillageDesc4.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1TillageDesc4.Location = new System.Drawing.Point(29, 102);
            this.txtTC1TillageDesc4.MaxLength = 60;
            this.txtTC1TillageDesc4.Name = "txtTC1TillageDesc4";
            this.txtTC1TillageDesc4.Size = new System.Drawing.Size(352, 15);
            this.txtTC1TillageDesc4.TabIndex = 6;
            this.txtTC1TillageDesc4.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1TillageDesc4, ultraToolTipInfo5);
            this.txtTC1TillageDesc4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1TillageElrevan1
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTC1TillageElrevan1.Appearance = appearance5;
            this.txtTC1TillageElrevan1.AutoSize = false;
            this.txtTC1TillageElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1TillageElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1TillageElrevan1.InputMask = "{double:11.2}";
            this.txtTC1TillageElrevan1.Location = new System.Drawing.Point(420, 33);
            this.txtTC1TillageElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTC1TillageElrevan1.MaskLiteralsAppearance = appearance6;
            this.txtTC1TillageElrevan1.Name = "txtTC1TillageElrevan1";
            this.txtTC1TillageElrevan1.NonAutoSizeHeight = 0;
            this.txtTC1TillageElrevan1.Nullable = false;
            this.txtTC1TillageElrevan1.NullText = " 0.00";
            this.txtTC1TillageElrevan1.Padding = 0;
            this.txtTC1TillageElrevan1.PromptChar = ' ';
            this.txtTC1TillageElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1TillageElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1TillageElrevan1.Size = new System.Drawing.Size(105, 15);
            this.txtTC1TillageElrevan1.TabIndex = 1;
            this.txtTC1TillageElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1TillageElrevan1.Tag = "FAQSCFRMTC1LN1";
            ultraToolTipInfo6.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1TillageElrevan1, ultraToolTipInfo6);
            this.txtTC1TillageElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1TillageElrevan2
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTC1TillageElrevan2.Appearance = appearance7;
            this.txtTC1TillageElrevan2.AutoSize = false;
            this.txtTC1TillageElrevan2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1TillageElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1TillageElrevan2.InputMask = "{double:11.2}";
            this.txtTC1TillageElrevan2.Location = new System.Drawing.Point(420, 56);
            this.txtTC1TillageElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtTC1TillageElrevan2.MaskLiteralsAppearance = appearance8;
            this.txtTC1TillageElrevan2.Name = "txtTC1TillageElrevan2";
            this.txtTC1TillageElrevan2.NonAutoSizeHeight = 0;
            this.txtTC1TillageElrevan2.Nullable = false;
            this.txtTC1TillageElrevan2.NullText = " 0.00";
            this.txtTC1TillageElrevan2.Padding = 0;
            this.txtTC1TillageElrevan2.PromptChar = ' ';
            this.txtTC1TillageElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1TillageElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1TillageElrevan2.Size = new System.Drawing.Size(105, 15);
            this.txtTC1TillageElrevan2.TabIndex = 3;
            this.txtTC1TillageElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1TillageElrevan2.Tag = "FAQSCFRMTC1LN1";
            ultraToolTipInfo7.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1TillageElrevan2, ultraToolTipInfo7);
            this.txtTC1TillageElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1TillageElrevan3
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtTC1TillageElrevan3.Appearance = appearance9;
            this.txtTC1TillageElrevan3.AutoSize = false;
            this.txtTC1TillageElrevan3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1TillageElrevan3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1TillageElrevan3.InputMask = "{double:11.2}";
            this.txtTC1TillageElrevan3.Location = new System.Drawing.Point(420, 79);
            this.txtTC1TillageElrevan3.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTC1TillageElrevan3.MaskLiteralsAppearance = appearance10;
            this.txtTC1TillageElrevan3.Name = "txtTC1TillageElrevan3";
            this.txtTC1TillageElrevan3.NonAutoSizeHeight = 0;
            this.txtTC1TillageElrevan3.Nullable = false;
            this.txtTC1TillageElrevan3.NullText = " 0.00";
            this.txtTC1TillageElrevan3.Padding = 0;
            this.txtTC1TillageElrevan3.PromptChar = ' ';
            this.txtTC1TillageElrevan3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1TillageElrevan3.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1TillageElrevan3.Size = new System.Drawing.Size(105, 15);
            this.txtTC1TillageElrevan3.TabIndex = 5;
            this.txtTC1TillageElrevan3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1TillageElrevan3.Tag = "FAQSCFRMTC1LN1";
            ultraToolTipInfo8.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1TillageElrevan3, ultraToolTipInfo8);
            this.txtTC1TillageElrevan3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1TillageElrevan4
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtTC1TillageElrevan4.Appearance = appearance11;
            this.txtTC1TillageElrevan4.AutoSize = false;
            this.txtTC1TillageElrevan4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1TillageElrevan4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1TillageElrevan4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1TillageElrevan4.InputMask = "{double:11.2}";
            this.txtTC1TillageElrevan4.Location = new System.Drawing.Point(420, 102);
            this.txtTC1TillageElrevan4.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtTC1TillageElrevan4.MaskLiteralsAppearance = appearance12;
            this.txtTC1TillageElrevan4.Name = "txtTC1TillageElrevan4";
            this.txtTC1TillageElrevan4.NonAutoSizeHeight = 0;
            this.txtTC1TillageElrevan4.Nullable = false;
            this.txtTC1TillageElrevan4.NullText = " 0.00";
            this.txtTC1TillageElrevan4.Padding = 0;
            this.txtTC1TillageElrevan4.PromptChar = ' ';
            this.txtTC1TillageElrevan4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1TillageElrevan4.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1TillageElrevan4.Size = new System.Drawing.Size(105, 15);
            this.txtTC1TillageElrevan4.TabIndex = 7;
            this.txtTC1TillageElrevan4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1TillageElrevan4.Tag = "FAQSCFRMTC1LN1";
            ultraToolTipInfo9.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1TillageElrevan4, ultraToolTipInfo9);
            this.txtTC1TillageElrevan4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripDam
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtTC1DripDam.Appearance = appearance13;
            this.txtTC1DripDam.AutoSize = false;
            this.txtTC1DripDam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.scratchpad;
            editorButton1.Appearance = appearance14;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessSquare;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule TC1#Dams#sc_schTC1#sc_tc1_drip_dam#1001";
            this.txtTC1DripDam.ButtonsRight.Add(editorButton1);
            this.txtTC1DripDam.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripDam.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripDam.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripDam.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1DripDam.InputMask = "{double:11.2}";
            this.txtTC1DripDam.Location = new System.Drawing.Point(97, 34);
            this.txtTC1DripDam.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtTC1DripDam.MaskLiteralsAppearance = appearance15;
            this.txtTC1DripDam.Name = "txtTC1DripDam";
            this.txtTC1DripDam.NonAutoSizeHeight = 0;
            this.txtTC1DripDam.Nullable = false;
            this.txtTC1DripDam.NullText = " 0.00";
            this.txtTC1DripDam.Padding = 0;
            this.txtTC1DripDam.PromptChar = ' ';
            this.txtTC1DripDam.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC1DripDam.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1DripDam.Size = new System.Drawing.Size(105, 15);
            this.txtTC1DripDam.TabIndex = 0;
            this.txtTC1DripDam.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1DripDam.Tag = "FAQSCFRMTC1LN2";
            ultraToolTipInfo10.ToolTipText = "Enter the Dams Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripDam, ultraToolTipInfo10);
            this.txtTC1DripDam.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripPumps
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtTC1DripPumps.Appearance = appearance17;
            this.txtTC1DripPumps.AutoSize = false;
            this.txtTC1DripPumps.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.scratchpad;
            editorButton2.Appearance = appearance18;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessSquare;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule TC1#Pumps#sc_schTC1#sc_tc1_drip_pumps#1001";
            this.txtTC1DripPumps.ButtonsRight.Add(editorButton2);
            this.txtTC1DripPumps.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripPumps.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripPumps.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripPumps.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1DripPumps.InputMask = "{double:11.2}";
            this.txtTC1DripPumps.Location = new System.Drawing.Point(97, 56);
            this.txtTC1DripPumps.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtTC1DripPumps.MaskLiteralsAppearance = appearance19;
            this.txtTC1DripPumps.Name = "txtTC1DripPumps";
            this.txtTC1DripPumps.NonAutoSizeHeight = 0;
            this.txtTC1DripPumps.Nullable = false;
            this.txtTC1DripPumps.NullText = " 0.00";
            this.txtTC1DripPumps.Padding = 0;
            this.txtTC1DripPumps.PromptChar = ' ';
            this.txtTC1DripPumps.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC1DripPumps.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1DripPumps.Size = new System.Drawing.Size(105, 15);
            this.txtTC1DripPumps.TabIndex = 2;
            this.txtTC1DripPumps.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1DripPumps.Tag = "FAQSCFRMTC1LN2";
            ultraToolTipInfo11.ToolTipText = "Enter the Pumps Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripPumps, ultraToolTipInfo11);
            this.txtTC1DripPumps.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripPipe
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtTC1DripPipe.Appearance = appearance21;
            this.txtTC1DripPipe.AutoSize = false;
            this.txtTC1DripPipe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.scratchpad;
            editorButton3.Appearance = appearance22;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessSquare;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule TC1#Pipe#sc_schTC1#sc_tc1_drip_pipe#1001";
            this.txtTC1DripPipe.ButtonsRight.Add(editorButton3);
            this.txtTC1DripPipe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripPipe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripPipe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripPipe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1DripPipe.InputMask = "{double:11.2}";
            this.txtTC1DripPipe.Location = new System.Drawing.Point(420, 34);
            this.txtTC1DripPipe.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtTC1DripPipe.MaskLiteralsAppearance = appearance23;
            this.txtTC1DripPipe.Name = "txtTC1DripPipe";
            this.txtTC1DripPipe.NonAutoSizeHeight = 0;
            this.txtTC1DripPipe.Nullable = false;
            this.txtTC1DripPipe.NullText = " 0.00";
            this.txtTC1DripPipe.Padding = 0;
            this.txtTC1DripPipe.PromptChar = ' ';
            this.txtTC1DripPipe.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC1DripPipe.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1DripPipe.Size = new System.Drawing.Size(105, 15);
            this.txtTC1DripPipe.TabIndex = 1;
            this.txtTC1DripPipe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1DripPipe.Tag = "FAQSCFRMTC1LN2";
            ultraToolTipInfo12.ToolTipText = "Enter the Pipe Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripPipe, ultraToolTipInfo12);
            this.txtTC1DripPipe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripWells
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtTC1DripWells.Appearance = appearance25;
            this.txtTC1DripWells.AutoSize = false;
            this.txtTC1DripWells.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.scratchpad;
            editorButton4.Appearance = appearance26;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessSquare;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule TC1#Wells#sc_schTC1#sc_tc1_drip_wells#1001";
            this.txtTC1DripWells.ButtonsRight.Add(editorButton4);
            this.txtTC1DripWells.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripWells.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripWells.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripWells.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1DripWells.InputMask = "{double:11.2}";
            this.txtTC1DripWells.Location = new System.Drawing.Point(420, 56);
            this.txtTC1DripWells.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtTC1DripWells.MaskLiteralsAppearance = appearance27;
            this.txtTC1DripWells.Name = "txtTC1DripWells";
            this.txtTC1DripWells.NonAutoSizeHeight = 0;
            this.txtTC1DripWells.Nullable = false;
            this.txtTC1DripWells.NullText = " 0.00";
            this.txtTC1DripWells.Padding = 0;
            this.txtTC1DripWells.PromptChar = ' ';
            this.txtTC1DripWells.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC1DripWells.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1DripWells.Size = new System.Drawing.Size(105, 15);
            this.txtTC1DripWells.TabIndex = 3;
            this.txtTC1DripWells.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1DripWells.Tag = "FAQSCFRMTC1LN2";
            ultraToolTipInfo13.ToolTipText = "Enter the Wells Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripWells, ultraToolTipInfo13);
            this.txtTC1DripWells.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripElrevan4
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtTC1DripElrevan4.Appearance = appearance29;
            this.txtTC1DripElrevan4.AutoSize = false;
            this.txtTC1DripElrevan4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1DripElrevan4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1DripElrevan4.InputMask = "{double:11.2}";
            this.txtTC1DripElrevan4.Location = new System.Drawing.Point(420, 171);
            this.txtTC1DripElrevan4.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtTC1DripElrevan4.MaskLiteralsAppearance = appearance30;
            this.txtTC1DripElrevan4.Name = "txtTC1DripElrevan4";
            this.txtTC1DripElrevan4.NonAutoSizeHeight = 0;
            this.txtTC1DripElrevan4.Nullable = false;
            this.txtTC1DripElrevan4.NullText = " 0.00";
            this.txtTC1DripElrevan4.Padding = 0;
            this.txtTC1DripElrevan4.PromptChar = ' ';
            this.txtTC1DripElrevan4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1DripElrevan4.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1DripElrevan4.Size = new System.Drawing.Size(105, 15);
            this.txtTC1DripElrevan4.TabIndex = 11;
            this.txtTC1DripElrevan4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1DripElrevan4.Tag = "FAQSCFRMTC1LN2";
            ultraToolTipInfo14.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripElrevan4, ultraToolTipInfo14);
            this.txtTC1DripElrevan4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripElrevan3
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtTC1DripElrevan3.Appearance = appearance32;
            this.txtTC1DripElrevan3.AutoSize = false;
            this.txtTC1DripElrevan3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1DripElrevan3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1DripElrevan3.InputMask = "{double:11.2}";
            this.txtTC1DripElrevan3.Location = new System.Drawing.Point(420, 148);
            this.txtTC1DripElrevan3.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtTC1DripElrevan3.MaskLiteralsAppearance = appearance33;
            this.txtTC1DripElrevan3.Name = "txtTC1DripElrevan3";
            this.txtTC1DripElrevan3.NonAutoSizeHeight = 0;
            this.txtTC1DripElrevan3.Nullable = false;
            this.txtTC1DripElrevan3.NullText = " 0.00";
            this.txtTC1DripElrevan3.Padding = 0;
            this.txtTC1DripElrevan3.PromptChar = ' ';
            this.txtTC1DripElrevan3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1DripElrevan3.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1DripElrevan3.Size = new System.Drawing.Size(105, 15);
            this.txtTC1DripElrevan3.TabIndex = 9;
            this.txtTC1DripElrevan3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1DripElrevan3.Tag = "FAQSCFRMTC1LN2";
            ultraToolTipInfo15.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripElrevan3, ultraToolTipInfo15);
            this.txtTC1DripElrevan3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripElrevan2
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtTC1DripElrevan2.Appearance = appearance35;
            this.txtTC1DripElrevan2.AutoSize = false;
            this.txtTC1DripElrevan2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1DripElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1DripElrevan2.InputMask = "{double:11.2}";
            this.txtTC1DripElrevan2.Location = new System.Drawing.Point(420, 125);
            this.txtTC1DripElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtTC1DripElrevan2.MaskLiteralsAppearance = appearance36;
            this.txtTC1DripElrevan2.Name = "txtTC1DripElrevan2";
            this.txtTC1DripElrevan2.NonAutoSizeHeight = 0;
            this.txtTC1DripElrevan2.Nullable = false;
            this.txtTC1DripElrevan2.NullText = " 0.00";
            this.txtTC1DripElrevan2.Padding = 0;
            this.txtTC1DripElrevan2.PromptChar = ' ';
            this.txtTC1DripElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1DripElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1DripElrevan2.Size = new System.Drawing.Size(105, 15);
            this.txtTC1DripElrevan2.TabIndex = 7;
            this.txtTC1DripElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1DripElrevan2.Tag = "FAQSCFRMTC1LN2";
            ultraToolTipInfo16.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripElrevan2, ultraToolTipInfo16);
            this.txtTC1DripElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripElrevan1
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtTC1DripElrevan1.Appearance = appearance37;
            this.txtTC1DripElrevan1.AutoSize = false;
            this.txtTC1DripElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1DripElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1DripElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1DripElrevan1.InputMask = "{double:11.2}";
            this.txtTC1DripElrevan1.Location = new System.Drawing.Point(420, 102);
            this.txtTC1DripElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtTC1DripElrevan1.MaskLiteralsAppearance = appearance38;
            this.txtTC1DripElrevan1.Name = "txtTC1DripElrevan1";
            this.txtTC1DripElrevan1.NonAutoSizeHeight = 0;
            this.txtTC1DripElrevan1.Nullable = false;
            this.txtTC1DripElrevan1.NullText = " 0.00";
            this.txtTC1DripElrevan1.Padding = 0;
            this.txtTC1DripElrevan1.PromptChar = ' ';
            this.txtTC1DripElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1DripElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1DripElrevan1.Size = new System.Drawing.Size(105, 15);
            this.txtTC1DripElrevan1.TabIndex = 5;
            this.txtTC1DripElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1DripElrevan1.Tag = "FAQSCFRMTC1LN2";
            ultraToolTipInfo17.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripElrevan1, ultraToolTipInfo17);
            this.txtTC1DripElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripDesc4
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtTC1DripDesc4.Appearance = appearance39;
            this.txtTC1DripDesc4.AutoSize = false;
            this.txtTC1DripDesc4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1DripDesc4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1DripDesc4.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1DripDesc4.Location = new System.Drawing.Point(29, 171);
            this.txtTC1DripDesc4.MaxLength = 60;
            this.txtTC1DripDesc4.Name = "txtTC1DripDesc4";
            this.txtTC1DripDesc4.Size = new System.Drawing.Size(352, 15);
            this.txtTC1DripDesc4.TabIndex = 10;
            this.txtTC1DripDesc4.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripDesc4, ultraToolTipInfo18);
            this.txtTC1DripDesc4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripDesc3
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtTC1DripDesc3.Appearance = appearance40;
            this.txtTC1DripDesc3.AutoSize = false;
            this.txtTC1DripDesc3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1DripDesc3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1DripDesc3.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1DripDesc3.Location = new System.Drawing.Point(29, 148);
            this.txtTC1DripDesc3.MaxLength = 60;
            this.txtTC1DripDesc3.Name = "txtTC1DripDesc3";
            this.txtTC1DripDesc3.Size = new System.Drawing.Size(352, 15);
            this.txtTC1DripDesc3.TabIndex = 8;
            this.txtTC1DripDesc3.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripDesc3, ultraToolTipInfo19);
            this.txtTC1DripDesc3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripDesc2
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtTC1DripDesc2.Appearance = appearance41;
            this.txtTC1DripDesc2.AutoSize = false;
            this.txtTC1DripDesc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1DripDesc2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1DripDesc2.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1DripDesc2.Location = new System.Drawing.Point(29, 125);
            this.txtTC1DripDesc2.MaxLength = 60;
            this.txtTC1DripDesc2.Name = "txtTC1DripDesc2";
            this.txtTC1DripDesc2.Size = new System.Drawing.Size(352, 15);
            this.txtTC1DripDesc2.TabIndex = 6;
            this.txtTC1DripDesc2.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripDesc2, ultraToolTipInfo20);
            this.txtTC1DripDesc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1DripDesc1
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtTC1DripDesc1.Appearance = appearance42;
            this.txtTC1DripDesc1.AutoSize = false;
            this.txtTC1DripDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1DripDesc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1DripDesc1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1DripDesc1.Location = new System.Drawing.Point(29, 102);
            this.txtTC1DripDesc1.MaxLength = 60;
            this.txtTC1DripDesc1.Name = "txtTC1DripDesc1";
            this.txtTC1DripDesc1.Size = new System.Drawing.Size(352, 15);
            this.txtTC1DripDesc1.TabIndex = 4;
            this.txtTC1DripDesc1.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1DripDesc1, ultraToolTipInfo21);
            this.txtTC1DripDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1EquipElrevan4
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtTC1EquipElrevan4.Appearance = appearance44;
            this.txtTC1EquipElrevan4.AutoSize = false;
            this.txtTC1EquipElrevan4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1EquipElrevan4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1EquipElrevan4.InputMask = "{double:11.2}";
            this.txtTC1EquipElrevan4.Location = new System.Drawing.Point(420, 102);
            this.txtTC1EquipElrevan4.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtTC1EquipElrevan4.MaskLiteralsAppearance = appearance45;
            this.txtTC1EquipElrevan4.Name = "txtTC1EquipElrevan4";
            this.txtTC1EquipElrevan4.NonAutoSizeHeight = 0;
            this.txtTC1EquipElrevan4.Nullable = false;
            this.txtTC1EquipElrevan4.NullText = " 0.00";
            this.txtTC1EquipElrevan4.Padding = 0;
            this.txtTC1EquipElrevan4.PromptChar = ' ';
            this.txtTC1EquipElrevan4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1EquipElrevan4.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1EquipElrevan4.Size = new System.Drawing.Size(105, 15);
            this.txtTC1EquipElrevan4.TabIndex = 7;
            this.txtTC1EquipElrevan4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1EquipElrevan4.Tag = "FAQSCFRMTC1LN3";
            ultraToolTipInfo22.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1EquipElrevan4, ultraToolTipInfo22);
            this.txtTC1EquipElrevan4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1EquipElrevan3
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtTC1EquipElrevan3.Appearance = appearance46;
            this.txtTC1EquipElrevan3.AutoSize = false;
            this.txtTC1EquipElrevan3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1EquipElrevan3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1EquipElrevan3.InputMask = "{double:11.2}";
            this.txtTC1EquipElrevan3.Location = new System.Drawing.Point(420, 79);
            this.txtTC1EquipElrevan3.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtTC1EquipElrevan3.MaskLiteralsAppearance = appearance47;
            this.txtTC1EquipElrevan3.Name = "txtTC1EquipElrevan3";
            this.txtTC1EquipElrevan3.NonAutoSizeHeight = 0;
            this.txtTC1EquipElrevan3.Nullable = false;
            this.txtTC1EquipElrevan3.NullText = " 0.00";
            this.txtTC1EquipElrevan3.Padding = 0;
            this.txtTC1EquipElrevan3.PromptChar = ' ';
            this.txtTC1EquipElrevan3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1EquipElrevan3.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1EquipElrevan3.Size = new System.Drawing.Size(105, 15);
            this.txtTC1EquipElrevan3.TabIndex = 5;
            this.txtTC1EquipElrevan3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1EquipElrevan3.Tag = "FAQSCFRMTC1LN3";
            ultraToolTipInfo23.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1EquipElrevan3, ultraToolTipInfo23);
            this.txtTC1EquipElrevan3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1EquipElrevan2
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtTC1EquipElrevan2.Appearance = appearance48;
            this.txtTC1EquipElrevan2.AutoSize = false;
            this.txtTC1EquipElrevan2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1EquipElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1EquipElrevan2.InputMask = "{double:11.2}";
            this.txtTC1EquipElrevan2.Location = new System.Drawing.Point(420, 56);
            this.txtTC1EquipElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtTC1EquipElrevan2.MaskLiteralsAppearance = appearance49;
            this.txtTC1EquipElrevan2.Name = "txtTC1EquipElrevan2";
            this.txtTC1EquipElrevan2.NonAutoSizeHeight = 0;
            this.txtTC1EquipElrevan2.Nullable = false;
            this.txtTC1EquipElrevan2.NullText = " 0.00";
            this.txtTC1EquipElrevan2.Padding = 0;
            this.txtTC1EquipElrevan2.PromptChar = ' ';
            this.txtTC1EquipElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1EquipElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1EquipElrevan2.Size = new System.Drawing.Size(105, 15);
            this.txtTC1EquipElrevan2.TabIndex = 3;
            this.txtTC1EquipElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1EquipElrevan2.Tag = "FAQSCFRMTC1LN3";
            ultraToolTipInfo24.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1EquipElrevan2, ultraToolTipInfo24);
            this.txtTC1EquipElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1EquipElrevan1
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtTC1EquipElrevan1.Appearance = appearance50;
            this.txtTC1EquipElrevan1.AutoSize = false;
            this.txtTC1EquipElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1EquipElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTC1EquipElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1EquipElrevan1.InputMask = "{double:11.2}";
            this.txtTC1EquipElrevan1.Location = new System.Drawing.Point(420, 33);
            this.txtTC1EquipElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtTC1EquipElrevan1.MaskLiteralsAppearance = appearance51;
            this.txtTC1EquipElrevan1.Name = "txtTC1EquipElrevan1";
            this.txtTC1EquipElrevan1.NonAutoSizeHeight = 0;
            this.txtTC1EquipElrevan1.Nullable = false;
            this.txtTC1EquipElrevan1.NullText = " 0.00";
            this.txtTC1EquipElrevan1.Padding = 0;
            this.txtTC1EquipElrevan1.PromptChar = ' ';
            this.txtTC1EquipElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTC1EquipElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtTC1EquipElrevan1.Size = new System.Drawing.Size(105, 15);
            this.txtTC1EquipElrevan1.TabIndex = 1;
            this.txtTC1EquipElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtTC1EquipElrevan1.Tag = "FAQSCFRMTC1LN3";
            ultraToolTipInfo25.ToolTipText = "Enter the Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1EquipElrevan1, ultraToolTipInfo25);
            this.txtTC1EquipElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1EquipDesc4
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtTC1EquipDesc4.Appearance = appearance52;
            this.txtTC1EquipDesc4.AutoSize = false;
            this.txtTC1EquipDesc4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1EquipDesc4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1EquipDesc4.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1EquipDesc4.Location = new System.Drawing.Point(29, 102);
            this.txtTC1EquipDesc4.MaxLength = 60;
            this.txtTC1EquipDesc4.Name = "txtTC1EquipDesc4";
            this.txtTC1EquipDesc4.Size = new System.Drawing.Size(352, 15);
            this.txtTC1EquipDesc4.TabIndex = 6;
            this.txtTC1EquipDesc4.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1EquipDesc4, ultraToolTipInfo26);
            this.txtTC1EquipDesc4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1EquipDesc3
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtTC1EquipDesc3.Appearance = appearance53;
            this.txtTC1EquipDesc3.AutoSize = false;
            this.txtTC1EquipDesc3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1EquipDesc3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1EquipDesc3.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1EquipDesc3.Location = new System.Drawing.Point(29, 79);
            this.txtTC1EquipDesc3.MaxLength = 60;
            this.txtTC1EquipDesc3.Name = "txtTC1EquipDesc3";
            this.txtTC1EquipDesc3.Size = new System.Drawing.Size(352, 15);
            this.txtTC1EquipDesc3.TabIndex = 4;
            this.txtTC1EquipDesc3.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1EquipDesc3, ultraToolTipInfo27);
            this.txtTC1EquipDesc3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1EquipDesc2
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtTC1EquipDesc2.Appearance = appearance54;
            this.txtTC1EquipDesc2.AutoSize = false;
            this.txtTC1EquipDesc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1EquipDesc2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1EquipDesc2.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1EquipDesc2.Location = new System.Drawing.Point(29, 56);
            this.txtTC1EquipDesc2.MaxLength = 60;
            this.txtTC1EquipDesc2.Name = "txtTC1EquipDesc2";
            this.txtTC1EquipDesc2.Size = new System.Drawing.Size(352, 15);
            this.txtTC1EquipDesc2.TabIndex = 2;
            this.txtTC1EquipDesc2.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1EquipDesc2, ultraToolTipInfo28);
            this.txtTC1EquipDesc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1EquipDesc1
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtTC1EquipDesc1.Appearance = appearance55;
            this.txtTC1EquipDesc1.AutoSize = false;
            this.txtTC1EquipDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC1EquipDesc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC1EquipDesc1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC1EquipDesc1.Location = new System.Drawing.Point(29, 33);
            this.txtTC1EquipDesc1.MaxLength = 60;
            this.txtTC1EquipDesc1.Name = "txtTC1EquipDesc1";
            this.txtTC1EquipDesc1.Size = new System.Drawing.Size(352, 15);
            this.txtTC1EquipDesc1.TabIndex = 0;
            this.txtTC1EquipDesc1.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Enter the Description";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1EquipDesc1, ultraToolTipInfo29);
            this.txtTC1EquipDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCTC1amtcryfwd
            // 
            appearance2539.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2539.FontData.Name = "Verdana";
            appearance2539.FontData.SizeInPoints = 6.75F;
            appearance2539.ForeColor = System.Drawing.Color.Black;
            appearance2539.TextHAlignAsString = "Right";
            appearance2539.TextVAlignAsString = "Bottom";
            this.txtSCTC1amtcryfwd.Appearance = appearance2539;
            this.txtSCTC1amtcryfwd.AutoSize = false;
            this.txtSCTC1amtcryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2540.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.scratchpad;
            editorButton21.Appearance = appearance2540;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessSquare;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "Schedule TC1#Enter the amount carried forward from previous years.#sc_schTC1#sc_cry_fw" +
                "d_frm_pre_yr#1001";
            this.txtSCTC1amtcryfwd.ButtonsRight.Add(editorButton21);
            this.txtSCTC1amtcryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCTC1amtcryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCTC1amtcryfwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCTC1amtcryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCTC1amtcryfwd.InputMask = "{double:11.2}";
            this.txtSCTC1amtcryfwd.Location = new System.Drawing.Point(436, 541);
            this.txtSCTC1amtcryfwd.Margin = new System.Windows.Forms.Padding(0);
            appearance2541.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2541.FontData.Name = "Verdana";
            appearance2541.FontData.SizeInPoints = 6.75F;
            appearance2541.ForeColor = System.Drawing.Color.Black;
            appearance2541.TextVAlignAsString = "Bottom";
            this.txtSCTC1amtcryfwd.MaskLiteralsAppearance = appearance2541;
            this.txtSCTC1amtcryfwd.Name = "txtSCTC1amtcryfwd";
            this.txtSCTC1amtcryfwd.NonAutoSizeHeight = 0;
            this.txtSCTC1amtcryfwd.Nullable = false;
            this.txtSCTC1amtcryfwd.NullText = " 0.00";
            this.txtSCTC1amtcryfwd.Padding = 0;
            this.txtSCTC1amtcryfwd.PromptChar = ' ';
            this.txtSCTC1amtcryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCTC1amtcryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemandRightToLeft;
            this.txtSCTC1amtcryfwd.Size = new System.Drawing.Size(105, 15);
            this.txtSCTC1amtcryfwd.TabIndex = 12;
            this.txtSCTC1amtcryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.LiteralAndNoMasks;
            this.txtSCTC1amtcryfwd.Tag = "FAQSCFRMTC1LN3";
            ultraToolTipInfo30.ToolTipText = "Enter the amount carried forward from previous years.";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTC1amtcryfwd, ultraToolTipInfo30);
            this.txtSCTC1amtcryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbpnlTC1Conservation
            // 
            this.gbpnlTC1Conservation.Controls.Add(this.lblD4);
            this.gbpnlTC1Conservation.Controls.Add(this.txtTC1TillageElrevan4);
            this.gbpnlTC1Conservation.Controls.Add(this.lblD3);
            this.gbpnlTC1Conservation.Controls.Add(this.txtTC1TillageElrevan3);
            this.gbpnlTC1Conservation.Controls.Add(this.lblD2);
            this.gbpnlTC1Conservation.Controls.Add(this.txtTC1TillageElrevan2);
            this.gbpnlTC1Conservation.Controls.Add(this.lblD1);
            this.gbpnlTC1Conservation.Controls.Add(this.txtTC1TillageElrevan1);
            this.gbpnlTC1Conservation.Controls.Add(this.txtTC1TillageDesc4);
            this.gbpnlTC1Conservation.Controls.Add(this.txtTC1TillageDesc3);
            this.gbpnlTC1Conservation.Controls.Add(this.txtTC1TillageDesc2);
            this.gbpnlTC1Conservation.Controls.Add(this.txtTC1TillageDesc1);
            this.gbpnlTC1Conservation.Controls.Add(this.lblTC1ConsElrevan);
            this.gbpnlTC1Conservation.Controls.Add(this.lblTC1Conser);
            this.gbpnlTC1Conservation.Location = new System.Drawing.Point(15, 83);
            this.gbpnlTC1Conservation.Name = "gbpnlTC1Conservation";
            this.gbpnlTC1Conservation.Size = new System.Drawing.Size(565, 125);
            this.gbpnlTC1Conservation.TabIndex = 1;
            this.gbpnlTC1Conservation.TabStop = false;
            // 
            // lblD4
            // 
            this.lblD4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD4.Location = new System.Drawing.Point(407, 102);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(10, 14);
            this.lblD4.TabIndex = 7;
            this.lblD4.Text = "$";
            this.lblD4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3
            // 
            this.lblD3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD3.Location = new System.Drawing.Point(407, 79);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(10, 14);
            this.lblD3.TabIndex = 5;
            this.lblD3.Text = "$";
            this.lblD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD2
            // 
            this.lblD2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD2.Location = new System.Drawing.Point(407, 56);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(10, 14);
            this.lblD2.TabIndex = 3;
            this.lblD2.Text = "$";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD1
            // 
            this.lblD1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD1.Location = new System.Drawing.Point(407, 33);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(10, 14);
            this.lblD1.TabIndex = 1;
            this.lblD1.Text = "$";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC1ConsElrevan
            // 
            this.lblTC1ConsElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC1ConsElrevan.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTC1ConsElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1ConsElrevan.Location = new System.Drawing.Point(420, 10);
            this.lblTC1ConsElrevan.Name = "lblTC1ConsElrevan";
            this.lblTC1ConsElrevan.Size = new System.Drawing.Size(98, 16);
            this.lblTC1ConsElrevan.TabIndex = 904;
            this.lblTC1ConsElrevan.Text = "Amount";
            this.lblTC1ConsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbpnlDrip
            // 
            this.gbpnlDrip.Controls.Add(this.lblD12);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripElrevan4);
            this.gbpnlDrip.Controls.Add(this.lblD11);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripElrevan3);
            this.gbpnlDrip.Controls.Add(this.lblD10);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripElrevan2);
            this.gbpnlDrip.Controls.Add(this.lblD9);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripElrevan1);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripDesc4);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripDesc3);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripDesc2);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripDesc1);
            this.gbpnlDrip.Controls.Add(this.lblD8);
            this.gbpnlDrip.Controls.Add(this.lblD6);
            this.gbpnlDrip.Controls.Add(this.lblD7);
            this.gbpnlDrip.Controls.Add(this.lblD5);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripWells);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripPipe);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripPumps);
            this.gbpnlDrip.Controls.Add(this.txtTC1DripDam);
            this.gbpnlDrip.Controls.Add(this.lblDripElrevan);
            this.gbpnlDrip.Controls.Add(this.lblDripDes);
            this.gbpnlDrip.Controls.Add(this.lblPurPrice);
            this.gbpnlDrip.Controls.Add(this.lblWells);
            this.gbpnlDrip.Controls.Add(this.lblPumps);
            this.gbpnlDrip.Controls.Add(this.lblPipe);
            this.gbpnlDrip.Controls.Add(this.lblDams);
            this.gbpnlDrip.Location = new System.Drawing.Point(15, 211);
            this.gbpnlDrip.Name = "gbpnlDrip";
            this.gbpnlDrip.Size = new System.Drawing.Size(565, 194);
            this.gbpnlDrip.TabIndex = 2;
            this.gbpnlDrip.TabStop = false;
            // 
            // lblD12
            // 
            this.lblD12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD12.Location = new System.Drawing.Point(407, 171);
            this.lblD12.Name = "lblD12";
            this.lblD12.Size = new System.Drawing.Size(10, 14);
            this.lblD12.TabIndex = 1158;
            this.lblD12.Text = "$";
            this.lblD12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD11
            // 
            this.lblD11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD11.Location = new System.Drawing.Point(407, 148);
            this.lblD11.Name = "lblD11";
            this.lblD11.Size = new System.Drawing.Size(10, 14);
            this.lblD11.TabIndex = 1156;
            this.lblD11.Text = "$";
            this.lblD11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD10
            // 
            this.lblD10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD10.Location = new System.Drawing.Point(407, 125);
            this.lblD10.Name = "lblD10";
            this.lblD10.Size = new System.Drawing.Size(10, 14);
            this.lblD10.TabIndex = 7;
            this.lblD10.Text = "$";
            this.lblD10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD9
            // 
            this.lblD9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD9.Location = new System.Drawing.Point(407, 102);
            this.lblD9.Name = "lblD9";
            this.lblD9.Size = new System.Drawing.Size(10, 14);
            this.lblD9.TabIndex = 5;
            this.lblD9.Text = "$";
            this.lblD9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD8
            // 
            this.lblD8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD8.Location = new System.Drawing.Point(407, 56);
            this.lblD8.Name = "lblD8";
            this.lblD8.Size = new System.Drawing.Size(10, 14);
            this.lblD8.TabIndex = 3;
            this.lblD8.Text = "$";
            this.lblD8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD6
            // 
            this.lblD6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD6.Location = new System.Drawing.Point(407, 34);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(10, 14);
            this.lblD6.TabIndex = 1;
            this.lblD6.Text = "$";
            this.lblD6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD7
            // 
            this.lblD7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD7.Location = new System.Drawing.Point(84, 56);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new System.Drawing.Size(10, 14);
            this.lblD7.TabIndex = 2;
            this.lblD7.Text = "$";
            this.lblD7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5
            // 
            this.lblD5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD5.Location = new System.Drawing.Point(84, 34);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(10, 14);
            this.lblD5.TabIndex = 0;
            this.lblD5.Text = "$";
            this.lblD5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDripElrevan
            // 
            this.lblDripElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDripElrevan.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDripElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDripElrevan.Location = new System.Drawing.Point(420, 79);
            this.lblDripElrevan.Name = "lblDripElrevan";
            this.lblDripElrevan.Size = new System.Drawing.Size(98, 15);
            this.lblDripElrevan.TabIndex = 910;
            this.lblDripElrevan.Text = "Amount";
            this.lblDripElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDripDes
            // 
            this.lblDripDes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDripDes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDripDes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDripDes.Location = new System.Drawing.Point(10, 10);
            this.lblDripDes.Name = "lblDripDes";
            this.lblDripDes.Size = new System.Drawing.Size(237, 16);
            this.lblDripDes.TabIndex = 909;
            this.lblDripDes.Text = "2.  Drip/Trickle Irrigation Systems";
            this.lblDripDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPurPrice
            // 
            this.lblPurPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPurPrice.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblPurPrice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPurPrice.Location = new System.Drawing.Point(24, 79);
            this.lblPurPrice.Name = "lblPurPrice";
            this.lblPurPrice.Size = new System.Drawing.Size(108, 15);
            this.lblPurPrice.TabIndex = 908;
            this.lblPurPrice.Text = "e.  Other items";
            this.lblPurPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWells
            // 
            this.lblWells.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWells.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblWells.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWells.Location = new System.Drawing.Point(347, 56);
            this.lblWells.Name = "lblWells";
            this.lblWells.Size = new System.Drawing.Size(56, 15);
            this.lblWells.TabIndex = 907;
            this.lblWells.Text = "d.  Wells";
            this.lblWells.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPumps
            // 
            this.lblPumps.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPumps.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblPumps.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPumps.Location = new System.Drawing.Point(24, 56);
            this.lblPumps.Name = "lblPumps";
            this.lblPumps.Size = new System.Drawing.Size(54, 15);
            this.lblPumps.TabIndex = 906;
            this.lblPumps.Text = "c.  Pumps";
            this.lblPumps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPipe
            // 
            this.lblPipe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPipe.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblPipe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPipe.Location = new System.Drawing.Point(347, 33);
            this.lblPipe.Name = "lblPipe";
            this.lblPipe.Size = new System.Drawing.Size(56, 15);
            this.lblPipe.TabIndex = 905;
            this.lblPipe.Text = "b.  Pipe";
            this.lblPipe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDams
            // 
            this.lblDams.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDams.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDams.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDams.Location = new System.Drawing.Point(24, 33);
            this.lblDams.Name = "lblDams";
            this.lblDams.Size = new System.Drawing.Size(54, 15);
            this.lblDams.TabIndex = 904;
            this.lblDams.Text = "a.  Dams";
            this.lblDams.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbpnlEquip
            // 
            this.gbpnlEquip.Controls.Add(this.lblDualElrevan);
            this.gbpnlEquip.Controls.Add(this.lblDualDes);
            this.gbpnlEquip.Controls.Add(this.lblD16);
            this.gbpnlEquip.Controls.Add(this.txtTC1EquipElrevan4);
            this.gbpnlEquip.Controls.Add(this.lblD15);
            this.gbpnlEquip.Controls.Add(this.txtTC1EquipElrevan3);
            this.gbpnlEquip.Controls.Add(this.lblD14);
            this.gbpnlEquip.Controls.Add(this.txtTC1EquipElrevan2);
            this.gbpnlEquip.Controls.Add(this.lblD13);
            this.gbpnlEquip.Controls.Add(this.txtTC1EquipElrevan1);
            this.gbpnlEquip.Controls.Add(this.txtTC1EquipDesc4);
            this.gbpnlEquip.Controls.Add(this.txtTC1EquipDesc3);
            this.gbpnlEquip.Controls.Add(this.txtTC1EquipDesc2);
            this.gbpnlEquip.Controls.Add(this.txtTC1EquipDesc1);
            this.gbpnlEquip.Location = new System.Drawing.Point(15, 408);
            this.gbpnlEquip.Name = "gbpnlEquip";
            this.gbpnlEquip.Size = new System.Drawing.Size(565, 125);
            this.gbpnlEquip.TabIndex = 3;
            this.gbpnlEquip.TabStop = false;
            // 
            // lblDualElrevan
            // 
            this.lblDualElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDualElrevan.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDualElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDualElrevan.Location = new System.Drawing.Point(420, 10);
            this.lblDualElrevan.Name = "lblDualElrevan";
            this.lblDualElrevan.Size = new System.Drawing.Size(98, 15);
            this.lblDualElrevan.TabIndex = 1159;
            this.lblDualElrevan.Text = "Amount";
            this.lblDualElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDualDes
            // 
            this.lblDualDes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDualDes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDualDes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDualDes.Location = new System.Drawing.Point(10, 10);
            this.lblDualDes.Name = "lblDualDes";
            this.lblDualDes.Size = new System.Drawing.Size(352, 15);
            this.lblDualDes.TabIndex = 1158;
            this.lblDualDes.Text = "3.  Dual Purpose Combination Truck and Crane Equipment";
            this.lblDualDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD16
            // 
            this.lblD16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD16.Location = new System.Drawing.Point(407, 102);
            this.lblD16.Name = "lblD16";
            this.lblD16.Size = new System.Drawing.Size(10, 14);
            this.lblD16.TabIndex = 1157;
            this.lblD16.Text = "$";
            this.lblD16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD15
            // 
            this.lblD15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD15.Location = new System.Drawing.Point(407, 79);
            this.lblD15.Name = "lblD15";
            this.lblD15.Size = new System.Drawing.Size(10, 14);
            this.lblD15.TabIndex = 1155;
            this.lblD15.Text = "$";
            this.lblD15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD14
            // 
            this.lblD14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD14.Location = new System.Drawing.Point(407, 56);
            this.lblD14.Name = "lblD14";
            this.lblD14.Size = new System.Drawing.Size(10, 14);
            this.lblD14.TabIndex = 1153;
            this.lblD14.Text = "$";
            this.lblD14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD13
            // 
            this.lblD13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblD13.Location = new System.Drawing.Point(407, 33);
            this.lblD13.Name = "lblD13";
            this.lblD13.Size = new System.Drawing.Size(10, 14);
            this.lblD13.TabIndex = 1151;
            this.lblD13.Text = "$";
            this.lblD13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(420, 541);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 565460;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(25, 541);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 565458;
            this.label7.Text = "8";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(40, 541);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(348, 15);
            this.label8.TabIndex = 565457;
            this.label8.Text = "Enter the amount carried forward from previous years..........................";
            // 
            // frmSTSCTc1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 610);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtSCTC1amtcryfwd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.gbpnlEquip);
            this.Controls.Add(this.gbpnlDrip);
            this.Controls.Add(this.gbpnlTC1Conservation);
            this.Controls.Add(this.rdoTC1CreditType);
            this.Controls.Add(this.lblTC1Type);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCTc1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SCH TC-1 Drip/Trickle Irrigation Systems Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTC1CreditType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1TillageDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1TillageDesc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1TillageDesc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1TillageDesc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1DripDesc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1DripDesc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1DripDesc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1DripDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1EquipDesc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1EquipDesc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1EquipDesc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC1EquipDesc1)).EndInit();
            this.gbpnlTC1Conservation.ResumeLayout(false);
            this.gbpnlDrip.ResumeLayout(false);
            this.gbpnlEquip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion       
    }
}
