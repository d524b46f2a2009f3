namespace NorsaVo.ZentaNex.WELVANEX
{
    public partial class OLTSTVAF770PG3
        : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allocation of Barge and Rail Usage Tax Credit(Carryover).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allocation of Barge and Rail Usage Tax Credit(Current Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Land Preservation Tax Credit(Carryover)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Qualified Equity and Subordinated Debt Investments Tax Credit(Carryover)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Worker Retraining Tax Credit(Carryover)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Historic Rehabilitation Tax Credit(Carryover)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVAF770PG3));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Neighborhood Assistance Act Credit(Carryover) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 85% credit - Form 306, Line 13a ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Full credit - Form 306, Line 12a ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 100% Coalfield Employment Enhancement Credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Land Preservation Tax Credit(Current Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Qualified Equity and Subordinated Debt Investments Tax Credit(Current Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Worker Retraining Tax Credit(Current Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Major Business Facility Job Tax Credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Enterprise Zone Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Historic Rehabilitation Tax Credit(Current Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Neighborhood Assistance Act Credit(Current Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Enterprise Zone Qualifying Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allocation of Enterprise Zone State Unemployment Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.gbxVASCrop = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSch5CrdBargePriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSch5CrdBargeRailCrd = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtSch5CrdBargeRailCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSch5CrdLandPriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSch5CrdEquityPriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSch5CrdWorkerPriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSch5CrdHistPriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSch5CrdNeigPriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSch5Crd85Ln13A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF770FullCrd13A = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtSch5CrdFullLn12A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF770FullCrd12A = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSch5Crd100ProdCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.lblF770CoalEmpCrd = new System.Windows.Forms.Label();
            this.lblSch5CrdLandPreserCrd = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtSch5CrdLandPreserCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSch5CrdQlyInvestCrd = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblSch5CrdWorkRetCrd = new System.Windows.Forms.Label();
            this.txtSch5CrdQlyInvestCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.txtSch5CrdWorkRetCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSch5CrdHistoricCrd = new System.Windows.Forms.Label();
            this.lblSch5CrdZoneUnempTax = new System.Windows.Forms.Label();
            this.lblSch5CrdZoneQlyInc = new System.Windows.Forms.Label();
            this.lblSch5CrdBussJobCrd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSch5CrdZoneInvestCrd = new System.Windows.Forms.Label();
            this.txtSch5CrdBussJobCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSch5CrdZoneInvestCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtSch5CrdHistoricCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblSch5CrdNeighActCrd = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtSch5CrdNeighActCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.txtSch5CrdZoneQlyInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSch5CrdZoneUnempTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.ttmSTVA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxVASCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVASCrop
            // 
            this.gbxVASCrop.Controls.Add(this.label1);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdBargePriorYr);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdBargeRailCrd);
            this.gbxVASCrop.Controls.Add(this.label16);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdBargeRailCrd);
            this.gbxVASCrop.Controls.Add(this.label15);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdLandPriorYr);
            this.gbxVASCrop.Controls.Add(this.label11);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdEquityPriorYr);
            this.gbxVASCrop.Controls.Add(this.label10);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdWorkerPriorYr);
            this.gbxVASCrop.Controls.Add(this.label4);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdHistPriorYr);
            this.gbxVASCrop.Controls.Add(this.label3);
            this.gbxVASCrop.Controls.Add(this.label2);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdNeigPriorYr);
            this.gbxVASCrop.Controls.Add(this.txtSch5Crd85Ln13A);
            this.gbxVASCrop.Controls.Add(this.lblF770FullCrd13A);
            this.gbxVASCrop.Controls.Add(this.label52);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdFullLn12A);
            this.gbxVASCrop.Controls.Add(this.lblF770FullCrd12A);
            this.gbxVASCrop.Controls.Add(this.label14);
            this.gbxVASCrop.Controls.Add(this.txtSch5Crd100ProdCrd);
            this.gbxVASCrop.Controls.Add(this.label24);
            this.gbxVASCrop.Controls.Add(this.lblF770CoalEmpCrd);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdLandPreserCrd);
            this.gbxVASCrop.Controls.Add(this.label40);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdLandPreserCrd);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdQlyInvestCrd);
            this.gbxVASCrop.Controls.Add(this.label44);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdWorkRetCrd);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdQlyInvestCrd);
            this.gbxVASCrop.Controls.Add(this.label48);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdWorkRetCrd);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdHistoricCrd);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdZoneUnempTax);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdZoneQlyInc);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdBussJobCrd);
            this.gbxVASCrop.Controls.Add(this.label5);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdZoneInvestCrd);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdBussJobCrd);
            this.gbxVASCrop.Controls.Add(this.label12);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdZoneInvestCrd);
            this.gbxVASCrop.Controls.Add(this.label13);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdHistoricCrd);
            this.gbxVASCrop.Controls.Add(this.label9);
            this.gbxVASCrop.Controls.Add(this.lblSch5CrdNeighActCrd);
            this.gbxVASCrop.Controls.Add(this.label36);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdNeighActCrd);
            this.gbxVASCrop.Controls.Add(this.label34);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdZoneQlyInc);
            this.gbxVASCrop.Controls.Add(this.txtSch5CrdZoneUnempTax);
            this.gbxVASCrop.Controls.Add(this.lblMainHead);
            this.gbxVASCrop.Controls.Add(this.label82);
            this.gbxVASCrop.Location = new System.Drawing.Point(7, 3);
            this.gbxVASCrop.Name = "gbxVASCrop";
            this.gbxVASCrop.Size = new System.Drawing.Size(615, 576);
            this.gbxVASCrop.TabIndex = 0;
            this.gbxVASCrop.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(480, 239);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2406;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdBargePriorYr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSch5CrdBargePriorYr.Appearance = appearance1;
            this.txtSch5CrdBargePriorYr.AutoSize = false;
            this.txtSch5CrdBargePriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "VA 770#Allocation of Barge and Rail Usage Tax Credit(Carryover).#va_estate_sch5_crd#sch5_" +
                "crd_barge_prior_yr#1001";
            this.txtSch5CrdBargePriorYr.ButtonsRight.Add(editorButton1);
            this.txtSch5CrdBargePriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdBargePriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdBargePriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdBargePriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdBargePriorYr.InputMask = "{double:11.2}";
            this.txtSch5CrdBargePriorYr.Location = new System.Drawing.Point(495, 240);
            this.txtSch5CrdBargePriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSch5CrdBargePriorYr.MaskLiteralsAppearance = appearance3;
            this.txtSch5CrdBargePriorYr.Name = "txtSch5CrdBargePriorYr";
            this.txtSch5CrdBargePriorYr.NonAutoSizeHeight = 0;
            this.txtSch5CrdBargePriorYr.Nullable = false;
            this.txtSch5CrdBargePriorYr.NullText = " 0.00";
            this.txtSch5CrdBargePriorYr.Padding = 0;
            this.txtSch5CrdBargePriorYr.PromptChar = ' ';
            this.txtSch5CrdBargePriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdBargePriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdBargePriorYr.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdBargePriorYr.TabIndex = 12;
            this.txtSch5CrdBargePriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdBargePriorYr.Tag = "640251039";
            ultraToolTipInfo1.ToolTipText = "Allocation of Barge and Rail Usage Tax Credit(Carryover).";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdBargePriorYr, ultraToolTipInfo1);
            this.txtSch5CrdBargePriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch5CrdBargeRailCrd
            // 
            this.lblSch5CrdBargeRailCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdBargeRailCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdBargeRailCrd.Location = new System.Drawing.Point(19, 238);
            this.lblSch5CrdBargeRailCrd.Name = "lblSch5CrdBargeRailCrd";
            this.lblSch5CrdBargeRailCrd.Size = new System.Drawing.Size(328, 16);
            this.lblSch5CrdBargeRailCrd.TabIndex = 2405;
            this.lblSch5CrdBargeRailCrd.Text = "Allocation of Barge and Rail Usage Tax Credit .......................";
            this.lblSch5CrdBargeRailCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(347, 239);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 2404;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdBargeRailCrd
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSch5CrdBargeRailCrd.Appearance = appearance4;
            this.txtSch5CrdBargeRailCrd.AutoSize = false;
            this.txtSch5CrdBargeRailCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "VA 770#Allocation of Barge and Rail Usage Tax Credit(Current Year).#va_estate_sch5_crd" +
                "#sch5_crd_barge_rail_crd#1001";
            this.txtSch5CrdBargeRailCrd.ButtonsRight.Add(editorButton2);
            this.txtSch5CrdBargeRailCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdBargeRailCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdBargeRailCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdBargeRailCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdBargeRailCrd.InputMask = "{double:11.2}";
            this.txtSch5CrdBargeRailCrd.Location = new System.Drawing.Point(363, 240);
            this.txtSch5CrdBargeRailCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSch5CrdBargeRailCrd.MaskLiteralsAppearance = appearance6;
            this.txtSch5CrdBargeRailCrd.Name = "txtSch5CrdBargeRailCrd";
            this.txtSch5CrdBargeRailCrd.NonAutoSizeHeight = 0;
            this.txtSch5CrdBargeRailCrd.Nullable = false;
            this.txtSch5CrdBargeRailCrd.NullText = " 0.00";
            this.txtSch5CrdBargeRailCrd.Padding = 0;
            this.txtSch5CrdBargeRailCrd.PromptChar = ' ';
            this.txtSch5CrdBargeRailCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdBargeRailCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdBargeRailCrd.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdBargeRailCrd.TabIndex = 11;
            this.txtSch5CrdBargeRailCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdBargeRailCrd.Tag = "640251039";
            ultraToolTipInfo2.ToolTipText = "Allocation of Barge and Rail Usage Tax Credit(Current Year)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdBargeRailCrd, ultraToolTipInfo2);
            this.txtSch5CrdBargeRailCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(480, 422);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2401;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdLandPriorYr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSch5CrdLandPriorYr.Appearance = appearance7;
            this.txtSch5CrdLandPriorYr.AutoSize = false;
            this.txtSch5CrdLandPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "VA 770#Allocation of Land Preservation Tax Credit(Carryover).#va_estate_sch5_crd#sch5_" +
                "crd_land_prior_yr#1001";
            this.txtSch5CrdLandPriorYr.ButtonsRight.Add(editorButton3);
            this.txtSch5CrdLandPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdLandPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdLandPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdLandPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdLandPriorYr.InputMask = "{double:11.2}";
            this.txtSch5CrdLandPriorYr.Location = new System.Drawing.Point(495, 423);
            this.txtSch5CrdLandPriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSch5CrdLandPriorYr.MaskLiteralsAppearance = appearance9;
            this.txtSch5CrdLandPriorYr.Name = "txtSch5CrdLandPriorYr";
            this.txtSch5CrdLandPriorYr.NonAutoSizeHeight = 0;
            this.txtSch5CrdLandPriorYr.Nullable = false;
            this.txtSch5CrdLandPriorYr.NullText = " 0.00";
            this.txtSch5CrdLandPriorYr.Padding = 0;
            this.txtSch5CrdLandPriorYr.PromptChar = ' ';
            this.txtSch5CrdLandPriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdLandPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdLandPriorYr.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdLandPriorYr.TabIndex = 21;
            this.txtSch5CrdLandPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdLandPriorYr.Tag = "640251042";
            ultraToolTipInfo3.ToolTipText = "Enter Allocation of Land Preservation Tax Credit(Carryover)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdLandPriorYr, ultraToolTipInfo3);
            this.txtSch5CrdLandPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(480, 300);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2399;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdEquityPriorYr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSch5CrdEquityPriorYr.Appearance = appearance10;
            this.txtSch5CrdEquityPriorYr.AutoSize = false;
            this.txtSch5CrdEquityPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "VA 770#Allocation of Qualified Equity and Subordinated Debt Investments Tax Credit(Car" +
                "ryover).#va_estate_sch5_crd#sch5_crd_equity_prior_yr#1001";
            this.txtSch5CrdEquityPriorYr.ButtonsRight.Add(editorButton4);
            this.txtSch5CrdEquityPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdEquityPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdEquityPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdEquityPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdEquityPriorYr.InputMask = "{double:11.2}";
            this.txtSch5CrdEquityPriorYr.Location = new System.Drawing.Point(495, 301);
            this.txtSch5CrdEquityPriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSch5CrdEquityPriorYr.MaskLiteralsAppearance = appearance12;
            this.txtSch5CrdEquityPriorYr.Name = "txtSch5CrdEquityPriorYr";
            this.txtSch5CrdEquityPriorYr.NonAutoSizeHeight = 0;
            this.txtSch5CrdEquityPriorYr.Nullable = false;
            this.txtSch5CrdEquityPriorYr.NullText = " 0.00";
            this.txtSch5CrdEquityPriorYr.Padding = 0;
            this.txtSch5CrdEquityPriorYr.PromptChar = ' ';
            this.txtSch5CrdEquityPriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdEquityPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdEquityPriorYr.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdEquityPriorYr.TabIndex = 16;
            this.txtSch5CrdEquityPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdEquityPriorYr.Tag = "640251040";
            ultraToolTipInfo4.ToolTipText = "Enter Allocation of Qualified Equity and Subordinated Debt Investments Tax Credit(" +
                "Carryover)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdEquityPriorYr, ultraToolTipInfo4);
            this.txtSch5CrdEquityPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(480, 267);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2397;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdWorkerPriorYr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSch5CrdWorkerPriorYr.Appearance = appearance13;
            this.txtSch5CrdWorkerPriorYr.AutoSize = false;
            this.txtSch5CrdWorkerPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "VA 770#Allocation of Worker Retraining Tax Credit(Carryover).#va_estate_sch5_crd#sch" +
                "5_crd_worker_prior_yr#1001";
            this.txtSch5CrdWorkerPriorYr.ButtonsRight.Add(editorButton5);
            this.txtSch5CrdWorkerPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdWorkerPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdWorkerPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdWorkerPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdWorkerPriorYr.InputMask = "{double:11.2}";
            this.txtSch5CrdWorkerPriorYr.Location = new System.Drawing.Point(495, 268);
            this.txtSch5CrdWorkerPriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSch5CrdWorkerPriorYr.MaskLiteralsAppearance = appearance15;
            this.txtSch5CrdWorkerPriorYr.Name = "txtSch5CrdWorkerPriorYr";
            this.txtSch5CrdWorkerPriorYr.NonAutoSizeHeight = 0;
            this.txtSch5CrdWorkerPriorYr.Nullable = false;
            this.txtSch5CrdWorkerPriorYr.NullText = " 0.00";
            this.txtSch5CrdWorkerPriorYr.Padding = 0;
            this.txtSch5CrdWorkerPriorYr.PromptChar = ' ';
            this.txtSch5CrdWorkerPriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdWorkerPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdWorkerPriorYr.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdWorkerPriorYr.TabIndex = 14;
            this.txtSch5CrdWorkerPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdWorkerPriorYr.Tag = "640251039";
            ultraToolTipInfo5.ToolTipText = "Enter Allocation of Worker Retraining Tax Credit(Carryover)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdWorkerPriorYr, ultraToolTipInfo5);
            this.txtSch5CrdWorkerPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(480, 215);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2393;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdHistPriorYr
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSch5CrdHistPriorYr.Appearance = appearance16;
            this.txtSch5CrdHistPriorYr.AutoSize = false;
            this.txtSch5CrdHistPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "VA 770#Allocation of Historic Rehabilitation Tax Credit(Carryover).#va_estate_sch5_cr" +
                "d#sch5_crd_hist_prior_yr#1001";
            this.txtSch5CrdHistPriorYr.ButtonsRight.Add(editorButton6);
            this.txtSch5CrdHistPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdHistPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdHistPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdHistPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdHistPriorYr.InputMask = "{double:11.2}";
            this.txtSch5CrdHistPriorYr.Location = new System.Drawing.Point(495, 216);
            this.txtSch5CrdHistPriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSch5CrdHistPriorYr.MaskLiteralsAppearance = appearance18;
            this.txtSch5CrdHistPriorYr.Name = "txtSch5CrdHistPriorYr";
            this.txtSch5CrdHistPriorYr.NonAutoSizeHeight = 0;
            this.txtSch5CrdHistPriorYr.Nullable = false;
            this.txtSch5CrdHistPriorYr.NullText = " 0.00";
            this.txtSch5CrdHistPriorYr.Padding = 0;
            this.txtSch5CrdHistPriorYr.PromptChar = ' ';
            this.txtSch5CrdHistPriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdHistPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdHistPriorYr.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdHistPriorYr.TabIndex = 8;
            this.txtSch5CrdHistPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdHistPriorYr.Tag = "640251037";
            ultraToolTipInfo6.ToolTipText = "Enter Allocation of Historic Rehabilitation Tax Credit(Carryover)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdHistPriorYr, ultraToolTipInfo6);
            this.txtSch5CrdHistPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(601, 29);
            this.label3.TabIndex = 2391;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(480, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2390;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdNeigPriorYr
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSch5CrdNeigPriorYr.Appearance = appearance19;
            this.txtSch5CrdNeigPriorYr.AutoSize = false;
            this.txtSch5CrdNeigPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "VA 770#Allocation of Neighborhood Assistance Act Credit(Carryover).#va_estate_sch5_" +
                "crd#sch5_crd_neig_prior_yr#1001";
            this.txtSch5CrdNeigPriorYr.ButtonsRight.Add(editorButton7);
            this.txtSch5CrdNeigPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdNeigPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdNeigPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdNeigPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdNeigPriorYr.InputMask = "{double:11.2}";
            this.txtSch5CrdNeigPriorYr.Location = new System.Drawing.Point(495, 96);
            this.txtSch5CrdNeigPriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSch5CrdNeigPriorYr.MaskLiteralsAppearance = appearance21;
            this.txtSch5CrdNeigPriorYr.Name = "txtSch5CrdNeigPriorYr";
            this.txtSch5CrdNeigPriorYr.NonAutoSizeHeight = 0;
            this.txtSch5CrdNeigPriorYr.Nullable = false;
            this.txtSch5CrdNeigPriorYr.NullText = " 0.00";
            this.txtSch5CrdNeigPriorYr.Padding = 0;
            this.txtSch5CrdNeigPriorYr.PromptChar = ' ';
            this.txtSch5CrdNeigPriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdNeigPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdNeigPriorYr.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdNeigPriorYr.TabIndex = 1;
            this.txtSch5CrdNeigPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdNeigPriorYr.Tag = "640251034";
            ultraToolTipInfo7.ToolTipText = "Enter Allocation of Neighborhood Assistance Act Credit(Carryover) ";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdNeigPriorYr, ultraToolTipInfo7);
            this.txtSch5CrdNeigPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSch5Crd85Ln13A
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSch5Crd85Ln13A.Appearance = appearance22;
            this.txtSch5Crd85Ln13A.AutoSize = false;
            this.txtSch5Crd85Ln13A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "VA 770#85% credit - From Form 306,Line 13a.#va_estate_sch5_crd#sch5_crd_85_ln13a#1001";
            this.txtSch5Crd85Ln13A.ButtonsRight.Add(editorButton8);
            this.txtSch5Crd85Ln13A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5Crd85Ln13A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5Crd85Ln13A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5Crd85Ln13A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5Crd85Ln13A.InputMask = "{double:11.2}";
            this.txtSch5Crd85Ln13A.Location = new System.Drawing.Point(363, 394);
            this.txtSch5Crd85Ln13A.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtSch5Crd85Ln13A.MaskLiteralsAppearance = appearance24;
            this.txtSch5Crd85Ln13A.Name = "txtSch5Crd85Ln13A";
            this.txtSch5Crd85Ln13A.NonAutoSizeHeight = 0;
            this.txtSch5Crd85Ln13A.Nullable = false;
            this.txtSch5Crd85Ln13A.NullText = " 0.00";
            this.txtSch5Crd85Ln13A.Padding = 0;
            this.txtSch5Crd85Ln13A.PromptChar = ' ';
            this.txtSch5Crd85Ln13A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5Crd85Ln13A.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5Crd85Ln13A.Size = new System.Drawing.Size(105, 15);
            this.txtSch5Crd85Ln13A.TabIndex = 19;
            this.txtSch5Crd85Ln13A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5Crd85Ln13A.Tag = "640251041";
            ultraToolTipInfo8.ToolTipText = "Enter 85% credit - Form 306, Line 13a ";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5Crd85Ln13A, ultraToolTipInfo8);
            this.txtSch5Crd85Ln13A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF770FullCrd13A
            // 
            this.lblF770FullCrd13A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF770FullCrd13A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF770FullCrd13A.Location = new System.Drawing.Point(18, 394);
            this.lblF770FullCrd13A.Name = "lblF770FullCrd13A";
            this.lblF770FullCrd13A.Size = new System.Drawing.Size(328, 16);
            this.lblF770FullCrd13A.TabIndex = 2388;
            this.lblF770FullCrd13A.Text = "85% credit - From your 2010 Form 306, Line 13a ...............................";
            this.lblF770FullCrd13A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(348, 394);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 2384;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdFullLn12A
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSch5CrdFullLn12A.Appearance = appearance25;
            this.txtSch5CrdFullLn12A.AutoSize = false;
            this.txtSch5CrdFullLn12A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "VA 770#Full credit - From Form 306, Line 12a.#va_estate_sch5_crd#sch5_crd_full_ln12a" +
                "#1001";
            this.txtSch5CrdFullLn12A.ButtonsRight.Add(editorButton9);
            this.txtSch5CrdFullLn12A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdFullLn12A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdFullLn12A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdFullLn12A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdFullLn12A.InputMask = "{double:11.2}";
            this.txtSch5CrdFullLn12A.Location = new System.Drawing.Point(363, 367);
            this.txtSch5CrdFullLn12A.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtSch5CrdFullLn12A.MaskLiteralsAppearance = appearance27;
            this.txtSch5CrdFullLn12A.Name = "txtSch5CrdFullLn12A";
            this.txtSch5CrdFullLn12A.NonAutoSizeHeight = 0;
            this.txtSch5CrdFullLn12A.Nullable = false;
            this.txtSch5CrdFullLn12A.NullText = " 0.00";
            this.txtSch5CrdFullLn12A.Padding = 0;
            this.txtSch5CrdFullLn12A.PromptChar = ' ';
            this.txtSch5CrdFullLn12A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdFullLn12A.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdFullLn12A.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdFullLn12A.TabIndex = 18;
            this.txtSch5CrdFullLn12A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdFullLn12A.Tag = "640251041";
            ultraToolTipInfo9.ToolTipText = "Enter Full credit - Form 306, Line 12a ";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdFullLn12A, ultraToolTipInfo9);
            this.txtSch5CrdFullLn12A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF770FullCrd12A
            // 
            this.lblF770FullCrd12A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF770FullCrd12A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF770FullCrd12A.Location = new System.Drawing.Point(18, 367);
            this.lblF770FullCrd12A.Name = "lblF770FullCrd12A";
            this.lblF770FullCrd12A.Size = new System.Drawing.Size(328, 16);
            this.lblF770FullCrd12A.TabIndex = 2382;
            this.lblF770FullCrd12A.Text = "Full credit - From your 2010 Form 306, Line 12a ................................";
            this.lblF770FullCrd12A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(348, 373);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2378;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5Crd100ProdCrd
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtSch5Crd100ProdCrd.Appearance = appearance28;
            this.txtSch5Crd100ProdCrd.AutoSize = false;
            this.txtSch5Crd100ProdCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "VA 770#100% Coalfield Employment Enhancement Credit.#va_estate_sch5_crd#sch5_crd_10" +
                "0_prod_crd#1001";
            this.txtSch5Crd100ProdCrd.ButtonsRight.Add(editorButton10);
            this.txtSch5Crd100ProdCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5Crd100ProdCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5Crd100ProdCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5Crd100ProdCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5Crd100ProdCrd.InputMask = "{double:11.2}";
            this.txtSch5Crd100ProdCrd.Location = new System.Drawing.Point(363, 345);
            this.txtSch5Crd100ProdCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtSch5Crd100ProdCrd.MaskLiteralsAppearance = appearance30;
            this.txtSch5Crd100ProdCrd.Name = "txtSch5Crd100ProdCrd";
            this.txtSch5Crd100ProdCrd.NonAutoSizeHeight = 0;
            this.txtSch5Crd100ProdCrd.Nullable = false;
            this.txtSch5Crd100ProdCrd.NullText = " 0.00";
            this.txtSch5Crd100ProdCrd.Padding = 0;
            this.txtSch5Crd100ProdCrd.PromptChar = ' ';
            this.txtSch5Crd100ProdCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5Crd100ProdCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5Crd100ProdCrd.Size = new System.Drawing.Size(105, 15);
            this.txtSch5Crd100ProdCrd.TabIndex = 17;
            this.txtSch5Crd100ProdCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5Crd100ProdCrd.Tag = "640251041";
            ultraToolTipInfo10.ToolTipText = "Enter 100% Coalfield Employment Enhancement Credit ";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5Crd100ProdCrd, ultraToolTipInfo10);
            this.txtSch5Crd100ProdCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(348, 345);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 2373;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF770CoalEmpCrd
            // 
            this.lblF770CoalEmpCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF770CoalEmpCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF770CoalEmpCrd.Location = new System.Drawing.Point(18, 322);
            this.lblF770CoalEmpCrd.Name = "lblF770CoalEmpCrd";
            this.lblF770CoalEmpCrd.Size = new System.Drawing.Size(328, 41);
            this.lblF770CoalEmpCrd.TabIndex = 2371;
            this.lblF770CoalEmpCrd.Text = resources.GetString("lblF770CoalEmpCrd.Text");
            this.lblF770CoalEmpCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch5CrdLandPreserCrd
            // 
            this.lblSch5CrdLandPreserCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdLandPreserCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdLandPreserCrd.Location = new System.Drawing.Point(19, 422);
            this.lblSch5CrdLandPreserCrd.Name = "lblSch5CrdLandPreserCrd";
            this.lblSch5CrdLandPreserCrd.Size = new System.Drawing.Size(328, 16);
            this.lblSch5CrdLandPreserCrd.TabIndex = 1881;
            this.lblSch5CrdLandPreserCrd.Text = "Allocation of Land Preservation Tax Credit ..............................";
            this.lblSch5CrdLandPreserCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(348, 422);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 1880;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdLandPreserCrd
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtSch5CrdLandPreserCrd.Appearance = appearance31;
            this.txtSch5CrdLandPreserCrd.AutoSize = false;
            this.txtSch5CrdLandPreserCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "VA 770#Allocation of Land Preservation Tax Credit(Current Year).#va_estate_sch5_crd#" +
                "sch5_crd_land_preser_crd#1001";
            this.txtSch5CrdLandPreserCrd.ButtonsRight.Add(editorButton11);
            this.txtSch5CrdLandPreserCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdLandPreserCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdLandPreserCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdLandPreserCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdLandPreserCrd.InputMask = "{double:11.2}";
            this.txtSch5CrdLandPreserCrd.Location = new System.Drawing.Point(363, 423);
            this.txtSch5CrdLandPreserCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtSch5CrdLandPreserCrd.MaskLiteralsAppearance = appearance33;
            this.txtSch5CrdLandPreserCrd.Name = "txtSch5CrdLandPreserCrd";
            this.txtSch5CrdLandPreserCrd.NonAutoSizeHeight = 0;
            this.txtSch5CrdLandPreserCrd.Nullable = false;
            this.txtSch5CrdLandPreserCrd.NullText = " 0.00";
            this.txtSch5CrdLandPreserCrd.Padding = 0;
            this.txtSch5CrdLandPreserCrd.PromptChar = ' ';
            this.txtSch5CrdLandPreserCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdLandPreserCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdLandPreserCrd.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdLandPreserCrd.TabIndex = 20;
            this.txtSch5CrdLandPreserCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdLandPreserCrd.Tag = "640251042";
            ultraToolTipInfo11.ToolTipText = "Enter Allocation of Land Preservation Tax Credit(Current Year)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdLandPreserCrd, ultraToolTipInfo11);
            this.txtSch5CrdLandPreserCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch5CrdQlyInvestCrd
            // 
            this.lblSch5CrdQlyInvestCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdQlyInvestCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdQlyInvestCrd.Location = new System.Drawing.Point(19, 285);
            this.lblSch5CrdQlyInvestCrd.Name = "lblSch5CrdQlyInvestCrd";
            this.lblSch5CrdQlyInvestCrd.Size = new System.Drawing.Size(328, 33);
            this.lblSch5CrdQlyInvestCrd.TabIndex = 1873;
            this.lblSch5CrdQlyInvestCrd.Text = "Allocation of Qualified Equity and Subordinated Debt Investments Tax Credit ................................................................";
            this.lblSch5CrdQlyInvestCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(347, 300);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1872;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch5CrdWorkRetCrd
            // 
            this.lblSch5CrdWorkRetCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdWorkRetCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdWorkRetCrd.Location = new System.Drawing.Point(19, 266);
            this.lblSch5CrdWorkRetCrd.Name = "lblSch5CrdWorkRetCrd";
            this.lblSch5CrdWorkRetCrd.Size = new System.Drawing.Size(328, 16);
            this.lblSch5CrdWorkRetCrd.TabIndex = 1869;
            this.lblSch5CrdWorkRetCrd.Text = "Allocation of Worker Retraining Tax Credit ..............................";
            this.lblSch5CrdWorkRetCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdQlyInvestCrd
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtSch5CrdQlyInvestCrd.Appearance = appearance34;
            this.txtSch5CrdQlyInvestCrd.AutoSize = false;
            this.txtSch5CrdQlyInvestCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "VA 770#Allocation of Qualified Equity and Subordinated Debt Investments Tax Credit(" +
                "Current Year).#va_estate_sch5_crd#sch5_crd_qly_invest_crd#1001";
            this.txtSch5CrdQlyInvestCrd.ButtonsRight.Add(editorButton12);
            this.txtSch5CrdQlyInvestCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdQlyInvestCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdQlyInvestCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdQlyInvestCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdQlyInvestCrd.InputMask = "{double:11.2}";
            this.txtSch5CrdQlyInvestCrd.Location = new System.Drawing.Point(363, 301);
            this.txtSch5CrdQlyInvestCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtSch5CrdQlyInvestCrd.MaskLiteralsAppearance = appearance36;
            this.txtSch5CrdQlyInvestCrd.Name = "txtSch5CrdQlyInvestCrd";
            this.txtSch5CrdQlyInvestCrd.NonAutoSizeHeight = 0;
            this.txtSch5CrdQlyInvestCrd.Nullable = false;
            this.txtSch5CrdQlyInvestCrd.NullText = " 0.00";
            this.txtSch5CrdQlyInvestCrd.Padding = 0;
            this.txtSch5CrdQlyInvestCrd.PromptChar = ' ';
            this.txtSch5CrdQlyInvestCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdQlyInvestCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdQlyInvestCrd.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdQlyInvestCrd.TabIndex = 15;
            this.txtSch5CrdQlyInvestCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdQlyInvestCrd.Tag = "640251040";
            ultraToolTipInfo12.ToolTipText = "Enter Allocation of Qualified Equity and Subordinated Debt Investments Tax Credit" +
                "(Current Year)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdQlyInvestCrd, ultraToolTipInfo12);
            this.txtSch5CrdQlyInvestCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(347, 267);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 1868;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdWorkRetCrd
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtSch5CrdWorkRetCrd.Appearance = appearance37;
            this.txtSch5CrdWorkRetCrd.AutoSize = false;
            this.txtSch5CrdWorkRetCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton13.Appearance = appearance38;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "VA 770#Allocation of Worker Retraining Tax Credit(Current Year).#va_estate_sch5_crd" +
                "#sch5_crd_work_ret_crd#1001";
            this.txtSch5CrdWorkRetCrd.ButtonsRight.Add(editorButton13);
            this.txtSch5CrdWorkRetCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdWorkRetCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdWorkRetCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdWorkRetCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdWorkRetCrd.InputMask = "{double:11.2}";
            this.txtSch5CrdWorkRetCrd.Location = new System.Drawing.Point(363, 268);
            this.txtSch5CrdWorkRetCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtSch5CrdWorkRetCrd.MaskLiteralsAppearance = appearance39;
            this.txtSch5CrdWorkRetCrd.Name = "txtSch5CrdWorkRetCrd";
            this.txtSch5CrdWorkRetCrd.NonAutoSizeHeight = 0;
            this.txtSch5CrdWorkRetCrd.Nullable = false;
            this.txtSch5CrdWorkRetCrd.NullText = " 0.00";
            this.txtSch5CrdWorkRetCrd.Padding = 0;
            this.txtSch5CrdWorkRetCrd.PromptChar = ' ';
            this.txtSch5CrdWorkRetCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdWorkRetCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdWorkRetCrd.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdWorkRetCrd.TabIndex = 13;
            this.txtSch5CrdWorkRetCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdWorkRetCrd.Tag = "640251039";
            ultraToolTipInfo13.ToolTipText = "Enter Allocation of Worker Retraining Tax Credit(Current Year)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdWorkRetCrd, ultraToolTipInfo13);
            this.txtSch5CrdWorkRetCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch5CrdHistoricCrd
            // 
            this.lblSch5CrdHistoricCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdHistoricCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdHistoricCrd.Location = new System.Drawing.Point(19, 213);
            this.lblSch5CrdHistoricCrd.Name = "lblSch5CrdHistoricCrd";
            this.lblSch5CrdHistoricCrd.Size = new System.Drawing.Size(328, 16);
            this.lblSch5CrdHistoricCrd.TabIndex = 1859;
            this.lblSch5CrdHistoricCrd.Text = "Allocation of Historic Rehabilitation Tax Credit .......................";
            this.lblSch5CrdHistoricCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch5CrdZoneUnempTax
            // 
            this.lblSch5CrdZoneUnempTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdZoneUnempTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdZoneUnempTax.Location = new System.Drawing.Point(19, 143);
            this.lblSch5CrdZoneUnempTax.Name = "lblSch5CrdZoneUnempTax";
            this.lblSch5CrdZoneUnempTax.Size = new System.Drawing.Size(328, 16);
            this.lblSch5CrdZoneUnempTax.TabIndex = 1857;
            this.lblSch5CrdZoneUnempTax.Text = "Allocation of Enterprise Zone State Unemployment Tax .......";
            this.lblSch5CrdZoneUnempTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch5CrdZoneQlyInc
            // 
            this.lblSch5CrdZoneQlyInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdZoneQlyInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdZoneQlyInc.Location = new System.Drawing.Point(19, 119);
            this.lblSch5CrdZoneQlyInc.Name = "lblSch5CrdZoneQlyInc";
            this.lblSch5CrdZoneQlyInc.Size = new System.Drawing.Size(328, 16);
            this.lblSch5CrdZoneQlyInc.TabIndex = 1855;
            this.lblSch5CrdZoneQlyInc.Text = "Allocation of Enterprise Zone Qualifying Income ....................";
            this.lblSch5CrdZoneQlyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch5CrdBussJobCrd
            // 
            this.lblSch5CrdBussJobCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdBussJobCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdBussJobCrd.Location = new System.Drawing.Point(19, 192);
            this.lblSch5CrdBussJobCrd.Name = "lblSch5CrdBussJobCrd";
            this.lblSch5CrdBussJobCrd.Size = new System.Drawing.Size(328, 16);
            this.lblSch5CrdBussJobCrd.TabIndex = 1853;
            this.lblSch5CrdBussJobCrd.Text = "Allocation of Major Business Facility Job Tax Credit ..............";
            this.lblSch5CrdBussJobCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(348, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1852;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch5CrdZoneInvestCrd
            // 
            this.lblSch5CrdZoneInvestCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdZoneInvestCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdZoneInvestCrd.Location = new System.Drawing.Point(19, 168);
            this.lblSch5CrdZoneInvestCrd.Name = "lblSch5CrdZoneInvestCrd";
            this.lblSch5CrdZoneInvestCrd.Size = new System.Drawing.Size(328, 16);
            this.lblSch5CrdZoneInvestCrd.TabIndex = 1849;
            this.lblSch5CrdZoneInvestCrd.Text = "Allocation of Enterprise Zone Investment Tax Credit ..............";
            this.lblSch5CrdZoneInvestCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdBussJobCrd
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtSch5CrdBussJobCrd.Appearance = appearance40;
            this.txtSch5CrdBussJobCrd.AutoSize = false;
            this.txtSch5CrdBussJobCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton14.Appearance = appearance41;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "VA 770#Allocation of Major Business Facility Job Tax Credit.#va_estate_sch5_crd#sch" +
                "5_crd_buss_job_crd#1001";
            this.txtSch5CrdBussJobCrd.ButtonsRight.Add(editorButton14);
            this.txtSch5CrdBussJobCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdBussJobCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdBussJobCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdBussJobCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdBussJobCrd.InputMask = "{double:11.2}";
            this.txtSch5CrdBussJobCrd.Location = new System.Drawing.Point(363, 192);
            this.txtSch5CrdBussJobCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtSch5CrdBussJobCrd.MaskLiteralsAppearance = appearance42;
            this.txtSch5CrdBussJobCrd.Name = "txtSch5CrdBussJobCrd";
            this.txtSch5CrdBussJobCrd.NonAutoSizeHeight = 0;
            this.txtSch5CrdBussJobCrd.Nullable = false;
            this.txtSch5CrdBussJobCrd.NullText = " 0.00";
            this.txtSch5CrdBussJobCrd.Padding = 0;
            this.txtSch5CrdBussJobCrd.PromptChar = ' ';
            this.txtSch5CrdBussJobCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdBussJobCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdBussJobCrd.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdBussJobCrd.TabIndex = 6;
            this.txtSch5CrdBussJobCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdBussJobCrd.Tag = "640251036";
            ultraToolTipInfo14.ToolTipText = "Enter Allocation of Major Business Facility Job Tax Credit ";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdBussJobCrd, ultraToolTipInfo14);
            this.txtSch5CrdBussJobCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(348, 167);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1848;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdZoneInvestCrd
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtSch5CrdZoneInvestCrd.Appearance = appearance43;
            this.txtSch5CrdZoneInvestCrd.AutoSize = false;
            this.txtSch5CrdZoneInvestCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton15.Appearance = appearance44;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "VA 770#Allocation of Enterprise Zone Investment Tax Credit.#va_estate_sch5_crd#sch" +
                "5_crd_zone_invest_crd#1001";
            this.txtSch5CrdZoneInvestCrd.ButtonsRight.Add(editorButton15);
            this.txtSch5CrdZoneInvestCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdZoneInvestCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdZoneInvestCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdZoneInvestCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdZoneInvestCrd.InputMask = "{double:11.2}";
            this.txtSch5CrdZoneInvestCrd.Location = new System.Drawing.Point(363, 168);
            this.txtSch5CrdZoneInvestCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtSch5CrdZoneInvestCrd.MaskLiteralsAppearance = appearance45;
            this.txtSch5CrdZoneInvestCrd.Name = "txtSch5CrdZoneInvestCrd";
            this.txtSch5CrdZoneInvestCrd.NonAutoSizeHeight = 0;
            this.txtSch5CrdZoneInvestCrd.Nullable = false;
            this.txtSch5CrdZoneInvestCrd.NullText = " 0.00";
            this.txtSch5CrdZoneInvestCrd.Padding = 0;
            this.txtSch5CrdZoneInvestCrd.PromptChar = ' ';
            this.txtSch5CrdZoneInvestCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdZoneInvestCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdZoneInvestCrd.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdZoneInvestCrd.TabIndex = 5;
            this.txtSch5CrdZoneInvestCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdZoneInvestCrd.Tag = "640251035";
            ultraToolTipInfo15.ToolTipText = "Enter Allocation of Enterprise Zone Investment Tax Credit";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdZoneInvestCrd, ultraToolTipInfo15);
            this.txtSch5CrdZoneInvestCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(347, 215);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1847;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdHistoricCrd
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtSch5CrdHistoricCrd.Appearance = appearance46;
            this.txtSch5CrdHistoricCrd.AutoSize = false;
            this.txtSch5CrdHistoricCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton16.Appearance = appearance47;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "VA 770#Allocation of Historic Rehabilitation Tax Credit(Current Year).#va_estate_sc" +
                "h5_crd#sch5_crd_historic_crd#1001";
            this.txtSch5CrdHistoricCrd.ButtonsRight.Add(editorButton16);
            this.txtSch5CrdHistoricCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdHistoricCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdHistoricCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdHistoricCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdHistoricCrd.InputMask = "{double:11.2}";
            this.txtSch5CrdHistoricCrd.Location = new System.Drawing.Point(363, 216);
            this.txtSch5CrdHistoricCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtSch5CrdHistoricCrd.MaskLiteralsAppearance = appearance48;
            this.txtSch5CrdHistoricCrd.Name = "txtSch5CrdHistoricCrd";
            this.txtSch5CrdHistoricCrd.NonAutoSizeHeight = 0;
            this.txtSch5CrdHistoricCrd.Nullable = false;
            this.txtSch5CrdHistoricCrd.NullText = " 0.00";
            this.txtSch5CrdHistoricCrd.Padding = 0;
            this.txtSch5CrdHistoricCrd.PromptChar = ' ';
            this.txtSch5CrdHistoricCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdHistoricCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdHistoricCrd.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdHistoricCrd.TabIndex = 7;
            this.txtSch5CrdHistoricCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdHistoricCrd.Tag = "640251037";
            ultraToolTipInfo16.ToolTipText = "Enter Allocation of Historic Rehabilitation Tax Credit(Current Year)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdHistoricCrd, ultraToolTipInfo16);
            this.txtSch5CrdHistoricCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(348, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1837;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch5CrdNeighActCrd
            // 
            this.lblSch5CrdNeighActCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch5CrdNeighActCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch5CrdNeighActCrd.Location = new System.Drawing.Point(19, 95);
            this.lblSch5CrdNeighActCrd.Name = "lblSch5CrdNeighActCrd";
            this.lblSch5CrdNeighActCrd.Size = new System.Drawing.Size(328, 16);
            this.lblSch5CrdNeighActCrd.TabIndex = 1832;
            this.lblSch5CrdNeighActCrd.Text = "Allocation of Neighborhood Assistance Act Credit ..................";
            this.lblSch5CrdNeighActCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(348, 94);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 1817;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdNeighActCrd
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtSch5CrdNeighActCrd.Appearance = appearance49;
            this.txtSch5CrdNeighActCrd.AutoSize = false;
            this.txtSch5CrdNeighActCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton17.Appearance = appearance50;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "VA 770#Allocation of Neighborhood Assistance Act Credit(Current Year).#va_estate_sc" +
                "h5_crd#sch5_crd_neigh_act_crd#1001";
            this.txtSch5CrdNeighActCrd.ButtonsRight.Add(editorButton17);
            this.txtSch5CrdNeighActCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdNeighActCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdNeighActCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdNeighActCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdNeighActCrd.InputMask = "{double:11.2}";
            this.txtSch5CrdNeighActCrd.Location = new System.Drawing.Point(363, 95);
            this.txtSch5CrdNeighActCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtSch5CrdNeighActCrd.MaskLiteralsAppearance = appearance51;
            this.txtSch5CrdNeighActCrd.Name = "txtSch5CrdNeighActCrd";
            this.txtSch5CrdNeighActCrd.NonAutoSizeHeight = 0;
            this.txtSch5CrdNeighActCrd.Nullable = false;
            this.txtSch5CrdNeighActCrd.NullText = " 0.00";
            this.txtSch5CrdNeighActCrd.Padding = 0;
            this.txtSch5CrdNeighActCrd.PromptChar = ' ';
            this.txtSch5CrdNeighActCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdNeighActCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdNeighActCrd.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdNeighActCrd.TabIndex = 0;
            this.txtSch5CrdNeighActCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdNeighActCrd.Tag = "640251034";
            ultraToolTipInfo17.ToolTipText = "Enter Allocation of Neighborhood Assistance Act Credit(Current Year)";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdNeighActCrd, ultraToolTipInfo17);
            this.txtSch5CrdNeighActCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(348, 120);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1816;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch5CrdZoneQlyInc
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtSch5CrdZoneQlyInc.Appearance = appearance52;
            this.txtSch5CrdZoneQlyInc.AutoSize = false;
            this.txtSch5CrdZoneQlyInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton18.Appearance = appearance53;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "VA 770#Allocation of Enterprise Zone Qualifying Income.#va_estate_sch5_crd#sch5_cr" +
                "d_zone_qly_inc#1001";
            this.txtSch5CrdZoneQlyInc.ButtonsRight.Add(editorButton18);
            this.txtSch5CrdZoneQlyInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdZoneQlyInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdZoneQlyInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdZoneQlyInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdZoneQlyInc.InputMask = "{double:11.2}";
            this.txtSch5CrdZoneQlyInc.Location = new System.Drawing.Point(363, 121);
            this.txtSch5CrdZoneQlyInc.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtSch5CrdZoneQlyInc.MaskLiteralsAppearance = appearance54;
            this.txtSch5CrdZoneQlyInc.Name = "txtSch5CrdZoneQlyInc";
            this.txtSch5CrdZoneQlyInc.NonAutoSizeHeight = 0;
            this.txtSch5CrdZoneQlyInc.Nullable = false;
            this.txtSch5CrdZoneQlyInc.NullText = " 0.00";
            this.txtSch5CrdZoneQlyInc.Padding = 0;
            this.txtSch5CrdZoneQlyInc.PromptChar = ' ';
            this.txtSch5CrdZoneQlyInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdZoneQlyInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdZoneQlyInc.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdZoneQlyInc.TabIndex = 3;
            this.txtSch5CrdZoneQlyInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdZoneQlyInc.Tag = "640251035";
            ultraToolTipInfo18.ToolTipText = "Enter Allocation of Enterprise Zone Qualifying Income";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdZoneQlyInc, ultraToolTipInfo18);
            this.txtSch5CrdZoneQlyInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSch5CrdZoneUnempTax
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtSch5CrdZoneUnempTax.Appearance = appearance55;
            this.txtSch5CrdZoneUnempTax.AutoSize = false;
            this.txtSch5CrdZoneUnempTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = global::NorsaVo.ZentaNex.WELVANEX.WELVANEXResource.scratchpad;
            editorButton19.Appearance = appearance56;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "VA 770#Allocation of Enterprise Zone State Unemployment Tax.#va_estate_sch5_crd#sch" +
                "5_crd_zone_unemp_tax#1001";
            this.txtSch5CrdZoneUnempTax.ButtonsRight.Add(editorButton19);
            this.txtSch5CrdZoneUnempTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdZoneUnempTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdZoneUnempTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSch5CrdZoneUnempTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.InputMask;
            this.txtSch5CrdZoneUnempTax.InputMask = "{double:11.2}";
            this.txtSch5CrdZoneUnempTax.Location = new System.Drawing.Point(363, 145);
            this.txtSch5CrdZoneUnempTax.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtSch5CrdZoneUnempTax.MaskLiteralsAppearance = appearance57;
            this.txtSch5CrdZoneUnempTax.Name = "txtSch5CrdZoneUnempTax";
            this.txtSch5CrdZoneUnempTax.NonAutoSizeHeight = 0;
            this.txtSch5CrdZoneUnempTax.Nullable = false;
            this.txtSch5CrdZoneUnempTax.NullText = " 0.00";
            this.txtSch5CrdZoneUnempTax.Padding = 0;
            this.txtSch5CrdZoneUnempTax.PromptChar = ' ';
            this.txtSch5CrdZoneUnempTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSch5CrdZoneUnempTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSch5CrdZoneUnempTax.Size = new System.Drawing.Size(105, 15);
            this.txtSch5CrdZoneUnempTax.TabIndex = 4;
            this.txtSch5CrdZoneUnempTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ConvertTabsToSpaces;
            this.txtSch5CrdZoneUnempTax.Tag = "640251035";
            ultraToolTipInfo19.ToolTipText = "Enter Allocation of Enterprise Zone State Unemployment Tax";
            this.ttmSTVA.SetUltraToolTip(this.txtSch5CrdZoneUnempTax, ultraToolTipInfo19);
            this.txtSch5CrdZoneUnempTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Form 770 - Virginia Fiduciary Income Tax Return                                                                                                 Page 3";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(6, 38);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(601, 16);
            this.label82.TabIndex = 1406;
            this.label82.Text = "Schedule 5 — Computation of Credits to Tax and Qualifying Income";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVA
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance58.BorderColor = System.Drawing.Color.Blue;
            appearance58.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVA.Appearance = appearance58;
            this.ttmSTVA.AutoPopDelay = 3000;
            this.ttmSTVA.ContainingControl = this;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // OLTSTVAF770PG3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVASCrop);
            this.Name = "OLTSTVAF770PG3";
            this.Size = new System.Drawing.Size(625, 765);
            this.gbxVASCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
