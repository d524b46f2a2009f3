   using System;
  using System.Windows.Forms;
  using System.Windows;
  using System.Data.SqlClient;
  using Infragistics.Win.UltraWinEditors;
  using NorsaVo.TalviRel;
 
namespace NorsaVo.ZentaNex.SydeTec
{
	public partial class OLTSTSCSCHSCK : System.Windows.Forms.UserControl 
	{
        #region "Class Level Vars"
        private void OLTSTSCSCHSCK_Disposed(object sender, System.EventArgs e)
        {
            // Clean up memory for this form
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

		#region "Methods"
        private void IntializeControls()
        {
            
        }        
        private void ClearInputScreen()
        {
            // This method will blank out every control that may have been previously
            // filled with data.
            // Reset these to the texbox defaults so they don't contain other numbers
            this.txtScSchkOrdBusIncColb.Text = "0.00";
            this.txtScSchkNetrealEstColb.Text = "0.00";
            this.txtScSchkOthNetRentColb.Text = "0.00";
            this.txtScSchkInterestIncColb.Text = "0.00";
            this.txtScSchkOrdDivColb.Text = "0.00";
            this.txtScSchkQfdDivColb.Text = "0.00";
            this.txtScSchkRoyalColb.Text = "0.00";
            this.txtScSchkNetStCapgnColb.Text = "0.00";
            this.txtScSchkNetLtCapgnColb.Text = "0.00";
            this.txtScSchkNet1231GnColb.Text = "0.00";
            this.txtScSchkOthIncColb.Text = "0.00";
            this.txtScSchk179DedColb.Text = "0.00";
            this.txtScSchkContribColb.Text = "0.00";
            this.txtScSchkInvIntExpColb.Text = "0.00";
            this.txtScSchk59E2ExpColb.Text = "0.00";
            this.txtScSchkOthDedColb.Text = "0.00";
            this.txtScSchkTotCdtSc1120Tc.Text = "0.00";
            this.txtScSchkOrdBusIncColc.Text = "0.00";
            this.txtScSchkNetrealEstColc.Text = "0.00";
            this.txtScSchkOthNetRentColc.Text = "0.00";
            this.txtScSchkInterestIncColc.Text = "0.00";
            this.txtScSchkOrdDivColc.Text = "0.00";
            this.txtScSchkQfdDivColc.Text = "0.00";
            this.txtScSchkRoyalColc.Text = "0.00";
            this.txtScSchkNetStCapgnColc.Text = "0.00";
            this.txtScSchkNetLtCapgnColc.Text = "0.00";
            this.txtScSchkNet1231GnColc.Text = "0.00";
            this.txtScSchkOthIncColc.Text = "0.00";
            this.txtScSchk179DedColc.Text = "0.00";
            this.txtScSchkContribColc.Text = "0.00";
            this.txtScSchkInvIntExpColc.Text = "0.00";
            this.txtScSchk59E2ExpColc.Text = "0.00";
            this.txtScSchkOthDedColc.Text = "0.00";
            this.txtScSchkOrdBusIncColf.Text = "0.00";
            this.txtScSchkNetrealEstColf.Text = "0.00";
            this.txtScSchkOthNetRentColf.Text = "0.00";
            this.txtScSchkInterestIncColf.Text = "0.00";
            this.txtScSchkOrdDivColf.Text = "0.00";
            this.txtScSchkQfdDivColf.Text = "0.00";
            this.txtScSchkRoyalColf.Text = "0.00";
            this.txtScSchkNetStCapgnColf.Text = "0.00";
            this.txtScSchkNetLtCapgnColf.Text = "0.00";
            this.txtScSchkNet1231GnColf.Text = "0.00";
            this.txtScSchkOthIncColf.Text = "0.00";
            this.txtScSchk179DedColf.Text = "0.00";
            this.txtScSchkContribColf.Text = "0.00";
            this.txtScSchkInvIntExpColf.Text = "0.00";
            this.txtScSchk59E2ExpColf.Text = "0.00";
            this.txtScSchkOthDedColf.Text = "0.00";
            // Reset all white backgrounds
            this.txtScSchkOrdBusIncColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNetrealEstColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOthNetRentColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkInterestIncColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOrdDivColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkQfdDivColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkRoyalColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNetStCapgnColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNetLtCapgnColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNet1231GnColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOthIncColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchk179DedColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkContribColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkInvIntExpColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchk59E2ExpColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOthDedColb.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkTotCdtSc1120Tc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOrdBusIncColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNetrealEstColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOthNetRentColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkInterestIncColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOrdDivColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkQfdDivColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkRoyalColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNetStCapgnColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNetLtCapgnColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNet1231GnColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOthIncColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchk179DedColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkContribColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkInvIntExpColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchk59E2ExpColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOthDedColc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOrdBusIncColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNetrealEstColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOthNetRentColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkInterestIncColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOrdDivColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkQfdDivColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkRoyalColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNetStCapgnColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNetLtCapgnColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkNet1231GnColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOthIncColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchk179DedColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkContribColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkInvIntExpColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchk59E2ExpColf.Appearance.BackColor = System.Drawing.Color.White;
            this.txtScSchkOthDedColf.Appearance.BackColor = System.Drawing.Color.White;
            // Make all user entry textboxes editable
            this.txtScSchkOrdBusIncColc.ReadOnly = false;
            this.txtScSchkNetrealEstColc.ReadOnly = false;
            this.txtScSchkOthNetRentColc.ReadOnly = false;
            this.txtScSchkInterestIncColc.ReadOnly = false;
            this.txtScSchkOrdDivColc.ReadOnly = false;
            this.txtScSchkQfdDivColc.ReadOnly = false;
            this.txtScSchkRoyalColc.ReadOnly = false;
            this.txtScSchkNetStCapgnColc.ReadOnly = false;
            this.txtScSchkNetLtCapgnColc.ReadOnly = false;
            this.txtScSchkNet1231GnColc.ReadOnly = false;
            this.txtScSchkOthIncColc.ReadOnly = false;
            this.txtScSchk179DedColc.ReadOnly = false;
            this.txtScSchkContribColc.ReadOnly = false;
            this.txtScSchkInvIntExpColc.ReadOnly = false;
            this.txtScSchk59E2ExpColc.ReadOnly = false;
            this.txtScSchkOthDedColc.ReadOnly = false;
            this.txtScSchkOrdBusIncColf.ReadOnly = false;
            this.txtScSchkNetrealEstColf.ReadOnly = false;
            this.txtScSchkOthNetRentColf.ReadOnly = false;
            this.txtScSchkInterestIncColf.ReadOnly = false;
            this.txtScSchkOrdDivColf.ReadOnly = false;
            this.txtScSchkQfdDivColf.ReadOnly = false;
            this.txtScSchkRoyalColf.ReadOnly = false;
            this.txtScSchkNetStCapgnColf.ReadOnly = false;
            this.txtScSchkNetLtCapgnColf.ReadOnly = false;
            this.txtScSchkNet1231GnColf.ReadOnly = false;
            this.txtScSchkOthIncColf.ReadOnly = false;
            this.txtScSchk179DedColf.ReadOnly = false;
            this.txtScSchkContribColf.ReadOnly = false;
            this.txtScSchkInvIntExpColf.ReadOnly = false;
            this.txtScSchk59E2ExpColf.ReadOnly = false;
            this.txtScSchkOthDedColf.ReadOnly = false;
            // Reset the error and prompt messages to nothingness
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // This method will reset the error flag - which blocks navigation off the screen if an error is present.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;// Set this to true by default so the text boxes don't continue to fire a messagebox every time they
            // are entered and left without entering a value.
        }
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

			// Validate that all required values on this screen are met - if not stop navigation
            VerifyAndSaveCustomerInfo();
			// This can be changed by any class level flags or validation changes
         if (!mblnErrFlag && !mblnIsExceptionThrown) 
            {
				// Pass the flag for the next ctrl name for the ZENRIREX to use when loading the class
				LinkLabel ll = (LinkLabel)sender;
				// Call the dispose method not to destory this class, but to allow all throughout the app
				// to verify that this control is not loaded, and load it when required next time.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ll.Tag.ToString().ToUpper().Trim();
                this.Dispose();               
            }    
        }
		#endregion

    }
}
