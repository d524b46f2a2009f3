/*
 * Prepares and resets the input controls of a user-control page that has two groups of ten
 * numbered year combo boxes. IntializeControls fills all twenty combo boxes with an empty entry
 * followed by year strings counting down from BraneNo.TaxYear to 1900. ClearInputScreen returns
 * the page to a starting state: the check box is unchecked, no combo has a selection, and the
 * listed amount text boxes read "0.00". It then calls ResetAllErrProMsgs, which sets both error
 * and validation flags back to their starting values.
 */
#region Using directives

using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.SelveNix
{
	public partial class SELVENIX20NOLPage2 : UserControl
	{
		#region Subroutines Part

		/// <summary>
		/// Appends items without clearing them first, so it must run only once per control. A
		/// second call would list every year twice in each box. Each box ends with TaxYear - 1898
		/// items: index 0 is the empty string, index 1 is TaxYear, and the last item is "1900". For
		/// example, a TaxYear of 1905 gives seven items. If TaxYear were below 1900, the loop would
		/// not run and only the empty entry would remain.
		/// </summary>
		private void
        IntializeControls(
            )
		{
        // The empty string at index 0 gives the user a way to choose no year. This is different
        // from SelectedIndex -1, which means no item is selected at all.
        cboInCcorpNolCarrTaxPeriod1.Items.Add(""); 
        // Counts downward so the newest year sits just under the empty entry. The bound is
        // inclusive, so 1900 is always the final item.
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod1.Items.Add(year.ToString());
        }

        cboInCcorpNolCarrTaxPeriod2.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod2.Items.Add(year.ToString());
        }

        cboInCcorpNolCarrTaxPeriod3.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod3.Items.Add(year.ToString());
        }

        cboInCcorpNolCarrTaxPeriod4.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod4.Items.Add(year.ToString());
        }

        cboInCcorpNolCarrTaxPeriod5.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod5.Items.Add(year.ToString());
        }

        cboInCcorpNolCarrTaxPeriod6.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod6.Items.Add(year.ToString());
        }

        cboInCcorpNolCarrTaxPeriod7.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod7.Items.Add(year.ToString());
        }

        cboInCcorpNolCarrTaxPeriod8.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod8.Items.Add(year.ToString());
        }

        cboInCcorpNolCarrTaxPeriod9.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod9.Items.Add(year.ToString());
        }

        cboInCcorpNolCarrTaxPeriod10.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolCarrTaxPeriod10.Items.Add(year.ToString());
        }

        // The second group of ten boxes is filled the same way. Both groups therefore share
        // identical item lists, and a given index means the same year in every box.
        cboInCcorpNolTaxPeriod1.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod1.Items.Add(year.ToString());
        }

        cboInCcorpNolTaxPeriod2.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod2.Items.Add(year.ToString());
        }

        cboInCcorpNolTaxPeriod3.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod3.Items.Add(year.ToString());
        }

        cboInCcorpNolTaxPeriod4.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod4.Items.Add(year.ToString());
        }

        cboInCcorpNolTaxPeriod5.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod5.Items.Add(year.ToString());
        }

        cboInCcorpNolTaxPeriod6.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod6.Items.Add(year.ToString());
        }

        cboInCcorpNolTaxPeriod7.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod7.Items.Add(year.ToString());
        }

        cboInCcorpNolTaxPeriod8.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod8.Items.Add(year.ToString());
        }

        cboInCcorpNolTaxPeriod9.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod9.Items.Add(year.ToString());
        }

        cboInCcorpNolTaxPeriod10.Items.Add(""); 
        for(int year = NorsaVo.TalviRel.BraneNo.TaxYear;year >= 1900; year--)
        {
            cboInCcorpNolTaxPeriod10.Items.Add(year.ToString());
        }
		}

		/// <summary>
		/// Restores the page to its empty state without removing any combo items. The year lists
		/// built by IntializeControls stay in place, so that method does not need to run again
		/// after a clear.
		/// </summary>
		private void
        ClearInputScreen(
            )
		{

			chkInCcorpNolElectWavInd.Checked = false;

            // SelectedIndex -1 leaves each combo with no selected item instead of choosing the
            // empty entry at index 0, so code reading SelectedItem gets nothing rather than an
            // empty string.
            cboInCcorpNolTaxPeriod10.SelectedIndex = -1;
            cboInCcorpNolTaxPeriod9.SelectedIndex = -1;
            cboInCcorpNolTaxPeriod8.SelectedIndex = -1;
            cboInCcorpNolTaxPeriod7.SelectedIndex = -1;
            cboInCcorpNolTaxPeriod6.SelectedIndex = -1;
            cboInCcorpNolTaxPeriod5.SelectedIndex = -1;
            cboInCcorpNolTaxPeriod4.SelectedIndex = -1;
            cboInCcorpNolTaxPeriod3.SelectedIndex = -1;
            cboInCcorpNolTaxPeriod2.SelectedIndex = -1;
            cboInCcorpNolTaxPeriod1.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod1.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod2.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod3.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod4.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod5.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod6.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod7.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod8.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod9.SelectedIndex = -1;
            cboInCcorpNolCarrTaxPeriod10.SelectedIndex = -1;

            // Amounts are reset to the text "0.00" rather than an empty string, so each box shows
            // a zero value with two decimal places after a clear.
            txtInCcorpNolTaxIncome10.Text = "0.00";
            txtInCcorpNolLossDed10.Text = "0.00";
            txtInCcorpNolTaxIncome9.Text = "0.00";
            txtInCcorpNolLossDed9.Text = "0.00";
            txtInCcorpNolTaxIncome8.Text = "0.00";
            txtInCcorpNolLossDed8.Text = "0.00";
            txtInCcorpNolTaxIncome7.Text = "0.00";
            txtInCcorpNolLossDed7.Text = "0.00";
            txtInCcorpNolTaxIncome6.Text = "0.00";
            txtInCcorpNolLossDed6.Text = "0.00";
            txtInCcorpNolTaxIncome5.Text = "0.00";
            txtInCcorpNolOthDed5.Text = "0.00";
            txtInCcorpNolLossDed5.Text = "0.00";
            txtInCcorpNolTaxIncome4.Text = "0.00";
            txtInCcorpNolOthDed4.Text = "0.00";
            txtInCcorpNolLossDed4.Text = "0.00";
            txtInCcorpNolTaxIncome3.Text = "0.00";
            txtInCcorpNolOthDed3.Text = "0.00";
            txtInCcorpNolLossDed3.Text = "0.00";
            txtInCcorpNolTaxIncome2.Text = "0.00";
            txtInCcorpNolOthDed2.Text = "0.00";
            txtInCcorpNolLossDed2.Text = "0.00";
            txtInCcorpNolTaxIncome1.Text = "0.00";
            txtInCcorpNolOthDed1.Text = "0.00";
            txtInCcorpNolLossDed1.Text = "0.00";
            txtInCcorpNolCarrTaxIncome1.Text = "0.00";
            txtInCcorpNolCarrOthDed1.Text = "0.00";
            txtInCcorpNolCarrLossDed1.Text = "0.00";
            txtInCcorpNolCarrTaxIncome2.Text = "0.00";
            txtInCcorpNolCarrOthDed2.Text = "0.00";
            txtInCcorpNolCarrLossDed2.Text = "0.00";
            txtInCcorpNolCarrTaxIncome3.Text = "0.00";
            txtInCcorpNolCarrOthDed3.Text = "0.00";
            txtInCcorpNolCarrLossDed3.Text = "0.00";
            txtInCcorpNolCarrTaxIncome4.Text = "0.00";
            txtInCcorpNolCarrOthDed4.Text = "0.00";
            txtInCcorpNolCarrLossDed4.Text = "0.00";
            txtInCcorpNolCarrTaxIncome5.Text = "0.00";
            txtInCcorpNolCarrOthDed5.Text = "0.00";
            txtInCcorpNolCarrLossDed5.Text = "0.00";
            txtInCcorpNolCarrOthDed6.Text = "0.00";
            txtInCcorpNolCarrLossDed6.Text = "0.00";
            txtInCcorpNolCarrOthDed7.Text = "0.00";
            txtInCcorpNolCarrLossDed7.Text = "0.00";
            txtInCcorpNolCarrOthDed8.Text = "0.00";
            txtInCcorpNolCarrLossDed8.Text = "0.00";
            txtInCcorpNolCarrOthDed9.Text = "0.00";
            txtInCcorpNolCarrLossDed9.Text = "0.00";
            txtInCcorpNolCarrOthDed10.Text = "0.00";
            txtInCcorpNolCarrLossDed10.Text = "0.00";
            // Runs last, after every control has been reset, so the screen ends this method with
            // the error state cleared.
            ResetAllErrProMsgs();
		}

		
		/// <summary>
		/// Writes only the two class flags and touches no control, so it can be called on its own
		/// to reset the error state without disturbing the entered values.
		/// </summary>
		private void
        ResetAllErrProMsgs(
            )
		{
			// The error flag is cleared and the block-validation flag is set to true in the same
			// call, so the two flags always return to their starting pair of values together.
			mblnErrFlag = false;
            mblnIsBlockValidation = true;
		}
		#endregion		
	}
}
