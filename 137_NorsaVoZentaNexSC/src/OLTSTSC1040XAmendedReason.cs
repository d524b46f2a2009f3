using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SC;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSC1040XAmendedReason : UserControl
    {
        string mstrSqlQuery = "";
        bool blnErrFlag;

        #region Initial Methods

        /// <summary>
        /// Initializes the form.
        /// </summary>
        public OLTSTSC1040XAmendedReason()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Load the Explanation Text
            DataTable dt = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='SC'");
            if (dt.Rows.Count > 0)
            {
                txtExplanation.Text = dt.Rows[0]["state_amd_expln"].ToString().Trim();
            }
            else
            {
                // With no SC row, the update in SaveGivenValues would have nothing to change, so a
                // row is created on first load.
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='SC'");
            }

            //Click Events
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }

        #endregion

        #region Save and Validate Methods

        /// <summary>
        /// Verifies and saves the customer info.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                SaveGivenValues();
            }
        }

        private void SaveGivenValues()
        {
            
            string strWriteExpln = (txtExplanation.Text.Trim().ToString());
            // The text passes through FixText before it is placed between quotes in the query
            // string.
            strWriteExpln = BraneNo.FixText(strWriteExpln);

            mstrSqlQuery = "update state_amend_expln set";
            mstrSqlQuery += " state_amd_expln='" + strWriteExpln.ToString() + "'";
            mstrSqlQuery += " where state_abbr='SC'";

            XMLConnect.XMLQuery(mstrSqlQuery);

            // Update Completion Indicator
            mstrSqlQuery = "update state_amended_org set";
            mstrSqlQuery += " st_amd_completed_ind='1'";
            mstrSqlQuery += " where state_abbr='SC'";

            XMLConnect.XMLQuery(mstrSqlQuery);
        }


        /// <summary>
        /// Validates the inputs.
        /// </summary>
        private void ValidateInputs()
        {
            // The flag is reset on each call so an earlier failure does not block a later valid
            // save.
            blnErrFlag = false;

            //Clear all errors first
            txtExplanation.BackColor = Color.White;
            // Clears any earlier error icon before the check runs again.
            errSCAmdReason.SetError(txtExplanation, "");

            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                errSCAmdReason.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            
        }

        #endregion

        #region Events
        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXSaveandContinue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The error flag set during validation decides whether to move on. On an empty entry,
            // the view stays and the field is highlighted.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Cursor = Cursors.WaitCursor;
                // Open the new form within the same form (On the forms control)
                OLTSTSCAMDPDFForms jalvotixPDF = new OLTSTSCAMDPDFForms("FLOW");
                jalvotixPDF.Location = new Point(1, 2);
                jalvotixPDF.Size = new Size(772, 454);
                this.Parent.Controls.Add(jalvotixPDF);

                //Dispose of the Current Usercontrole
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region Apply Theme
        /// <summary>
        /// Applies the theme for this usercontrol.
        /// </summary>
        public void ApplyTheme()
        {

            // Any theme other than DEFAULT gets the accent colour on the button and headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region FormClosing
        /// <summary>
        /// Saves the entered data when the control is being closed and
        /// releases its resources unless an input error keeps it open.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {

            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving through a tab change, a navigation link or closing the return saves the
            // explanation first, so edits are not lost. The link flag is cleared during the save
            // and restored afterwards, so the check below still sees whether a link was clicked.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                // There might be an issue if cancel is clicked on save.. just cater to it
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // When closing the return, or when a link was clicked but validation failed, the user
            // gets a warning. Choosing to bypass clears the error so the dispose can go ahead.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)	// set flag back so that resaving doesnt occur again
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {// they want to continue, so turn off flag
                        blnErrFlag = false;
                    }
                }
                else	//allow them to bypass the second warning, but load the next of the user control
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Moving back does not require valid input, so any error is dropped and the control is
            // disposed.
            if (BraneNo.gblnIsBackClicked) 
            {
                blnErrFlag = false;         // dont worry about saving going forward, as its just moving backwards
            }

            // Publishes this screen's error state to the shared flag that navigation code reads.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The control is released only when no input error remains. Otherwise the base dispose
            // is skipped and the control stays alive, so the user stays on this screen to correct
            // the entry.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
        #endregion
    }
}
