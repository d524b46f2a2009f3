namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA01 : System.Windows.Forms.UserControl
    {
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total sales of tangible personal property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Shipped from outside Wisconsin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3b = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2c = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other apportionable gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2d = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3e = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalties, licensing, or allowing the use of intangible property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2f = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3g = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalties, licensing, or allowing the use of intangible property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2h = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3i = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other apportionable gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2j = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3k = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales of intangible property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2l = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3m = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales, leases, rentals or licensing of real property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2n = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3o = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales, leases, rentals or licensing of real property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2p = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3q = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales of intangible property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2r = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3s = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total gross receipts from services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2t = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3u = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total gross receipts from the use of computer software", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2v = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3w = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from services provided to a purchaser who received the benefit of the service in Wisconsin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2x = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3y = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from the use of computer software if the purchaser or licensee used the software in Wisconsin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2z = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3aa = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchasers in a state where the taxpayer would not be taxable under P.L. 86-272", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2ab = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3ac = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Double throwback sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2ad = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3ae = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The federal government within Wisconsin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2af = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3ag = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The federal government in a state where the taxpayer would not be taxable under P.L. 86-272", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2ah = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3ai = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Shipped from within Wisconsin ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2aj = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWiA01TotSalProTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWiA01TotSalProTc = new System.Windows.Forms.Label();
            this.txtWiA01ShipOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01TotGrServTcSD = new System.Windows.Forms.Label();
            this.txtWiA01OthPropTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01OthPropTcSD = new System.Windows.Forms.Label();
            this.txtWiA01AllowPropTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01AllowPropTcSD = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblWiA01OthPropLineD = new System.Windows.Forms.Label();
            this.lblWiA01OthProp = new System.Windows.Forms.Label();
            this.txtWiA01AllowProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA01OthProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01AllowProp = new System.Windows.Forms.Label();
            this.txtWiA01IntPropTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01IntPropTcSD = new System.Windows.Forms.Label();
            this.txtWiA01RealPropTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01RealPropTcSD = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblWiA01IntPropLineB = new System.Windows.Forms.Label();
            this.lblWiA01IntProp = new System.Windows.Forms.Label();
            this.txtWiA01RealProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01RealPropLineA = new System.Windows.Forms.Label();
            this.txtWiA01IntProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01RealProp = new System.Windows.Forms.Label();
            this.lblWiA01GrRecServSD = new System.Windows.Forms.Label();
            this.lblWiA01GrRecComSD = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblWiA01DubThrbckSalSD = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.lblTc1 = new System.Windows.Forms.Label();
            this.lblWiA01GrRecComTc = new System.Windows.Forms.Label();
            this.lblWiA01GrRecServTc = new System.Windows.Forms.Label();
            this.lblWiA01TotGrServ = new System.Windows.Forms.Label();
            this.lblWiA01TotGrCom = new System.Windows.Forms.Label();
            this.txtWiA01TotGrServTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A05OthAppRecepLine = new System.Windows.Forms.Label();
            this.lblWi4A05OthAppRecep = new System.Windows.Forms.Label();
            this.txtWiA01TotGrComTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01TotGrComTcSD = new System.Windows.Forms.Label();
            this.lblWiA01TotGrServTcLine = new System.Windows.Forms.Label();
            this.txtWiA01GrRecServ = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01TotGrServTc = new System.Windows.Forms.Label();
            this.lblWiA01DubThrbckSalLine = new System.Windows.Forms.Label();
            this.lblWiA01TotGrComTcLine = new System.Windows.Forms.Label();
            this.lblWiA01GrRecComLine = new System.Windows.Forms.Label();
            this.lblWiA01GrRecServLine = new System.Windows.Forms.Label();
            this.txtWiA01GrRecCom = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01DubThrbckSal = new System.Windows.Forms.Label();
            this.lblWiA01TotGrComTc = new System.Windows.Forms.Label();
            this.lblWiA01GrRecCom = new System.Windows.Forms.Label();
            this.lblWiA01GrRecServ = new System.Windows.Forms.Label();
            this.txtWiA01PurcNtTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA01DubThrbckSal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA01FedGovIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01PurcNtTaxLineC = new System.Windows.Forms.Label();
            this.lblWiA01FedGovNtTaxLineB = new System.Windows.Forms.Label();
            this.lblWiA01ShipInLineB = new System.Windows.Forms.Label();
            this.txtWiA01FedGovNtTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01PurcNtTax = new System.Windows.Forms.Label();
            this.lblWiA01FedGovNtTax = new System.Windows.Forms.Label();
            this.lblWiA01ShipIn = new System.Windows.Forms.Label();
            this.lblWiA01FedGovInLineA = new System.Windows.Forms.Label();
            this.lblWiA01ShipOutLineA = new System.Windows.Forms.Label();
            this.lblWi4A05SaleFed = new System.Windows.Forms.Label();
            this.txtWiA01ShipIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA01FedGovIn = new System.Windows.Forms.Label();
            this.lblWiSaleShipped = new System.Windows.Forms.Label();
            this.lblWiA01ShipOut = new System.Windows.Forms.Label();
            this.lblWi4A05SaleFedLine = new System.Windows.Forms.Label();
            this.lblWiSaleShippedLine = new System.Windows.Forms.Label();
            this.lblTotalCompany1 = new System.Windows.Forms.Label();
            this.lblWisconsin1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiA01AllowPropLineC = new System.Windows.Forms.Label();
            this.gbxSchStatusMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lnkWIGI = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbxSchStatusMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxInputs.Controls.Add(this.txtWiA01TotSalProTc);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblWiA01TotSalProTc);
            this.gbxInputs.Controls.Add(this.txtWiA01ShipOut);
            this.gbxInputs.Controls.Add(this.lblWiA01TotGrServTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA01OthPropTc);
            this.gbxInputs.Controls.Add(this.lblWiA01OthPropTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA01AllowPropTc);
            this.gbxInputs.Controls.Add(this.lblWiA01AllowPropTcSD);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.lblWiA01OthPropLineD);
            this.gbxInputs.Controls.Add(this.lblWiA01OthProp);
            this.gbxInputs.Controls.Add(this.txtWiA01AllowProp);
            this.gbxInputs.Controls.Add(this.txtWiA01OthProp);
            this.gbxInputs.Controls.Add(this.lblWiA01AllowProp);
            this.gbxInputs.Controls.Add(this.txtWiA01IntPropTc);
            this.gbxInputs.Controls.Add(this.lblWiA01IntPropTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA01RealPropTc);
            this.gbxInputs.Controls.Add(this.lblWiA01RealPropTcSD);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblWiA01IntPropLineB);
            this.gbxInputs.Controls.Add(this.lblWiA01IntProp);
            this.gbxInputs.Controls.Add(this.txtWiA01RealProp);
            this.gbxInputs.Controls.Add(this.lblWiA01RealPropLineA);
            this.gbxInputs.Controls.Add(this.txtWiA01IntProp);
            this.gbxInputs.Controls.Add(this.lblWiA01RealProp);
            this.gbxInputs.Controls.Add(this.lblWiA01GrRecServSD);
            this.gbxInputs.Controls.Add(this.lblWiA01GrRecComSD);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblWiA01DubThrbckSalSD);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.lblTc1);
            this.gbxInputs.Controls.Add(this.lblWiA01GrRecComTc);
            this.gbxInputs.Controls.Add(this.lblWiA01GrRecServTc);
            this.gbxInputs.Controls.Add(this.lblWiA01TotGrServ);
            this.gbxInputs.Controls.Add(this.lblWiA01TotGrCom);
            this.gbxInputs.Controls.Add(this.txtWiA01TotGrServTc);
            this.gbxInputs.Controls.Add(this.lblWi4A05OthAppRecepLine);
            this.gbxInputs.Controls.Add(this.lblWi4A05OthAppRecep);
            this.gbxInputs.Controls.Add(this.txtWiA01TotGrComTc);
            this.gbxInputs.Controls.Add(this.lblWiA01TotGrComTcSD);
            this.gbxInputs.Controls.Add(this.lblWiA01TotGrServTcLine);
            this.gbxInputs.Controls.Add(this.txtWiA01GrRecServ);
            this.gbxInputs.Controls.Add(this.lblWiA01TotGrServTc);
            this.gbxInputs.Controls.Add(this.lblWiA01DubThrbckSalLine);
            this.gbxInputs.Controls.Add(this.lblWiA01TotGrComTcLine);
            this.gbxInputs.Controls.Add(this.lblWiA01GrRecComLine);
            this.gbxInputs.Controls.Add(this.lblWiA01GrRecServLine);
            this.gbxInputs.Controls.Add(this.txtWiA01GrRecCom);
            this.gbxInputs.Controls.Add(this.lblWiA01DubThrbckSal);
            this.gbxInputs.Controls.Add(this.lblWiA01TotGrComTc);
            this.gbxInputs.Controls.Add(this.lblWiA01GrRecCom);
            this.gbxInputs.Controls.Add(this.lblWiA01GrRecServ);
            this.gbxInputs.Controls.Add(this.txtWiA01PurcNtTax);
            this.gbxInputs.Controls.Add(this.txtWiA01DubThrbckSal);
            this.gbxInputs.Controls.Add(this.txtWiA01FedGovIn);
            this.gbxInputs.Controls.Add(this.lblWiA01PurcNtTaxLineC);
            this.gbxInputs.Controls.Add(this.lblWiA01FedGovNtTaxLineB);
            this.gbxInputs.Controls.Add(this.lblWiA01ShipInLineB);
            this.gbxInputs.Controls.Add(this.txtWiA01FedGovNtTax);
            this.gbxInputs.Controls.Add(this.lblWiA01PurcNtTax);
            this.gbxInputs.Controls.Add(this.lblWiA01FedGovNtTax);
            this.gbxInputs.Controls.Add(this.lblWiA01ShipIn);
            this.gbxInputs.Controls.Add(this.lblWiA01FedGovInLineA);
            this.gbxInputs.Controls.Add(this.lblWiA01ShipOutLineA);
            this.gbxInputs.Controls.Add(this.lblWi4A05SaleFed);
            this.gbxInputs.Controls.Add(this.txtWiA01ShipIn);
            this.gbxInputs.Controls.Add(this.lblWiA01FedGovIn);
            this.gbxInputs.Controls.Add(this.lblWiSaleShipped);
            this.gbxInputs.Controls.Add(this.lblWiA01ShipOut);
            this.gbxInputs.Controls.Add(this.lblWi4A05SaleFedLine);
            this.gbxInputs.Controls.Add(this.lblWiSaleShippedLine);
            this.gbxInputs.Controls.Add(this.lblTotalCompany1);
            this.gbxInputs.Controls.Add(this.lblWisconsin1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiA01AllowPropLineC);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 633);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // txtWiA01TotSalProTc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiA01TotSalProTc.Appearance = appearance1;
            this.txtWiA01TotSalProTc.AutoSize = false;
            this.txtWiA01TotSalProTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01TotSalProTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01TotSalProTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01TotSalProTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01TotSalProTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01TotSalProTc.InputMask = "{double:11.2}";
            this.txtWiA01TotSalProTc.Location = new System.Drawing.Point(500, 285);
            this.txtWiA01TotSalProTc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiA01TotSalProTc.MaskLiteralsAppearance = appearance2;
            this.txtWiA01TotSalProTc.Name = "txtWiA01TotSalProTc";
            this.txtWiA01TotSalProTc.NonAutoSizeHeight = 0;
            this.txtWiA01TotSalProTc.Nullable = false;
            this.txtWiA01TotSalProTc.NullText = "0.00";
            this.txtWiA01TotSalProTc.Padding = 0;
            this.txtWiA01TotSalProTc.PromptChar = ' ';
            this.txtWiA01TotSalProTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01TotSalProTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01TotSalProTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01TotSalProTc.TabIndex = 35;
            this.txtWiA01TotSalProTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01TotSalProTc.Tag = "FAQWISCHA01LN4";
            ultraToolTipInfo22.ToolTipText = "Total sales of tangible personal property ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01TotSalProTc, ultraToolTipInfo22);
            this.txtWiA01TotSalProTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(485, 285);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5975;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(370, 285);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 15);
            this.label5.TabIndex = 5973;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 285);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 5972;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01TotSalProTc
            // 
            this.lblWiA01TotSalProTc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01TotSalProTc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01TotSalProTc.Location = new System.Drawing.Point(28, 285);
            this.lblWiA01TotSalProTc.Name = "lblWiA01TotSalProTc";
            this.lblWiA01TotSalProTc.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01TotSalProTc.TabIndex = 5971;
            this.lblWiA01TotSalProTc.Text = "Total sales of tangible personal property ........................................";
            this.lblWiA01TotSalProTc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01ShipOut
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiA01ShipOut.Appearance = appearance3;
            this.txtWiA01ShipOut.AutoSize = false;
            this.txtWiA01ShipOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01ShipOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01ShipOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01ShipOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01ShipOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01ShipOut.InputMask = "{double:11.2}";
            this.txtWiA01ShipOut.Location = new System.Drawing.Point(370, 94);
            this.txtWiA01ShipOut.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiA01ShipOut.MaskLiteralsAppearance = appearance4;
            this.txtWiA01ShipOut.Name = "txtWiA01ShipOut";
            this.txtWiA01ShipOut.NonAutoSizeHeight = 0;
            this.txtWiA01ShipOut.Nullable = false;
            this.txtWiA01ShipOut.NullText = "0.00";
            this.txtWiA01ShipOut.Padding = 0;
            this.txtWiA01ShipOut.PromptChar = ' ';
            this.txtWiA01ShipOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01ShipOut.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01ShipOut.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01ShipOut.TabIndex = 5;
            this.txtWiA01ShipOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01ShipOut.Tag = "FAQWISCHA01LN1";
            ultraToolTipInfo2.ToolTipText = "Shipped from outside Wisconsin";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01ShipOut, ultraToolTipInfo2);
            this.txtWiA01ShipOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01TotGrServTcSD
            // 
            this.lblWiA01TotGrServTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01TotGrServTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01TotGrServTcSD.Location = new System.Drawing.Point(487, 407);
            this.lblWiA01TotGrServTcSD.Name = "lblWiA01TotGrServTcSD";
            this.lblWiA01TotGrServTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA01TotGrServTcSD.TabIndex = 5970;
            this.lblWiA01TotGrServTcSD.Text = "$";
            this.lblWiA01TotGrServTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01OthPropTc
            // 
            appearance2a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2a.FontData.Name = "Verdana";
            appearance2a.FontData.SizeInPoints = 6.75F;
            appearance2a.ForeColor = System.Drawing.Color.Black;
            appearance2a.TextHAlignAsString = "Right";
            appearance2a.TextVAlignAsString = "Bottom";
            this.txtWiA01OthPropTc.Appearance = appearance2a;
            this.txtWiA01OthPropTc.AutoSize = false;
            this.txtWiA01OthPropTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01OthPropTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01OthPropTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01OthPropTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01OthPropTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01OthPropTc.InputMask = "{double:11.2}";
            this.txtWiA01OthPropTc.Location = new System.Drawing.Point(500, 522);
            this.txtWiA01OthPropTc.Margin = new System.Windows.Forms.Padding(0);
            appearance3b.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3b.FontData.Name = "Verdana";
            appearance3b.FontData.SizeInPoints = 6.75F;
            appearance3b.ForeColor = System.Drawing.Color.Black;
            appearance3b.TextVAlignAsString = "Bottom";
            this.txtWiA01OthPropTc.MaskLiteralsAppearance = appearance3b;
            this.txtWiA01OthPropTc.Name = "txtWiA01OthPropTc";
            this.txtWiA01OthPropTc.NonAutoSizeHeight = 0;
            this.txtWiA01OthPropTc.Nullable = false;
            this.txtWiA01OthPropTc.NullText = "0.00";
            this.txtWiA01OthPropTc.Padding = 0;
            this.txtWiA01OthPropTc.PromptChar = ' ';
            this.txtWiA01OthPropTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01OthPropTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01OthPropTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01OthPropTc.TabIndex = 95;
            this.txtWiA01OthPropTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01OthPropTc.Tag = "FAQWISCHA01LN9";
            ultraToolTipInfo2c.ToolTipText = "Other apportionable gross receipts";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01OthPropTc, ultraToolTipInfo2c);
            this.txtWiA01OthPropTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01OthPropTcSD
            // 
            this.lblWiA01OthPropTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01OthPropTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01OthPropTcSD.Location = new System.Drawing.Point(485, 522);
            this.lblWiA01OthPropTcSD.Name = "lblWiA01OthPropTcSD";
            this.lblWiA01OthPropTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA01OthPropTcSD.TabIndex = 5969;
            this.lblWiA01OthPropTcSD.Text = "$";
            this.lblWiA01OthPropTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01AllowPropTc
            // 
            appearance2d.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2d.FontData.Name = "Verdana";
            appearance2d.FontData.SizeInPoints = 6.75F;
            appearance2d.ForeColor = System.Drawing.Color.Black;
            appearance2d.TextHAlignAsString = "Right";
            appearance2d.TextVAlignAsString = "Bottom";
            this.txtWiA01AllowPropTc.Appearance = appearance2d;
            this.txtWiA01AllowPropTc.AutoSize = false;
            this.txtWiA01AllowPropTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01AllowPropTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01AllowPropTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01AllowPropTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01AllowPropTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01AllowPropTc.InputMask = "{double:11.2}";
            this.txtWiA01AllowPropTc.Location = new System.Drawing.Point(500, 499);
            this.txtWiA01AllowPropTc.Margin = new System.Windows.Forms.Padding(0);
            appearance3e.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3e.FontData.Name = "Verdana";
            appearance3e.FontData.SizeInPoints = 6.75F;
            appearance3e.ForeColor = System.Drawing.Color.Black;
            appearance3e.TextVAlignAsString = "Bottom";
            this.txtWiA01AllowPropTc.MaskLiteralsAppearance = appearance3e;
            this.txtWiA01AllowPropTc.Name = "txtWiA01AllowPropTc";
            this.txtWiA01AllowPropTc.NonAutoSizeHeight = 0;
            this.txtWiA01AllowPropTc.Nullable = false;
            this.txtWiA01AllowPropTc.NullText = "0.00";
            this.txtWiA01AllowPropTc.Padding = 0;
            this.txtWiA01AllowPropTc.PromptChar = ' ';
            this.txtWiA01AllowPropTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01AllowPropTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01AllowPropTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01AllowPropTc.TabIndex = 85;
            this.txtWiA01AllowPropTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01AllowPropTc.Tag = "FAQWISCHA01LN9";
            ultraToolTipInfo23.ToolTipText = "Royalties, licensing, or allowing the use of intangible property";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01AllowPropTc, ultraToolTipInfo23);
            this.txtWiA01AllowPropTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01AllowPropTcSD
            // 
            this.lblWiA01AllowPropTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01AllowPropTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01AllowPropTcSD.Location = new System.Drawing.Point(485, 499);
            this.lblWiA01AllowPropTcSD.Name = "lblWiA01AllowPropTcSD";
            this.lblWiA01AllowPropTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA01AllowPropTcSD.TabIndex = 5967;
            this.lblWiA01AllowPropTcSD.Text = "$";
            this.lblWiA01AllowPropTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(354, 500);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 13);
            this.label26.TabIndex = 5963;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(354, 523);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 13);
            this.label27.TabIndex = 5961;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01OthPropLineD
            // 
            this.lblWiA01OthPropLineD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01OthPropLineD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01OthPropLineD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01OthPropLineD.Location = new System.Drawing.Point(28, 522);
            this.lblWiA01OthPropLineD.Name = "lblWiA01OthPropLineD";
            this.lblWiA01OthPropLineD.Size = new System.Drawing.Size(17, 15);
            this.lblWiA01OthPropLineD.TabIndex = 5965;
            this.lblWiA01OthPropLineD.Text = "d.";
            this.lblWiA01OthPropLineD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01OthProp
            // 
            this.lblWiA01OthProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01OthProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01OthProp.Location = new System.Drawing.Point(44, 522);
            this.lblWiA01OthProp.Name = "lblWiA01OthProp";
            this.lblWiA01OthProp.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01OthProp.TabIndex = 5964;
            this.lblWiA01OthProp.Text = "Other apportionable gross receipts not identified above............";
            this.lblWiA01OthProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01AllowProp
            // 
            appearance2f.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2f.FontData.Name = "Verdana";
            appearance2f.FontData.SizeInPoints = 6.75F;
            appearance2f.ForeColor = System.Drawing.Color.Black;
            appearance2f.TextHAlignAsString = "Right";
            appearance2f.TextVAlignAsString = "Bottom";
            this.txtWiA01AllowProp.Appearance = appearance2f;
            this.txtWiA01AllowProp.AutoSize = false;
            this.txtWiA01AllowProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01AllowProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01AllowProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01AllowProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01AllowProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01AllowProp.InputMask = "{double:11.2}";
            this.txtWiA01AllowProp.Location = new System.Drawing.Point(369, 499);
            this.txtWiA01AllowProp.Margin = new System.Windows.Forms.Padding(0);
            appearance3g.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3g.FontData.Name = "Verdana";
            appearance3g.FontData.SizeInPoints = 6.75F;
            appearance3g.ForeColor = System.Drawing.Color.Black;
            appearance3g.TextVAlignAsString = "Bottom";
            this.txtWiA01AllowProp.MaskLiteralsAppearance = appearance3g;
            this.txtWiA01AllowProp.Name = "txtWiA01AllowProp";
            this.txtWiA01AllowProp.NonAutoSizeHeight = 0;
            this.txtWiA01AllowProp.Nullable = false;
            this.txtWiA01AllowProp.NullText = "0.00";
            this.txtWiA01AllowProp.Padding = 0;
            this.txtWiA01AllowProp.PromptChar = ' ';
            this.txtWiA01AllowProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01AllowProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01AllowProp.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01AllowProp.TabIndex = 80;
            this.txtWiA01AllowProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01AllowProp.Tag = "FAQWISCHA01LN9";
            ultraToolTipInfo3.ToolTipText = "Royalties, licensing, or allowing the use of intangible property";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01AllowProp, ultraToolTipInfo3);
            this.txtWiA01AllowProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiA01OthProp
            // 
            appearance2h.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2h.FontData.Name = "Verdana";
            appearance2h.FontData.SizeInPoints = 6.75F;
            appearance2h.ForeColor = System.Drawing.Color.Black;
            appearance2h.TextHAlignAsString = "Right";
            appearance2h.TextVAlignAsString = "Bottom";
            this.txtWiA01OthProp.Appearance = appearance2h;
            this.txtWiA01OthProp.AutoSize = false;
            this.txtWiA01OthProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01OthProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01OthProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01OthProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01OthProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01OthProp.InputMask = "{double:11.2}";
            this.txtWiA01OthProp.Location = new System.Drawing.Point(369, 522);
            this.txtWiA01OthProp.Margin = new System.Windows.Forms.Padding(0);
            appearance3i.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3i.FontData.Name = "Verdana";
            appearance3i.FontData.SizeInPoints = 6.75F;
            appearance3i.ForeColor = System.Drawing.Color.Black;
            appearance3i.TextVAlignAsString = "Bottom";
            this.txtWiA01OthProp.MaskLiteralsAppearance = appearance3i;
            this.txtWiA01OthProp.Name = "txtWiA01OthProp";
            this.txtWiA01OthProp.NonAutoSizeHeight = 0;
            this.txtWiA01OthProp.Nullable = false;
            this.txtWiA01OthProp.NullText = "0.00";
            this.txtWiA01OthProp.Padding = 0;
            this.txtWiA01OthProp.PromptChar = ' ';
            this.txtWiA01OthProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01OthProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01OthProp.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01OthProp.TabIndex = 90;
            this.txtWiA01OthProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01OthProp.Tag = "FAQWISCHA01LN9";
            ultraToolTipInfo4.ToolTipText = "Other apportionable gross receipts";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01OthProp, ultraToolTipInfo4);
            this.txtWiA01OthProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01AllowProp
            // 
            this.lblWiA01AllowProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01AllowProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01AllowProp.Location = new System.Drawing.Point(44, 499);
            this.lblWiA01AllowProp.Name = "lblWiA01AllowProp";
            this.lblWiA01AllowProp.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01AllowProp.TabIndex = 5960;
            this.lblWiA01AllowProp.Text = "Royalties, licensing, or allowing the use of intangible property..";
            this.lblWiA01AllowProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01IntPropTc
            // 
            appearance2j.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2j.FontData.Name = "Verdana";
            appearance2j.FontData.SizeInPoints = 6.75F;
            appearance2j.ForeColor = System.Drawing.Color.Black;
            appearance2j.TextHAlignAsString = "Right";
            appearance2j.TextVAlignAsString = "Bottom";
            this.txtWiA01IntPropTc.Appearance = appearance2j;
            this.txtWiA01IntPropTc.AutoSize = false;
            this.txtWiA01IntPropTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01IntPropTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01IntPropTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01IntPropTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01IntPropTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01IntPropTc.InputMask = "{double:11.2}";
            this.txtWiA01IntPropTc.Location = new System.Drawing.Point(500, 476);
            this.txtWiA01IntPropTc.Margin = new System.Windows.Forms.Padding(0);
            appearance3k.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3k.FontData.Name = "Verdana";
            appearance3k.FontData.SizeInPoints = 6.75F;
            appearance3k.ForeColor = System.Drawing.Color.Black;
            appearance3k.TextVAlignAsString = "Bottom";
            this.txtWiA01IntPropTc.MaskLiteralsAppearance = appearance3k;
            this.txtWiA01IntPropTc.Name = "txtWiA01IntPropTc";
            this.txtWiA01IntPropTc.NonAutoSizeHeight = 0;
            this.txtWiA01IntPropTc.Nullable = false;
            this.txtWiA01IntPropTc.NullText = "0.00";
            this.txtWiA01IntPropTc.Padding = 0;
            this.txtWiA01IntPropTc.PromptChar = ' ';
            this.txtWiA01IntPropTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01IntPropTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01IntPropTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01IntPropTc.TabIndex = 75;
            this.txtWiA01IntPropTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01IntPropTc.Tag = "FAQWISCHA01LN9";
            ultraToolTipInfo5.ToolTipText = "Sales of intangible property ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01IntPropTc, ultraToolTipInfo5);
            this.txtWiA01IntPropTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01IntPropTcSD
            // 
            this.lblWiA01IntPropTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01IntPropTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01IntPropTcSD.Location = new System.Drawing.Point(485, 476);
            this.lblWiA01IntPropTcSD.Name = "lblWiA01IntPropTcSD";
            this.lblWiA01IntPropTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA01IntPropTcSD.TabIndex = 5957;
            this.lblWiA01IntPropTcSD.Text = "$";
            this.lblWiA01IntPropTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01RealPropTc
            // 
            appearance2l.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2l.FontData.Name = "Verdana";
            appearance2l.FontData.SizeInPoints = 6.75F;
            appearance2l.ForeColor = System.Drawing.Color.Black;
            appearance2l.TextHAlignAsString = "Right";
            appearance2l.TextVAlignAsString = "Bottom";
            this.txtWiA01RealPropTc.Appearance = appearance2l;
            this.txtWiA01RealPropTc.AutoSize = false;
            this.txtWiA01RealPropTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01RealPropTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01RealPropTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01RealPropTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01RealPropTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01RealPropTc.InputMask = "{double:11.2}";
            this.txtWiA01RealPropTc.Location = new System.Drawing.Point(500, 453);
            this.txtWiA01RealPropTc.Margin = new System.Windows.Forms.Padding(0);
            appearance3m.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3m.FontData.Name = "Verdana";
            appearance3m.FontData.SizeInPoints = 6.75F;
            appearance3m.ForeColor = System.Drawing.Color.Black;
            appearance3m.TextVAlignAsString = "Bottom";
            this.txtWiA01RealPropTc.MaskLiteralsAppearance = appearance3m;
            this.txtWiA01RealPropTc.Name = "txtWiA01RealPropTc";
            this.txtWiA01RealPropTc.NonAutoSizeHeight = 0;
            this.txtWiA01RealPropTc.Nullable = false;
            this.txtWiA01RealPropTc.NullText = "0.00";
            this.txtWiA01RealPropTc.Padding = 0;
            this.txtWiA01RealPropTc.PromptChar = ' ';
            this.txtWiA01RealPropTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01RealPropTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01RealPropTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01RealPropTc.TabIndex = 65;
            this.txtWiA01RealPropTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01RealPropTc.Tag = "FAQWISCHA01LN9";
            ultraToolTipInfo24.ToolTipText = "Sales, leases, rentals or licensing of real property ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01RealPropTc, ultraToolTipInfo24);
            this.txtWiA01RealPropTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01RealPropTcSD
            // 
            this.lblWiA01RealPropTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01RealPropTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01RealPropTcSD.Location = new System.Drawing.Point(485, 453);
            this.lblWiA01RealPropTcSD.Name = "lblWiA01RealPropTcSD";
            this.lblWiA01RealPropTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA01RealPropTcSD.TabIndex = 5955;
            this.lblWiA01RealPropTcSD.Text = "$";
            this.lblWiA01RealPropTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(354, 454);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 5951;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(354, 477);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 5949;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01IntPropLineB
            // 
            this.lblWiA01IntPropLineB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01IntPropLineB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01IntPropLineB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01IntPropLineB.Location = new System.Drawing.Point(28, 476);
            this.lblWiA01IntPropLineB.Name = "lblWiA01IntPropLineB";
            this.lblWiA01IntPropLineB.Size = new System.Drawing.Size(17, 15);
            this.lblWiA01IntPropLineB.TabIndex = 5953;
            this.lblWiA01IntPropLineB.Text = "b.";
            this.lblWiA01IntPropLineB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01IntProp
            // 
            this.lblWiA01IntProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01IntProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01IntProp.Location = new System.Drawing.Point(44, 476);
            this.lblWiA01IntProp.Name = "lblWiA01IntProp";
            this.lblWiA01IntProp.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01IntProp.TabIndex = 5952;
            this.lblWiA01IntProp.Text = "Sales of intangible property ......................................................";
            this.lblWiA01IntProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01RealProp
            // 
            appearance2n.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2n.FontData.Name = "Verdana";
            appearance2n.FontData.SizeInPoints = 6.75F;
            appearance2n.ForeColor = System.Drawing.Color.Black;
            appearance2n.TextHAlignAsString = "Right";
            appearance2n.TextVAlignAsString = "Bottom";
            this.txtWiA01RealProp.Appearance = appearance2n;
            this.txtWiA01RealProp.AutoSize = false;
            this.txtWiA01RealProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01RealProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01RealProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01RealProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01RealProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01RealProp.InputMask = "{double:11.2}";
            this.txtWiA01RealProp.Location = new System.Drawing.Point(369, 453);
            this.txtWiA01RealProp.Margin = new System.Windows.Forms.Padding(0);
            appearance3o.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3o.FontData.Name = "Verdana";
            appearance3o.FontData.SizeInPoints = 6.75F;
            appearance3o.ForeColor = System.Drawing.Color.Black;
            appearance3o.TextVAlignAsString = "Bottom";
            this.txtWiA01RealProp.MaskLiteralsAppearance = appearance3o;
            this.txtWiA01RealProp.Name = "txtWiA01RealProp";
            this.txtWiA01RealProp.NonAutoSizeHeight = 0;
            this.txtWiA01RealProp.Nullable = false;
            this.txtWiA01RealProp.NullText = "0.00";
            this.txtWiA01RealProp.Padding = 0;
            this.txtWiA01RealProp.PromptChar = ' ';
            this.txtWiA01RealProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01RealProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01RealProp.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01RealProp.TabIndex = 60;
            this.txtWiA01RealProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01RealProp.Tag = "FAQWISCHA01LN9";
            ultraToolTipInfo25.ToolTipText = "Sales, leases, rentals or licensing of real property ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01RealProp, ultraToolTipInfo25);
            this.txtWiA01RealProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01RealPropLineA
            // 
            this.lblWiA01RealPropLineA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01RealPropLineA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01RealPropLineA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01RealPropLineA.Location = new System.Drawing.Point(28, 453);
            this.lblWiA01RealPropLineA.Name = "lblWiA01RealPropLineA";
            this.lblWiA01RealPropLineA.Size = new System.Drawing.Size(16, 15);
            this.lblWiA01RealPropLineA.TabIndex = 5950;
            this.lblWiA01RealPropLineA.Text = "a.";
            this.lblWiA01RealPropLineA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01IntProp
            // 
            appearance2p.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2p.FontData.Name = "Verdana";
            appearance2p.FontData.SizeInPoints = 6.75F;
            appearance2p.ForeColor = System.Drawing.Color.Black;
            appearance2p.TextHAlignAsString = "Right";
            appearance2p.TextVAlignAsString = "Bottom";
            this.txtWiA01IntProp.Appearance = appearance2p;
            this.txtWiA01IntProp.AutoSize = false;
            this.txtWiA01IntProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01IntProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01IntProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01IntProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01IntProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01IntProp.InputMask = "{double:11.2}";
            this.txtWiA01IntProp.Location = new System.Drawing.Point(369, 476);
            this.txtWiA01IntProp.Margin = new System.Windows.Forms.Padding(0);
            appearance3q.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3q.FontData.Name = "Verdana";
            appearance3q.FontData.SizeInPoints = 6.75F;
            appearance3q.ForeColor = System.Drawing.Color.Black;
            appearance3q.TextVAlignAsString = "Bottom";
            this.txtWiA01IntProp.MaskLiteralsAppearance = appearance3q;
            this.txtWiA01IntProp.Name = "txtWiA01IntProp";
            this.txtWiA01IntProp.NonAutoSizeHeight = 0;
            this.txtWiA01IntProp.Nullable = false;
            this.txtWiA01IntProp.NullText = "0.00";
            this.txtWiA01IntProp.Padding = 0;
            this.txtWiA01IntProp.PromptChar = ' ';
            this.txtWiA01IntProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01IntProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01IntProp.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01IntProp.TabIndex = 70;
            this.txtWiA01IntProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01IntProp.Tag = "FAQWISCHA01LN9";
            ultraToolTipInfo6.ToolTipText = "Sales of intangible property ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01IntProp, ultraToolTipInfo6);
            this.txtWiA01IntProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01RealProp
            // 
            this.lblWiA01RealProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01RealProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01RealProp.Location = new System.Drawing.Point(44, 453);
            this.lblWiA01RealProp.Name = "lblWiA01RealProp";
            this.lblWiA01RealProp.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01RealProp.TabIndex = 5948;
            this.lblWiA01RealProp.Text = "Sales, leases, rentals or licensing of real property .....................";
            this.lblWiA01RealProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01GrRecServSD
            // 
            this.lblWiA01GrRecServSD.AutoSize = true;
            this.lblWiA01GrRecServSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01GrRecServSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01GrRecServSD.Location = new System.Drawing.Point(355, 378);
            this.lblWiA01GrRecServSD.Name = "lblWiA01GrRecServSD";
            this.lblWiA01GrRecServSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA01GrRecServSD.TabIndex = 5932;
            this.lblWiA01GrRecServSD.Text = "$";
            this.lblWiA01GrRecServSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01GrRecComSD
            // 
            this.lblWiA01GrRecComSD.AutoSize = true;
            this.lblWiA01GrRecComSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01GrRecComSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01GrRecComSD.Location = new System.Drawing.Point(355, 317);
            this.lblWiA01GrRecComSD.Name = "lblWiA01GrRecComSD";
            this.lblWiA01GrRecComSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA01GrRecComSD.TabIndex = 5924;
            this.lblWiA01GrRecComSD.Text = "$";
            this.lblWiA01GrRecComSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(355, 233);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 13);
            this.label10.TabIndex = 5918;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01DubThrbckSalSD
            // 
            this.lblWiA01DubThrbckSalSD.AutoSize = true;
            this.lblWiA01DubThrbckSalSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01DubThrbckSalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01DubThrbckSalSD.Location = new System.Drawing.Point(355, 263);
            this.lblWiA01DubThrbckSalSD.Name = "lblWiA01DubThrbckSalSD";
            this.lblWiA01DubThrbckSalSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA01DubThrbckSalSD.TabIndex = 5917;
            this.lblWiA01DubThrbckSalSD.Text = "$";
            this.lblWiA01DubThrbckSalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(355, 164);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 5916;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(355, 195);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 5912;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(355, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 13);
            this.label8.TabIndex = 5908;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(355, 118);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(14, 13);
            this.label95.TabIndex = 5903;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTc1
            // 
            this.lblTc1.BackColor = System.Drawing.Color.LightGray;
            this.lblTc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTc1.Location = new System.Drawing.Point(500, 94);
            this.lblTc1.Name = "lblTc1";
            this.lblTc1.Size = new System.Drawing.Size(100, 182);
            this.lblTc1.TabIndex = 5941;
            this.lblTc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01GrRecComTc
            // 
            this.lblWiA01GrRecComTc.BackColor = System.Drawing.Color.LightGray;
            this.lblWiA01GrRecComTc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01GrRecComTc.Location = new System.Drawing.Point(500, 316);
            this.lblWiA01GrRecComTc.Name = "lblWiA01GrRecComTc";
            this.lblWiA01GrRecComTc.Size = new System.Drawing.Size(100, 15);
            this.lblWiA01GrRecComTc.TabIndex = 5940;
            this.lblWiA01GrRecComTc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01GrRecServTc
            // 
            this.lblWiA01GrRecServTc.BackColor = System.Drawing.Color.LightGray;
            this.lblWiA01GrRecServTc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01GrRecServTc.Location = new System.Drawing.Point(500, 377);
            this.lblWiA01GrRecServTc.Name = "lblWiA01GrRecServTc";
            this.lblWiA01GrRecServTc.Size = new System.Drawing.Size(100, 15);
            this.lblWiA01GrRecServTc.TabIndex = 5939;
            this.lblWiA01GrRecServTc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01TotGrServ
            // 
            this.lblWiA01TotGrServ.BackColor = System.Drawing.Color.LightGray;
            this.lblWiA01TotGrServ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01TotGrServ.Location = new System.Drawing.Point(370, 407);
            this.lblWiA01TotGrServ.Name = "lblWiA01TotGrServ";
            this.lblWiA01TotGrServ.Size = new System.Drawing.Size(100, 15);
            this.lblWiA01TotGrServ.TabIndex = 5944;
            this.lblWiA01TotGrServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01TotGrCom
            // 
            this.lblWiA01TotGrCom.BackColor = System.Drawing.Color.LightGray;
            this.lblWiA01TotGrCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01TotGrCom.Location = new System.Drawing.Point(370, 346);
            this.lblWiA01TotGrCom.Name = "lblWiA01TotGrCom";
            this.lblWiA01TotGrCom.Size = new System.Drawing.Size(100, 15);
            this.lblWiA01TotGrCom.TabIndex = 5942;
            this.lblWiA01TotGrCom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01TotGrServTc
            // 
            appearance2r.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2r.FontData.Name = "Verdana";
            appearance2r.FontData.SizeInPoints = 6.75F;
            appearance2r.ForeColor = System.Drawing.Color.Black;
            appearance2r.TextHAlignAsString = "Right";
            appearance2r.TextVAlignAsString = "Bottom";
            this.txtWiA01TotGrServTc.Appearance = appearance2r;
            this.txtWiA01TotGrServTc.AutoSize = false;
            this.txtWiA01TotGrServTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01TotGrServTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01TotGrServTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01TotGrServTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01TotGrServTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01TotGrServTc.InputMask = "{double:11.2}";
            this.txtWiA01TotGrServTc.Location = new System.Drawing.Point(500, 407);
            this.txtWiA01TotGrServTc.Margin = new System.Windows.Forms.Padding(0);
            appearance3s.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3s.FontData.Name = "Verdana";
            appearance3s.FontData.SizeInPoints = 6.75F;
            appearance3s.ForeColor = System.Drawing.Color.Black;
            appearance3s.TextVAlignAsString = "Bottom";
            this.txtWiA01TotGrServTc.MaskLiteralsAppearance = appearance3s;
            this.txtWiA01TotGrServTc.Name = "txtWiA01TotGrServTc";
            this.txtWiA01TotGrServTc.NonAutoSizeHeight = 0;
            this.txtWiA01TotGrServTc.Nullable = false;
            this.txtWiA01TotGrServTc.NullText = "0.00";
            this.txtWiA01TotGrServTc.Padding = 0;
            this.txtWiA01TotGrServTc.PromptChar = ' ';
            this.txtWiA01TotGrServTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01TotGrServTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01TotGrServTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01TotGrServTc.TabIndex = 55;
            this.txtWiA01TotGrServTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01TotGrServTc.Tag = "FAQWISCHA01LN8";
            ultraToolTipInfo26.ToolTipText = "Total gross receipts from services";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01TotGrServTc, ultraToolTipInfo26);
            this.txtWiA01TotGrServTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWi4A05OthAppRecepLine
            // 
            this.lblWi4A05OthAppRecepLine.AutoSize = true;
            this.lblWi4A05OthAppRecepLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A05OthAppRecepLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A05OthAppRecepLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWi4A05OthAppRecepLine.Location = new System.Drawing.Point(10, 430);
            this.lblWi4A05OthAppRecepLine.Name = "lblWi4A05OthAppRecepLine";
            this.lblWi4A05OthAppRecepLine.Size = new System.Drawing.Size(13, 14);
            this.lblWi4A05OthAppRecepLine.TabIndex = 5937;
            this.lblWi4A05OthAppRecepLine.Text = "9";
            this.lblWi4A05OthAppRecepLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A05OthAppRecep
            // 
            this.lblWi4A05OthAppRecep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A05OthAppRecep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A05OthAppRecep.Location = new System.Drawing.Point(29, 430);
            this.lblWi4A05OthAppRecep.Name = "lblWi4A05OthAppRecep";
            this.lblWi4A05OthAppRecep.Size = new System.Drawing.Size(320, 15);
            this.lblWi4A05OthAppRecep.TabIndex = 5935;
            this.lblWi4A05OthAppRecep.Text = "Other apportionable gross receipts:";
            this.lblWi4A05OthAppRecep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01TotGrComTc
            // 
            appearance2t.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2t.FontData.Name = "Verdana";
            appearance2t.FontData.SizeInPoints = 6.75F;
            appearance2t.ForeColor = System.Drawing.Color.Black;
            appearance2t.TextHAlignAsString = "Right";
            appearance2t.TextVAlignAsString = "Bottom";
            this.txtWiA01TotGrComTc.Appearance = appearance2t;
            this.txtWiA01TotGrComTc.AutoSize = false;
            this.txtWiA01TotGrComTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01TotGrComTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01TotGrComTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01TotGrComTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01TotGrComTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01TotGrComTc.InputMask = "{double:11.2}";
            this.txtWiA01TotGrComTc.Location = new System.Drawing.Point(500, 346);
            this.txtWiA01TotGrComTc.Margin = new System.Windows.Forms.Padding(0);
            appearance3u.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3u.FontData.Name = "Verdana";
            appearance3u.FontData.SizeInPoints = 6.75F;
            appearance3u.ForeColor = System.Drawing.Color.Black;
            appearance3u.TextVAlignAsString = "Bottom";
            this.txtWiA01TotGrComTc.MaskLiteralsAppearance = appearance3u;
            this.txtWiA01TotGrComTc.Name = "txtWiA01TotGrComTc";
            this.txtWiA01TotGrComTc.NonAutoSizeHeight = 0;
            this.txtWiA01TotGrComTc.Nullable = false;
            this.txtWiA01TotGrComTc.NullText = "0.00";
            this.txtWiA01TotGrComTc.Padding = 0;
            this.txtWiA01TotGrComTc.PromptChar = ' ';
            this.txtWiA01TotGrComTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01TotGrComTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01TotGrComTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01TotGrComTc.TabIndex = 45;
            this.txtWiA01TotGrComTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01TotGrComTc.Tag = "FAQWISCHA01LN6";
            ultraToolTipInfo27.ToolTipText = "Total gross receipts from the use of computer software";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01TotGrComTc, ultraToolTipInfo27);
            this.txtWiA01TotGrComTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01TotGrComTcSD
            // 
            this.lblWiA01TotGrComTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01TotGrComTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01TotGrComTcSD.Location = new System.Drawing.Point(485, 346);
            this.lblWiA01TotGrComTcSD.Name = "lblWiA01TotGrComTcSD";
            this.lblWiA01TotGrComTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA01TotGrComTcSD.TabIndex = 5934;
            this.lblWiA01TotGrComTcSD.Text = "$";
            this.lblWiA01TotGrComTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01TotGrServTcLine
            // 
            this.lblWiA01TotGrServTcLine.AutoSize = true;
            this.lblWiA01TotGrServTcLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01TotGrServTcLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01TotGrServTcLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01TotGrServTcLine.Location = new System.Drawing.Point(10, 407);
            this.lblWiA01TotGrServTcLine.Name = "lblWiA01TotGrServTcLine";
            this.lblWiA01TotGrServTcLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA01TotGrServTcLine.TabIndex = 5933;
            this.lblWiA01TotGrServTcLine.Text = "8";
            this.lblWiA01TotGrServTcLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01GrRecServ
            // 
            appearance2v.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2v.FontData.Name = "Verdana";
            appearance2v.FontData.SizeInPoints = 6.75F;
            appearance2v.ForeColor = System.Drawing.Color.Black;
            appearance2v.TextHAlignAsString = "Right";
            appearance2v.TextVAlignAsString = "Bottom";
            this.txtWiA01GrRecServ.Appearance = appearance2v;
            this.txtWiA01GrRecServ.AutoSize = false;
            this.txtWiA01GrRecServ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01GrRecServ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01GrRecServ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01GrRecServ.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01GrRecServ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01GrRecServ.InputMask = "{double:11.2}";
            this.txtWiA01GrRecServ.Location = new System.Drawing.Point(370, 377);
            this.txtWiA01GrRecServ.Margin = new System.Windows.Forms.Padding(0);
            appearance3w.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3w.FontData.Name = "Verdana";
            appearance3w.FontData.SizeInPoints = 6.75F;
            appearance3w.ForeColor = System.Drawing.Color.Black;
            appearance3w.TextVAlignAsString = "Bottom";
            this.txtWiA01GrRecServ.MaskLiteralsAppearance = appearance3w;
            this.txtWiA01GrRecServ.Name = "txtWiA01GrRecServ";
            this.txtWiA01GrRecServ.NonAutoSizeHeight = 0;
            this.txtWiA01GrRecServ.Nullable = false;
            this.txtWiA01GrRecServ.NullText = "0.00";
            this.txtWiA01GrRecServ.Padding = 0;
            this.txtWiA01GrRecServ.PromptChar = ' ';
            this.txtWiA01GrRecServ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01GrRecServ.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01GrRecServ.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01GrRecServ.TabIndex = 50;
            this.txtWiA01GrRecServ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01GrRecServ.Tag = "FAQWISCHA01LN7";
            ultraToolTipInfo28.ToolTipText = "Gross receipts from services provided to a purchaser who received the benefit of " +
    "the service in Wisconsin";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01GrRecServ, ultraToolTipInfo28);
            this.txtWiA01GrRecServ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01TotGrServTc
            // 
            this.lblWiA01TotGrServTc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01TotGrServTc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01TotGrServTc.Location = new System.Drawing.Point(29, 407);
            this.lblWiA01TotGrServTc.Name = "lblWiA01TotGrServTc";
            this.lblWiA01TotGrServTc.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01TotGrServTc.TabIndex = 5931;
            this.lblWiA01TotGrServTc.Text = "Total gross receipts from services ..................................................";
            this.lblWiA01TotGrServTc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01DubThrbckSalLine
            // 
            this.lblWiA01DubThrbckSalLine.AutoSize = true;
            this.lblWiA01DubThrbckSalLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01DubThrbckSalLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01DubThrbckSalLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01DubThrbckSalLine.Location = new System.Drawing.Point(10, 262);
            this.lblWiA01DubThrbckSalLine.Name = "lblWiA01DubThrbckSalLine";
            this.lblWiA01DubThrbckSalLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA01DubThrbckSalLine.TabIndex = 5925;
            this.lblWiA01DubThrbckSalLine.Text = "3";
            this.lblWiA01DubThrbckSalLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01TotGrComTcLine
            // 
            this.lblWiA01TotGrComTcLine.AutoSize = true;
            this.lblWiA01TotGrComTcLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01TotGrComTcLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01TotGrComTcLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01TotGrComTcLine.Location = new System.Drawing.Point(10, 346);
            this.lblWiA01TotGrComTcLine.Name = "lblWiA01TotGrComTcLine";
            this.lblWiA01TotGrComTcLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA01TotGrComTcLine.TabIndex = 5928;
            this.lblWiA01TotGrComTcLine.Text = "6";
            this.lblWiA01TotGrComTcLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01GrRecComLine
            // 
            this.lblWiA01GrRecComLine.AutoSize = true;
            this.lblWiA01GrRecComLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01GrRecComLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01GrRecComLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01GrRecComLine.Location = new System.Drawing.Point(10, 308);
            this.lblWiA01GrRecComLine.Name = "lblWiA01GrRecComLine";
            this.lblWiA01GrRecComLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA01GrRecComLine.TabIndex = 5927;
            this.lblWiA01GrRecComLine.Text = "5";
            this.lblWiA01GrRecComLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01GrRecServLine
            // 
            this.lblWiA01GrRecServLine.AutoSize = true;
            this.lblWiA01GrRecServLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01GrRecServLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01GrRecServLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01GrRecServLine.Location = new System.Drawing.Point(10, 369);
            this.lblWiA01GrRecServLine.Name = "lblWiA01GrRecServLine";
            this.lblWiA01GrRecServLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA01GrRecServLine.TabIndex = 5929;
            this.lblWiA01GrRecServLine.Text = "7";
            this.lblWiA01GrRecServLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01GrRecCom
            // 
            appearance2x.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2x.FontData.Name = "Verdana";
            appearance2x.FontData.SizeInPoints = 6.75F;
            appearance2x.ForeColor = System.Drawing.Color.Black;
            appearance2x.TextHAlignAsString = "Right";
            appearance2x.TextVAlignAsString = "Bottom";
            this.txtWiA01GrRecCom.Appearance = appearance2x;
            this.txtWiA01GrRecCom.AutoSize = false;
            this.txtWiA01GrRecCom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01GrRecCom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01GrRecCom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01GrRecCom.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01GrRecCom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01GrRecCom.InputMask = "{double:11.2}";
            this.txtWiA01GrRecCom.Location = new System.Drawing.Point(370, 316);
            this.txtWiA01GrRecCom.Margin = new System.Windows.Forms.Padding(0);
            appearance3y.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3y.FontData.Name = "Verdana";
            appearance3y.FontData.SizeInPoints = 6.75F;
            appearance3y.ForeColor = System.Drawing.Color.Black;
            appearance3y.TextVAlignAsString = "Bottom";
            this.txtWiA01GrRecCom.MaskLiteralsAppearance = appearance3y;
            this.txtWiA01GrRecCom.Name = "txtWiA01GrRecCom";
            this.txtWiA01GrRecCom.NonAutoSizeHeight = 0;
            this.txtWiA01GrRecCom.Nullable = false;
            this.txtWiA01GrRecCom.NullText = "0.00";
            this.txtWiA01GrRecCom.Padding = 0;
            this.txtWiA01GrRecCom.PromptChar = ' ';
            this.txtWiA01GrRecCom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01GrRecCom.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01GrRecCom.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01GrRecCom.TabIndex = 40;
            this.txtWiA01GrRecCom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01GrRecCom.Tag = "FAQWISCHA01LN5";
            ultraToolTipInfo29.ToolTipText = "Gross receipts from the use of computer software if the purchaser or licensee use" +
    "d the software in Wisconsin";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01GrRecCom, ultraToolTipInfo29);
            this.txtWiA01GrRecCom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01DubThrbckSal
            // 
            this.lblWiA01DubThrbckSal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01DubThrbckSal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01DubThrbckSal.Location = new System.Drawing.Point(29, 262);
            this.lblWiA01DubThrbckSal.Name = "lblWiA01DubThrbckSal";
            this.lblWiA01DubThrbckSal.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01DubThrbckSal.TabIndex = 5921;
            this.lblWiA01DubThrbckSal.Text = "Double throwback sales .................................................................";
            this.lblWiA01DubThrbckSal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01TotGrComTc
            // 
            this.lblWiA01TotGrComTc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01TotGrComTc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01TotGrComTc.Location = new System.Drawing.Point(29, 346);
            this.lblWiA01TotGrComTc.Name = "lblWiA01TotGrComTc";
            this.lblWiA01TotGrComTc.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01TotGrComTc.TabIndex = 5922;
            this.lblWiA01TotGrComTc.Text = "Total gross receipts from the use of computer software ..................";
            this.lblWiA01TotGrComTc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01GrRecCom
            // 
            this.lblWiA01GrRecCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01GrRecCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01GrRecCom.Location = new System.Drawing.Point(29, 308);
            this.lblWiA01GrRecCom.Name = "lblWiA01GrRecCom";
            this.lblWiA01GrRecCom.Size = new System.Drawing.Size(320, 30);
            this.lblWiA01GrRecCom.TabIndex = 5919;
            this.lblWiA01GrRecCom.Text = "Gross receipts from the use of computer software if the purchaser or licensee use" +
    "d the software in Wisconsin ...................................";
            // 
            // lblWiA01GrRecServ
            // 
            this.lblWiA01GrRecServ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01GrRecServ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01GrRecServ.Location = new System.Drawing.Point(29, 369);
            this.lblWiA01GrRecServ.Name = "lblWiA01GrRecServ";
            this.lblWiA01GrRecServ.Size = new System.Drawing.Size(320, 30);
            this.lblWiA01GrRecServ.TabIndex = 5920;
            this.lblWiA01GrRecServ.Text = "Gross receipts from services provided to a purchaser who received the benefit of " +
    "the service in Wisconsin  ...........................";
            // 
            // txtWiA01PurcNtTax
            // 
            appearance2z.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2z.FontData.Name = "Verdana";
            appearance2z.FontData.SizeInPoints = 6.75F;
            appearance2z.ForeColor = System.Drawing.Color.Black;
            appearance2z.TextHAlignAsString = "Right";
            appearance2z.TextVAlignAsString = "Bottom";
            this.txtWiA01PurcNtTax.Appearance = appearance2z;
            this.txtWiA01PurcNtTax.AutoSize = false;
            this.txtWiA01PurcNtTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01PurcNtTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01PurcNtTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01PurcNtTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01PurcNtTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01PurcNtTax.InputMask = "{double:11.2}";
            this.txtWiA01PurcNtTax.Location = new System.Drawing.Point(370, 232);
            this.txtWiA01PurcNtTax.Margin = new System.Windows.Forms.Padding(0);
            appearance3aa.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3aa.FontData.Name = "Verdana";
            appearance3aa.FontData.SizeInPoints = 6.75F;
            appearance3aa.ForeColor = System.Drawing.Color.Black;
            appearance3aa.TextVAlignAsString = "Bottom";
            this.txtWiA01PurcNtTax.MaskLiteralsAppearance = appearance3aa;
            this.txtWiA01PurcNtTax.Name = "txtWiA01PurcNtTax";
            this.txtWiA01PurcNtTax.NonAutoSizeHeight = 0;
            this.txtWiA01PurcNtTax.Nullable = false;
            this.txtWiA01PurcNtTax.NullText = "0.00";
            this.txtWiA01PurcNtTax.Padding = 0;
            this.txtWiA01PurcNtTax.PromptChar = ' ';
            this.txtWiA01PurcNtTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01PurcNtTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01PurcNtTax.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01PurcNtTax.TabIndex = 25;
            this.txtWiA01PurcNtTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01PurcNtTax.Tag = "FAQWISCHA01LN2C";
            ultraToolTipInfo30.ToolTipText = "Purchasers in a state where the taxpayer would not be taxable under P.L. 86-272";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01PurcNtTax, ultraToolTipInfo30);
            this.txtWiA01PurcNtTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiA01DubThrbckSal
            // 
            appearance2ab.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2ab.FontData.Name = "Verdana";
            appearance2ab.FontData.SizeInPoints = 6.75F;
            appearance2ab.ForeColor = System.Drawing.Color.Black;
            appearance2ab.TextHAlignAsString = "Right";
            appearance2ab.TextVAlignAsString = "Bottom";
            this.txtWiA01DubThrbckSal.Appearance = appearance2ab;
            this.txtWiA01DubThrbckSal.AutoSize = false;
            this.txtWiA01DubThrbckSal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01DubThrbckSal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01DubThrbckSal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01DubThrbckSal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01DubThrbckSal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01DubThrbckSal.InputMask = "{double:11.2}";
            this.txtWiA01DubThrbckSal.Location = new System.Drawing.Point(370, 262);
            this.txtWiA01DubThrbckSal.Margin = new System.Windows.Forms.Padding(0);
            appearance3ac.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3ac.FontData.Name = "Verdana";
            appearance3ac.FontData.SizeInPoints = 6.75F;
            appearance3ac.ForeColor = System.Drawing.Color.Black;
            appearance3ac.TextVAlignAsString = "Bottom";
            this.txtWiA01DubThrbckSal.MaskLiteralsAppearance = appearance3ac;
            this.txtWiA01DubThrbckSal.Name = "txtWiA01DubThrbckSal";
            this.txtWiA01DubThrbckSal.NonAutoSizeHeight = 0;
            this.txtWiA01DubThrbckSal.Nullable = false;
            this.txtWiA01DubThrbckSal.NullText = "0.00";
            this.txtWiA01DubThrbckSal.Padding = 0;
            this.txtWiA01DubThrbckSal.PromptChar = ' ';
            this.txtWiA01DubThrbckSal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01DubThrbckSal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01DubThrbckSal.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01DubThrbckSal.TabIndex = 30;
            this.txtWiA01DubThrbckSal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01DubThrbckSal.Tag = "FAQWISCHA01LN3";
            ultraToolTipInfo7.ToolTipText = "Double throwback sales";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01DubThrbckSal, ultraToolTipInfo7);
            this.txtWiA01DubThrbckSal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiA01FedGovIn
            // 
            appearance2ad.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2ad.FontData.Name = "Verdana";
            appearance2ad.FontData.SizeInPoints = 6.75F;
            appearance2ad.ForeColor = System.Drawing.Color.Black;
            appearance2ad.TextHAlignAsString = "Right";
            appearance2ad.TextVAlignAsString = "Bottom";
            this.txtWiA01FedGovIn.Appearance = appearance2ad;
            this.txtWiA01FedGovIn.AutoSize = false;
            this.txtWiA01FedGovIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01FedGovIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01FedGovIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01FedGovIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01FedGovIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01FedGovIn.InputMask = "{double:11.2}";
            this.txtWiA01FedGovIn.Location = new System.Drawing.Point(370, 163);
            this.txtWiA01FedGovIn.Margin = new System.Windows.Forms.Padding(0);
            appearance3ae.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3ae.FontData.Name = "Verdana";
            appearance3ae.FontData.SizeInPoints = 6.75F;
            appearance3ae.ForeColor = System.Drawing.Color.Black;
            appearance3ae.TextVAlignAsString = "Bottom";
            this.txtWiA01FedGovIn.MaskLiteralsAppearance = appearance3ae;
            this.txtWiA01FedGovIn.Name = "txtWiA01FedGovIn";
            this.txtWiA01FedGovIn.NonAutoSizeHeight = 0;
            this.txtWiA01FedGovIn.Nullable = false;
            this.txtWiA01FedGovIn.NullText = "0.00";
            this.txtWiA01FedGovIn.Padding = 0;
            this.txtWiA01FedGovIn.PromptChar = ' ';
            this.txtWiA01FedGovIn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01FedGovIn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01FedGovIn.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01FedGovIn.TabIndex = 15;
            this.txtWiA01FedGovIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01FedGovIn.Tag = "FAQWISCHA01LN2A";
            ultraToolTipInfo31.ToolTipText = "The federal government within Wisconsin";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01FedGovIn, ultraToolTipInfo31);
            this.txtWiA01FedGovIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01PurcNtTaxLineC
            // 
            this.lblWiA01PurcNtTaxLineC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01PurcNtTaxLineC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01PurcNtTaxLineC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01PurcNtTaxLineC.Location = new System.Drawing.Point(29, 224);
            this.lblWiA01PurcNtTaxLineC.Name = "lblWiA01PurcNtTaxLineC";
            this.lblWiA01PurcNtTaxLineC.Size = new System.Drawing.Size(17, 15);
            this.lblWiA01PurcNtTaxLineC.TabIndex = 5915;
            this.lblWiA01PurcNtTaxLineC.Text = "c.";
            this.lblWiA01PurcNtTaxLineC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01FedGovNtTaxLineB
            // 
            this.lblWiA01FedGovNtTaxLineB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01FedGovNtTaxLineB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01FedGovNtTaxLineB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01FedGovNtTaxLineB.Location = new System.Drawing.Point(29, 186);
            this.lblWiA01FedGovNtTaxLineB.Name = "lblWiA01FedGovNtTaxLineB";
            this.lblWiA01FedGovNtTaxLineB.Size = new System.Drawing.Size(17, 15);
            this.lblWiA01FedGovNtTaxLineB.TabIndex = 5914;
            this.lblWiA01FedGovNtTaxLineB.Text = "b.";
            this.lblWiA01FedGovNtTaxLineB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01ShipInLineB
            // 
            this.lblWiA01ShipInLineB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01ShipInLineB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01ShipInLineB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01ShipInLineB.Location = new System.Drawing.Point(29, 117);
            this.lblWiA01ShipInLineB.Name = "lblWiA01ShipInLineB";
            this.lblWiA01ShipInLineB.Size = new System.Drawing.Size(17, 15);
            this.lblWiA01ShipInLineB.TabIndex = 5913;
            this.lblWiA01ShipInLineB.Text = "b.";
            this.lblWiA01ShipInLineB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01FedGovNtTax
            // 
            appearance2af.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2af.FontData.Name = "Verdana";
            appearance2af.FontData.SizeInPoints = 6.75F;
            appearance2af.ForeColor = System.Drawing.Color.Black;
            appearance2af.TextHAlignAsString = "Right";
            appearance2af.TextVAlignAsString = "Bottom";
            this.txtWiA01FedGovNtTax.Appearance = appearance2af;
            this.txtWiA01FedGovNtTax.AutoSize = false;
            this.txtWiA01FedGovNtTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01FedGovNtTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01FedGovNtTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01FedGovNtTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01FedGovNtTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01FedGovNtTax.InputMask = "{double:11.2}";
            this.txtWiA01FedGovNtTax.Location = new System.Drawing.Point(370, 194);
            this.txtWiA01FedGovNtTax.Margin = new System.Windows.Forms.Padding(0);
            appearance3ag.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3ag.FontData.Name = "Verdana";
            appearance3ag.FontData.SizeInPoints = 6.75F;
            appearance3ag.ForeColor = System.Drawing.Color.Black;
            appearance3ag.TextVAlignAsString = "Bottom";
            this.txtWiA01FedGovNtTax.MaskLiteralsAppearance = appearance3ag;
            this.txtWiA01FedGovNtTax.Name = "txtWiA01FedGovNtTax";
            this.txtWiA01FedGovNtTax.NonAutoSizeHeight = 0;
            this.txtWiA01FedGovNtTax.Nullable = false;
            this.txtWiA01FedGovNtTax.NullText = "0.00";
            this.txtWiA01FedGovNtTax.Padding = 0;
            this.txtWiA01FedGovNtTax.PromptChar = ' ';
            this.txtWiA01FedGovNtTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01FedGovNtTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01FedGovNtTax.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01FedGovNtTax.TabIndex = 20;
            this.txtWiA01FedGovNtTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01FedGovNtTax.Tag = "FAQWISCHA01LN2B";
            ultraToolTipInfo32.ToolTipText = "The federal government in a state where the taxpayer would not be taxable under " +
    "P.L. 86-272";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01FedGovNtTax, ultraToolTipInfo32);
            this.txtWiA01FedGovNtTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01PurcNtTax
            // 
            this.lblWiA01PurcNtTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01PurcNtTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01PurcNtTax.Location = new System.Drawing.Point(45, 224);
            this.lblWiA01PurcNtTax.Name = "lblWiA01PurcNtTax";
            this.lblWiA01PurcNtTax.Size = new System.Drawing.Size(320, 30);
            this.lblWiA01PurcNtTax.TabIndex = 5911;
            this.lblWiA01PurcNtTax.Text = "Purchasers in a state where the taxpayer would not be taxable under P.L. 86-272 ." +
    "....................................................................";
            this.lblWiA01PurcNtTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01FedGovNtTax
            // 
            this.lblWiA01FedGovNtTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01FedGovNtTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01FedGovNtTax.Location = new System.Drawing.Point(45, 186);
            this.lblWiA01FedGovNtTax.Name = "lblWiA01FedGovNtTax";
            this.lblWiA01FedGovNtTax.Size = new System.Drawing.Size(320, 30);
            this.lblWiA01FedGovNtTax.TabIndex = 5909;
            this.lblWiA01FedGovNtTax.Text = "The federal government in a state where the taxpayer would not be taxable under P" +
    ".L. 86-272 ....................................................";
            this.lblWiA01FedGovNtTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01ShipIn
            // 
            this.lblWiA01ShipIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01ShipIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01ShipIn.Location = new System.Drawing.Point(45, 117);
            this.lblWiA01ShipIn.Name = "lblWiA01ShipIn";
            this.lblWiA01ShipIn.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01ShipIn.TabIndex = 5910;
            this.lblWiA01ShipIn.Text = "Shipped from within Wisconsin ................................................";
            this.lblWiA01ShipIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01FedGovInLineA
            // 
            this.lblWiA01FedGovInLineA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01FedGovInLineA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01FedGovInLineA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01FedGovInLineA.Location = new System.Drawing.Point(29, 163);
            this.lblWiA01FedGovInLineA.Name = "lblWiA01FedGovInLineA";
            this.lblWiA01FedGovInLineA.Size = new System.Drawing.Size(16, 15);
            this.lblWiA01FedGovInLineA.TabIndex = 5906;
            this.lblWiA01FedGovInLineA.Text = "a.";
            this.lblWiA01FedGovInLineA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01ShipOutLineA
            // 
            this.lblWiA01ShipOutLineA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01ShipOutLineA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01ShipOutLineA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01ShipOutLineA.Location = new System.Drawing.Point(29, 94);
            this.lblWiA01ShipOutLineA.Name = "lblWiA01ShipOutLineA";
            this.lblWiA01ShipOutLineA.Size = new System.Drawing.Size(16, 15);
            this.lblWiA01ShipOutLineA.TabIndex = 5905;
            this.lblWiA01ShipOutLineA.Text = "a.";
            this.lblWiA01ShipOutLineA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A05SaleFed
            // 
            this.lblWi4A05SaleFed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A05SaleFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A05SaleFed.Location = new System.Drawing.Point(29, 140);
            this.lblWi4A05SaleFed.Name = "lblWi4A05SaleFed";
            this.lblWi4A05SaleFed.Size = new System.Drawing.Size(320, 15);
            this.lblWi4A05SaleFed.TabIndex = 5900;
            this.lblWi4A05SaleFed.Text = "Sales of tangible personal property shipped from Wisconsin to:";
            this.lblWi4A05SaleFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA01ShipIn
            // 
            appearance2ah.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2ah.FontData.Name = "Verdana";
            appearance2ah.FontData.SizeInPoints = 6.75F;
            appearance2ah.ForeColor = System.Drawing.Color.Black;
            appearance2ah.TextHAlignAsString = "Right";
            appearance2ah.TextVAlignAsString = "Bottom";
            this.txtWiA01ShipIn.Appearance = appearance2ah;
            this.txtWiA01ShipIn.AutoSize = false;
            this.txtWiA01ShipIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA01ShipIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01ShipIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01ShipIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiA01ShipIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiA01ShipIn.InputMask = "{double:11.2}";
            this.txtWiA01ShipIn.Location = new System.Drawing.Point(370, 117);
            this.txtWiA01ShipIn.Margin = new System.Windows.Forms.Padding(0);
            appearance3ai.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3ai.FontData.Name = "Verdana";
            appearance3ai.FontData.SizeInPoints = 6.75F;
            appearance3ai.ForeColor = System.Drawing.Color.Black;
            appearance3ai.TextVAlignAsString = "Bottom";
            this.txtWiA01ShipIn.MaskLiteralsAppearance = appearance3ai;
            this.txtWiA01ShipIn.Name = "txtWiA01ShipIn";
            this.txtWiA01ShipIn.NonAutoSizeHeight = 0;
            this.txtWiA01ShipIn.Nullable = false;
            this.txtWiA01ShipIn.NullText = "0.00";
            this.txtWiA01ShipIn.Padding = 0;
            this.txtWiA01ShipIn.PromptChar = ' ';
            this.txtWiA01ShipIn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA01ShipIn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA01ShipIn.Size = new System.Drawing.Size(100, 15);
            this.txtWiA01ShipIn.TabIndex = 10;
            this.txtWiA01ShipIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA01ShipIn.Tag = "FAQWISCHA01LN1";
            ultraToolTipInfo33.ToolTipText = "Shipped from within Wisconsin ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA01ShipIn, ultraToolTipInfo33);
            this.txtWiA01ShipIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA01FedGovIn
            // 
            this.lblWiA01FedGovIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01FedGovIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01FedGovIn.Location = new System.Drawing.Point(45, 163);
            this.lblWiA01FedGovIn.Name = "lblWiA01FedGovIn";
            this.lblWiA01FedGovIn.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01FedGovIn.TabIndex = 5899;
            this.lblWiA01FedGovIn.Text = "The federal government within Wisconsin ................................";
            this.lblWiA01FedGovIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSaleShipped
            // 
            this.lblWiSaleShipped.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSaleShipped.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSaleShipped.Location = new System.Drawing.Point(29, 56);
            this.lblWiSaleShipped.Name = "lblWiSaleShipped";
            this.lblWiSaleShipped.Size = new System.Drawing.Size(320, 30);
            this.lblWiSaleShipped.TabIndex = 5901;
            this.lblWiSaleShipped.Text = "Sales of tangible personal property delivered or shipped to Wisconsin purchasers:" +
    "";
            this.lblWiSaleShipped.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01ShipOut
            // 
            this.lblWiA01ShipOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01ShipOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01ShipOut.Location = new System.Drawing.Point(45, 94);
            this.lblWiA01ShipOut.Name = "lblWiA01ShipOut";
            this.lblWiA01ShipOut.Size = new System.Drawing.Size(320, 15);
            this.lblWiA01ShipOut.TabIndex = 5902;
            this.lblWiA01ShipOut.Text = "Shipped from outside Wisconsin ..............................................";
            this.lblWiA01ShipOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A05SaleFedLine
            // 
            this.lblWi4A05SaleFedLine.AutoSize = true;
            this.lblWi4A05SaleFedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A05SaleFedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A05SaleFedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWi4A05SaleFedLine.Location = new System.Drawing.Point(10, 140);
            this.lblWi4A05SaleFedLine.Name = "lblWi4A05SaleFedLine";
            this.lblWi4A05SaleFedLine.Size = new System.Drawing.Size(13, 14);
            this.lblWi4A05SaleFedLine.TabIndex = 5904;
            this.lblWi4A05SaleFedLine.Text = "2";
            this.lblWi4A05SaleFedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSaleShippedLine
            // 
            this.lblWiSaleShippedLine.AutoSize = true;
            this.lblWiSaleShippedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSaleShippedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSaleShippedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSaleShippedLine.Location = new System.Drawing.Point(10, 56);
            this.lblWiSaleShippedLine.Name = "lblWiSaleShippedLine";
            this.lblWiSaleShippedLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiSaleShippedLine.TabIndex = 5907;
            this.lblWiSaleShippedLine.Text = "1";
            this.lblWiSaleShippedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCompany1
            // 
            this.lblTotalCompany1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalCompany1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCompany1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotalCompany1.Location = new System.Drawing.Point(489, 33);
            this.lblTotalCompany1.Name = "lblTotalCompany1";
            this.lblTotalCompany1.Size = new System.Drawing.Size(120, 15);
            this.lblTotalCompany1.TabIndex = 5705;
            this.lblTotalCompany1.Text = "(b) Total Company";
            this.lblTotalCompany1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWisconsin1
            // 
            this.lblWisconsin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWisconsin1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWisconsin1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWisconsin1.Location = new System.Drawing.Point(372, 33);
            this.lblWisconsin1.Name = "lblWisconsin1";
            this.lblWisconsin1.Size = new System.Drawing.Size(106, 15);
            this.lblWisconsin1.TabIndex = 5704;
            this.lblWisconsin1.Text = "(a) Wisconsin";
            this.lblWisconsin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1723;
            this.lblMainHead.Text = "Wisconsin Single Sales Factor Apportionment Data for Nonspecialized Industries   " +
    "                             Schedule A01";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA01AllowPropLineC
            // 
            this.lblWiA01AllowPropLineC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA01AllowPropLineC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA01AllowPropLineC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA01AllowPropLineC.Location = new System.Drawing.Point(28, 499);
            this.lblWiA01AllowPropLineC.Name = "lblWiA01AllowPropLineC";
            this.lblWiA01AllowPropLineC.Size = new System.Drawing.Size(16, 15);
            this.lblWiA01AllowPropLineC.TabIndex = 5962;
            this.lblWiA01AllowPropLineC.Text = "c.";
            this.lblWiA01AllowPropLineC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchStatusMsg
            // 
            this.gbxSchStatusMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSchStatusMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxSchStatusMsg.Controls.Add(this.lnkWIGI);
            this.gbxSchStatusMsg.Controls.Add(this.lblWarning);
            this.gbxSchStatusMsg.Location = new System.Drawing.Point(5, 645);
            this.gbxSchStatusMsg.Name = "gbxSchStatusMsg";
            this.gbxSchStatusMsg.Size = new System.Drawing.Size(630, 70);
            this.gbxSchStatusMsg.TabIndex = 4980;
            this.gbxSchStatusMsg.TabStop = false;
            this.gbxSchStatusMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 4650;
            this.lblFormOverrideMsg.Text = "Schedule Status Check";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkWIGI
            // 
            this.lnkWIGI.Location = new System.Drawing.Point(410, 31);
            this.lnkWIGI.Name = "lnkWIGI";
            this.lnkWIGI.Size = new System.Drawing.Size(100, 15);
            this.lnkWIGI.TabIndex = 4649;
            this.lnkWIGI.TabStop = true;
            this.lnkWIGI.Tag = "GI";
            this.lnkWIGI.Text = "General Information";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(32, 29);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(560, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not filing the apportionment schedule A01. Click                       " +
    "   screen and change the apportionment schedule A01.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance2aj.BackColor = System.Drawing.Color.White;
            appearance2aj.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2aj.BorderColor = System.Drawing.Color.Blue;
            appearance2aj.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance2aj;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleA01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchStatusMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleA01";
            this.Size = new System.Drawing.Size(638, 723);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxSchStatusMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
