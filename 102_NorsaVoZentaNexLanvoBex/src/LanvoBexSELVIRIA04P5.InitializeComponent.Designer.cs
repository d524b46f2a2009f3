namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P5 : System.Windows.Forms.UserControl
    {
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other items not included above that are required to be reported separately to partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbx1065P3Inputs = new System.Windows.Forms.GroupBox();
            this.txtNy204AnalNetIncLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblNy204AnalNetIncLoss = new System.Windows.Forms.Label();
            this.txtNy204OthItemsLn105Expln = new System.Windows.Forms.TextBox();
            this.lblNy204DistOthProp = new System.Windows.Forms.Label();
            this.txtNy204OthItemsLn105 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblNy204OthItemsLn105 = new System.Windows.Forms.Label();
            this.txtNy204DistOthProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtNy204DistCashMarket = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblNy204DistCashMarket = new System.Windows.Forms.Label();
            this.lblNy204EarningsSelf = new System.Windows.Forms.Label();
            this.txtNy204ExemincNondedExpe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblNy204ExemincNondedExpe = new System.Windows.Forms.Label();
            this.txtNy204EarningsSelf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtNy204OthDedLn99Expln = new System.Windows.Forms.TextBox();
            this.lblNy204Sec179Ded = new System.Windows.Forms.Label();
            this.txtNy204OthDedLn99 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblNy204OthDedLn99 = new System.Windows.Forms.Label();
            this.txtNy204Sec179Ded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNy204OthIncLn97Expln = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNy204NetSec1231 = new System.Windows.Forms.Label();
            this.txtNy204OthIncLn97 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNy204OthIncLn97 = new System.Windows.Forms.Label();
            this.txtNy204NetSec1231 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNy204NetLongCap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNy204NetLongCap = new System.Windows.Forms.Label();
            this.lblNy204Royalties = new System.Windows.Forms.Label();
            this.txtNy204NetShortCap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblNy204NetShortCap = new System.Windows.Forms.Label();
            this.txtNy204Royalties = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtNy204OrdDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblNy204OrdDiv = new System.Windows.Forms.Label();
            this.txtNy204OrdBussIncLn86 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblNy204OrdBussIncLn86 = new System.Windows.Forms.Label();
            this.txtNy204ExpenOthRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNy204GuarPayLn90 = new System.Windows.Forms.Label();
            this.lblNy204OthGrossRentInc = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblNy204ExpenOthRent = new System.Windows.Forms.Label();
            this.txtNy204InterestInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblLine19 = new System.Windows.Forms.Label();
            this.lblNy204InterestInc = new System.Windows.Forms.Label();
            this.txtNy204GuarPayLn90 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.lblLine18 = new System.Windows.Forms.Label();
            this.txtNy204OthNetRentalInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar15 = new System.Windows.Forms.Label();
            this.lblLine17 = new System.Windows.Forms.Label();
            this.lblNy204OthNetRentalInc = new System.Windows.Forms.Label();
            this.txtNy204OthGrossRentInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblLine16a = new System.Windows.Forms.Label();
            this.txtNy204NetRentalInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblLine15 = new System.Windows.Forms.Label();
            this.lblNy204NetRentalInc = new System.Windows.Forms.Label();
            this.lblScorpInfoHead = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.errproNYPShipF204 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmNYPShipSELVIRIA04 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNy204GpCorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204GpIndiAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204GpIndiPas = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204GpPship = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204GpExemOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204GpNominee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204LpNominee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204LpExemOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204LpPship = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204LpIndiPas = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204LpIndiAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204LpCorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbx1065P3Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYPShipF204)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx1065P3Inputs
            // 
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204LpNominee);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204LpExemOrg);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204LpPship);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204LpIndiPas);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204LpIndiAct);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204LpCorp);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204GpNominee);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204GpExemOrg);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204GpPship);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204GpIndiPas);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204GpIndiAct);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204GpCorp);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204AnalNetIncLoss);
            this.gbx1065P3Inputs.Controls.Add(this.label71);
            this.gbx1065P3Inputs.Controls.Add(this.label70);
            this.gbx1065P3Inputs.Controls.Add(this.label69);
            this.gbx1065P3Inputs.Controls.Add(this.label67);
            this.gbx1065P3Inputs.Controls.Add(this.label66);
            this.gbx1065P3Inputs.Controls.Add(this.label65);
            this.gbx1065P3Inputs.Controls.Add(this.label64);
            this.gbx1065P3Inputs.Controls.Add(this.label227);
            this.gbx1065P3Inputs.Controls.Add(this.label62);
            this.gbx1065P3Inputs.Controls.Add(this.label63);
            this.gbx1065P3Inputs.Controls.Add(this.label60);
            this.gbx1065P3Inputs.Controls.Add(this.label61);
            this.gbx1065P3Inputs.Controls.Add(this.label58);
            this.gbx1065P3Inputs.Controls.Add(this.label59);
            this.gbx1065P3Inputs.Controls.Add(this.label57);
            this.gbx1065P3Inputs.Controls.Add(this.label56);
            this.gbx1065P3Inputs.Controls.Add(this.label55);
            this.gbx1065P3Inputs.Controls.Add(this.label54);
            this.gbx1065P3Inputs.Controls.Add(this.label53);
            this.gbx1065P3Inputs.Controls.Add(this.label52);
            this.gbx1065P3Inputs.Controls.Add(this.label68);
            this.gbx1065P3Inputs.Controls.Add(this.label48);
            this.gbx1065P3Inputs.Controls.Add(this.label49);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204AnalNetIncLoss);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OthItemsLn105Expln);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204DistOthProp);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OthItemsLn105);
            this.gbx1065P3Inputs.Controls.Add(this.label34);
            this.gbx1065P3Inputs.Controls.Add(this.label35);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204OthItemsLn105);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204DistOthProp);
            this.gbx1065P3Inputs.Controls.Add(this.label37);
            this.gbx1065P3Inputs.Controls.Add(this.label38);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204DistCashMarket);
            this.gbx1065P3Inputs.Controls.Add(this.label39);
            this.gbx1065P3Inputs.Controls.Add(this.label40);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204DistCashMarket);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204EarningsSelf);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204ExemincNondedExpe);
            this.gbx1065P3Inputs.Controls.Add(this.label43);
            this.gbx1065P3Inputs.Controls.Add(this.label44);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204ExemincNondedExpe);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204EarningsSelf);
            this.gbx1065P3Inputs.Controls.Add(this.label46);
            this.gbx1065P3Inputs.Controls.Add(this.label47);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OthDedLn99Expln);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204Sec179Ded);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OthDedLn99);
            this.gbx1065P3Inputs.Controls.Add(this.label12);
            this.gbx1065P3Inputs.Controls.Add(this.label13);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204OthDedLn99);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204Sec179Ded);
            this.gbx1065P3Inputs.Controls.Add(this.label15);
            this.gbx1065P3Inputs.Controls.Add(this.label16);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OthIncLn97Expln);
            this.gbx1065P3Inputs.Controls.Add(this.label10);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204NetSec1231);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OthIncLn97);
            this.gbx1065P3Inputs.Controls.Add(this.label2);
            this.gbx1065P3Inputs.Controls.Add(this.label3);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204OthIncLn97);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204NetSec1231);
            this.gbx1065P3Inputs.Controls.Add(this.label5);
            this.gbx1065P3Inputs.Controls.Add(this.label6);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204NetLongCap);
            this.gbx1065P3Inputs.Controls.Add(this.label7);
            this.gbx1065P3Inputs.Controls.Add(this.label8);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204NetLongCap);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204Royalties);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204NetShortCap);
            this.gbx1065P3Inputs.Controls.Add(this.label24);
            this.gbx1065P3Inputs.Controls.Add(this.label25);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204NetShortCap);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204Royalties);
            this.gbx1065P3Inputs.Controls.Add(this.label27);
            this.gbx1065P3Inputs.Controls.Add(this.label28);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OrdDiv);
            this.gbx1065P3Inputs.Controls.Add(this.label29);
            this.gbx1065P3Inputs.Controls.Add(this.label30);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204OrdDiv);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OrdBussIncLn86);
            this.gbx1065P3Inputs.Controls.Add(this.label20);
            this.gbx1065P3Inputs.Controls.Add(this.label21);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204OrdBussIncLn86);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204ExpenOthRent);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204GuarPayLn90);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204OthGrossRentInc);
            this.gbx1065P3Inputs.Controls.Add(this.label17);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204ExpenOthRent);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204InterestInc);
            this.gbx1065P3Inputs.Controls.Add(this.lblDollar18);
            this.gbx1065P3Inputs.Controls.Add(this.lblLine19);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204InterestInc);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204GuarPayLn90);
            this.gbx1065P3Inputs.Controls.Add(this.lblDollar16);
            this.gbx1065P3Inputs.Controls.Add(this.lblLine18);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OthNetRentalInc);
            this.gbx1065P3Inputs.Controls.Add(this.lblDollar15);
            this.gbx1065P3Inputs.Controls.Add(this.lblLine17);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204OthNetRentalInc);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204OthGrossRentInc);
            this.gbx1065P3Inputs.Controls.Add(this.lblDollar14);
            this.gbx1065P3Inputs.Controls.Add(this.lblLine16a);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204NetRentalInc);
            this.gbx1065P3Inputs.Controls.Add(this.lblDollar13);
            this.gbx1065P3Inputs.Controls.Add(this.lblLine15);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204NetRentalInc);
            this.gbx1065P3Inputs.Controls.Add(this.lblScorpInfoHead);
            this.gbx1065P3Inputs.Controls.Add(this.label51);
            this.gbx1065P3Inputs.Location = new System.Drawing.Point(3, -3);
            this.gbx1065P3Inputs.Name = "gbx1065P3Inputs";
            this.gbx1065P3Inputs.Size = new System.Drawing.Size(592, 869);
            this.gbx1065P3Inputs.TabIndex = 4;
            this.gbx1065P3Inputs.TabStop = false;
            // 
            // txtNy204AnalNetIncLoss
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204AnalNetIncLoss.Appearance = appearance28;
            this.txtNy204AnalNetIncLoss.AutoSize = false;
            this.txtNy204AnalNetIncLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance46.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton12.Appearance = appearance46;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Tag = "NY PShipSELVIRIA04#Enter amount from federal Form 1065, Analysis of Net Income (Loss), line" +
    " 1#ny_buss_it_204#ny_204_anal_net_inc_loss#1001";
            this.txtNy204AnalNetIncLoss.ButtonsRight.Add(editorButton12);
            this.txtNy204AnalNetIncLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AnalNetIncLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AnalNetIncLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AnalNetIncLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNy204AnalNetIncLoss.InputMask = "{double:-11.2}";
            this.txtNy204AnalNetIncLoss.Location = new System.Drawing.Point(486, 620);
            this.txtNy204AnalNetIncLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204AnalNetIncLoss.MaskLiteralsAppearance = appearance47;
            this.txtNy204AnalNetIncLoss.Name = "txtNy204AnalNetIncLoss";
            this.txtNy204AnalNetIncLoss.Nullable = false;
            this.txtNy204AnalNetIncLoss.NullText = "0.00";
            this.txtNy204AnalNetIncLoss.Padding = 0;
            this.txtNy204AnalNetIncLoss.PromptChar = ' ';
            this.txtNy204AnalNetIncLoss.ReadOnly = true;
            this.txtNy204AnalNetIncLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204AnalNetIncLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204AnalNetIncLoss.Size = new System.Drawing.Size(100, 15);
            this.txtNy204AnalNetIncLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204AnalNetIncLoss.TabIndex = 25;
            this.txtNy204AnalNetIncLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204AnalNetIncLoss.Tag = "400001054";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(3, 9);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(583, 16);
            this.label71.TabIndex = 5555805;
            this.label71.Text = "Partnership Return - IT 204                                                                                                                                   Page 5";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(508, 652);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(78, 26);
            this.label70.TabIndex = 5555719;
            this.label70.Text = "          F    Nominee/other";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(423, 652);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(76, 39);
            this.label69.TabIndex = 5555718;
            this.label69.Text = "          E                 Exempt         organization";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(340, 652);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(76, 26);
            this.label67.TabIndex = 5555717;
            this.label67.Text = "          D               Partnership";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(257, 652);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(76, 39);
            this.label66.TabIndex = 5555716;
            this.label66.Text = "          C               Individual          (passive)";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(175, 652);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(76, 39);
            this.label65.TabIndex = 5555715;
            this.label65.Text = "          B               Individual          (active)\r\n";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(93, 652);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(76, 26);
            this.label64.TabIndex = 5555714;
            this.label64.Text = "          A               Corporate";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.LightGray;
            this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(6, 649);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(85, 51);
            this.label227.TabIndex = 5555713;
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.ForeColor = System.Drawing.Color.LightGray;
            this.label62.Location = new System.Drawing.Point(587, 649);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(1, 122);
            this.label62.TabIndex = 5555712;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.ForeColor = System.Drawing.Color.LightGray;
            this.label63.Location = new System.Drawing.Point(503, 649);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(1, 122);
            this.label63.TabIndex = 5555711;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.ForeColor = System.Drawing.Color.LightGray;
            this.label60.Location = new System.Drawing.Point(422, 649);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(1, 122);
            this.label60.TabIndex = 5555710;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.ForeColor = System.Drawing.Color.LightGray;
            this.label61.Location = new System.Drawing.Point(338, 649);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(1, 122);
            this.label61.TabIndex = 5555709;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.ForeColor = System.Drawing.Color.LightGray;
            this.label58.Location = new System.Drawing.Point(255, 649);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(1, 122);
            this.label58.TabIndex = 5555708;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.ForeColor = System.Drawing.Color.LightGray;
            this.label59.Location = new System.Drawing.Point(171, 649);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(1, 122);
            this.label59.TabIndex = 5555707;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.ForeColor = System.Drawing.Color.LightGray;
            this.label57.Location = new System.Drawing.Point(91, 649);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(1, 122);
            this.label57.TabIndex = 5555706;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.ForeColor = System.Drawing.Color.LightGray;
            this.label56.Location = new System.Drawing.Point(5, 647);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(1, 124);
            this.label56.TabIndex = 5555705;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.ForeColor = System.Drawing.Color.LightGray;
            this.label55.Location = new System.Drawing.Point(5, 700);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(583, 1);
            this.label55.TabIndex = 5555704;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.ForeColor = System.Drawing.Color.LightGray;
            this.label54.Location = new System.Drawing.Point(6, 648);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(583, 1);
            this.label54.TabIndex = 5555703;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.ForeColor = System.Drawing.Color.LightGray;
            this.label53.Location = new System.Drawing.Point(5, 771);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(583, 1);
            this.label53.TabIndex = 5555702;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(7, 746);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(86, 13);
            this.label52.TabIndex = 5555701;
            this.label52.Text = "Limited Partners";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.ForeColor = System.Drawing.Color.LightGray;
            this.label68.Location = new System.Drawing.Point(5, 734);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(583, 1);
            this.label68.TabIndex = 5555694;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(473, 621);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 13);
            this.label48.TabIndex = 5555686;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(6, 619);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(26, 13);
            this.label49.TabIndex = 5555685;
            this.label49.Text = "106";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204AnalNetIncLoss
            // 
            this.lblNy204AnalNetIncLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204AnalNetIncLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204AnalNetIncLoss.Location = new System.Drawing.Point(29, 619);
            this.lblNy204AnalNetIncLoss.Name = "lblNy204AnalNetIncLoss";
            this.lblNy204AnalNetIncLoss.Size = new System.Drawing.Size(412, 13);
            this.lblNy204AnalNetIncLoss.TabIndex = 5555684;
            this.lblNy204AnalNetIncLoss.Text = "Enter amount from federal Form 1065, Analysis of Net Income (Loss), line 1..................";
            this.lblNy204AnalNetIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OthItemsLn105Expln
            // 
            this.txtNy204OthItemsLn105Expln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNy204OthItemsLn105Expln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204OthItemsLn105Expln.ForeColor = System.Drawing.Color.Black;
            this.txtNy204OthItemsLn105Expln.Location = new System.Drawing.Point(38, 578);
            this.txtNy204OthItemsLn105Expln.MaxLength = 250;
            this.txtNy204OthItemsLn105Expln.Multiline = true;
            this.txtNy204OthItemsLn105Expln.Name = "txtNy204OthItemsLn105Expln";
            this.txtNy204OthItemsLn105Expln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNy204OthItemsLn105Expln.Size = new System.Drawing.Size(446, 23);
            this.txtNy204OthItemsLn105Expln.TabIndex = 24;
            ultraToolTipInfo7.ToolTipText = "Other items not included above that are required to be reported separately to pa" +
    "rtners";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204OthItemsLn105Expln, ultraToolTipInfo7);
            // 
            // lblNy204DistOthProp
            // 
            this.lblNy204DistOthProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204DistOthProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204DistOthProp.Location = new System.Drawing.Point(29, 536);
            this.lblNy204DistOthProp.Name = "lblNy204DistOthProp";
            this.lblNy204DistOthProp.Size = new System.Drawing.Size(412, 13);
            this.lblNy204DistOthProp.TabIndex = 5555676;
            this.lblNy204DistOthProp.Text = "Distributions — other property..........................................................................................";
            this.lblNy204DistOthProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OthItemsLn105
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OthItemsLn105.Appearance = appearance49;
            this.txtNy204OthItemsLn105.AutoSize = false;
            this.txtNy204OthItemsLn105.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton13.Appearance = appearance26;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Tag = "204P5#Other items not included above that are required to be reported separately to " +
    "partners#ny_buss_it_204#ny_204_oth_items_ln105#1001";
            this.txtNy204OthItemsLn105.ButtonsRight.Add(editorButton13);
            this.txtNy204OthItemsLn105.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthItemsLn105.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthItemsLn105.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthItemsLn105.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNy204OthItemsLn105.InputMask = "{double:-11.2}";
            this.txtNy204OthItemsLn105.Location = new System.Drawing.Point(486, 559);
            this.txtNy204OthItemsLn105.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OthItemsLn105.MaskLiteralsAppearance = appearance50;
            this.txtNy204OthItemsLn105.Name = "txtNy204OthItemsLn105";
            this.txtNy204OthItemsLn105.Nullable = false;
            this.txtNy204OthItemsLn105.NullText = "0.00";
            this.txtNy204OthItemsLn105.Padding = 0;
            this.txtNy204OthItemsLn105.PromptChar = ' ';
            this.txtNy204OthItemsLn105.ReadOnly = true;
            this.txtNy204OthItemsLn105.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OthItemsLn105.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204OthItemsLn105.Size = new System.Drawing.Size(100, 15);
            this.txtNy204OthItemsLn105.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OthItemsLn105.TabIndex = 23;
            this.txtNy204OthItemsLn105.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OthItemsLn105.Tag = "400001054";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(473, 560);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 13);
            this.label34.TabIndex = 5555681;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(6, 558);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(26, 13);
            this.label35.TabIndex = 5555680;
            this.label35.Text = "105";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204OthItemsLn105
            // 
            this.lblNy204OthItemsLn105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204OthItemsLn105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204OthItemsLn105.Location = new System.Drawing.Point(29, 558);
            this.lblNy204OthItemsLn105.Name = "lblNy204OthItemsLn105";
            this.lblNy204OthItemsLn105.Size = new System.Drawing.Size(412, 13);
            this.lblNy204OthItemsLn105.TabIndex = 5555679;
            this.lblNy204OthItemsLn105.Text = "Other items not included above that are required to be reported separately to pa" +
    "rtners";
            this.lblNy204OthItemsLn105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204DistOthProp
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204DistOthProp.Appearance = appearance51;
            this.txtNy204DistOthProp.AutoSize = false;
            this.txtNy204DistOthProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance43.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton14.Appearance = appearance43;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Tag = "204P5#Distributions — other property#ny_buss_it_204#ny_204_dist_oth_prop#1001";
            this.txtNy204DistOthProp.ButtonsRight.Add(editorButton14);
            this.txtNy204DistOthProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistOthProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistOthProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistOthProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNy204DistOthProp.InputMask = "{double:-11.2}";
            this.txtNy204DistOthProp.Location = new System.Drawing.Point(486, 537);
            this.txtNy204DistOthProp.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204DistOthProp.MaskLiteralsAppearance = appearance52;
            this.txtNy204DistOthProp.Name = "txtNy204DistOthProp";
            this.txtNy204DistOthProp.Nullable = false;
            this.txtNy204DistOthProp.NullText = "0.00";
            this.txtNy204DistOthProp.Padding = 0;
            this.txtNy204DistOthProp.PromptChar = ' ';
            this.txtNy204DistOthProp.ReadOnly = true;
            this.txtNy204DistOthProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204DistOthProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204DistOthProp.Size = new System.Drawing.Size(100, 15);
            this.txtNy204DistOthProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204DistOthProp.TabIndex = 22;
            this.txtNy204DistOthProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204DistOthProp.Tag = "400001053";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(473, 538);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 13);
            this.label37.TabIndex = 5555678;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(6, 536);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(26, 13);
            this.label38.TabIndex = 5555677;
            this.label38.Text = "104";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204DistCashMarket
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204DistCashMarket.Appearance = appearance29;
            this.txtNy204DistCashMarket.AutoSize = false;
            this.txtNy204DistCashMarket.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton15.Appearance = appearance53;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Tag = "204P5#Distributions — cash and marketable securities#ny_buss_it_204#ny_204_dist_c" +
    "ash_market#1001";
            this.txtNy204DistCashMarket.ButtonsRight.Add(editorButton15);
            this.txtNy204DistCashMarket.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistCashMarket.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistCashMarket.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistCashMarket.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNy204DistCashMarket.InputMask = "{double:-11.2}";
            this.txtNy204DistCashMarket.Location = new System.Drawing.Point(486, 515);
            this.txtNy204DistCashMarket.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204DistCashMarket.MaskLiteralsAppearance = appearance54;
            this.txtNy204DistCashMarket.Name = "txtNy204DistCashMarket";
            this.txtNy204DistCashMarket.Nullable = false;
            this.txtNy204DistCashMarket.NullText = "0.00";
            this.txtNy204DistCashMarket.Padding = 0;
            this.txtNy204DistCashMarket.PromptChar = ' ';
            this.txtNy204DistCashMarket.ReadOnly = true;
            this.txtNy204DistCashMarket.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204DistCashMarket.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204DistCashMarket.Size = new System.Drawing.Size(100, 15);
            this.txtNy204DistCashMarket.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204DistCashMarket.TabIndex = 21;
            this.txtNy204DistCashMarket.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204DistCashMarket.Tag = "400001052";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(473, 516);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 13);
            this.label39.TabIndex = 5555675;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(6, 515);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(26, 13);
            this.label40.TabIndex = 5555674;
            this.label40.Text = "103";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204DistCashMarket
            // 
            this.lblNy204DistCashMarket.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204DistCashMarket.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204DistCashMarket.Location = new System.Drawing.Point(29, 516);
            this.lblNy204DistCashMarket.Name = "lblNy204DistCashMarket";
            this.lblNy204DistCashMarket.Size = new System.Drawing.Size(412, 13);
            this.lblNy204DistCashMarket.TabIndex = 5555673;
            this.lblNy204DistCashMarket.Text = "Distributions — cash and marketable securities...............................................................";
            this.lblNy204DistCashMarket.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204EarningsSelf
            // 
            this.lblNy204EarningsSelf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204EarningsSelf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204EarningsSelf.Location = new System.Drawing.Point(28, 471);
            this.lblNy204EarningsSelf.Name = "lblNy204EarningsSelf";
            this.lblNy204EarningsSelf.Size = new System.Drawing.Size(412, 13);
            this.lblNy204EarningsSelf.TabIndex = 5555664;
            this.lblNy204EarningsSelf.Text = "Net earnings (loss) from self-employment........................................................................";
            this.lblNy204EarningsSelf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204ExemincNondedExpe
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204ExemincNondedExpe.Appearance = appearance1;
            this.txtNy204ExemincNondedExpe.AutoSize = false;
            this.txtNy204ExemincNondedExpe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "204P5#Tax-exempt income and nondeductible expenses#ny_buss_it_204#ny_204_exeminc" +
    "_nonded_expe#1001";
            this.txtNy204ExemincNondedExpe.ButtonsRight.Add(editorButton1);
            this.txtNy204ExemincNondedExpe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204ExemincNondedExpe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204ExemincNondedExpe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204ExemincNondedExpe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNy204ExemincNondedExpe.InputMask = "{double:-11.2}";
            this.txtNy204ExemincNondedExpe.Location = new System.Drawing.Point(485, 494);
            this.txtNy204ExemincNondedExpe.Margin = new System.Windows.Forms.Padding(0);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
