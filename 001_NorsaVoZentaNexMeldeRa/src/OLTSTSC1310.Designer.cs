namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class OLTSTSC1310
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you want to file FORM 1310", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTSC1310));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the decedent leave a will", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has a personal representative been appointed by a court for the estate of the decedent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If \"No,\" will one be appointed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("As the person claiming the refund for the decedent's estate, will you pay out the refund according to the laws of the state where the decedent was a legal resident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apt Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign State/Province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Postal Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apt Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Home Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Person, other than A or B, claiming refund for the decedent's estate. Complete Part II and attach a copy of the death certificate or proof of death.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Personal representative appointed or certified by a court. Attach a court certificate showing your appointment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Surviving spouse requesting reissuance of a refund check.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Signature date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Signature date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Signature date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxSC1310 = new System.Windows.Forms.GroupBox();
            this.chkSC1310Ind = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.newheader = new System.Windows.Forms.Label();
            this.pnlPartIandII = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblSC1310PerNoInd = new System.Windows.Forms.Label();
            this.lblSC1310DecWillInd = new System.Windows.Forms.Label();
            this.rdoSC1310DecWillInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSC1310PerYesInd = new System.Windows.Forms.Label();
            this.rdoSC1310PerYesInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rdoSC1310PerNoInds = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNote1 = new System.Windows.Forms.Label();
            this.lblSC1310PerRefInd = new System.Windows.Forms.Label();
            this.rdoSC1310PerRefInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.txtSC1310ClamntLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSC1310ClamntIni = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSC1310ClamntFName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSC1310ClamntIni = new System.Windows.Forms.Label();
            this.lblSC1310ClamntLname = new System.Windows.Forms.Label();
            this.lblSC1310ClamntFname = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboSC1310FrgnCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSC1310FrgnAptNo = new System.Windows.Forms.Label();
            this.txtSC1310FrgnAptNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSC1310FrgnState = new System.Windows.Forms.Label();
            this.lblSC1310FrgnCntry = new System.Windows.Forms.Label();
            this.lblSC1310FrgnZip = new System.Windows.Forms.Label();
            this.txtSC1310FrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSC1310FrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSC1310FrgnCity = new System.Windows.Forms.Label();
            this.txtSC1310FrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSC1310FrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSC1310FrgnAddr = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.txtSC1310Zip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSC1310State = new System.Windows.Forms.Label();
            this.lblSC1310AptNo = new System.Windows.Forms.Label();
            this.txtSC1310AptNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSC1310Zipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSC1310Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSC1310FAddr = new System.Windows.Forms.Label();
            this.lblSC1310City = new System.Windows.Forms.Label();
            this.lblSC1310Zip = new System.Windows.Forms.Label();
            this.txtSC1310City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboSC1310State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbls2 = new System.Windows.Forms.Label();
            this.lblSC1310OtherInd = new System.Windows.Forms.Label();
            this.chkSC1310OtherInd = new System.Windows.Forms.CheckBox();
            this.lbls1 = new System.Windows.Forms.Label();
            this.chkSC1310PerrepInd = new System.Windows.Forms.CheckBox();
            this.chkSC1310SurvspInd = new System.Windows.Forms.CheckBox();
            this.cboSC1310SignYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSC1310PerrepInd = new System.Windows.Forms.Label();
            this.lblSC1310SurvspInd = new System.Windows.Forms.Label();
            this.cboSC1310SignDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.chcktSC1310FrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.cboSC1310SignMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSC1310.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlPartIandII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310DecWillInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerYesInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerNoInds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerRefInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310ClamntLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310ClamntIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310ClamntFName)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310FrgnCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnAptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnAddr)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310AptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310SignYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310SignDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310SignMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSC1310
            // 
            this.gbxSC1310.Controls.Add(this.chkSC1310Ind);
            this.gbxSC1310.Controls.Add(this.panel1);
            this.gbxSC1310.Controls.Add(this.lblHead);
            this.gbxSC1310.Location = new System.Drawing.Point(4, 0);
            this.gbxSC1310.Name = "gbxSC1310";
            this.gbxSC1310.Size = new System.Drawing.Size(644, 809);
            this.gbxSC1310.TabIndex = 42252652;
            this.gbxSC1310.TabStop = false;
            // 
            // chkSC1310Ind
            // 
            this.chkSC1310Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSC1310Ind.Location = new System.Drawing.Point(10, 32);
            this.chkSC1310Ind.Name = "chkSC1310Ind";
            this.chkSC1310Ind.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkSC1310Ind.Size = new System.Drawing.Size(334, 17);
            this.chkSC1310Ind.TabIndex = 5;
            this.chkSC1310Ind.Tag = "";
            this.chkSC1310Ind.Text = "Check here if you want to file SC 1310\r\n";
            ultraToolTipInfo1.ToolTipText = "Check here if you want to file FORM 1310";
            this.ttmSTSC.SetUltraToolTip(this.chkSC1310Ind, ultraToolTipInfo1);
            this.chkSC1310Ind.UseVisualStyleBackColor = true;
            this.chkSC1310Ind.CheckedChanged += new System.EventHandler(this.chkSC1310Ind_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.newheader);
            this.panel1.Controls.Add(this.pnlPartIandII);
            this.panel1.Controls.Add(this.txtSC1310ClamntLname);
            this.panel1.Controls.Add(this.txtSC1310ClamntIni);
            this.panel1.Controls.Add(this.txtSC1310ClamntFName);
            this.panel1.Controls.Add(this.lblSC1310ClamntIni);
            this.panel1.Controls.Add(this.lblSC1310ClamntLname);
            this.panel1.Controls.Add(this.lblSC1310ClamntFname);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.pnlForeignAddress);
            this.panel1.Controls.Add(this.pnlAddress);
            this.panel1.Controls.Add(this.lbls2);
            this.panel1.Controls.Add(this.lblSC1310OtherInd);
            this.panel1.Controls.Add(this.chkSC1310OtherInd);
            this.panel1.Controls.Add(this.lbls1);
            this.panel1.Controls.Add(this.chkSC1310PerrepInd);
            this.panel1.Controls.Add(this.chkSC1310SurvspInd);
            this.panel1.Controls.Add(this.cboSC1310SignYear);
            this.panel1.Controls.Add(this.lblSC1310PerrepInd);
            this.panel1.Controls.Add(this.lblSC1310SurvspInd);
            this.panel1.Controls.Add(this.cboSC1310SignDay);
            this.panel1.Controls.Add(this.lblMainHead2);
            this.panel1.Controls.Add(this.chcktSC1310FrgnAddrInd);
            this.panel1.Controls.Add(this.cboSC1310SignMonth);
            this.panel1.Controls.Add(this.lblMainHead1);
            this.panel1.Controls.Add(this.lblMainHead4);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Location = new System.Drawing.Point(3, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(637, 692);
            this.panel1.TabIndex = 1026;
            // 
            // newheader
            // 
            this.newheader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.newheader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newheader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.newheader.Location = new System.Drawing.Point(3, 276);
            this.newheader.Name = "newheader";
            this.newheader.Size = new System.Drawing.Size(480, 15);
            this.newheader.TabIndex = 1496;
            this.newheader.Text = "Part I Check the one box that applies to you. Be sure to sign and date in Part III below.";
            this.newheader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPartIandII
            // 
            this.pnlPartIandII.Controls.Add(this.label21);
            this.pnlPartIandII.Controls.Add(this.lblMainHead3);
            this.pnlPartIandII.Controls.Add(this.lblSC1310PerNoInd);
            this.pnlPartIandII.Controls.Add(this.lblSC1310DecWillInd);
            this.pnlPartIandII.Controls.Add(this.rdoSC1310DecWillInd);
            this.pnlPartIandII.Controls.Add(this.lblSC1310PerYesInd);
            this.pnlPartIandII.Controls.Add(this.rdoSC1310PerYesInd);
            this.pnlPartIandII.Controls.Add(this.label7);
            this.pnlPartIandII.Controls.Add(this.label8);
            this.pnlPartIandII.Controls.Add(this.label9);
            this.pnlPartIandII.Controls.Add(this.label10);
            this.pnlPartIandII.Controls.Add(this.rdoSC1310PerNoInds);
            this.pnlPartIandII.Controls.Add(this.lblNote1);
            this.pnlPartIandII.Controls.Add(this.lblSC1310PerRefInd);
            this.pnlPartIandII.Controls.Add(this.rdoSC1310PerRefInd);
            this.pnlPartIandII.Controls.Add(this.lblNote2);
            this.pnlPartIandII.Enabled = false;
            this.pnlPartIandII.Location = new System.Drawing.Point(3, 384);
            this.pnlPartIandII.Name = "pnlPartIandII";
            this.pnlPartIandII.Size = new System.Drawing.Size(632, 259);
            this.pnlPartIandII.TabIndex = 42;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(19, 27);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(430, 60);
            this.label21.TabIndex = 1482;
            this.label21.Text = resources.GetString("label21.Text");
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(3, 6);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(626, 15);
            this.lblMainHead3.TabIndex = 1467;
            this.lblMainHead3.Text = "Part II Complete only if you checked Box C above";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310PerNoInd
            // 
            this.lblSC1310PerNoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310PerNoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSC1310PerNoInd.Location = new System.Drawing.Point(19, 134);
            this.lblSC1310PerNoInd.Name = "lblSC1310PerNoInd";
            this.lblSC1310PerNoInd.Size = new System.Drawing.Size(476, 14);
            this.lblSC1310PerNoInd.TabIndex = 1476;
            this.lblSC1310PerNoInd.Text = "If \"No,\" will one be appointed? ..........................................................................................................";
            this.lblSC1310PerNoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310DecWillInd
            // 
            this.lblSC1310DecWillInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310DecWillInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSC1310DecWillInd.Location = new System.Drawing.Point(19, 93);
            this.lblSC1310DecWillInd.Name = "lblSC1310DecWillInd";
            this.lblSC1310DecWillInd.Size = new System.Drawing.Size(476, 14);
            this.lblSC1310DecWillInd.TabIndex = 1469;
            this.lblSC1310DecWillInd.Text = "Did the decedent leave a will?..........................................................................................................";
            this.lblSC1310DecWillInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSC1310DecWillInd
            // 
            this.rdoSC1310DecWillInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSC1310DecWillInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoSC1310DecWillInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSC1310DecWillInd.ItemSpacingHorizontal = 2;
            this.rdoSC1310DecWillInd.ItemSpacingVertical = 2;
            this.rdoSC1310DecWillInd.Location = new System.Drawing.Point(518, 93);
            this.rdoSC1310DecWillInd.Name = "rdoSC1310DecWillInd";
            this.rdoSC1310DecWillInd.Size = new System.Drawing.Size(90, 15);
            this.rdoSC1310DecWillInd.TabIndex = 5;
            this.rdoSC1310DecWillInd.Tag = "7751177";
            this.rdoSC1310DecWillInd.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Did the decedent leave a will";
            this.ttmSTSC.SetUltraToolTip(this.rdoSC1310DecWillInd, ultraToolTipInfo2);
            this.rdoSC1310DecWillInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSC1310PerYesInd
            // 
            this.lblSC1310PerYesInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310PerYesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSC1310PerYesInd.Location = new System.Drawing.Point(19, 114);
            this.lblSC1310PerYesInd.Name = "lblSC1310PerYesInd";
            this.lblSC1310PerYesInd.Size = new System.Drawing.Size(476, 14);
            this.lblSC1310PerYesInd.TabIndex = 1471;
            this.lblSC1310PerYesInd.Text = "Has a personal representative been appointed by a court for the estate of the decedent?..............";
            this.lblSC1310PerYesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSC1310PerYesInd
            // 
            this.rdoSC1310PerYesInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSC1310PerYesInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoSC1310PerYesInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSC1310PerYesInd.ItemSpacingHorizontal = 2;
            this.rdoSC1310PerYesInd.ItemSpacingVertical = 2;
            this.rdoSC1310PerYesInd.Location = new System.Drawing.Point(518, 113);
            this.rdoSC1310PerYesInd.Name = "rdoSC1310PerYesInd";
            this.rdoSC1310PerYesInd.Size = new System.Drawing.Size(90, 15);
            this.rdoSC1310PerYesInd.TabIndex = 10;
            this.rdoSC1310PerYesInd.Tag = "7751177";
            this.rdoSC1310PerYesInd.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Has a personal representative been appointed by a court for the estate of the decedent";
            this.ttmSTSC.SetUltraToolTip(this.rdoSC1310PerYesInd, ultraToolTipInfo3);
            this.rdoSC1310PerYesInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(4, 93);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 15);
            this.label7.TabIndex = 1472;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(4, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 15);
            this.label8.TabIndex = 1473;
            this.label8.Text = "2a";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 134);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 15);
            this.label9.TabIndex = 1474;
            this.label9.Text = "b";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(4, 173);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 15);
            this.label10.TabIndex = 1475;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSC1310PerNoInds
            // 
            this.rdoSC1310PerNoInds.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSC1310PerNoInds.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoSC1310PerNoInds.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoSC1310PerNoInds.ItemSpacingHorizontal = 2;
            this.rdoSC1310PerNoInds.ItemSpacingVertical = 2;
            this.rdoSC1310PerNoInds.Location = new System.Drawing.Point(518, 133);
            this.rdoSC1310PerNoInds.Name = "rdoSC1310PerNoInds";
            this.rdoSC1310PerNoInds.Size = new System.Drawing.Size(90, 15);
            this.rdoSC1310PerNoInds.TabIndex = 15;
            this.rdoSC1310PerNoInds.Tag = "7751177";
            this.rdoSC1310PerNoInds.Text = "No";
            ultraToolTipInfo4.ToolTipText = "If \"No,\" will one be appointed";
            this.ttmSTSC.SetUltraToolTip(this.rdoSC1310PerNoInds, ultraToolTipInfo4);
            this.rdoSC1310PerNoInds.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNote1
            // 
            this.lblNote1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNote1.ForeColor = System.Drawing.Color.Red;
            this.lblNote1.Location = new System.Drawing.Point(19, 154);
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.Size = new System.Drawing.Size(476, 12);
            this.lblNote1.TabIndex = 1478;
            this.lblNote1.Text = "Note: If you answered \"Yes\" for (a) or (b), the personal representative must file for the refund.";
            this.lblNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310PerRefInd
            // 
            this.lblSC1310PerRefInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310PerRefInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSC1310PerRefInd.Location = new System.Drawing.Point(19, 173);
            this.lblSC1310PerRefInd.Name = "lblSC1310PerRefInd";
            this.lblSC1310PerRefInd.Size = new System.Drawing.Size(476, 28);
            this.lblSC1310PerRefInd.TabIndex = 1479;
            this.lblSC1310PerRefInd.Text = resources.GetString("lblSC1310PerRefInd.Text");
            this.lblSC1310PerRefInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSC1310PerRefInd
            // 
            this.rdoSC1310PerRefInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSC1310PerRefInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoSC1310PerRefInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoSC1310PerRefInd.ItemSpacingHorizontal = 2;
            this.rdoSC1310PerRefInd.ItemSpacingVertical = 2;
            this.rdoSC1310PerRefInd.Location = new System.Drawing.Point(518, 180);
            this.rdoSC1310PerRefInd.Name = "rdoSC1310PerRefInd";
            this.rdoSC1310PerRefInd.Size = new System.Drawing.Size(90, 15);
            this.rdoSC1310PerRefInd.TabIndex = 20;
            this.rdoSC1310PerRefInd.Tag = "7751177";
            this.rdoSC1310PerRefInd.Text = "No";
            ultraToolTipInfo5.ToolTipText = "As the person claiming the refund for the decedent's estate, will you pay out the refund according to the laws of the state where the decedent was a legal resident";
            this.ttmSTSC.SetUltraToolTip(this.rdoSC1310PerRefInd, ultraToolTipInfo5);
            this.rdoSC1310PerRefInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNote2
            // 
            this.lblNote2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNote2.ForeColor = System.Drawing.Color.Red;
            this.lblNote2.Location = new System.Drawing.Point(19, 208);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new System.Drawing.Size(476, 45);
            this.lblNote2.TabIndex = 1481;
            this.lblNote2.Text = resources.GetString("lblNote2.Text");
            this.lblNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC1310ClamntLname
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSC1310ClamntLname.Appearance = appearance1;
            this.txtSC1310ClamntLname.AutoSize = false;
            this.txtSC1310ClamntLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310ClamntLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310ClamntLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310ClamntLname.Location = new System.Drawing.Point(309, 50);
            this.txtSC1310ClamntLname.Margin = new System.Windows.Forms.Padding(0);
            this.txtSC1310ClamntLname.MaxLength = 25;
            this.txtSC1310ClamntLname.Name = "txtSC1310ClamntLname";
            this.txtSC1310ClamntLname.Size = new System.Drawing.Size(156, 18);
            this.txtSC1310ClamntLname.TabIndex = 20;
            this.txtSC1310ClamntLname.Tag = "7751177";
            ultraToolTipInfo6.ToolTipText = "Last Name";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310ClamntLname, ultraToolTipInfo6);
            this.txtSC1310ClamntLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSC1310ClamntIni
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSC1310ClamntIni.Appearance = appearance2;
            this.txtSC1310ClamntIni.AutoSize = false;
            this.txtSC1310ClamntIni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310ClamntIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310ClamntIni.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310ClamntIni.Location = new System.Drawing.Point(542, 28);
            this.txtSC1310ClamntIni.MaxLength = 1;
            this.txtSC1310ClamntIni.Name = "txtSC1310ClamntIni";
            this.txtSC1310ClamntIni.Size = new System.Drawing.Size(32, 17);
            this.txtSC1310ClamntIni.TabIndex = 15;
            this.txtSC1310ClamntIni.Tag = "7751177";
            ultraToolTipInfo7.ToolTipText = "Initial";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310ClamntIni, ultraToolTipInfo7);
            this.txtSC1310ClamntIni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSC1310ClamntFName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSC1310ClamntFName.Appearance = appearance3;
            this.txtSC1310ClamntFName.AutoSize = false;
            this.txtSC1310ClamntFName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310ClamntFName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310ClamntFName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310ClamntFName.Location = new System.Drawing.Point(309, 28);
            this.txtSC1310ClamntFName.MaxLength = 20;
            this.txtSC1310ClamntFName.Name = "txtSC1310ClamntFName";
            this.txtSC1310ClamntFName.Size = new System.Drawing.Size(156, 18);
            this.txtSC1310ClamntFName.TabIndex = 10;
            this.txtSC1310ClamntFName.Tag = "7751177";
            ultraToolTipInfo8.ToolTipText = "First Name";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310ClamntFName, ultraToolTipInfo8);
            this.txtSC1310ClamntFName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSC1310ClamntIni
            // 
            this.lblSC1310ClamntIni.AutoSize = true;
            this.lblSC1310ClamntIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310ClamntIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSC1310ClamntIni.Location = new System.Drawing.Point(490, 29);
            this.lblSC1310ClamntIni.Name = "lblSC1310ClamntIni";
            this.lblSC1310ClamntIni.Size = new System.Drawing.Size(43, 13);
            this.lblSC1310ClamntIni.TabIndex = 1493;
            this.lblSC1310ClamntIni.Text = "Initial....";
            this.lblSC1310ClamntIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310ClamntLname
            // 
            this.lblSC1310ClamntLname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310ClamntLname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSC1310ClamntLname.Location = new System.Drawing.Point(21, 52);
            this.lblSC1310ClamntLname.Name = "lblSC1310ClamntLname";
            this.lblSC1310ClamntLname.Size = new System.Drawing.Size(281, 15);
            this.lblSC1310ClamntLname.TabIndex = 1495;
            this.lblSC1310ClamntLname.Text = "Last Name..........................................................................";
            this.lblSC1310ClamntLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310ClamntFname
            // 
            this.lblSC1310ClamntFname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310ClamntFname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSC1310ClamntFname.Location = new System.Drawing.Point(21, 29);
            this.lblSC1310ClamntFname.Name = "lblSC1310ClamntFname";
            this.lblSC1310ClamntFname.Size = new System.Drawing.Size(281, 15);
            this.lblSC1310ClamntFname.TabIndex = 1491;
            this.lblSC1310ClamntFname.Text = "First Name..........................................................................";
            this.lblSC1310ClamntFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(632, 15);
            this.label1.TabIndex = 1490;
            this.label1.Text = "Information of Person Claiming Refund \r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboSC1310FrgnCntry);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnAptNo);
            this.pnlForeignAddress.Controls.Add(this.txtSC1310FrgnAptNo);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnState);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnCntry);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnZip);
            this.pnlForeignAddress.Controls.Add(this.txtSC1310FrgnState);
            this.pnlForeignAddress.Controls.Add(this.txtSC1310FrgnCity);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnCity);
            this.pnlForeignAddress.Controls.Add(this.txtSC1310FrgnZip);
            this.pnlForeignAddress.Controls.Add(this.txtSC1310FrgnAddr);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnAddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(16, 119);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(565, 150);
            this.pnlForeignAddress.TabIndex = 26;
            // 
            // cboSC1310FrgnCntry
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboSC1310FrgnCntry.Appearance = appearance4;
            this.cboSC1310FrgnCntry.AutoSize = false;
            this.cboSC1310FrgnCntry.BackColor = System.Drawing.Color.White;
            this.cboSC1310FrgnCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboSC1310FrgnCntry.ButtonAppearance = appearance5;
            this.cboSC1310FrgnCntry.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboSC1310FrgnCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSC1310FrgnCntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSC1310FrgnCntry.Location = new System.Drawing.Point(294, 95);
            this.cboSC1310FrgnCntry.MaxDropDownItems = 5;
            this.cboSC1310FrgnCntry.Name = "cboSC1310FrgnCntry";
            this.cboSC1310FrgnCntry.Size = new System.Drawing.Size(244, 18);
            this.cboSC1310FrgnCntry.TabIndex = 20;
            this.cboSC1310FrgnCntry.Tag = "7751177";
            ultraToolTipInfo9.ToolTipText = "Foreign Country";
            this.ttmSTSC.SetUltraToolTip(this.cboSC1310FrgnCntry, ultraToolTipInfo9);
            this.cboSC1310FrgnCntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSC1310FrgnAptNo
            // 
            this.lblSC1310FrgnAptNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310FrgnAptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnAptNo.Location = new System.Drawing.Point(5, 28);
            this.lblSC1310FrgnAptNo.Name = "lblSC1310FrgnAptNo";
            this.lblSC1310FrgnAptNo.Size = new System.Drawing.Size(284, 15);
            this.lblSC1310FrgnAptNo.TabIndex = 2;
            this.lblSC1310FrgnAptNo.Text = "Apt Number.........................................................................";
            this.lblSC1310FrgnAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC1310FrgnAptNo
            // 
            this.txtSC1310FrgnAptNo.AutoSize = false;
            this.txtSC1310FrgnAptNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310FrgnAptNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310FrgnAptNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310FrgnAptNo.Location = new System.Drawing.Point(294, 26);
            this.txtSC1310FrgnAptNo.MaxLength = 6;
            this.txtSC1310FrgnAptNo.Name = "txtSC1310FrgnAptNo";
            this.txtSC1310FrgnAptNo.Size = new System.Drawing.Size(74, 18);
            this.txtSC1310FrgnAptNo.TabIndex = 5;
            this.txtSC1310FrgnAptNo.Tag = "7751177";
            ultraToolTipInfo10.ToolTipText = "Apt Number";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310FrgnAptNo, ultraToolTipInfo10);
            this.txtSC1310FrgnAptNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSC1310FrgnState
            // 
            this.lblSC1310FrgnState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310FrgnState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnState.Location = new System.Drawing.Point(5, 74);
            this.lblSC1310FrgnState.Name = "lblSC1310FrgnState";
            this.lblSC1310FrgnState.Size = new System.Drawing.Size(284, 15);
            this.lblSC1310FrgnState.TabIndex = 6;
            this.lblSC1310FrgnState.Text = "Foreign State/Province.......................................................";
            this.lblSC1310FrgnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310FrgnCntry
            // 
            this.lblSC1310FrgnCntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310FrgnCntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnCntry.Location = new System.Drawing.Point(5, 97);
            this.lblSC1310FrgnCntry.Name = "lblSC1310FrgnCntry";
            this.lblSC1310FrgnCntry.Size = new System.Drawing.Size(284, 15);
            this.lblSC1310FrgnCntry.TabIndex = 8;
            this.lblSC1310FrgnCntry.Text = "Foreign Country...................................................................";
            this.lblSC1310FrgnCntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310FrgnZip
            // 
            this.lblSC1310FrgnZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310FrgnZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnZip.Location = new System.Drawing.Point(5, 120);
            this.lblSC1310FrgnZip.Name = "lblSC1310FrgnZip";
            this.lblSC1310FrgnZip.Size = new System.Drawing.Size(284, 15);
            this.lblSC1310FrgnZip.TabIndex = 10;
            this.lblSC1310FrgnZip.Text = "Foreign Postal Code............................................................";
            this.lblSC1310FrgnZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC1310FrgnState
            // 
            this.txtSC1310FrgnState.AutoSize = false;
            this.txtSC1310FrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310FrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310FrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310FrgnState.Location = new System.Drawing.Point(294, 72);
            this.txtSC1310FrgnState.MaxLength = 18;
            this.txtSC1310FrgnState.Name = "txtSC1310FrgnState";
            this.txtSC1310FrgnState.Size = new System.Drawing.Size(244, 18);
            this.txtSC1310FrgnState.TabIndex = 15;
            this.txtSC1310FrgnState.Tag = "7751177";
            ultraToolTipInfo11.ToolTipText = "Foreign State/Province";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310FrgnState, ultraToolTipInfo11);
            this.txtSC1310FrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSC1310FrgnCity
            // 
            this.txtSC1310FrgnCity.AutoSize = false;
            this.txtSC1310FrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310FrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310FrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310FrgnCity.Location = new System.Drawing.Point(294, 49);
            this.txtSC1310FrgnCity.MaxLength = 22;
            this.txtSC1310FrgnCity.Name = "txtSC1310FrgnCity";
            this.txtSC1310FrgnCity.Size = new System.Drawing.Size(244, 18);
            this.txtSC1310FrgnCity.TabIndex = 10;
            this.txtSC1310FrgnCity.Tag = "7751177";
            ultraToolTipInfo12.ToolTipText = "Foreign City";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310FrgnCity, ultraToolTipInfo12);
            this.txtSC1310FrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSC1310FrgnCity
            // 
            this.lblSC1310FrgnCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310FrgnCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnCity.Location = new System.Drawing.Point(5, 51);
            this.lblSC1310FrgnCity.Name = "lblSC1310FrgnCity";
            this.lblSC1310FrgnCity.Size = new System.Drawing.Size(284, 15);
            this.lblSC1310FrgnCity.TabIndex = 4;
            this.lblSC1310FrgnCity.Text = "Foreign City..........................................................................";
            this.lblSC1310FrgnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC1310FrgnZip
            // 
            this.txtSC1310FrgnZip.AutoSize = false;
            this.txtSC1310FrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310FrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310FrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310FrgnZip.Location = new System.Drawing.Point(294, 118);
            this.txtSC1310FrgnZip.MaxLength = 10;
            this.txtSC1310FrgnZip.Name = "txtSC1310FrgnZip";
            this.txtSC1310FrgnZip.Size = new System.Drawing.Size(244, 18);
            this.txtSC1310FrgnZip.TabIndex = 25;
            this.txtSC1310FrgnZip.Tag = "7751177";
            ultraToolTipInfo13.ToolTipText = "Foreign Postal Code";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310FrgnZip, ultraToolTipInfo13);
            this.txtSC1310FrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSC1310FrgnAddr
            // 
            this.txtSC1310FrgnAddr.AutoSize = false;
            this.txtSC1310FrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310FrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310FrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310FrgnAddr.Location = new System.Drawing.Point(294, 3);
            this.txtSC1310FrgnAddr.MaxLength = 35;
            this.txtSC1310FrgnAddr.Name = "txtSC1310FrgnAddr";
            this.txtSC1310FrgnAddr.Size = new System.Drawing.Size(244, 18);
            this.txtSC1310FrgnAddr.TabIndex = 1;
            this.txtSC1310FrgnAddr.Tag = "7751177";
            ultraToolTipInfo14.ToolTipText = "Foreign Street Address";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310FrgnAddr, ultraToolTipInfo14);
            this.txtSC1310FrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSC1310FrgnAddr
            // 
            this.lblSC1310FrgnAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310FrgnAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnAddr.Location = new System.Drawing.Point(5, 5);
            this.lblSC1310FrgnAddr.Name = "lblSC1310FrgnAddr";
            this.lblSC1310FrgnAddr.Size = new System.Drawing.Size(284, 15);
            this.lblSC1310FrgnAddr.TabIndex = 0;
            this.lblSC1310FrgnAddr.Text = "Foreign Street Address........................................................";
            this.lblSC1310FrgnAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtSC1310Zip);
            this.pnlAddress.Controls.Add(this.lblSC1310State);
            this.pnlAddress.Controls.Add(this.lblSC1310AptNo);
            this.pnlAddress.Controls.Add(this.txtSC1310AptNo);
            this.pnlAddress.Controls.Add(this.txtSC1310Zipext);
            this.pnlAddress.Controls.Add(this.txtSC1310Addr);
            this.pnlAddress.Controls.Add(this.lblSC1310FAddr);
            this.pnlAddress.Controls.Add(this.lblSC1310City);
            this.pnlAddress.Controls.Add(this.lblSC1310Zip);
            this.pnlAddress.Controls.Add(this.txtSC1310City);
            this.pnlAddress.Controls.Add(this.cboSC1310State);
            this.pnlAddress.Location = new System.Drawing.Point(16, 119);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(565, 121);
            this.pnlAddress.TabIndex = 26;
            // 
            // txtSC1310Zip
            // 
            this.txtSC1310Zip.AutoSize = false;
            this.txtSC1310Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310Zip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSC1310Zip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSC1310Zip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSC1310Zip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSC1310Zip.InputMask = "nnnnn";
            this.txtSC1310Zip.Location = new System.Drawing.Point(294, 95);
            this.txtSC1310Zip.Margin = new System.Windows.Forms.Padding(0);
            this.txtSC1310Zip.Name = "txtSC1310Zip";
            this.txtSC1310Zip.NonAutoSizeHeight = 0;
            this.txtSC1310Zip.NullText = "";
            this.txtSC1310Zip.Padding = 0;
            this.txtSC1310Zip.PromptChar = ' ';
            this.txtSC1310Zip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSC1310Zip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSC1310Zip.Size = new System.Drawing.Size(58, 15);
            this.txtSC1310Zip.TabIndex = 20;
            this.txtSC1310Zip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSC1310Zip.Tag = "";
            this.txtSC1310Zip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo15.ToolTipText = "Zip";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310Zip, ultraToolTipInfo15);
            this.txtSC1310Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSC1310State
            // 
            this.lblSC1310State.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310State.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310State.Location = new System.Drawing.Point(5, 72);
            this.lblSC1310State.Name = "lblSC1310State";
            this.lblSC1310State.Size = new System.Drawing.Size(283, 15);
            this.lblSC1310State.TabIndex = 9;
            this.lblSC1310State.Text = "State.......................................................................................";
            this.lblSC1310State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310AptNo
            // 
            this.lblSC1310AptNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310AptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310AptNo.Location = new System.Drawing.Point(5, 26);
            this.lblSC1310AptNo.Name = "lblSC1310AptNo";
            this.lblSC1310AptNo.Size = new System.Drawing.Size(283, 15);
            this.lblSC1310AptNo.TabIndex = 2;
            this.lblSC1310AptNo.Text = "Apt Number.........................................................................";
            this.lblSC1310AptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC1310AptNo
            // 
            this.txtSC1310AptNo.AutoSize = false;
            this.txtSC1310AptNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310AptNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310AptNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310AptNo.Location = new System.Drawing.Point(294, 24);
            this.txtSC1310AptNo.MaxLength = 6;
            this.txtSC1310AptNo.Name = "txtSC1310AptNo";
            this.txtSC1310AptNo.Size = new System.Drawing.Size(74, 18);
            this.txtSC1310AptNo.TabIndex = 5;
            this.txtSC1310AptNo.Tag = "7751177";
            ultraToolTipInfo16.ToolTipText = "Apt Number";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310AptNo, ultraToolTipInfo16);
            this.txtSC1310AptNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSC1310Zipext
            // 
            this.txtSC1310Zipext.AutoSize = false;
            this.txtSC1310Zipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310Zipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSC1310Zipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSC1310Zipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSC1310Zipext.InputMask = "nnnn";
            this.txtSC1310Zipext.Location = new System.Drawing.Point(370, 95);
            this.txtSC1310Zipext.Margin = new System.Windows.Forms.Padding(0);
            this.txtSC1310Zipext.Name = "txtSC1310Zipext";
            this.txtSC1310Zipext.NonAutoSizeHeight = 0;
            this.txtSC1310Zipext.NullText = "";
            this.txtSC1310Zipext.Padding = 0;
            this.txtSC1310Zipext.PromptChar = ' ';
            this.txtSC1310Zipext.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSC1310Zipext.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSC1310Zipext.Size = new System.Drawing.Size(66, 15);
            this.txtSC1310Zipext.TabIndex = 25;
            this.txtSC1310Zipext.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSC1310Zipext.Tag = "7751177";
            ultraToolTipInfo17.ToolTipText = "Zip";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310Zipext, ultraToolTipInfo17);
            this.txtSC1310Zipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSC1310Addr
            // 
            this.txtSC1310Addr.AutoSize = false;
            this.txtSC1310Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310Addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310Addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310Addr.Location = new System.Drawing.Point(294, 1);
            this.txtSC1310Addr.MaxLength = 35;
            this.txtSC1310Addr.Name = "txtSC1310Addr";
            this.txtSC1310Addr.Size = new System.Drawing.Size(244, 18);
            this.txtSC1310Addr.TabIndex = 1;
            this.txtSC1310Addr.Tag = "7751177";
            ultraToolTipInfo18.ToolTipText = "Home Address";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310Addr, ultraToolTipInfo18);
            this.txtSC1310Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSC1310FAddr
            // 
            this.lblSC1310FAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310FAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FAddr.Location = new System.Drawing.Point(5, 3);
            this.lblSC1310FAddr.Name = "lblSC1310FAddr";
            this.lblSC1310FAddr.Size = new System.Drawing.Size(283, 15);
            this.lblSC1310FAddr.TabIndex = 0;
            this.lblSC1310FAddr.Text = "Home Address.....................................................................";
            this.lblSC1310FAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310City
            // 
            this.lblSC1310City.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310City.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310City.Location = new System.Drawing.Point(5, 49);
            this.lblSC1310City.Name = "lblSC1310City";
            this.lblSC1310City.Size = new System.Drawing.Size(283, 15);
            this.lblSC1310City.TabIndex = 7;
            this.lblSC1310City.Text = "City.......................................................................................";
            this.lblSC1310City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310Zip
            // 
            this.lblSC1310Zip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310Zip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310Zip.Location = new System.Drawing.Point(5, 95);
            this.lblSC1310Zip.Name = "lblSC1310Zip";
            this.lblSC1310Zip.Size = new System.Drawing.Size(283, 15);
            this.lblSC1310Zip.TabIndex = 4;
            this.lblSC1310Zip.Text = "Zip..........................................................................................";
            this.lblSC1310Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC1310City
            // 
            this.txtSC1310City.AutoSize = false;
            this.txtSC1310City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSC1310City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC1310City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSC1310City.Location = new System.Drawing.Point(294, 47);
            this.txtSC1310City.MaxLength = 22;
            this.txtSC1310City.Name = "txtSC1310City";
            this.txtSC1310City.Size = new System.Drawing.Size(167, 18);
            this.txtSC1310City.TabIndex = 10;
            this.txtSC1310City.Tag = "7751177";
            ultraToolTipInfo19.ToolTipText = "City";
            this.ttmSTSC.SetUltraToolTip(this.txtSC1310City, ultraToolTipInfo19);
            this.txtSC1310City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSC1310State
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboSC1310State.Appearance = appearance6;
            this.cboSC1310State.AutoSize = false;
            this.cboSC1310State.BackColor = System.Drawing.Color.White;
            this.cboSC1310State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboSC1310State.ButtonAppearance = appearance7;
            this.cboSC1310State.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboSC1310State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSC1310State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSC1310State.Location = new System.Drawing.Point(294, 72);
            this.cboSC1310State.MaxDropDownItems = 5;
            this.cboSC1310State.Name = "cboSC1310State";
            this.cboSC1310State.Size = new System.Drawing.Size(50, 18);
            this.cboSC1310State.TabIndex = 15;
            this.cboSC1310State.TabStop = false;
            this.cboSC1310State.Tag = "7751177";
            ultraToolTipInfo20.ToolTipText = "State";
            this.ttmSTSC.SetUltraToolTip(this.cboSC1310State, ultraToolTipInfo20);
            this.cboSC1310State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbls2
            // 
            this.lbls2.AutoSize = true;
            this.lbls2.Location = new System.Drawing.Point(519, 670);
            this.lbls2.Name = "lbls2";
            this.lbls2.Size = new System.Drawing.Size(12, 13);
            this.lbls2.TabIndex = 1488;
            this.lbls2.Text = "/";
            // 
            // lblSC1310OtherInd
            // 
            this.lblSC1310OtherInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310OtherInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310OtherInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSC1310OtherInd.Location = new System.Drawing.Point(6, 344);
            this.lblSC1310OtherInd.Name = "lblSC1310OtherInd";
            this.lblSC1310OtherInd.Size = new System.Drawing.Size(11, 15);
            this.lblSC1310OtherInd.TabIndex = 1466;
            this.lblSC1310OtherInd.Text = "C";
            this.lblSC1310OtherInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSC1310OtherInd
            // 
            this.chkSC1310OtherInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkSC1310OtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSC1310OtherInd.Location = new System.Drawing.Point(25, 344);
            this.chkSC1310OtherInd.Name = "chkSC1310OtherInd";
            this.chkSC1310OtherInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkSC1310OtherInd.Size = new System.Drawing.Size(562, 32);
            this.chkSC1310OtherInd.TabIndex = 40;
            this.chkSC1310OtherInd.Tag = "7751177";
            this.chkSC1310OtherInd.Text = " Person, other than A or B, claiming refund for the decedent's estate. Complete Part II and attach a copy of the death certificate or proof of death.";
            ultraToolTipInfo21.ToolTipText = " Person, other than A or B, claiming refund for the decedent's estate. Complete Part II and attach a copy of the death certificate or proof of death.";
            this.ttmSTSC.SetUltraToolTip(this.chkSC1310OtherInd, ultraToolTipInfo21);
            this.chkSC1310OtherInd.UseVisualStyleBackColor = true;
            this.chkSC1310OtherInd.Click += new System.EventHandler(this.chkSC1310OtherInd_Click);
            // 
            // lbls1
            // 
            this.lbls1.AutoSize = true;
            this.lbls1.Location = new System.Drawing.Point(458, 670);
            this.lbls1.Name = "lbls1";
            this.lbls1.Size = new System.Drawing.Size(12, 13);
            this.lbls1.TabIndex = 1487;
            this.lbls1.Text = "/";
            // 
            // chkSC1310PerrepInd
            // 
            this.chkSC1310PerrepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSC1310PerrepInd.Location = new System.Drawing.Point(25, 321);
            this.chkSC1310PerrepInd.Name = "chkSC1310PerrepInd";
            this.chkSC1310PerrepInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkSC1310PerrepInd.Size = new System.Drawing.Size(562, 17);
            this.chkSC1310PerrepInd.TabIndex = 35;
            this.chkSC1310PerrepInd.Tag = "7751177";
            this.chkSC1310PerrepInd.Text = " Personal representative appointed or certified by a court. Attach a court certificate showing your appointment.";
            ultraToolTipInfo22.ToolTipText = " Personal representative appointed or certified by a court. Attach a court certificate showing your appointment.";
            this.ttmSTSC.SetUltraToolTip(this.chkSC1310PerrepInd, ultraToolTipInfo22);
            this.chkSC1310PerrepInd.UseVisualStyleBackColor = true;
            this.chkSC1310PerrepInd.Click += new System.EventHandler(this.chkSC1310PerrepInd_Click);
            // 
            // chkSC1310SurvspInd
            // 
            this.chkSC1310SurvspInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSC1310SurvspInd.Location = new System.Drawing.Point(25, 297);
            this.chkSC1310SurvspInd.Name = "chkSC1310SurvspInd";
            this.chkSC1310SurvspInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkSC1310SurvspInd.Size = new System.Drawing.Size(375, 17);
            this.chkSC1310SurvspInd.TabIndex = 30;
            this.chkSC1310SurvspInd.Tag = "7751177";
            this.chkSC1310SurvspInd.Text = " Surviving spouse requesting reissuance of a refund check.";
            ultraToolTipInfo23.ToolTipText = " Surviving spouse requesting reissuance of a refund check.";
            this.ttmSTSC.SetUltraToolTip(this.chkSC1310SurvspInd, ultraToolTipInfo23);
            this.chkSC1310SurvspInd.UseVisualStyleBackColor = true;
            this.chkSC1310SurvspInd.Click += new System.EventHandler(this.chkSC1310SurvspInd_Click);
            // 
            // cboSC1310SignYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboSC1310SignYear.Appearance = appearance8;
            this.cboSC1310SignYear.AutoSize = false;
            this.cboSC1310SignYear.BackColor = System.Drawing.Color.White;
            this.cboSC1310SignYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboSC1310SignYear.ButtonAppearance = appearance9;
            this.cboSC1310SignYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSC1310SignYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSC1310SignYear.Location = new System.Drawing.Point(531, 668);
            this.cboSC1310SignYear.MaxDropDownItems = 5;
            this.cboSC1310SignYear.Name = "cboSC1310SignYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSC1310SignYear.NullTextAppearance = appearance10;
            this.cboSC1310SignYear.Size = new System.Drawing.Size(62, 18);
            this.cboSC1310SignYear.TabIndex = 130;
            this.cboSC1310SignYear.Tag = "7751177";
            ultraToolTipInfo24.ToolTipText = "Signature date";
            this.ttmSTSC.SetUltraToolTip(this.cboSC1310SignYear, ultraToolTipInfo24);
            this.cboSC1310SignYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSC1310PerrepInd
            // 
            this.lblSC1310PerrepInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310PerrepInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310PerrepInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSC1310PerrepInd.Location = new System.Drawing.Point(6, 321);
            this.lblSC1310PerrepInd.Name = "lblSC1310PerrepInd";
            this.lblSC1310PerrepInd.Size = new System.Drawing.Size(11, 15);
            this.lblSC1310PerrepInd.TabIndex = 1462;
            this.lblSC1310PerrepInd.Text = "B";
            this.lblSC1310PerrepInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310SurvspInd
            // 
            this.lblSC1310SurvspInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC1310SurvspInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310SurvspInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSC1310SurvspInd.Location = new System.Drawing.Point(6, 297);
            this.lblSC1310SurvspInd.Name = "lblSC1310SurvspInd";
            this.lblSC1310SurvspInd.Size = new System.Drawing.Size(11, 15);
            this.lblSC1310SurvspInd.TabIndex = 1461;
            this.lblSC1310SurvspInd.Text = "A";
            this.lblSC1310SurvspInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSC1310SignDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboSC1310SignDay.Appearance = appearance11;
            this.cboSC1310SignDay.AutoSize = false;
            this.cboSC1310SignDay.BackColor = System.Drawing.Color.White;
            this.cboSC1310SignDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboSC1310SignDay.ButtonAppearance = appearance12;
            this.cboSC1310SignDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSC1310SignDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSC1310SignDay.Location = new System.Drawing.Point(471, 668);
            this.cboSC1310SignDay.MaxDropDownItems = 5;
            this.cboSC1310SignDay.Name = "cboSC1310SignDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSC1310SignDay.NullTextAppearance = appearance13;
            this.cboSC1310SignDay.Size = new System.Drawing.Size(45, 18);
            this.cboSC1310SignDay.TabIndex = 127;
            this.cboSC1310SignDay.Tag = "7751177";
            ultraToolTipInfo25.ToolTipText = "Signature date";
            this.ttmSTSC.SetUltraToolTip(this.cboSC1310SignDay, ultraToolTipInfo25);
            this.cboSC1310SignDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(3, 276);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(632, 15);
            this.lblMainHead2.TabIndex = 1066;
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chcktSC1310FrgnAddrInd
            // 
            this.chcktSC1310FrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chcktSC1310FrgnAddrInd.Location = new System.Drawing.Point(23, 96);
            this.chcktSC1310FrgnAddrInd.Name = "chcktSC1310FrgnAddrInd";
            this.chcktSC1310FrgnAddrInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chcktSC1310FrgnAddrInd.Size = new System.Drawing.Size(225, 17);
            this.chcktSC1310FrgnAddrInd.TabIndex = 25;
            this.chcktSC1310FrgnAddrInd.Tag = "";
            this.chcktSC1310FrgnAddrInd.Text = "Check here if Foreign Address";
            this.chcktSC1310FrgnAddrInd.UseVisualStyleBackColor = true;
            this.chcktSC1310FrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkSC1310FrgnAddrInd_CheckedChanged);
            // 
            // cboSC1310SignMonth
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboSC1310SignMonth.Appearance = appearance14;
            this.cboSC1310SignMonth.AutoSize = false;
            this.cboSC1310SignMonth.BackColor = System.Drawing.Color.White;
            this.cboSC1310SignMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboSC1310SignMonth.ButtonAppearance = appearance15;
            this.cboSC1310SignMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSC1310SignMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSC1310SignMonth.Location = new System.Drawing.Point(409, 668);
            this.cboSC1310SignMonth.MaxDropDownItems = 5;
            this.cboSC1310SignMonth.Name = "cboSC1310SignMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSC1310SignMonth.NullTextAppearance = appearance16;
            this.cboSC1310SignMonth.Size = new System.Drawing.Size(45, 18);
            this.cboSC1310SignMonth.TabIndex = 125;
            this.cboSC1310SignMonth.Tag = "7751177";
            ultraToolTipInfo26.ToolTipText = "Signature date";
            this.ttmSTSC.SetUltraToolTip(this.cboSC1310SignMonth, ultraToolTipInfo26);
            this.cboSC1310SignMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(3, 75);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(632, 15);
            this.lblMainHead1.TabIndex = 1055;
            this.lblMainHead1.Text = "Claimant's mailing address";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(3, 649);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(632, 15);
            this.lblMainHead4.TabIndex = 1482;
            this.lblMainHead4.Text = "Part III Required: Signature and Verification";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(25, 670);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(375, 14);
            this.label16.TabIndex = 1483;
            this.label16.Text = "Signature date (MM/DD/YYYY) ....................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 10);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(634, 16);
            this.lblHead.TabIndex = 1024;
            this.lblHead.Text = "Statement of Person Claiming Refund Due A Deceased Taxpayer                                                                          SC 1310\r\n";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance17;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // OLTSTSC1310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSC1310);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "OLTSTSC1310";
            this.Size = new System.Drawing.Size(649, 836);
            this.gbxSC1310.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlPartIandII.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310DecWillInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerYesInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerNoInds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerRefInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310ClamntLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310ClamntIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310ClamntFName)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310FrgnCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnAptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310FrgnAddr)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310AptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSC1310City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310SignYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310SignDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSC1310SignMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxSC1310;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.CheckBox chcktSC1310FrgnAddrInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSC1310State;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.CheckBox chkSC1310SurvspInd;
        private System.Windows.Forms.Label lblSC1310PerrepInd;
        private System.Windows.Forms.Label lblSC1310SurvspInd;
        private System.Windows.Forms.CheckBox chkSC1310PerrepInd;
        private System.Windows.Forms.Label lblSC1310OtherInd;
        private System.Windows.Forms.CheckBox chkSC1310OtherInd;
        private System.Windows.Forms.Label lblMainHead3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC1310DecWillInd;
        private System.Windows.Forms.Label lblSC1310DecWillInd;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC1310PerYesInd;
        private System.Windows.Forms.Label lblSC1310PerYesInd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblSC1310PerNoInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC1310PerNoInds;
        private System.Windows.Forms.Label lblNote1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC1310PerRefInd;
        private System.Windows.Forms.Label lblSC1310PerRefInd;
        private System.Windows.Forms.Label lblNote2;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbls2;
        private System.Windows.Forms.Label lbls1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSC1310SignYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSC1310SignDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSC1310SignMonth;
        private System.Windows.Forms.CheckBox chkSC1310Ind;
        private System.Windows.Forms.Panel pnlAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSC1310Zip;
        private System.Windows.Forms.Label lblSC1310State;
        private System.Windows.Forms.Label lblSC1310AptNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310AptNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSC1310Zipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310Addr;
        private System.Windows.Forms.Label lblSC1310FAddr;
        private System.Windows.Forms.Label lblSC1310City;
        private System.Windows.Forms.Label lblSC1310Zip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310City;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private System.Windows.Forms.Label lblSC1310FrgnAptNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310FrgnAptNo;
        private System.Windows.Forms.Label lblSC1310FrgnState;
        private System.Windows.Forms.Label lblSC1310FrgnCntry;
        private System.Windows.Forms.Label lblSC1310FrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310FrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310FrgnCity;
        private System.Windows.Forms.Label lblSC1310FrgnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310FrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310FrgnAddr;
        private System.Windows.Forms.Label lblSC1310FrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSC1310FrgnCntry;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310ClamntLname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310ClamntIni;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSC1310ClamntFName;
        private System.Windows.Forms.Label lblSC1310ClamntIni;
        private System.Windows.Forms.Label lblSC1310ClamntLname;
        private System.Windows.Forms.Label lblSC1310ClamntFname;
        private System.Windows.Forms.Panel pnlPartIandII;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label newheader;
    }
}
