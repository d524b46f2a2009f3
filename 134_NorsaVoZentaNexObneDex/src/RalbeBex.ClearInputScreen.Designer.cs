#pragma warning disable 1591

namespace NorsaVo.ZentaNex.ObneDex
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// ObneDex provides Schedule U for Wisconsin
    /// </summary>
    public partial class RalbeBex : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// ClearInputScreen should clear the User Control of any changed or typed information
        /// </summary>
        private void ClearInputScreen()
        {
            chkWiSchUType1.Checked = false;
            chkWiSchUType2.Checked = false;
            chkWiSchUDateInd1.Checked = false;
            chkWiSchUDateInd2.Checked = false;
            chkWiAnnualizedInd.Checked = false;
            this.cboWiSchUPayMon.Value = this.cboWiSchUPayMon.NullText;
            this.cboWiSchUPayDay.Value = this.cboWiSchUPayDay.NullText;
            this.cboWiSchUPayYear.Value = this.cboWiSchUPayYear.NullText;
            this.txtWiEstTaxPaidCola.Text = this.txtWiEstTaxPaidCola.NullText;
            this.txtWiEstTaxPaidColb.Text = this.txtWiEstTaxPaidColb.NullText;
            this.txtWiEstTaxPaidColc.Text = this.txtWiEstTaxPaidColc.NullText;
            this.txtWiEstTaxPaidCold.Text = this.txtWiEstTaxPaidCold.NullText;
            this.txtWiTaxWithheldCola.Text = this.txtWiTaxWithheldCola.NullText;
            this.txtWiTaxWithheldColb.Text = this.txtWiTaxWithheldColb.NullText;
            this.txtWiTaxWithheldColc.Text = this.txtWiTaxWithheldColc.NullText;
            this.txtWiTaxWithheldCold.Text = this.txtWiTaxWithheldCold.NullText;
            this.txtWiCarrybackCola.Text = this.txtWiCarrybackCola.NullText;
            this.txtWiCarrybackColb.Text = this.txtWiCarrybackColb.NullText;
            this.txtWiCarrybackColc.Text = this.txtWiCarrybackColc.NullText;
            this.txtWiCarrybackCold.Text = this.txtWiCarrybackCold.NullText;
            this.txtWiCarryforwardColb.Text = this.txtWiCarryforwardColb.NullText;
            this.txtWiCarryforwardColc.Text = this.txtWiCarryforwardColc.NullText;
            this.txtWiCarryforwardCold.Text = this.txtWiCarryforwardCold.NullText;
            this.cboWiSchUcarrymonA.Value = this.cboWiSchUcarrymonA.NullText;
            this.cboWiSchUcarrydayA.Value = this.cboWiSchUcarrydayA.NullText;
            this.cboWiSchUcarryyearA.Value = this.cboWiSchUcarryyearA.NullText;
            this.cboWiSchUcarrymonB.Value = this.cboWiSchUcarrymonB.NullText;
            this.cboWiSchUcarrydayB.Value = this.cboWiSchUcarrydayB.NullText;
            this.cboWiSchUcarryyearB.Value = this.cboWiSchUcarryyearB.NullText;
            this.cboWiSchUcarrymonC.Value = this.cboWiSchUcarrymonC.NullText;
            this.cboWiSchUcarrydayC.Value = this.cboWiSchUcarrydayC.NullText;
            this.cboWiSchUcarryyearC.Value = this.cboWiSchUcarryyearC.NullText;
            this.cboWiSchUcarrymonD.Value = this.cboWiSchUcarrymonD.NullText;
            this.cboWiSchUcarrydayD.Value = this.cboWiSchUcarrydayD.NullText;
            this.cboWiSchUcarryyearD.Value = this.cboWiSchUcarryyearD.NullText;
            this.cboWiSchUbalDuemonA.Value = this.cboWiSchUbalDuemonA.NullText;
            this.cboWiSchUbalDuedayA.Value = this.cboWiSchUbalDuedayA.NullText;
            this.cboWiSchUbalDueyearA.Value = this.cboWiSchUbalDueyearA.NullText;
            this.cboWiSchUbalDuemonB.Value = this.cboWiSchUbalDuemonB.NullText;
            this.cboWiSchUbalDuedayB.Value = this.cboWiSchUbalDuedayB.NullText;
            this.cboWiSchUbalDueyearB.Value = this.cboWiSchUbalDueyearB.NullText;
            this.cboWiSchUbalDuemonC.Value = this.cboWiSchUbalDuemonC.NullText;
            this.cboWiSchUbalDuedayC.Value = this.cboWiSchUbalDuedayC.NullText;
            this.cboWiSchUbalDueyearC.Value = this.cboWiSchUbalDueyearC.NullText;
            this.cboWiSchUbalDuemonD.Value = this.cboWiSchUbalDuemonD.NullText;
            this.cboWiSchUbalDuedayD.Value = this.cboWiSchUbalDuedayD.NullText;
            this.cboWiSchUbalDueyearD.Value = this.cboWiSchUbalDueyearD.NullText;
            this.txtWiIncomeCola.Text = this.txtWiIncomeCola.NullText;
            this.txtWiIncomeColb.Text = this.txtWiIncomeColb.NullText;
            this.txtWiIncomeColc.Text = this.txtWiIncomeColc.NullText;
            this.txtWiIncomeCold.Text = this.txtWiIncomeCold.NullText;
            this.txtWiStdDedNolCola.Text = this.txtWiStdDedNolCola.NullText;
            this.txtWiStdDedNolColb.Text = this.txtWiStdDedNolColb.NullText;
            this.txtWiStdDedNolColc.Text = this.txtWiStdDedNolColc.NullText;
            this.txtWiStdDedNolCold.Text = this.txtWiStdDedNolCold.NullText;
            this.txtWiExemptDedCola.Text = this.txtWiExemptDedCola.NullText;
            this.txtWiExemptDedColb.Text = this.txtWiExemptDedColb.NullText;
            this.txtWiExemptDedColc.Text = this.txtWiExemptDedColc.NullText;
            this.txtWiExemptDedCold.Text = this.txtWiExemptDedCold.NullText;
            this.txtWiAnnualCreditsCola.Text = this.txtWiAnnualCreditsCola.NullText;
            this.txtWiAnnualCreditsColb.Text = this.txtWiAnnualCreditsColb.NullText;
            this.txtWiAnnualCreditsColc.Text = this.txtWiAnnualCreditsColc.NullText;
            this.txtWiAnnualCreditsCold.Text = this.txtWiAnnualCreditsCold.NullText;
            this.txtWiElrevanCola.Text = this.txtWiElrevanCola.NullText;
            this.txtWiElrevanColb.Text = this.txtWiElrevanColb.NullText;
            this.txtWiElrevanColc.Text = this.txtWiElrevanColc.NullText;
            this.txtWiElrevanCold.Text = this.txtWiElrevanCold.NullText;
            this.txtWiMarriedCreditCola.Text = this.txtWiMarriedCreditCola.NullText;
            this.txtWiMarriedCreditColb.Text = this.txtWiMarriedCreditColb.NullText;
            this.txtWiMarriedCreditColc.Text = this.txtWiMarriedCreditColc.NullText;
            this.txtWiMarriedCreditCold.Text = this.txtWiMarriedCreditCold.NullText;
            this.txtWiOthCredCola.Text = this.txtWiOthCredCola.NullText;
            this.txtWiOthCredColb.Text = this.txtWiOthCredColb.NullText;
            this.txtWiOthCredColc.Text = this.txtWiOthCredColc.NullText;
            this.txtWiOthCredCold.Text = this.txtWiOthCredCold.NullText;
            this.txtWiPriorYrTax.Text = this.txtWiPriorYrTax.NullText;
        }

        /// <summary>
        /// ResetAllErrProMsgs should Subroutine is used to clear all error provider messages  
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            //reset errprowischu.SetError
            this.cboWiSchUPayMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUPayMon, "");
            this.cboWiSchUPayDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUPayDay, "");
            this.cboWiSchUPayYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUPayYear, "");
            this.cboWiSchUcarrymonA.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarrymonA, "");
            this.cboWiSchUcarrydayA.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarrydayA, "");
            this.cboWiSchUcarryyearA.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarryyearA, "");
            this.cboWiSchUcarrymonB.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarrymonB, "");
            this.cboWiSchUcarrydayB.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarrydayB, "");
            this.cboWiSchUcarryyearB.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarryyearB, "");
            this.cboWiSchUcarrymonC.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarrymonC, "");
            this.cboWiSchUcarrydayC.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarrydayC, "");
            this.cboWiSchUcarryyearC.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarryyearC, "");
            this.cboWiSchUcarrymonD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarrymonD, "");
            this.cboWiSchUcarrydayD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarrydayD, "");
            this.cboWiSchUcarryyearD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUcarryyearD, "");
            this.cboWiSchUbalDuemonA.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDuemonA, "");
            this.cboWiSchUbalDuedayA.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDuedayA, "");
            this.cboWiSchUbalDueyearA.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDueyearA, "");
            this.cboWiSchUbalDuemonB.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDuemonB, "");
            this.cboWiSchUbalDuedayB.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDuedayB, "");
            this.cboWiSchUbalDueyearB.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDueyearB, "");
            this.cboWiSchUbalDuemonC.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDuemonC, "");
            this.cboWiSchUbalDuedayC.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDuedayC, "");
            this.cboWiSchUbalDueyearC.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDueyearC, "");
            this.cboWiSchUbalDuemonD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDuemonD, "");
            this.cboWiSchUbalDuedayD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDuedayD, "");
            this.cboWiSchUbalDueyearD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWISchU.SetError(this.cboWiSchUbalDueyearD, "");
        }
    }
}
#pragma warning restore 1591
