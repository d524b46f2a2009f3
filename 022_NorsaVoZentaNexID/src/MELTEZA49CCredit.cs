/*
 * Loads the Form 49C yes/no answer and routes Save & Continue to the next screen. The constructor
 * checks whether the id_49C table has any row and selects Yes if it does. Save & Continue runs
 * verification, then either opens MELTEZA49CInfo or clears id_49C and opens MELTEZA67Credit,
 * disposing this control in both cases. The Dispose override holds the navigation rules: it
 * re-verifies on tab change, navigation link or closing, may show a warning, and skips base
 * disposal while blnErrFlag is set. Navigation state is shared through static BraneNo flags that
 * the back handler and Dispose read and write.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZA49CCredit : System.Windows.Forms.UserControl
    {
        #region  Constructors

        public MELTEZA49CCredit()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites colours the designer just set
            // and the controls are null before that call.
            ApplyTheme();

            // Stored in shared state so the exception logging in the catch below can report which
            // control failed.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu Con = new JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip Indmenu = Con.GenerateIndivContextMenu();
            this.ContextMenuStrip = Indmenu;
            // Items are looked up by key; delete is disabled here, and the help, save and back
            // items are wired to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // The catch block reads this region name when it logs a failed load.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                //To Load Data if available
                string sqlQuery = "select id_49CID from id_49C";

                System.Data.DataTable dt = XMLConnect.XMLQuery(sqlQuery);
                // Only the presence of a row matters. With no rows the designer default
                // (CheckedIndex 1, "No") stays selected.
                if (dt.Rows.Count > 0)
                {
                    rdoId49CInd.Value = 1;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built by BraneNo and moved to the Save button's Y so both sit on
            // one row; the back context-menu handler later finds it under the key cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }

        }
        #endregion
        #region AU
        /// <summary>
        /// Sets gblnIsBackClicked before this control is disposed, because the Dispose override
        /// reads it to clear blnErrFlag and let disposal go ahead.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPrevScreenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            // Element 1 of the retrieved history is used as the page key; nothing is added when
            // the history is empty or the state tab changed on back.
            if ((strPrevScreenInfo.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl uctrlOLTMNCombined = (UserControl)MELTEZAFlowNav.getEqualPageObject(strPrevScreenInfo[1]);
                uctrlOLTMNCombined.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrlOLTMNCombined);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name runs the Dispose override, which re-verifies and publishes the
                // error flag before the back flag is cleared here.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// This procedure gets triggered on return
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Compared as text so both the short 1 of the Yes item and the int 1 set in the
                // constructor give "1".
                if (rdoId49CInd.Value.ToString() == "1")
                {
                    // The screen opened on Yes is built with the year 14 before BraneNo.TaxYear.
                    int prevTaxYear = BraneNo.TaxYear - 14;
                    MELTEZA49CInfo UC49CInfo = new MELTEZA49CInfo(prevTaxYear);
                    UC49CInfo.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(UC49CInfo);
                    // The key matches the Name set in the designer, so this disposes this very
                    // control through the Dispose override.
                    this.Parent.Controls["MELTEZA49CCredit"].Dispose();
                }
                else
                {
                    // On No, the screen is recorded in session history and every id_49C row is
                    // deleted, so the next load of this screen shows No again.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                    XMLConnect.XMLQuery("delete from id_49C");
                    MELTEZA67Credit UC67Credit = new MELTEZA67Credit();
                    UC67Credit.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(UC67Credit);
                    this.Parent.Controls["MELTEZA49CCredit"].Dispose();
                }

            }
        }

        /// <summary>
        /// Verify Customer Info
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag to false, so the refund meter step below runs
            // on every call.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Walks three parents up; this throws if the control is not nested that deep or
                // the label is missing.
                CalculateRefundMeter();
            }
        }
        #endregion

        #region VALIDATION_ROUTINES
        /// <summary>
        /// This procedure will be validate the user control data enetred/not by user
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Null out ErrFlag To start validation
            blnErrFlag = false;
        }
        #endregion
        #region HELP_RELATED
        /// <summary>
        /// This is the help functionality at the context menu level
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";

            // The help name comes from the active control's Tag, or else its parent's Tag; nothing
            // is shown when both are empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable FAQDetails = new DataTable();
                    FAQDetails.Columns.Add("FileName");

                    // A Tag such as "A#B" gives two rows, "A" and "B"; a Tag without '#' gives one
                    // row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strIndHelpName;
                        strIndHelpName = strHelpFile.Split('#');
                        for (int i = 0; i < strIndHelpName.Length; i++)
                        {
                            FAQDetails.Rows.Add(strIndHelpName[i]);
                        }
                    }
                    else
                        FAQDetails.Rows.Add(strHelpFile);

                    // Takes two characters from position 5 of the control name; for
                    // "MELTEZA49CCredit" that is "ZA".
                    frmHelpShow JALVOTIXHelp = new frmHelpShow(this.Name.Substring(5, 2), FAQDetails);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }
        }
        #endregion

        #region SAVESCREEN to BACKSCREEN

        /// <summary>
        /// Focus moves to the button first so focus-based behaviour matches a real click, then the
        /// same handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // Only present if the constructor added the back button, which uses the same
                // canShowBackButton check.
                UltraButton JALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                this.cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }
        #endregion
        #region HELP
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the full list from getAllFAQInfo plus its first entry as a separate
            // argument.
            frmHelpShow JALVOTIXHelp = new frmHelpShow("ID", getAllFAQInfo(), "8001186");
            JALVOTIXHelp.ShowDialog();
            JALVOTIXHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column table with five fixed file names, in this order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQDetails = new DataTable();
            FAQDetails.Columns.Add("FileName");
            FAQDetails.Rows.Add("8001186");
            FAQDetails.Rows.Add("8001187");
            FAQDetails.Rows.Add("8001188");
            FAQDetails.Rows.Add("8001189");
            FAQDetails.Rows.Add("8001190");
            return FAQDetails;
        }
        #endregion HELP_RELATED

        #region CalculateRefund Meter

        /// <summary>
        /// This procedure repositions the refund meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }



        #endregion
        #region APPLYTHEME

        //Applies Theme
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours; any other theme replaces the heading
            // colour and the button's gradient end colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion  APPLYTHEME
        #region ISSUE
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that the check near the end reacts only to a value set during this
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || (BraneNo.gblnIsNaviLinkClicked)) || (BraneNo.gblnIsReturnClosing))
            {
                // The navigation link flag is cleared while verification runs and then restored,
                // so later checks still see it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }
            // The warning appears when the return is closing, or when an error exists and a
            // navigation link was clicked; gblnCanBypassWarn lets the user dismiss the error.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew viewJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    viewJALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards any error, so back navigation is never blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state for other screens through BraneNo.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If the flag was set during this Dispose, the tax summary is recorded in history and
            // a back navigation runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }


            // While an error remains, neither components nor the base control is disposed, so the
            // screen stays in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion
    }

}
