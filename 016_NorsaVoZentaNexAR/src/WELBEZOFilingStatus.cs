/*
 * Loads, checks and saves the spouse phone, spouse email and Arkansas filing status held in the
 * ar_1000 table, and hands control to the next or previous screen. The constructor fills the
 * controls from the XML store. Save & Continue, or the Save item of the context menu, runs
 * ValidateInputs, then SaveData, then swaps this control in its parent for WELBEZOFilingExtension.
 * The overridden Dispose also validates and saves when the screen is left by tab change,
 * navigation link or closing the return. The shared static flags on BraneNo decide which of those
 * paths run and whether the control is really disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.VelroBex;
using System.Text;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZOFilingStatus : System.Windows.Forms.UserControl
    {
        public WELBEZOFilingStatus()
        {

            // InitializeComponent has to run first, because ApplyTheme and the loading code below
            // write to the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // The control name is kept globally so JALVOTIXStoreException can tag logged errors
            // with this screen.
            BraneNo.gstrControlName = this.Name;

            //Context Menu
            ContextMenuStrip JALVOTIXMainMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXMainMenu;
            // The menu items are looked up by name, so the menu built by GenerateIndivContextMenu
            // must contain items with exactly these names, or the indexer returns null and the
            // lines below throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            

            // The region name is the label passed to JALVOTIXStoreException if the loading below
            // fails; the save path changes it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first row is read. With no rows the text boxes keep their empty
                // designer values and mstrARFilingStatus stays "".
                DataTable dsTemp = XMLConnect.XMLQuery("select ar_Spouse_mailID,ar_work_telphone_no,ar_filing_status from ar_1000");
                if (dsTemp.Rows.Count > 0)
                {
                    mstrARFilingStatus = dsTemp.Rows[0]["ar_filing_status"].ToString();
                    txtarSpPhNo.JALVOTIXText = dsTemp.Rows[0]["ar_work_telphone_no"].ToString();
                    txtarSpMail.JALVOTIXText = dsTemp.Rows[0]["ar_Spouse_mailID"].ToString();
                }
                
                // mstrARFilingStatus is a field initialised to "" before this constructor body
                // runs. Any value other than "joint" or "sep_combined", including "", leaves the
                // designer default CheckedIndex of 1, Married Filing Separately on the Same
                // Return.
                if (mstrARFilingStatus == "joint")
                {
                    rdoARFilingStatus.CheckedIndex = 0;
                }
                else if (mstrARFilingStatus == "sep_combined")
                {
                    rdoARFilingStatus.CheckedIndex = 1;
                }

                dsTemp = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");

                if (dsTemp.Rows.Count > 0)
                {
                    // FormatInt turns an empty or blank column into 0; a non-numeric value makes
                    // Convert.ToInt32 throw, and the catch below logs it.
                    mintStateFilingInd = FormatInt(dsTemp.Rows[0]["state_filing_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            //nav link back
            if (BraneNo.canShowBackButton("AR"))
            {
                // The back button is built at run time and only when canShowBackButton allows it.
                // JALVOTIXBackButton_ContextMenu finds it again by name.
                UltraButton jalvotixCmdBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixCmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control c = (System.Windows.Forms.Control)jalvotixCmdBack;

                // Only Y is changed, so the button keeps the X from buildJALVOTIXBackButton and
                // sits on the same row as Save & Continue.
                c.Location = new System.Drawing.Point(c.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixCmdBack);
            }
        }
        /// <summary>
        /// Returns 0 for an empty or whitespace string, for example "  " gives 0 and "2" gives 2.
        /// Other text goes straight to Convert.ToInt32, which throws on non-numeric input; a null
        /// argument throws on Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intResult = Convert.ToInt32(strAmountVal);
            }
            return intResult;
        }
        #region "Error Flag Variables"
        /// <summary>
        /// Set by ValidateInputs. It is read by the save handler and by Dispose, where it decides
        /// whether saving and the real dispose go ahead.
        /// </summary>
        bool blnErrFlag = false;
        #endregion
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //Back button clicked
            BraneNo.gblnIsBackClicked = true;

            // RETRIEVE asks the session history for the screen to return to; hItem[1] is taken as
            // the key that getEqualPageObject maps to a control.
            string[] hItem = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");

            // The previous screen is only rebuilt when history exists and the state tab was not
            // changed during the back action.
            if (hItem.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUC;
                objUC = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(hItem[1]);
                objUC.Dock = DockStyle.Top;

                this.Parent.Controls.Add(objUC);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing this screen runs the Dispose override below. gblnIsBackClicked is
                // still true then, so Dispose clears blnErrFlag and leaving is not blocked by
                // validation errors.
                this.Parent.Controls["WELBEZOFilingStatus"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region"Variables"
        private string mstrARFilingStatus = "";
        private int mintStateFilingInd = 0;
        #endregion


        /// <summary>
        /// Validation errors stop the save: ValidateInputs sets blnErrFlag and marks the fields,
        /// and the screen stays in place for correction.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // "ALL" checks both the phone and the email fields.
                ValidateInputs("ALL");
                if (blnErrFlag)
                {
                    return;
                }
                //    //Save it in to XML
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // SaveData must run before this control is disposed, because it reads the control
                // values and records this screen in the session history.
                SaveData();
                WELBEZOFilingExtension objFilingExtension = new WELBEZOFilingExtension();
                objFilingExtension.Location = new Point(0, 1);
                objFilingExtension.Size = new Size(601, 452);
                // The flag is set before the next screen is added so that the code reacting to the
                // new control sees a state tab change.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objFilingExtension);
                // The screen is found by its Name, so the Name must stay "WELBEZOFilingStatus" for
                // this lookup and the one in the back handler.
                this.Parent.Controls["WELBEZOFilingStatus"].Dispose();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// strCheckName picks a single field by its control name, or "ALL" for both. The email
        /// error marks are cleared on every call, but the phone marks only when the phone is
        /// checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            try
            {

                // Trimming is written back, so "  5015551234 " is stored as ten digits and passes
                // the length test.
                txtarSpPhNo.JALVOTIXText = txtarSpPhNo.JALVOTIXText.Trim();


                txtarSpMail.txtData.BackColor = Color.White;
                errARFilling.SetError(txtarSpMail, "");
                txtarSpMail.JALVOTIXErrorFlag = 0;

                
                ////Telephone
                if (strCheckName == "ALL" || strCheckName == "txtarSpPhNo")
                {
                    txtarSpPhNo.txtData.BackColor = Color.White;
                    errARFilling.SetError(txtarSpPhNo, "");
                    txtarSpPhNo.JALVOTIXErrorFlag = 0;
                    // An empty phone is allowed. Otherwise it must be exactly 10 characters, for
                    // example nine digits is marked as an error.
                    if (txtarSpPhNo.JALVOTIXText != "" && txtarSpPhNo.JALVOTIXText.Length != 10)
                    {
                        errARFilling.SetError(txtarSpPhNo, BraneNo.getErrorMessage("Please Enter Valid Telephone Number"));
                        txtarSpPhNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtarSpPhNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                ////Email id's
                if (strCheckName == "ALL" || strCheckName == "txtarSpMail")
                {
                    if (txtarSpMail.JALVOTIXText.Trim() != "" && txtarSpMail.JALVOTIXText.Length != 0)
                    {
                        if (txtarSpMail.JALVOTIXText.Length < 6 || txtarSpMail.JALVOTIXText.Length > 50 || txtarSpMail.JALVOTIXText.IndexOf("@") < 1
                             || txtarSpMail.JALVOTIXText.IndexOf(".") < 1 || txtarSpMail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtarSpMail.JALVOTIXText.Trim().Contains(","))
                        {
                            errARFilling.SetError(txtarSpMail, BraneNo.getErrorMessage("EmailErr"));
                            txtarSpMail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtarSpMail.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }



            }
            catch (Exception ce)
            {
                // On an exception blnErrFlag keeps whatever value it had when the exception was
                // thrown.
                MessageBox.Show("Phone Number" + ce.Message);
            }
        }

        /// <summary>
        /// Writes the three values with one UPDATE that has no WHERE clause, so every row of
        /// ar_1000 gets them. The filing status is the DataValue of the checked option, "joint" or
        /// "sep_combined".
        /// </summary>
        private void SaveData()
        {
            string strMail = txtarSpMail.JALVOTIXText.ToString();

            // Angle brackets and single quotes are removed from the email, and single quotes from
            // the phone, before they are joined into the query string.
            strMail = strMail.Replace("<","");
            strMail = strMail.Replace(">","");
            strMail = strMail.Replace("'","");

            StringBuilder strBuiler = new StringBuilder(10);
            strBuiler.Append("update ar_1000 set ");
            strBuiler.Append("ar_filing_status='" + rdoARFilingStatus.Value.ToString() + "'");
            strBuiler.Append(" ,ar_work_telphone_no='" + txtarSpPhNo.JALVOTIXText.Replace("'", "") + "'");
            strBuiler.Append(" ,ar_Spouse_mailID='" + strMail + "'");

            XMLConnect.XMLQuery(strBuiler.ToString());
            CalculateRefundMeter();

           ///Naviation link
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }
        #region "ContextMenu"
        /// <summary>
        /// Help topics come from the Tag of the focused control, or of its parent when the control
        /// has no name or tag. A Tag such as "x#y" gives two rows of help files, and one without
        /// "#" gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strScrName = "";
            DataTable dtHelpData;

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strScrName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strScrName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strScrName.Trim() != "")
                {
                    dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");

                    if (strScrName.IndexOf('#') != -1)
                    {
                        String[] strHelpScr = new String[1];
                        strHelpScr = strScrName.Split('#');

                        for (int iCount = 0; iCount < strHelpScr.Length; iCount++)
                        {
                            dtHelpData.Rows.Add(strHelpScr[iCount]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(strScrName);
                    }
                    frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("AR", dtHelpData);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// The button gets focus before the click handler runs, so the same path runs as a real
        /// click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", so
                // buildJALVOTIXBackButton must give it that Name.
                UltraButton jalvotixCmdBackFromMenu = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Runs the same back logic as a click on the button built in the constructor.
                jalvotixCmdBackFromMenu.Focus();
                cmdJALVOTIXBack_Click(jalvotixCmdBackFromMenu, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always shows topic "1001001", the same value set as the Tag of the
            // option set and text boxes.
            Form objForm = new frmHelpShow("AR", getAllFAQInfo(), "1001001");
            objForm.ShowDialog();
            objForm.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpData = new DataTable();
            dtHelpData.Columns.Add("FileName");
            dtHelpData.Rows.Add("1001001");
            return dtHelpData;
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent three levels up the parent chain; this control
        /// must be hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region "Theme related code"
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Some Common color for all IND Screens
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Disposing is how this screen is left, so the override also validates and saves. When
        /// blnErrFlag is still set at the end, the components and base dispose are skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Cleared first, so the checks further down see it set only if the validation, save or
            // verify calls in between set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while validating and saving, then set true
                // afterwards, even when only the tab change or closing flag caused this branch.
                BraneNo.gblnIsNaviLinkClicked = false;
                // blnErrFlag is refreshed by ValidateInputs here, so only valid entries are saved.
                ValidateInputs("ALL");
                if (blnErrFlag == false)
                {
                    //Save it in to XML
                    SaveData();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state details are verified only after a clean validation on a tab change.
                WELBEZOFunctions.STARVerfiyDet();
            }

            // On closing, or on navigation with errors, the warning dialog is shown; if
            // gblnCanBypassWarn is set afterwards the errors are dropped and the screen is left. A
            // clean exit sets gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew dhtml = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    dhtml.ShowDialog();
                    dhtml.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        //Discard Changes
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //Back button clicked
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never keeps the screen for errors.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // The global flag reports the final error state of this screen to the rest of the
                // program.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary is recorded in the history before the back handler runs, so that
                // screen is the one retrieved.
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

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
    }
}
