namespace NorsaVo.ZentaNex.TalviNix
   {
       partial class FENTERIARD109
       {
         private System.ComponentModel.IContainer components;
        System.Windows.Forms.ErrorProvider errproMORD109;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMORD109;
         System.Windows.Forms.GroupBox gbxRD109Inputs;
        System.Windows.Forms.LinkLabel llblScheduleMORD112;
        System.Windows.Forms.Label lblInvisible;
        System.Windows.Forms.Label lblDollar7;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoRd109ElrevanInt;
        System.Windows.Forms.Label lblMoRd109ElrevanIntLineNo;
        System.Windows.Forms.Label lblMoRd109ElrevanInt;
        System.Windows.Forms.LinkLabel llblScheduleMORD109NR;
        System.Windows.Forms.Label lblDollar6;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoRd109ElrevanPen;
        System.Windows.Forms.Label lblMoRd109ElrevanPenLineNo;
        System.Windows.Forms.Label lblMoRd109ElrevanPen;
        System.Windows.Forms.Label lblMainHead4;
        System.Windows.Forms.CheckBox chkMoAddNameChgInd;
        System.Windows.Forms.Label lblDollar5;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoEarTaxOthcit;
        System.Windows.Forms.Label lblMoEarTaxOthcitLineNo;
        System.Windows.Forms.Label lblMoEarTaxOthcit;
        System.Windows.Forms.Label lblDollar4;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoLocTaxWhhld;
        System.Windows.Forms.Label lblMoLocTaxWhhldLineNo;
        System.Windows.Forms.Label lblMoLocTaxWhhld;
        System.Windows.Forms.Label lblDollar3;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoPayExtTax;
        System.Windows.Forms.Label lblMoTaxWhhldEnLineNo;
        System.Windows.Forms.Label lblMoPayExtTax;
        System.Windows.Forms.Label lblDollar2;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoRd109NonresAdj;
        System.Windows.Forms.Label lblMoRd109NonresAdjLineNo;
        System.Windows.Forms.Label lblMoRd109NonresAdj;
        System.Windows.Forms.Label lblDollar1;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoWagesComm;
        System.Windows.Forms.Label lblMoWagesCommLineNo;
        System.Windows.Forms.Label lblMoWagesComm;
        System.Windows.Forms.Label lblMainHead;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        System.Windows.Forms.CheckBox chkMoRd109DorDiscussInd;
        System.Windows.Forms.Label lblDollar8;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoElrevanPay;
        System.Windows.Forms.Label lblMoElrevanPayLineNo;
        System.Windows.Forms.Label lblMoElrevanPay;
       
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
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click Here for Form RD-112.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Interest at Rate of 1% Per Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click Here for Form RD-109NR.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Penalty at Rate of 5% Per Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If you Qualify. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Earnings Tax (Or) Income Tax Paid to Another City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Tax Withheld by Employer(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Tax Paid With RD-112.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Non-Resident Adjustment From RD-109 NR.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Salaries,Wages,Commisions.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If you authorize the Commissioner of Revenue or delegate to discuss my return and attachments with my preparer.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Amount Paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
               this.errproMORD109 = new System.Windows.Forms.ErrorProvider(this.components);
               this.ttmMORD109 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
               this.llblScheduleMORD112 = new System.Windows.Forms.LinkLabel();
               this.txtMoRd109ElrevanInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
               this.llblScheduleMORD109NR = new System.Windows.Forms.LinkLabel();
               this.txtMoRd109ElrevanPen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
               this.chkMoAddNameChgInd = new System.Windows.Forms.CheckBox();
               this.txtMoEarTaxOthcit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
               this.txtMoLocTaxWhhld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
               this.txtMoPayExtTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
               this.txtMoRd109NonresAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
               this.txtMoWagesComm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
               this.chkMoRd109DorDiscussInd = new System.Windows.Forms.CheckBox();
               this.gbxRD109Inputs = new System.Windows.Forms.GroupBox();
               this.lblInvisible = new System.Windows.Forms.Label();
               this.lblDollar7 = new System.Windows.Forms.Label();
               this.lblMoRd109ElrevanIntLineNo = new System.Windows.Forms.Label();
               this.lblMoRd109ElrevanInt = new System.Windows.Forms.Label();
               this.lblDollar6 = new System.Windows.Forms.Label();
               this.lblMoRd109ElrevanPenLineNo = new System.Windows.Forms.Label();
               this.lblMoRd109ElrevanPen = new System.Windows.Forms.Label();
               this.lblMainHead4 = new System.Windows.Forms.Label();
               this.lblDollar5 = new System.Windows.Forms.Label();
               this.lblMoEarTaxOthcitLineNo = new System.Windows.Forms.Label();
               this.lblMoEarTaxOthcit = new System.Windows.Forms.Label();
               this.lblDollar4 = new System.Windows.Forms.Label();
               this.lblMoLocTaxWhhldLineNo = new System.Windows.Forms.Label();
               this.lblMoLocTaxWhhld = new System.Windows.Forms.Label();
               this.lblDollar3 = new System.Windows.Forms.Label();
               this.lblMoTaxWhhldEnLineNo = new System.Windows.Forms.Label();
               this.lblMoPayExtTax = new System.Windows.Forms.Label();
               this.lblDollar2 = new System.Windows.Forms.Label();
               this.lblMoRd109NonresAdjLineNo = new System.Windows.Forms.Label();
               this.lblMoRd109NonresAdj = new System.Windows.Forms.Label();
               this.lblDollar1 = new System.Windows.Forms.Label();
               this.lblMoWagesCommLineNo = new System.Windows.Forms.Label();
               this.lblMoWagesComm = new System.Windows.Forms.Label();
               this.lblMainHead = new System.Windows.Forms.Label();
               this.lblDollar8 = new System.Windows.Forms.Label();
               this.txtMoElrevanPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
               this.lblMoElrevanPayLineNo = new System.Windows.Forms.Label();
               this.lblMoElrevanPay = new System.Windows.Forms.Label();
               ((System.ComponentModel.ISupportInitialize)(this.errproMORD109)).BeginInit();
               this.gbxRD109Inputs.SuspendLayout();
               this.SuspendLayout();
               // 
               // errproMORD109
               // 
               this.errproMORD109.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
               this.errproMORD109.ContainerControl = this;
               // 
               // ttmMORD109
               // 
               appearance1.BackColor = System.Drawing.Color.White;
               appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
               appearance1.BorderColor = System.Drawing.Color.Blue;
               appearance1.ForeColor = System.Drawing.Color.Blue;
               this.ttmMORD109.Appearance = appearance1;
               this.ttmMORD109.AutoPopDelay = 3000;
               // 
               // llblScheduleMORD112
               // 
               this.llblScheduleMORD112.Location = new System.Drawing.Point(340, 152);
               this.llblScheduleMORD112.Name = "llblScheduleMORD112";
               this.llblScheduleMORD112.Size = new System.Drawing.Size(44, 13);
               this.llblScheduleMORD112.TabIndex = 1419;
               this.llblScheduleMORD112.TabStop = true;
               this.llblScheduleMORD112.Tag = "MORD111112";
               this.llblScheduleMORD112.Text = "RD-112";
               ultraToolTipInfo1.ToolTipText = "Click Here for Form RD-112.";
               this.ttmMORD109.SetUltraToolTip(this.llblScheduleMORD112, ultraToolTipInfo1);
               // 
               // txtMoRd109ElrevanInt
               // 
               appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance2.FontData.Name = "Verdana";
               appearance2.FontData.SizeInPoints = 6.75F;
               appearance2.ForeColor = System.Drawing.Color.Black;
               appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
               appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoRd109ElrevanInt.Appearance = appearance2;
               this.txtMoRd109ElrevanInt.AutoSize = false;
               this.txtMoRd109ElrevanInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.txtMoRd109ElrevanInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoRd109ElrevanInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoRd109ElrevanInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoRd109ElrevanInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
               this.txtMoRd109ElrevanInt.InputMask = "{double:11.2}";
               this.txtMoRd109ElrevanInt.Location = new System.Drawing.Point(486, 241);
               this.txtMoRd109ElrevanInt.Margin = new System.Windows.Forms.Padding(0);
               appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance3.FontData.Name = "Verdana";
               appearance3.FontData.SizeInPoints = 6.75F;
               appearance3.ForeColor = System.Drawing.Color.Black;
               appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoRd109ElrevanInt.MaskLiteralsAppearance = appearance3;
               this.txtMoRd109ElrevanInt.Name = "txtMoRd109ElrevanInt";
               this.txtMoRd109ElrevanInt.Nullable = false;
               this.txtMoRd109ElrevanInt.NullText = "0.00";
               this.txtMoRd109ElrevanInt.Padding = 0;
               this.txtMoRd109ElrevanInt.PromptChar = ' ';
               this.txtMoRd109ElrevanInt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
               this.txtMoRd109ElrevanInt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
               this.txtMoRd109ElrevanInt.Size = new System.Drawing.Size(106, 15);
               this.txtMoRd109ElrevanInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtMoRd109ElrevanInt.TabIndex = 7;
               this.txtMoRd109ElrevanInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtMoRd109ElrevanInt.Tag = "7001114";
               ultraToolTipInfo3.ToolTipText = "Your Interest at Rate of 1% Per Month.";
               this.ttmMORD109.SetUltraToolTip(this.txtMoRd109ElrevanInt, ultraToolTipInfo3);
               // 
               // llblScheduleMORD109NR
               // 
               this.llblScheduleMORD109NR.Location = new System.Drawing.Point(340, 131);
               this.llblScheduleMORD109NR.Name = "llblScheduleMORD109NR";
               this.llblScheduleMORD109NR.Size = new System.Drawing.Size(63, 13);
               this.llblScheduleMORD109NR.TabIndex = 1417;
               this.llblScheduleMORD109NR.TabStop = true;
               this.llblScheduleMORD109NR.Tag = "MORDNR109";
               this.llblScheduleMORD109NR.Text = "RD-109 NR";
               ultraToolTipInfo4.ToolTipText = "Click Here for Form RD-109NR.";
               this.ttmMORD109.SetUltraToolTip(this.llblScheduleMORD109NR, ultraToolTipInfo4);
               // 
               // txtMoRd109ElrevanPen
               // 
               appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance4.FontData.Name = "Verdana";
               appearance4.FontData.SizeInPoints = 6.75F;
               appearance4.ForeColor = System.Drawing.Color.Black;
               appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
               appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoRd109ElrevanPen.Appearance = appearance4;
               this.txtMoRd109ElrevanPen.AutoSize = false;
               this.txtMoRd109ElrevanPen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.txtMoRd109ElrevanPen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoRd109ElrevanPen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoRd109ElrevanPen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoRd109ElrevanPen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
               this.txtMoRd109ElrevanPen.InputMask = "{double:11.2}";
               this.txtMoRd109ElrevanPen.Location = new System.Drawing.Point(486, 219);
               this.txtMoRd109ElrevanPen.Margin = new System.Windows.Forms.Padding(0);
               appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance5.FontData.Name = "Verdana";
               appearance5.FontData.SizeInPoints = 6.75F;
               appearance5.ForeColor = System.Drawing.Color.Black;
               appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoRd109ElrevanPen.MaskLiteralsAppearance = appearance5;
               this.txtMoRd109ElrevanPen.Name = "txtMoRd109ElrevanPen";
               this.txtMoRd109ElrevanPen.Nullable = false;
               this.txtMoRd109ElrevanPen.NullText = "0.00";
               this.txtMoRd109ElrevanPen.Padding = 0;
               this.txtMoRd109ElrevanPen.PromptChar = ' ';
               this.txtMoRd109ElrevanPen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
               this.txtMoRd109ElrevanPen.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
               this.txtMoRd109ElrevanPen.Size = new System.Drawing.Size(106, 15);
               this.txtMoRd109ElrevanPen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtMoRd109ElrevanPen.TabIndex = 6;
               this.txtMoRd109ElrevanPen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtMoRd109ElrevanPen.Tag = "7001113";
               ultraToolTipInfo5.ToolTipText = "Your Penalty at Rate of 5% Per Month.";
               this.ttmMORD109.SetUltraToolTip(this.txtMoRd109ElrevanPen, ultraToolTipInfo5);
               // 
               // chkMoAddNameChgInd
               // 
               this.chkMoAddNameChgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.chkMoAddNameChgInd.Location = new System.Drawing.Point(25, 56);
               this.chkMoAddNameChgInd.Name = "chkMoAddNameChgInd";
               this.chkMoAddNameChgInd.Size = new System.Drawing.Size(363, 17);
               this.chkMoAddNameChgInd.TabIndex = 0;
               this.chkMoAddNameChgInd.Tag = "";
               this.chkMoAddNameChgInd.Text = "Check This Box if Changes Were Made to Names, Address (Or) SSN.";
               ultraToolTipInfo6.ToolTipText = "Check, If you Qualify. ";
               this.ttmMORD109.SetUltraToolTip(this.chkMoAddNameChgInd, ultraToolTipInfo6);
               this.chkMoAddNameChgInd.UseVisualStyleBackColor = true;
               // 
               // txtMoEarTaxOthcit
               // 
               appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance6.FontData.Name = "Verdana";
               appearance6.FontData.SizeInPoints = 6.75F;
               appearance6.ForeColor = System.Drawing.Color.Black;
               appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
               appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoEarTaxOthcit.Appearance = appearance6;
               this.txtMoEarTaxOthcit.AutoSize = false;
               this.txtMoEarTaxOthcit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.txtMoEarTaxOthcit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoEarTaxOthcit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoEarTaxOthcit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoEarTaxOthcit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
               this.txtMoEarTaxOthcit.InputMask = "{double:11.2}";
               this.txtMoEarTaxOthcit.Location = new System.Drawing.Point(486, 197);
               this.txtMoEarTaxOthcit.Margin = new System.Windows.Forms.Padding(0);
               appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance7.FontData.Name = "Verdana";
               appearance7.FontData.SizeInPoints = 6.75F;
               appearance7.ForeColor = System.Drawing.Color.Black;
               appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoEarTaxOthcit.MaskLiteralsAppearance = appearance7;
               this.txtMoEarTaxOthcit.Name = "txtMoEarTaxOthcit";
               this.txtMoEarTaxOthcit.Nullable = false;
               this.txtMoEarTaxOthcit.NullText = "0.00";
               this.txtMoEarTaxOthcit.Padding = 0;
               this.txtMoEarTaxOthcit.PromptChar = ' ';
               this.txtMoEarTaxOthcit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
               this.txtMoEarTaxOthcit.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
               this.txtMoEarTaxOthcit.Size = new System.Drawing.Size(106, 15);
               this.txtMoEarTaxOthcit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtMoEarTaxOthcit.TabIndex = 5;
               this.txtMoEarTaxOthcit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtMoEarTaxOthcit.Tag = "7001111";
               ultraToolTipInfo7.ToolTipText = "Your Earnings Tax (Or) Income Tax Paid to Another City.";
               this.ttmMORD109.SetUltraToolTip(this.txtMoEarTaxOthcit, ultraToolTipInfo7);
               // 
               // txtMoLocTaxWhhld
               // 
               appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance8.FontData.Name = "Verdana";
               appearance8.FontData.SizeInPoints = 6.75F;
               appearance8.ForeColor = System.Drawing.Color.Black;
               appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
               appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoLocTaxWhhld.Appearance = appearance8;
               this.txtMoLocTaxWhhld.AutoSize = false;
               this.txtMoLocTaxWhhld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.txtMoLocTaxWhhld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoLocTaxWhhld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoLocTaxWhhld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoLocTaxWhhld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
               this.txtMoLocTaxWhhld.InputMask = "{double:11.2}";
               this.txtMoLocTaxWhhld.Location = new System.Drawing.Point(486, 175);
               this.txtMoLocTaxWhhld.Margin = new System.Windows.Forms.Padding(0);
               appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance9.FontData.Name = "Verdana";
               appearance9.FontData.SizeInPoints = 6.75F;
               appearance9.ForeColor = System.Drawing.Color.Black;
               appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoLocTaxWhhld.MaskLiteralsAppearance = appearance9;
               this.txtMoLocTaxWhhld.Name = "txtMoLocTaxWhhld";
               this.txtMoLocTaxWhhld.Nullable = false;
               this.txtMoLocTaxWhhld.NullText = "0.00";
               this.txtMoLocTaxWhhld.Padding = 0;
               this.txtMoLocTaxWhhld.PromptChar = ' ';
               this.txtMoLocTaxWhhld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
               this.txtMoLocTaxWhhld.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
               this.txtMoLocTaxWhhld.Size = new System.Drawing.Size(106, 15);
               this.txtMoLocTaxWhhld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtMoLocTaxWhhld.TabIndex = 4;
               this.txtMoLocTaxWhhld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtMoLocTaxWhhld.Tag = "7001110";
               ultraToolTipInfo11.ToolTipText = "Your Tax Withheld by Employer(s)";
               this.ttmMORD109.SetUltraToolTip(this.txtMoLocTaxWhhld, ultraToolTipInfo11);
               // 
               // txtMoPayExtTax
               // 
               appearance10.BackColor = System.Drawing.Color.White;
               appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance10.FontData.Name = "Verdana";
               appearance10.FontData.SizeInPoints = 6.75F;
               appearance10.ForeColor = System.Drawing.Color.Black;
               appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
               appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoPayExtTax.Appearance = appearance10;
               this.txtMoPayExtTax.AutoSize = false;
               this.txtMoPayExtTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
               appearance12.Image = global::NorsaVo.ZentaNex.TalviNix.OLTMOCYTXResource.ow;
               editorButton1.Appearance = appearance12;
               editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
               editorButton1.Tag = "MO RD109#Earnings Tax Paid With Extension RD-112#mo_form_rd#mo_pay_ext_tax#1001";
               this.txtMoPayExtTax.ButtonsRight.Add(editorButton1);
               this.txtMoPayExtTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoPayExtTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoPayExtTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoPayExtTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
               this.txtMoPayExtTax.InputMask = "{double:11.2}";
               this.txtMoPayExtTax.Location = new System.Drawing.Point(486, 153);
               this.txtMoPayExtTax.Margin = new System.Windows.Forms.Padding(0);
               appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance14.FontData.Name = "Verdana";
               appearance14.FontData.SizeInPoints = 6.75F;
               appearance14.ForeColor = System.Drawing.Color.Black;
               appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoPayExtTax.MaskLiteralsAppearance = appearance14;
               this.txtMoPayExtTax.Name = "txtMoPayExtTax";
               this.txtMoPayExtTax.Nullable = false;
               this.txtMoPayExtTax.NullText = "0.00";
               this.txtMoPayExtTax.Padding = 0;
               this.txtMoPayExtTax.PromptChar = ' ';
               this.txtMoPayExtTax.ReadOnly = true;
               this.txtMoPayExtTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtMoPayExtTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
               this.txtMoPayExtTax.Size = new System.Drawing.Size(106, 15);
               this.txtMoPayExtTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtMoPayExtTax.TabIndex = 3;
               this.txtMoPayExtTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtMoPayExtTax.Tag = "7001109";
               ultraToolTipInfo13.ToolTipText = "Your Tax Paid With RD-112.";
               this.ttmMORD109.SetUltraToolTip(this.txtMoPayExtTax, ultraToolTipInfo13);
               // 
               // txtMoRd109NonresAdj
               // 
               appearance15.BackColor = System.Drawing.Color.White;
               appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance15.FontData.Name = "Verdana";
               appearance15.FontData.SizeInPoints = 6.75F;
               appearance15.ForeColor = System.Drawing.Color.Black;
               appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
               appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoRd109NonresAdj.Appearance = appearance15;
               this.txtMoRd109NonresAdj.AutoSize = false;
               this.txtMoRd109NonresAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
               appearance16.Image = global::NorsaVo.ZentaNex.TalviNix.OLTMOCYTXResource.ow;
               editorButton2.Appearance = appearance16;
               editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
               editorButton2.Tag = "MO RD109#Enter your amount of Non-Resident Adjustment from MO-RD109NR#mo_form_rd#mo_rd109_nonres_adj#1001";
               this.txtMoRd109NonresAdj.ButtonsRight.Add(editorButton2);
               this.txtMoRd109NonresAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoRd109NonresAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoRd109NonresAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoRd109NonresAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
               this.txtMoRd109NonresAdj.InputMask = "{double:11.2}";
               this.txtMoRd109NonresAdj.Location = new System.Drawing.Point(486, 131);
               this.txtMoRd109NonresAdj.Margin = new System.Windows.Forms.Padding(0);
               appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance17.FontData.Name = "Verdana";
               appearance17.FontData.SizeInPoints = 6.75F;
               appearance17.ForeColor = System.Drawing.Color.Black;
               appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoRd109NonresAdj.MaskLiteralsAppearance = appearance17;
               this.txtMoRd109NonresAdj.Name = "txtMoRd109NonresAdj";
               this.txtMoRd109NonresAdj.Nullable = false;
               this.txtMoRd109NonresAdj.NullText = "0.00";
               this.txtMoRd109NonresAdj.Padding = 0;
               this.txtMoRd109NonresAdj.PromptChar = ' ';
               this.txtMoRd109NonresAdj.ReadOnly = true;
               this.txtMoRd109NonresAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtMoRd109NonresAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
               this.txtMoRd109NonresAdj.Size = new System.Drawing.Size(106, 15);
               this.txtMoRd109NonresAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtMoRd109NonresAdj.TabIndex = 2;
               this.txtMoRd109NonresAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtMoRd109NonresAdj.Tag = "7001106";
               ultraToolTipInfo14.ToolTipText = "Your Non-Resident Adjustment From RD-109 NR.";
               this.ttmMORD109.SetUltraToolTip(this.txtMoRd109NonresAdj, ultraToolTipInfo14);
               // 
               // txtMoWagesComm
               // 
               appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance18.FontData.Name = "Verdana";
               appearance18.FontData.SizeInPoints = 6.75F;
               appearance18.ForeColor = System.Drawing.Color.Black;
               appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
               appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoWagesComm.Appearance = appearance18;
               this.txtMoWagesComm.AutoSize = false;
               this.txtMoWagesComm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.txtMoWagesComm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoWagesComm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoWagesComm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoWagesComm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
               this.txtMoWagesComm.InputMask = "{double:11.2}";
               this.txtMoWagesComm.Location = new System.Drawing.Point(486, 109);
               this.txtMoWagesComm.Margin = new System.Windows.Forms.Padding(0);
               appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance19.FontData.Name = "Verdana";
               appearance19.FontData.SizeInPoints = 6.75F;
               appearance19.ForeColor = System.Drawing.Color.Black;
               appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoWagesComm.MaskLiteralsAppearance = appearance19;
               this.txtMoWagesComm.Name = "txtMoWagesComm";
               this.txtMoWagesComm.Nullable = false;
               this.txtMoWagesComm.NullText = "0.00";
               this.txtMoWagesComm.Padding = 0;
               this.txtMoWagesComm.PromptChar = ' ';
               this.txtMoWagesComm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
               this.txtMoWagesComm.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
               this.txtMoWagesComm.Size = new System.Drawing.Size(106, 15);
               this.txtMoWagesComm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtMoWagesComm.TabIndex = 1;
               this.txtMoWagesComm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtMoWagesComm.Tag = "7001105";
               ultraToolTipInfo15.ToolTipText = "Your Salaries,Wages,Commisions.";
               this.ttmMORD109.SetUltraToolTip(this.txtMoWagesComm, ultraToolTipInfo15);
               // 
               // chkMoRd109DorDiscussInd
               // 
               this.chkMoRd109DorDiscussInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.chkMoRd109DorDiscussInd.Location = new System.Drawing.Point(16, 263);
               this.chkMoRd109DorDiscussInd.Name = "chkMoRd109DorDiscussInd";
               this.chkMoRd109DorDiscussInd.Size = new System.Drawing.Size(541, 18);
               this.chkMoRd109DorDiscussInd.TabIndex = 9;
               this.chkMoRd109DorDiscussInd.Tag = "";
               this.chkMoRd109DorDiscussInd.Text = "I authorize the Commissioner of Revenue or delegate to discuss my return and atta" +
                   "chments with my preparer.";
               ultraToolTipInfo16.ToolTipText = "Check, If you authorize the Commissioner of Revenue or delegate to discuss my re" +
                   "turn and attachments with my preparer.";
               this.ttmMORD109.SetUltraToolTip(this.chkMoRd109DorDiscussInd, ultraToolTipInfo16);
               this.chkMoRd109DorDiscussInd.UseVisualStyleBackColor = true;
               // 
               // gbxRD109Inputs
               // 
               this.gbxRD109Inputs.Controls.Add(this.chkMoRd109DorDiscussInd);
               this.gbxRD109Inputs.Controls.Add(this.llblScheduleMORD112);
               this.gbxRD109Inputs.Controls.Add(this.lblInvisible);
               this.gbxRD109Inputs.Controls.Add(this.lblDollar7);
               this.gbxRD109Inputs.Controls.Add(this.txtMoRd109ElrevanInt);
               this.gbxRD109Inputs.Controls.Add(this.lblMoRd109ElrevanIntLineNo);
               this.gbxRD109Inputs.Controls.Add(this.lblMoRd109ElrevanInt);
               this.gbxRD109Inputs.Controls.Add(this.llblScheduleMORD109NR);
               this.gbxRD109Inputs.Controls.Add(this.lblDollar6);
               this.gbxRD109Inputs.Controls.Add(this.txtMoRd109ElrevanPen);
               this.gbxRD109Inputs.Controls.Add(this.lblMoRd109ElrevanPenLineNo);
               this.gbxRD109Inputs.Controls.Add(this.lblMoRd109ElrevanPen);
               this.gbxRD109Inputs.Controls.Add(this.lblMainHead4);
               this.gbxRD109Inputs.Controls.Add(this.chkMoAddNameChgInd);
               this.gbxRD109Inputs.Controls.Add(this.lblDollar5);
               this.gbxRD109Inputs.Controls.Add(this.txtMoEarTaxOthcit);
               this.gbxRD109Inputs.Controls.Add(this.lblMoEarTaxOthcitLineNo);
               this.gbxRD109Inputs.Controls.Add(this.lblMoEarTaxOthcit);
               this.gbxRD109Inputs.Controls.Add(this.lblDollar4);
               this.gbxRD109Inputs.Controls.Add(this.txtMoLocTaxWhhld);
               this.gbxRD109Inputs.Controls.Add(this.lblMoLocTaxWhhldLineNo);
               this.gbxRD109Inputs.Controls.Add(this.lblMoLocTaxWhhld);
               this.gbxRD109Inputs.Controls.Add(this.lblDollar3);
               this.gbxRD109Inputs.Controls.Add(this.txtMoPayExtTax);
               this.gbxRD109Inputs.Controls.Add(this.lblMoTaxWhhldEnLineNo);
               this.gbxRD109Inputs.Controls.Add(this.lblMoPayExtTax);
               this.gbxRD109Inputs.Controls.Add(this.lblDollar2);
               this.gbxRD109Inputs.Controls.Add(this.txtMoRd109NonresAdj);
               this.gbxRD109Inputs.Controls.Add(this.lblMoRd109NonresAdjLineNo);
               this.gbxRD109Inputs.Controls.Add(this.lblMoRd109NonresAdj);
               this.gbxRD109Inputs.Controls.Add(this.lblDollar1);
               this.gbxRD109Inputs.Controls.Add(this.txtMoWagesComm);
               this.gbxRD109Inputs.Controls.Add(this.lblMoWagesCommLineNo);
               this.gbxRD109Inputs.Controls.Add(this.lblMoWagesComm);
               this.gbxRD109Inputs.Controls.Add(this.lblMainHead);
               this.gbxRD109Inputs.Location = new System.Drawing.Point(5, 1);
               this.gbxRD109Inputs.Name = "gbxRD109Inputs";
               this.gbxRD109Inputs.Size = new System.Drawing.Size(615, 379);
               this.gbxRD109Inputs.TabIndex = 0;
               this.gbxRD109Inputs.TabStop = false;
               this.gbxRD109Inputs.Tag = "";
               // 
               // lblInvisible
               // 
               this.lblInvisible.AutoSize = true;
               this.lblInvisible.Location = new System.Drawing.Point(301, 645);
               this.lblInvisible.Name = "lblInvisible";
               this.lblInvisible.Size = new System.Drawing.Size(0, 13);
               this.lblInvisible.TabIndex = 1452;
               // 
               // lblDollar7
               // 
               this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblDollar7.Location = new System.Drawing.Point(471, 241);
               this.lblDollar7.Name = "lblDollar7";
               this.lblDollar7.Size = new System.Drawing.Size(10, 14);
               this.lblDollar7.TabIndex = 1448;
               this.lblDollar7.Text = "$";
               this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoRd109ElrevanIntLineNo
               // 
               this.lblMoRd109ElrevanIntLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoRd109ElrevanIntLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoRd109ElrevanIntLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMoRd109ElrevanIntLineNo.Location = new System.Drawing.Point(6, 241);
               this.lblMoRd109ElrevanIntLineNo.Name = "lblMoRd109ElrevanIntLineNo";
               this.lblMoRd109ElrevanIntLineNo.Size = new System.Drawing.Size(19, 15);
               this.lblMoRd109ElrevanIntLineNo.TabIndex = 1447;
               this.lblMoRd109ElrevanIntLineNo.Text = "11";
               this.lblMoRd109ElrevanIntLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoRd109ElrevanInt
               // 
               this.lblMoRd109ElrevanInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoRd109ElrevanInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoRd109ElrevanInt.Location = new System.Drawing.Point(22, 241);
               this.lblMoRd109ElrevanInt.Name = "lblMoRd109ElrevanInt";
               this.lblMoRd109ElrevanInt.Size = new System.Drawing.Size(440, 14);
               this.lblMoRd109ElrevanInt.TabIndex = 1446;
               this.lblMoRd109ElrevanInt.Text = "Interest (1% Per Month Until Tax is Paid in Full) .....................................................................";
               this.lblMoRd109ElrevanInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblDollar6
               // 
               this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblDollar6.Location = new System.Drawing.Point(471, 219);
               this.lblDollar6.Name = "lblDollar6";
               this.lblDollar6.Size = new System.Drawing.Size(10, 14);
               this.lblDollar6.TabIndex = 1445;
               this.lblDollar6.Text = "$";
               this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoRd109ElrevanPenLineNo
               // 
               this.lblMoRd109ElrevanPenLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoRd109ElrevanPenLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoRd109ElrevanPenLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMoRd109ElrevanPenLineNo.Location = new System.Drawing.Point(6, 220);
               this.lblMoRd109ElrevanPenLineNo.Name = "lblMoRd109ElrevanPenLineNo";
               this.lblMoRd109ElrevanPenLineNo.Size = new System.Drawing.Size(19, 15);
               this.lblMoRd109ElrevanPenLineNo.TabIndex = 1444;
               this.lblMoRd109ElrevanPenLineNo.Text = "10";
               this.lblMoRd109ElrevanPenLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoRd109ElrevanPen
               // 
               this.lblMoRd109ElrevanPen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoRd109ElrevanPen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoRd109ElrevanPen.Location = new System.Drawing.Point(22, 219);
               this.lblMoRd109ElrevanPen.Name = "lblMoRd109ElrevanPen";
               this.lblMoRd109ElrevanPen.Size = new System.Drawing.Size(438, 14);
               this.lblMoRd109ElrevanPen.TabIndex = 1443;
               this.lblMoRd109ElrevanPen.Text = "Penalty (5% Per Month, Not to Exceed 25%) .........................................................................";
               this.lblMoRd109ElrevanPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMainHead4
               // 
               this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
               this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMainHead4.Location = new System.Drawing.Point(5, 76);
               this.lblMainHead4.Name = "lblMainHead4";
               this.lblMainHead4.Size = new System.Drawing.Size(605, 16);
               this.lblMainHead4.TabIndex = 1442;
               this.lblMainHead4.Text = "Payments/Credits";
               this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblDollar5
               // 
               this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblDollar5.Location = new System.Drawing.Point(471, 197);
               this.lblDollar5.Name = "lblDollar5";
               this.lblDollar5.Size = new System.Drawing.Size(10, 14);
               this.lblDollar5.TabIndex = 1441;
               this.lblDollar5.Text = "$";
               this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

               // 
               // lblMoEarTaxOthcitLineNo
               // 
               this.lblMoEarTaxOthcitLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoEarTaxOthcitLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoEarTaxOthcitLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMoEarTaxOthcitLineNo.Location = new System.Drawing.Point(13, 197);
               this.lblMoEarTaxOthcitLineNo.Name = "lblMoEarTaxOthcitLineNo";
               this.lblMoEarTaxOthcitLineNo.Size = new System.Drawing.Size(11, 15);
               this.lblMoEarTaxOthcitLineNo.TabIndex = 1440;
               this.lblMoEarTaxOthcitLineNo.Text = "8";
               this.lblMoEarTaxOthcitLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoEarTaxOthcit
               // 
               this.lblMoEarTaxOthcit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoEarTaxOthcit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoEarTaxOthcit.Location = new System.Drawing.Point(22, 197);
               this.lblMoEarTaxOthcit.Name = "lblMoEarTaxOthcit";
               this.lblMoEarTaxOthcit.Size = new System.Drawing.Size(438, 14);
               this.lblMoEarTaxOthcit.TabIndex = 1439;
               this.lblMoEarTaxOthcit.Text = "Earning Tax Paid to Other City (Residents Only),Not to Exceed Line 5 $earntax,$dots";
               this.lblMoEarTaxOthcit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblDollar4
               // 
               this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblDollar4.Location = new System.Drawing.Point(471, 175);
               this.lblDollar4.Name = "lblDollar4";
               this.lblDollar4.Size = new System.Drawing.Size(10, 14);
               this.lblDollar4.TabIndex = 1438;
               this.lblDollar4.Text = "$";
               this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoLocTaxWhhldLineNo
               // 
               this.lblMoLocTaxWhhldLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoLocTaxWhhldLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoLocTaxWhhldLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMoLocTaxWhhldLineNo.Location = new System.Drawing.Point(13, 175);
               this.lblMoLocTaxWhhldLineNo.Name = "lblMoLocTaxWhhldLineNo";
               this.lblMoLocTaxWhhldLineNo.Size = new System.Drawing.Size(11, 15);
               this.lblMoLocTaxWhhldLineNo.TabIndex = 1437;
               this.lblMoLocTaxWhhldLineNo.Text = "7";
               this.lblMoLocTaxWhhldLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoLocTaxWhhld
               // 
               this.lblMoLocTaxWhhld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoLocTaxWhhld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoLocTaxWhhld.Location = new System.Drawing.Point(22, 175);
               this.lblMoLocTaxWhhld.Name = "lblMoLocTaxWhhld";
               this.lblMoLocTaxWhhld.Size = new System.Drawing.Size(438, 14);
               this.lblMoLocTaxWhhld.TabIndex = 1436;
               this.lblMoLocTaxWhhld.Text = "Local Tax Withheld by Employer as Shown on W-2 ..............................................................";
               this.lblMoLocTaxWhhld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblDollar3
               // 
               this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblDollar3.Location = new System.Drawing.Point(471, 153);
               this.lblDollar3.Name = "lblDollar3";
               this.lblDollar3.Size = new System.Drawing.Size(10, 14);
               this.lblDollar3.TabIndex = 1435;
               this.lblDollar3.Text = "$";
               this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoTaxWhhldEnLineNo
               // 
               this.lblMoTaxWhhldEnLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoTaxWhhldEnLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoTaxWhhldEnLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMoTaxWhhldEnLineNo.Location = new System.Drawing.Point(13, 154);
               this.lblMoTaxWhhldEnLineNo.Name = "lblMoTaxWhhldEnLineNo";
               this.lblMoTaxWhhldEnLineNo.Size = new System.Drawing.Size(11, 15);
               this.lblMoTaxWhhldEnLineNo.TabIndex = 1434;
               this.lblMoTaxWhhldEnLineNo.Text = "6";
               this.lblMoTaxWhhldEnLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoPayExtTax
               // 
               this.lblMoPayExtTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoPayExtTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoPayExtTax.Location = new System.Drawing.Point(22, 153);
               this.lblMoPayExtTax.Name = "lblMoPayExtTax";
               this.lblMoPayExtTax.Size = new System.Drawing.Size(438, 14);
               this.lblMoPayExtTax.TabIndex = 1433;
               this.lblMoPayExtTax.Text = "Earnings Tax Paid With Extension RD-112 ............................................................................";
               this.lblMoPayExtTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblDollar2
               // 
               this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblDollar2.Location = new System.Drawing.Point(471, 131);
               this.lblDollar2.Name = "lblDollar2";
               this.lblDollar2.Size = new System.Drawing.Size(10, 14);
               this.lblDollar2.TabIndex = 1432;
               this.lblDollar2.Text = "$";
               this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoRd109NonresAdjLineNo
               // 
               this.lblMoRd109NonresAdjLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoRd109NonresAdjLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoRd109NonresAdjLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMoRd109NonresAdjLineNo.Location = new System.Drawing.Point(13, 131);
               this.lblMoRd109NonresAdjLineNo.Name = "lblMoRd109NonresAdjLineNo";
               this.lblMoRd109NonresAdjLineNo.Size = new System.Drawing.Size(11, 15);
               this.lblMoRd109NonresAdjLineNo.TabIndex = 1431;
               this.lblMoRd109NonresAdjLineNo.Text = "3";
               this.lblMoRd109NonresAdjLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoRd109NonresAdj
               // 
               this.lblMoRd109NonresAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoRd109NonresAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoRd109NonresAdj.Location = new System.Drawing.Point(22, 131);
               this.lblMoRd109NonresAdj.Name = "lblMoRd109NonresAdj";
               this.lblMoRd109NonresAdj.Size = new System.Drawing.Size(438, 14);
               this.lblMoRd109NonresAdj.TabIndex = 1430;
               this.lblMoRd109NonresAdj.Text = "Amount of Non-Resident Adjustment (Enter Amount From Line 5 of RD-109NR) ...................";
               this.lblMoRd109NonresAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblDollar1
               // 
               this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblDollar1.Location = new System.Drawing.Point(471, 109);
               this.lblDollar1.Name = "lblDollar1";
               this.lblDollar1.Size = new System.Drawing.Size(10, 14);
               this.lblDollar1.TabIndex = 1429;
               this.lblDollar1.Text = "$";
               this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoWagesCommLineNo
               // 
               this.lblMoWagesCommLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoWagesCommLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoWagesCommLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMoWagesCommLineNo.Location = new System.Drawing.Point(13, 109);
               this.lblMoWagesCommLineNo.Name = "lblMoWagesCommLineNo";
               this.lblMoWagesCommLineNo.Size = new System.Drawing.Size(11, 15);
               this.lblMoWagesCommLineNo.TabIndex = 1428;
               this.lblMoWagesCommLineNo.Text = "2";
               this.lblMoWagesCommLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMoWagesComm
               // 
               this.lblMoWagesComm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoWagesComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoWagesComm.Location = new System.Drawing.Point(22, 109);
               this.lblMoWagesComm.Name = "lblMoWagesComm";
               this.lblMoWagesComm.Size = new System.Drawing.Size(440, 14);
               this.lblMoWagesComm.TabIndex = 1427;
               this.lblMoWagesComm.Text = "Salaries, Wages, Commissions ...............................................................................................";
               this.lblMoWagesComm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMainHead
               // 
               this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
               this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMainHead.Location = new System.Drawing.Point(5, 10);
               this.lblMainHead.Name = "lblMainHead";
               this.lblMainHead.Size = new System.Drawing.Size(605, 16);
               this.lblMainHead.TabIndex = 1426;
               this.lblMainHead.Text = "FORM RD-109";
               this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblDollar8
               // 
               this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblDollar8.Location = new System.Drawing.Point(484, 421);
               this.lblDollar8.Name = "lblDollar8";
               this.lblDollar8.Size = new System.Drawing.Size(10, 14);
               this.lblDollar8.TabIndex = 1455;
               this.lblDollar8.Text = "$";
               this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               this.lblDollar8.Visible = false;
               // 
               // txtMoElrevanPay
               // 
               appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance20.FontData.Name = "Verdana";
               appearance20.FontData.SizeInPoints = 6.75F;
               appearance20.ForeColor = System.Drawing.Color.Black;
               appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
               appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoElrevanPay.Appearance = appearance20;
               this.txtMoElrevanPay.AutoSize = false;
               this.txtMoElrevanPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.txtMoElrevanPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoElrevanPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoElrevanPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
               this.txtMoElrevanPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
               this.txtMoElrevanPay.InputMask = "{double:11.2}";
               this.txtMoElrevanPay.Location = new System.Drawing.Point(499, 421);
               this.txtMoElrevanPay.Margin = new System.Windows.Forms.Padding(0);
               appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance21.FontData.Name = "Verdana";
               appearance21.FontData.SizeInPoints = 6.75F;
               appearance21.ForeColor = System.Drawing.Color.Black;
               appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
               this.txtMoElrevanPay.MaskLiteralsAppearance = appearance21;
               this.txtMoElrevanPay.Name = "txtMoElrevanPay";
               this.txtMoElrevanPay.Nullable = false;
               this.txtMoElrevanPay.NullText = "0.00";
               this.txtMoElrevanPay.Padding = 0;
               this.txtMoElrevanPay.PromptChar = ' ';
               this.txtMoElrevanPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
               this.txtMoElrevanPay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
               this.txtMoElrevanPay.Size = new System.Drawing.Size(106, 15);
               this.txtMoElrevanPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtMoElrevanPay.TabIndex = 1452;
               this.txtMoElrevanPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtMoElrevanPay.Tag = "7001116";
               ultraToolTipInfo17.ToolTipText = "Your Amount Paid.";
               this.ttmMORD109.SetUltraToolTip(this.txtMoElrevanPay, ultraToolTipInfo17);
               this.txtMoElrevanPay.Visible = false;
               // 
               // lblMoElrevanPayLineNo
               // 
               this.lblMoElrevanPayLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoElrevanPayLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoElrevanPayLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblMoElrevanPayLineNo.Location = new System.Drawing.Point(19, 421);
               this.lblMoElrevanPayLineNo.Name = "lblMoElrevanPayLineNo";
               this.lblMoElrevanPayLineNo.Size = new System.Drawing.Size(19, 15);
               this.lblMoElrevanPayLineNo.TabIndex = 1454;
               this.lblMoElrevanPayLineNo.Text = "14";
               this.lblMoElrevanPayLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               this.lblMoElrevanPayLineNo.Visible = false;
               // 
               // lblMoElrevanPay
               // 
               this.lblMoElrevanPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.lblMoElrevanPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMoElrevanPay.Location = new System.Drawing.Point(35, 421);
               this.lblMoElrevanPay.Name = "lblMoElrevanPay";
               this.lblMoElrevanPay.Size = new System.Drawing.Size(438, 14);
               this.lblMoElrevanPay.TabIndex = 1453;
               this.lblMoElrevanPay.Text = "Amount Of Payment ...............................................................................................................";
               this.lblMoElrevanPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               this.lblMoElrevanPay.Visible = false;
               // 
               // FENTERIARD109
               // 
               this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
               this.AutoScroll = true;
               this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.Controls.Add(this.lblDollar8);
               this.Controls.Add(this.txtMoElrevanPay);
               this.Controls.Add(this.lblMoElrevanPayLineNo);
               this.Controls.Add(this.lblMoElrevanPay);
               this.Controls.Add(this.gbxRD109Inputs);
               this.Location = new System.Drawing.Point(5, 10);
               this.Name = "FENTERIARD109";
               this.Size = new System.Drawing.Size(625, 653);
               this.Tag = "";
               ((System.ComponentModel.ISupportInitialize)(this.errproMORD109)).EndInit();
               this.gbxRD109Inputs.ResumeLayout(false);
               this.gbxRD109Inputs.PerformLayout();
               this.ResumeLayout(false);
           }
        #endregion
       }
   }
