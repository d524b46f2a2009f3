// Page II's InitializeComponent, whose own piece is not in the tree: it creates the controls the page declares
// (VALROVIOPgII.Designer.cs) in the plainest way, runs the designer pieces that set them (parts 2 to 4), gives the
// editors those pieces leave without one their scratch-pad button, puts the amount editors they place nowhere in
// their rows, and the other controls they place nowhere in the page's main group box, which takes the page's size.
namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIOPgII
    {
        /// <summary>
        /// Parts 2 to 4 run after every control exists, and the buttons and row placements come
        /// after them, so these later settings are applied last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtIl1041EntZoneDivSubB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041EntZoneDivSubBSD = new System.Windows.Forms.Label();
            this.txtIl1041EntZoneDivSubF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041EntZoneDivSubFSD = new System.Windows.Forms.Label();
            this.lblIl1041EntZoneDivSubLine = new System.Windows.Forms.Label();
            this.lblIl1041EntZoneDivSub = new System.Windows.Forms.Label();
            this.txtIl1041RetirePayB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041RetirePayBSD = new System.Windows.Forms.Label();
            this.txtIl1041RetirePayF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041RetirePaySD = new System.Windows.Forms.Label();
            this.lblIl1041RetirePayLine = new System.Windows.Forms.Label();
            this.lblIl1041RetirePay = new System.Windows.Forms.Label();
            this.txtIl1041IntIncTreasuryF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041PayRetirePlansF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041RpartyExpSubB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041SplDepSubB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041ContrJobProjB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041HighInpDivSubB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041RpartyExpSubBSD = new System.Windows.Forms.Label();
            this.lblIl1041SplDepSubBSD = new System.Windows.Forms.Label();
            this.lblIl1041ContrJobProjBSD = new System.Windows.Forms.Label();
            this.lblIl1041HighInpDivSubBSD = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.llblIl1041RpartyExpSub = new System.Windows.Forms.LinkLabel();
            this.txtIl1041RpartyExpSubF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041SplDepSubF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblIl1041HighInpDivSub = new System.Windows.Forms.LinkLabel();
            this.txtIl1041ContrJobProjF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041ValLimtElrevanF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041HighInpDivSubF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041ValLimtElrevanFSD = new System.Windows.Forms.Label();
            this.lblIl1041ValLimtElrevanLine = new System.Windows.Forms.Label();
            this.lblIl1041ValLimtElrevan = new System.Windows.Forms.Label();
            this.lblIl1041RpartyExpSubFSD = new System.Windows.Forms.Label();
            this.lblIl1041RpartyExpSubLine = new System.Windows.Forms.Label();
            this.lblIl1041RpartyExpSub = new System.Windows.Forms.Label();
            this.lblIl1041SplDepSubFSD = new System.Windows.Forms.Label();
            this.lblIl1041SplDepSubLine = new System.Windows.Forms.Label();
            this.lblIl1041SplDepSub = new System.Windows.Forms.Label();
            this.lblIl1041ContrJobProjFSD = new System.Windows.Forms.Label();
            this.lblIl1041ContrJobProjLine = new System.Windows.Forms.Label();
            this.lblIl1041ContrJobProj = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblIl1041HighInpDivSubFSD = new System.Windows.Forms.Label();
            this.lblIl1041HighInpDivSubLine = new System.Windows.Forms.Label();
            this.lblIl1041HighInpDivSub = new System.Windows.Forms.Label();
            this.lblIl1041IntIncTreasuryFSD = new System.Windows.Forms.Label();
            this.lblIl1041IntIncTreasuryLine = new System.Windows.Forms.Label();
            this.lblIl1041IntIncTreasury = new System.Windows.Forms.Label();
            this.lblIl1041PayRetirePlansFSD = new System.Windows.Forms.Label();
            this.lblIl1041PayRetirePlansLine = new System.Windows.Forms.Label();
            this.lblIl1041PayRetirePlans = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtIl1041IntIncTreasuryB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041PayRetirePlansB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041ValLimtElrevanB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041ValLimtElrevanBSD = new System.Windows.Forms.Label();
            this.lblIl1041IntIncTreasuryBSD = new System.Windows.Forms.Label();
            this.lblIl1041PayRetirePlansBSD = new System.Windows.Forms.Label();
            this.txtIl1041OthSubB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041OthSubBSD = new System.Windows.Forms.Label();
            this.llblIl1041OthSub = new System.Windows.Forms.LinkLabel();
            this.txtIl1041OthSubF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041OthSubFSD = new System.Windows.Forms.Label();
            this.lblIl1041OthSubLine = new System.Windows.Forms.Label();
            this.lblIl1041OthSub = new System.Windows.Forms.Label();
            this.txtIl1041DisShareSubB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041DisShareSubBSD = new System.Windows.Forms.Label();
            this.txtIl1041DisShareSubF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041DisShareSubFSD = new System.Windows.Forms.Label();
            this.lblIl1041DisShareSubLine = new System.Windows.Forms.Label();
            this.lblIl1041DisShareSub = new System.Windows.Forms.Label();
            this.llblIl1041EntZoneDivSub = new System.Windows.Forms.LinkLabel();
            this.llblIl1041SplDepSub = new System.Windows.Forms.LinkLabel();
            this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblIl1041BaseIncElrevan = new System.Windows.Forms.Label();
            this.lblIl1041BaseIncSD = new System.Windows.Forms.Label();
            this.lblIl1041BaseIncLine = new System.Windows.Forms.Label();
            this.lblIl1041BaseInc = new System.Windows.Forms.Label();
            this.lblwarning = new System.Windows.Forms.Label();
            this.llblIl1041InvCrd = new System.Windows.Forms.LinkLabel();
            this.llblIl1041RecapInvCrd = new System.Windows.Forms.LinkLabel();
            this.txtIl1041InvCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041RecapInvCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041InvCrdSD = new System.Windows.Forms.Label();
            this.lblIl1041InvCrdLine = new System.Windows.Forms.Label();
            this.lblIl1041InvCrd = new System.Windows.Forms.Label();
            this.lblIl1041RecapInvCrdSD = new System.Windows.Forms.Label();
            this.lblIl1041RecapInvCrdLine = new System.Windows.Forms.Label();
            this.lblIl1041RecapInvCrd = new System.Windows.Forms.Label();
            this.lblMainHead5 = new System.Windows.Forms.Label();
            this.txtIl1041NetLossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041NetLossDedSD = new System.Windows.Forms.Label();
            this.lblIl1041NetLossDedLine = new System.Windows.Forms.Label();
            this.llblIl1041NetLossDed = new System.Windows.Forms.LinkLabel();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblIl1041NetLossDed = new System.Windows.Forms.Label();
            this.lblMainHead6 = new System.Windows.Forms.Label();
            this.lblMainHead11 = new System.Windows.Forms.Label();
            this.lblMainHead10 = new System.Windows.Forms.Label();
            this.lblMainHead9 = new System.Windows.Forms.Label();
            this.lblMainHead8 = new System.Windows.Forms.Label();
            this.lblMainHead7 = new System.Windows.Forms.Label();
            this.txtIl1041ESBTLossAmountF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041ESBTLossAmountFSD = new System.Windows.Forms.Label();
            this.lblIl1041ESBTLossAmountLine = new System.Windows.Forms.Label();
            this.lblIl1041ESBTLossAmount = new System.Windows.Forms.Label();
            this.txtIl1041DisIndebtAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041DisIndebtAdjSD = new System.Windows.Forms.Label();
            this.lblIl1041DisIndebtAdjLine = new System.Windows.Forms.Label();
            this.lblIl1041DisIndebtAdj = new System.Windows.Forms.Label();
            this.txtIl1041RepTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRtrPlan = new System.Windows.Forms.LinkLabel();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            this.gbxStateMain.Location = new System.Drawing.Point(5, 2);
            this.gbxStateMain.Size = new System.Drawing.Size(615, 660);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            this.txtIl1041ESBTLossAmountF.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtIl1041DisIndebtAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            // The four override lines whose button clicks the page handles, tagged form#line#table#column#parent as its handler reads.
            this.txtIl1041NetLossDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE") { Tag = "IL 1041#Illinois net loss deduction#il_corp_1041#il_1041_net_loss_ded#1001" });
            this.txtIl1041RecapInvCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE") { Tag = "IL 1041#Recapture of investment credits#il_corp_1041#il_1041_recap_inv_crd#1001" });
            this.txtIl1041RepTaxCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE") { Tag = "IL 1041#Replacement tax credit#il_corp_1041#il_1041_rep_tax_crd#1001" });
            this.txtIl1041InvCrd.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE") { Tag = "IL 1041#Investment credits#il_corp_1041#il_1041_inv_crd#1001" });
            PlaceRow(this.txtIl1041ESBTLossAmountF, 330, 26, this.lblIl1041ESBTLossAmountLine, "23", this.lblIl1041ESBTLossAmount, "ESBT loss amount", this.lblIl1041ESBTLossAmountFSD);
            PlaceRow(this.txtIl1041DisIndebtAdj, 432, 31, this.lblIl1041DisIndebtAdjLine, "28", this.lblIl1041DisIndebtAdj, "Discharge of indebtedness adjustment", this.lblIl1041DisIndebtAdjSD);
            PlaceRow(this.txtIl1041NetLossDed, 455, 34, null, null, null, null, null);
            PlaceRow(this.txtIl1041RecapInvCrd, 510, 36, null, null, null, null, null);
            PlaceRow(this.txtIl1041RepTaxCrd, 531, 37, null, null, this.label1, "Replacement tax credit", this.label3);
            PlaceRow(this.txtIl1041InvCrd, 552, 38, null, null, null, null, null);
            NorsaVo.TalviRel.ZentaNexScreenLayout.AddUnplaced(this);
        }

        /// <summary>
        /// Puts an amount editor the designer pieces place nowhere in its row of the fiduciary column, an amount box
        /// as line 24's, with the row's line number, caption and "$" where the pieces leave them blank.
        /// </summary>
        private void PlaceRow(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount, int intY, int intTabIndex, System.Windows.Forms.Label lblLine, string strLine,
            System.Windows.Forms.Label lblCaption, string strCaption, System.Windows.Forms.Label lblDollar)
        {
            // Mask, edit mode and null text are copied from txtIl1041OthSubF, so each placed box
            // formats amounts like that row; its values must already be set when this runs.
            txtAmount.InputMask = this.txtIl1041OthSubF.InputMask;
            txtAmount.EditAs = this.txtIl1041OthSubF.EditAs;
            txtAmount.NullText = this.txtIl1041OthSubF.NullText;
            txtAmount.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            txtAmount.SetBounds(515, intY, 90, 15);
            txtAmount.TabIndex = intTabIndex;
            // A null label leaves that label as the designer pieces set it, as in the line-34
            // call.
            if (lblLine != null)
            {
                lblLine.Text = strLine;
                lblLine.Font = this.lblIl1041OthSubLine.Font;
                lblLine.ForeColor = this.lblIl1041OthSubLine.ForeColor;
                lblLine.SetBounds(10, intY, 20, 15);
            }
            if (lblCaption != null)
            {
                // Sixty dots follow the caption to form a leader across the 460-pixel width toward
                // the "$" at x 500.
                lblCaption.Text = strCaption + " " + new string('.', 60);
                lblCaption.SetBounds(30, intY, 460, 14);
                // lblDollar is used without a null check, so any call that passes a caption must
                // also pass a dollar label.
                lblDollar.Text = "$";
                lblDollar.SetBounds(500, intY, 10, 14);
            }
        }
    }
}
