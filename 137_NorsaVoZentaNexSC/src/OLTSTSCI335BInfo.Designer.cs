using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// The I-335B K-1 page's layout, in its plainest form (its designer file is not in the tree):
    /// one line a K-1 item with the federal amount, the SC amount and, where the page keeps one,
    /// the SC column C amount; the ownership percentage and the type of income above them.
    /// </summary>
    public partial class OLTSTSCI335BInfo
    {
        private DataTable _dt;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errproSCI335B = new ErrorProvider(this.components);
            this.SuspendLayout();
            this.lblI335Bincome = NewLabel("Active Trade or Business Income (I-335) - K-1 items", 10, 4, 580, FontStyle.Bold);
            this.label1 = NewLabel("Ownership percentage", 10, 28, 140, FontStyle.Regular);
            this.txtSCownershipInt = NewBox("txtSCownershipInt", 150, 26, TextBoxType.Amount);
            this.lblPer = NewLabel("%", 252, 28, 20, FontStyle.Regular);
            this.label3 = NewLabel("Type of income (P or S)", 290, 28, 150, FontStyle.Regular);
            this.txtSCk1TypeInc = NewBox("txtSCk1TypeInc", 440, 26, TextBoxType.AlphaNumeric);
            this.lblStIncome = NewLabel("K-1 item", 10, 52, 250, FontStyle.Bold);
            this.label2 = NewLabel("Federal", 260, 52, 100, FontStyle.Bold);
            this.lblResiIncome = NewLabel("SC", 370, 52, 100, FontStyle.Bold);
            this.label39 = NewLabel("SC column C", 480, 52, 100, FontStyle.Bold);
            int y = 70;
            this.lblWages = Line(ref y, "Ordinary business income (loss)", "lblFedOrdinaryInc", out lblFedOrdinaryInc, out txtSCk1OrdIncome, "txtSCk1OrdIncome", out txtSck1OrdIncomeColc, "txtSck1OrdIncomeColc");
            this.lblInt = Line(ref y, "Net rental real estate income (loss)", "lblFedincfrmscheduleE", out lblFedincfrmscheduleE, out txtSCk1IncFrmScheduleE, "txtSCk1IncFrmScheduleE", out txtSck1IncFrmScheduleeColc, "txtSck1IncFrmScheduleeColc");
            this.lblDiv = Line(ref y, "Other net rental income (loss)", "lblFedOtherRental", out lblFedOtherRental, out txtSCk1OtherRental, "txtSCk1OtherRental", out txtSck1OtherRentalColc, "txtSck1OtherRentalColc");
            this.lblRefund = Line(ref y, "Guaranteed payments", "lblFedPaymentPartner", out lblFedPaymentPartner, out txtSCk1GuarantPay, "txtSCk1GuarantPay", out txtSck1GuarantPayColc, "txtSck1GuarantPayColc");
            this.lblAlimony = Line(ref y, "Interest income", "lblFedIntIncome", out lblFedIntIncome, out txtSCk1IntIncome, "txtSCk1IntIncome", out txtSck1IntIncomeColc, "txtSck1IntIncomeColc");
            this.lblSchC = Line(ref y, "Ordinary dividends", "lblFedOrdQualDiv", out lblFedOrdQualDiv, out txtSCk1OrdQualdiv, "txtSCk1OrdQualdiv");
            this.lblCap = Line(ref y, "Royalties", "lblFedRoyaltyInc", out lblFedRoyaltyInc, out txtSCk1RoyaltyInc, "txtSCk1RoyaltyInc", out txtSck1RoyaltyIncColc, "txtSck1RoyaltyIncColc");
            this.lblOGain = Line(ref y, "Net short-term capital gain (loss)", "lblFedShortTermGain", out lblFedShortTermGain, out txtSCk1ShortTermGain, "txtSCk1ShortTermGain");
            this.lblIRA = Line(ref y, "Net long-term capital gain (loss)", "lblFedLongTermGain", out lblFedLongTermGain, out txtSCk1LongTermGain, "txtSCk1LongTermGain");
            this.lblPension = Line(ref y, "Collectibles (28%) gain (loss)", "lblFedCollectiblesGain", out lblFedCollectiblesGain, out txtSCk1CollectiblesGain, "txtSCk1CollectiblesGain");
            this.lblSchE = Line(ref y, "Unrecaptured section 1250 gain", "lblFedUnrecaptureGain", out lblFedUnrecaptureGain, out txtSCk1UnrecaptureGain, "txtSCk1UnrecaptureGain");
            this.lblSchF = Line(ref y, "Net section 1231 gain (loss)", "lblFed1231Gain", out lblFed1231Gain, out txtSCk11231Gain, "txtSCk11231Gain", out txtSck11231GainColc, "txtSck11231GainColc");
            this.lblSSb = Line(ref y, "Other income (loss)", "lblFedOthertotalElrevan", out lblFedOthertotalElrevan, out txtSCk1OtherIncElrevan, "txtSCk1OtherIncElrevan", out txtSck1OtherIncElrevanColc, "txtSck1OtherIncElrevanColc");
            this.lblUnemp = Line(ref y, "Section 179 deduction", "lblFedSec179ExpDed", out lblFedSec179ExpDed, out txtSCk1Sec179ExpDed, "txtSCk1Sec179ExpDed", out txtSck1Sec179ExpDedColc, "txtSck1Sec179ExpDedColc");
            this.lblOtherInc = Line(ref y, "Other deductions", "lblFedOtherDedtotalElrevan", out lblFedOtherDedtotalElrevan, out txtSCK1OtherDedElrevan, "txtSCK1OtherDedElrevan");
            this.label7 = Line(ref y, "Self-employment earnings (loss)", "lblFedSEEarningtotalElrevan", out lblFedSEEarningtotalElrevan, out txtSCk1SEEarningElrevan, "txtSCk1SEEarningElrevan");
            this.label11 = Line(ref y, "Credits", "lblFedCCRtotalElrevan", out lblFedCCRtotalElrevan, out txtSCk1CdtElrevan, "txtSCk1CdtElrevan");
            this.label15 = Line(ref y, "Foreign transactions", "lblFedForeigntotalTranElrevan", out lblFedForeigntotalTranElrevan, out txtSCk1ForeignTranElrevan, "txtSCk1ForeignTranElrevan", out txtSck1ForeignTranElrevanColc, "txtSck1ForeignTranElrevanColc");
            this.label19 = Line(ref y, "Alternative minimum tax items", "lblFedAMTitemTotalamt", out lblFedAMTitemTotalamt, out txtSCk1AMTitemElrevan, "txtSCk1AMTitemElrevan");
            this.label23 = Line(ref y, "Tax-exempt income and nondeductible expenses", "lblFedNondedExpTotalamt", out lblFedNondedExpTotalamt, out txtSCk1NondedExpElrevan, "txtSCk1NondedExpElrevan");
            this.label27 = Line(ref y, "Distributions", "lblFedDistributionTotalamt", out lblFedDistributionTotalamt, out txtSCk1DistributionElrevan, "txtSCk1DistributionElrevan");
            this.label31 = Line(ref y, "Items affecting shareholder basis", "lblAffShareTotalamt", out lblAffShareTotalamt, out txtSCk1ItemAffectShareElrevan, "txtSCk1ItemAffectShareElrevan");
            this.label35 = Line(ref y, "Other information", "lblFedotherInfoTotalamt", out lblFedotherInfoTotalamt, out txtSCk1OtherInfoElrevan, "txtSCk1OtherInfoElrevan");
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp.Location = new Point(10, y + 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.Size = new Size(60, 23);
            this.cmdHelp.Text = "Help";
            this.Controls.Add(this.cmdHelp);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(450, y + 6);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(130, 23);
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Name = "OLTSTSCI335BInfo";
            this.Size = new Size(601, 452);
            this.ResumeLayout(false);
        }

        private Label NewLabel(string strText, int x, int y, int intWidth, FontStyle fsStyle)
        {
            Label lblNew = new Label();
            lblNew.Font = new Font("Arial", 8.25F, fsStyle);
            lblNew.Location = new Point(x, y);
            lblNew.Size = new Size(intWidth, 16);
            lblNew.Text = strText;
            this.Controls.Add(lblNew);
            return lblNew;
        }

        private JALVOTIXTxtBox NewBox(string strName, int x, int y, TextBoxType enmType)
        {
            JALVOTIXTxtBox txtNew = new JALVOTIXTxtBox();
            txtNew.Name = strName;
            txtNew.JALVOTIXTextBoxType = enmType;
            txtNew.Location = new Point(x, y);
            this.Controls.Add(txtNew);
            return txtNew;
        }

        private Label Line(ref int y, string strText, string strFedName, out Label lblFed, out JALVOTIXTxtBox txtSC, string strSCName)
        {
            Label lblItem = NewLabel(strText, 10, y + 2, 250, FontStyle.Regular);
            lblFed = NewLabel("", 260, y + 2, 100, FontStyle.Regular);
            lblFed.Name = strFedName;
            lblFed.TextAlign = ContentAlignment.TopRight;
            txtSC = NewBox(strSCName, 370, y, TextBoxType.Amount);
            y += 23;
            return lblItem;
        }

        private Label Line(ref int y, string strText, string strFedName, out Label lblFed, out JALVOTIXTxtBox txtSC, string strSCName, out JALVOTIXTxtBox txtColc, string strColcName)
        {
            txtColc = NewBox(strColcName, 480, y, TextBoxType.Amount);
            return Line(ref y, strText, strFedName, out lblFed, out txtSC, strSCName);
        }
    }
}
