namespace NorsaVo.ZentaNex.LanvoBex {
    public partial class LanvoBexSELVIRIA04P3 : System.Windows.Forms.UserControl {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.gbxForm1120SP4Inputs = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.txtNy204TotLiabCapd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label164 = new System.Windows.Forms.Label();
            this.txtNy204TotLiabCapb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label166 = new System.Windows.Forms.Label();
            this.txtNy204PartCapAccd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label158 = new System.Windows.Forms.Label();
            this.txtNy204PartCapAccb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label160 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.txtNy204OthLiabd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label151 = new System.Windows.Forms.Label();
            this.txtNy204OthLiabb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label153 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.txtNy204MortMorePayd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label145 = new System.Windows.Forms.Label();
            this.txtNy204MortMorePayb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label147 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.txtNy204LoanFrmPartnerd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.txtNy204NonsecLoand = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label139 = new System.Windows.Forms.Label();
            this.txtNy204LoanFrmPartnerb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.txtNy204NonsecLoanb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label141 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.txtNy204OthCurrentLiabd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label133 = new System.Windows.Forms.Label();
            this.txtNy204OthCurrentLiabb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label135 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.txtNy204MortLessPayd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label127 = new System.Windows.Forms.Label();
            this.txtNy204MortLessPayb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label129 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.txtNy204AccPayabled = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label121 = new System.Windows.Forms.Label();
            this.txtNy204AccPayableb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label123 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.txtNy204TotalAssetsd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label115 = new System.Windows.Forms.Label();
            this.txtNy204OtherAssetsd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label117 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.txtNy204TotalAssetsb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label109 = new System.Windows.Forms.Label();
            this.txtNy204OtherAssetsb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label111 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumAmortd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label103 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumAmortc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label104 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumAmortb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label105 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumAmorta = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.txtNy204IntangAssetc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label98 = new System.Windows.Forms.Label();
            this.txtNy204IntangAsseta = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.txtNy204Landd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label91 = new System.Windows.Forms.Label();
            this.txtNy204Landb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label93 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumDepled = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumDeplec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label86 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumDepleb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumDeplea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.txtNy204DepletAssetd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.txtNy204DepletAssetb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumDepred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumDeprec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumDepreb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.txtNy204LessAccumDeprea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtNy204BuildDepreAssetd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.txtNy204BuildDepreAssetb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtNy204OthInvestd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.txtNy204OthInvestb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtNy204MortRealLoand = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtNy204MortRealLoanb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtNy204LoanToPartnerd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204OthCurrAssetsd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.txtNy204LoanToPartnerb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204OthCurrAssetsb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtNy204TaxExemd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.txtNy204TaxExemb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtNy204UsgovObligd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNy204UsgovObligb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNy204Inventoriesd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNy204Inventoriesb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNy204LessAllowd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNy204LessAllowc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNy204LessAllowb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNy204LessAllowa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNy204TradeNotesc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNy204TradeNotesa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblSchlTradAcctrec = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNy204Cashd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNy204Cashb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSchlCashEndtyr = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.ttmNYPShipSELVIRIA04 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYPShipF204 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxForm1120SP4Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYPShipF204)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxForm1120SP4Inputs
            // 
            this.gbxForm1120SP4Inputs.Controls.Add(this.label10);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label8);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label6);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label238);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label237);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label236);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label235);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label234);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label233);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label232);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label231);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label230);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label229);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label228);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label227);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label225);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label207);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label203);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label202);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label197);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label191);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label192);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label193);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204TotLiabCapd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label164);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204TotLiabCapb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label166);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204PartCapAccd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label158);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204PartCapAccb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label160);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label162);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label163);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label157);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OthLiabd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label151);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OthLiabb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label153);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label155);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label156);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204MortMorePayd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label145);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204MortMorePayb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label147);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label149);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label150);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LoanFrmPartnerd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label40);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204NonsecLoand);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label139);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LoanFrmPartnerb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label36);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204NonsecLoanb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label141);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label34);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label30);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label143);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label144);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OthCurrentLiabd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label133);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OthCurrentLiabb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label135);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label137);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label138);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204MortLessPayd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label127);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204MortLessPayb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label129);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label131);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label132);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204AccPayabled);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label121);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204AccPayableb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label123);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label125);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label126);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204TotalAssetsd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label115);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OtherAssetsd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label117);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label119);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label120);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204TotalAssetsb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label109);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OtherAssetsb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label111);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label113);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label114);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumAmortd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label103);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumAmortc);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label104);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumAmortb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label105);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumAmorta);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label106);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label107);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label108);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204IntangAssetc);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label98);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204IntangAsseta);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label100);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label101);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label102);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204Landd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label91);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204Landb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label93);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label95);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label96);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumDepled);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label85);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumDeplec);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label86);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumDepleb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label87);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumDeplea);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label88);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label89);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label90);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204DepletAssetd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label80);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204DepletAssetb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label82);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label83);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label84);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumDepred);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label73);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumDeprec);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label74);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumDepreb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label75);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAccumDeprea);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label76);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label77);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label78);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204BuildDepreAssetd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label67);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204BuildDepreAssetb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label69);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label70);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label72);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OthInvestd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label57);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OthInvestb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label59);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label22);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label12);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label64);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label65);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204MortRealLoand);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label28);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label51);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204MortRealLoanb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label24);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label53);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label55);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label56);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LoanToPartnerd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OthCurrAssetsd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label39);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LoanToPartnerb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204OthCurrAssetsb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label41);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label43);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label44);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204TaxExemd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label33);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204TaxExemb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label35);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label37);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label38);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204UsgovObligd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label27);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204UsgovObligb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label29);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label31);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label32);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204Inventoriesd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label21);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204Inventoriesb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label23);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label25);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label26);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAllowd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label14);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAllowc);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label16);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAllowb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label17);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204LessAllowa);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label18);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label19);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label20);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204TradeNotesc);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label9);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204TradeNotesa);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label11);
            this.gbxForm1120SP4Inputs.Controls.Add(this.lblSchlTradAcctrec);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label13);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204Cashd);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label7);
            this.gbxForm1120SP4Inputs.Controls.Add(this.txtNy204Cashb);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label5);
            this.gbxForm1120SP4Inputs.Controls.Add(this.lblSchlCashEndtyr);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label61);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label4);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label3);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label2);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label1);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label15);
            this.gbxForm1120SP4Inputs.Controls.Add(this.label60);
            this.gbxForm1120SP4Inputs.Location = new System.Drawing.Point(5, 5);
            this.gbxForm1120SP4Inputs.Name = "gbxForm1120SP4Inputs";
            this.gbxForm1120SP4Inputs.Size = new System.Drawing.Size(599, 800);
            this.gbxForm1120SP4Inputs.TabIndex = 1;
            this.gbxForm1120SP4Inputs.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(421, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(165, 16);
            this.label10.TabIndex = 5555807;
            this.label10.Text = "End of tax year";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(242, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(165, 16);
            this.label8.TabIndex = 5555806;
            this.label8.Text = "Beginning of tax year";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(3, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(585, 16);
            this.label6.TabIndex = 5555805;
            this.label6.Text = "Partnership Return - IT 204                                                                                                                                    Page 3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label238
            // 
            this.label238.BackColor = System.Drawing.Color.LightGray;
            this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(424, 95);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(73, 15);
            this.label238.TabIndex = 1158;
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.LightGray;
            this.label237.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(242, 95);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(73, 15);
            this.label237.TabIndex = 1157;
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label236
            // 
            this.label236.BackColor = System.Drawing.Color.LightGray;
            this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(334, 115);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(73, 15);
            this.label236.TabIndex = 1156;
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label235
            // 
            this.label235.BackColor = System.Drawing.Color.LightGray;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(513, 115);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(73, 15);
            this.label235.TabIndex = 1155;
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label234
            // 
            this.label234.BackColor = System.Drawing.Color.LightGray;
            this.label234.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(334, 305);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(73, 15);
            this.label234.TabIndex = 1154;
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label233
            // 
            this.label233.BackColor = System.Drawing.Color.LightGray;
            this.label233.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label233.Location = new System.Drawing.Point(334, 345);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(73, 15);
            this.label233.TabIndex = 1153;
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label232
            // 
            this.label232.BackColor = System.Drawing.Color.LightGray;
            this.label232.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(513, 305);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(73, 15);
            this.label232.TabIndex = 1152;
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label231
            // 
            this.label231.BackColor = System.Drawing.Color.LightGray;
            this.label231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label231.Location = new System.Drawing.Point(513, 345);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(73, 15);
            this.label231.TabIndex = 1151;
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label230
            // 
            this.label230.BackColor = System.Drawing.Color.LightGray;
            this.label230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label230.Location = new System.Drawing.Point(513, 405);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(73, 15);
            this.label230.TabIndex = 1150;
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label229
            // 
            this.label229.BackColor = System.Drawing.Color.LightGray;
            this.label229.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label229.Location = new System.Drawing.Point(424, 385);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(73, 15);
            this.label229.TabIndex = 1149;
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label228
            // 
            this.label228.BackColor = System.Drawing.Color.LightGray;
            this.label228.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.Location = new System.Drawing.Point(334, 405);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(73, 15);
            this.label228.TabIndex = 1148;
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.LightGray;
            this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(242, 385);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(73, 15);
            this.label227.TabIndex = 1147;
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.LightGray;
            this.label225.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.Location = new System.Drawing.Point(424, 445);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(73, 35);
            this.label225.TabIndex = 1146;
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label207
            // 
            this.label207.BackColor = System.Drawing.Color.LightGray;
            this.label207.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(242, 444);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(73, 35);
            this.label207.TabIndex = 1145;
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.LightGray;
            this.label203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(424, 155);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(73, 145);
            this.label203.TabIndex = 1144;
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.LightGray;
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(424, 502);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(73, 205);
            this.label202.TabIndex = 1143;
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.LightGray;
            this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(242, 500);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(73, 205);
            this.label197.TabIndex = 1142;
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.LightGray;
            this.label191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(242, 155);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(73, 145);
            this.label191.TabIndex = 1141;
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(31, 690);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(190, 15);
            this.label192.TabIndex = 1012;
            this.label192.Text = "Total liabilities && Capital........................";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label193.Location = new System.Drawing.Point(8, 690);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(20, 16);
            this.label193.TabIndex = 1011;
            this.label193.Text = "65";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TotLiabCapd
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TotLiabCapd.Appearance = appearance20;
            this.txtNy204TotLiabCapd.AutoSize = false;
            this.txtNy204TotLiabCapd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton5.Appearance = appearance21;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Tag = "204P3#Total liabilities and capital#ny_buss_it_204#ny_204_tot_liab_capd#1001";
            editorButton5.Visible = false;
            this.txtNy204TotLiabCapd.ButtonsRight.Add(editorButton5);
            this.txtNy204TotLiabCapd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotLiabCapd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotLiabCapd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotLiabCapd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204TotLiabCapd.InputMask = "{double:-11.2}";
            this.txtNy204TotLiabCapd.Location = new System.Drawing.Point(513, 690);
            this.txtNy204TotLiabCapd.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TotLiabCapd.MaskLiteralsAppearance = appearance22;
            this.txtNy204TotLiabCapd.Name = "txtNy204TotLiabCapd";
            this.txtNy204TotLiabCapd.Nullable = false;
            this.txtNy204TotLiabCapd.NullText = "0.00";
            this.txtNy204TotLiabCapd.Padding = 0;
            this.txtNy204TotLiabCapd.PromptChar = ' ';
            this.txtNy204TotLiabCapd.ReadOnly = true;
            this.txtNy204TotLiabCapd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204TotLiabCapd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204TotLiabCapd.Size = new System.Drawing.Size(73, 15);
            this.txtNy204TotLiabCapd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TotLiabCapd.TabIndex = 53;
            this.txtNy204TotLiabCapd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204TotLiabCapd.TabStop = false;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.Transparent;
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(500, 690);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(11, 15);
            this.label164.TabIndex = 980;
            this.label164.Text = "$";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TotLiabCapb
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TotLiabCapb.Appearance = appearance23;
            this.txtNy204TotLiabCapb.AutoSize = false;
            this.txtNy204TotLiabCapb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton6.Appearance = appearance24;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Tag = "204P3#Total liabilities and capital#ny_buss_it_204#ny_204_tot_liab_capb#1001";
            editorButton6.Visible = false;
            this.txtNy204TotLiabCapb.ButtonsRight.Add(editorButton6);
            this.txtNy204TotLiabCapb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotLiabCapb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotLiabCapb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotLiabCapb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204TotLiabCapb.InputMask = "{double:-11.2}";
            this.txtNy204TotLiabCapb.Location = new System.Drawing.Point(334, 690);
            this.txtNy204TotLiabCapb.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TotLiabCapb.MaskLiteralsAppearance = appearance25;
            this.txtNy204TotLiabCapb.Name = "txtNy204TotLiabCapb";
            this.txtNy204TotLiabCapb.Nullable = false;
            this.txtNy204TotLiabCapb.NullText = "0.00";
            this.txtNy204TotLiabCapb.Padding = 0;
            this.txtNy204TotLiabCapb.PromptChar = ' ';
            this.txtNy204TotLiabCapb.ReadOnly = true;
            this.txtNy204TotLiabCapb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204TotLiabCapb.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204TotLiabCapb.Size = new System.Drawing.Size(73, 15);
            this.txtNy204TotLiabCapb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TotLiabCapb.TabIndex = 52;
            this.txtNy204TotLiabCapb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204TotLiabCapb.TabStop = false;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.Transparent;
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(321, 690);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(11, 15);
            this.label166.TabIndex = 976;
            this.label166.Text = "$";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204PartCapAccd
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204PartCapAccd.Appearance = appearance26;
            this.txtNy204PartCapAccd.AutoSize = false;
            this.txtNy204PartCapAccd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton7.Appearance = appearance27;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Tag = "204P3#Partners’ capital accounts#ny_buss_it_204#ny_204_part_cap_accd#1001";
            this.txtNy204PartCapAccd.ButtonsRight.Add(editorButton7);
            this.txtNy204PartCapAccd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204PartCapAccd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204PartCapAccd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204PartCapAccd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204PartCapAccd.InputMask = "{double:-11.2}";
            this.txtNy204PartCapAccd.Location = new System.Drawing.Point(513, 670);
            this.txtNy204PartCapAccd.Margin = new System.Windows.Forms.Padding(0);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
