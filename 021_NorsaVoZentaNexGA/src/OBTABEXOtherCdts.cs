/*
 * Loads five saved values from the ga_schd2 table through XMLConnect into three amount boxes and
 * two vehicle checkboxes, checks them, and writes them back. Save & Continue, the context menu and
 * Dispose all go through VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and saves
 * only when blnErrFlag stays false. That flag then decides whether the control moves on to
 * OBTABEXINDCR1 and whether Dispose lets disposal go ahead. Navigation state is shared through
 * static BraneNo flags (gblnIsNaviLinkClicked, gblnIsReturnClosing, gblnIsBackClicked,
 * gblnVerifySTCalBlockEvent and others), which the back handler and Dispose both read and reset.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;
using System.Linq;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXOtherCdts : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, which clears it on each call. Dispose also clears it on a
        /// warning bypass or a back click.
        /// </summary>
        bool blnErrFlag = false;

        #region "Constructor"
        public OBTABEXOtherCdts()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name is stored globally so that exceptions logged through
            // JALVOTIXStoreException carry this screen's name.
            BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by their names; delete is disabled for this screen.
            ContextMenuStrip objContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable dtbl = null;
            // Tags any exception logged during loading as a retrieval failure.
            // VerifyAndSaveCustomerInfo switches this to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first row is read. An empty column leaves the box at its designer value
                // "0".
                dtbl = XMLConnect.XMLQuery("select ga_low_emission_cdt,ga_qual_edu_credit,ga_clean_energy_credit,ga_low_emi_ind,ga_zero_emi_ind from ga_schd2");
                if (dtbl.Rows.Count > 0)
                {
                    if (dtbl.Rows[0]["ga_low_emission_cdt"].ToString() != "")
                        txtLowEmiCdt.JALVOTIXText = dtbl.Rows[0]["ga_low_emission_cdt"].ToString();
                    if (dtbl.Rows[0]["ga_qual_edu_credit"].ToString() != "")
                        txtGaQualEduCredit.JALVOTIXText = dtbl.Rows[0]["ga_qual_edu_credit"].ToString();
                    if (dtbl.Rows[0]["ga_clean_energy_credit"].ToString() != "")
                        txtGaCleanEnergyCredit.JALVOTIXText = dtbl.Rows[0]["ga_clean_energy_credit"].ToString();
                    // Convert.ToBoolean turns the integer from FormatInt into false for 0 and true
                    // for any other value. For example, a stored 1 checks the box.
                    chkGaLowEmiInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtbl.Rows[0]["ga_low_emi_ind"].ToString()));
                    chkGaZeroEmiInd.Checked = Convert.ToBoolean(BraneNo.FormatInt((dtbl.Rows[0]["ga_zero_emi_ind"].ToString())));
                }

            }
            catch (Exception ex)
            {
                // A load failure is logged, and the control still appears with its default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // JALVOTIXBackButton_ContextMenu later finds this button in Controls under the name
            // cmdJALVOTIXBack. It is aligned to the save button's Y position.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton objUD = BraneNo.buildJALVOTIXBackButton();
                objUD.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                objUD.Location = new Point(objUD.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objUD);
            }
        }
        #endregion "Constructor"

        #region Validation EventHandler
        /// <summary>
        /// Passes the parent's name, not the text box's own name, as the check name. Both
        /// lost-focus handlers do nothing while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtB = (TextBox)sender;
                ValidateInputs(txtB.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
                ValidateInputs(cbo.Name);
            }
        }
        #endregion

        #region EventHandler
        // Process to be done , when clicked on SaveandContinuebutton.
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag as a side effect; the branch below reads it.
            VerifyAndSaveCustomerInfo();
            // Move to Next page if there are no validation errors.
            if (!blnErrFlag)
            {
                // The next page is added to the same parent at (168,2). Disposing this control by
                // name then runs the Dispose override below, which may save again.
                OBTABEXINDCR1 objEIC = new OBTABEXINDCR1();
                objEIC.Location = new Point(168, 2);
                this.Parent.Controls.Add(objEIC);
                this.Parent.Controls["OBTABEXOtherCdts"].Dispose();
            }
        }



        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, as a full save needs.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // Save data to XML
                try
                {
                    // When the table has no row, an empty one is inserted first so the update
                    // below has a row to change.
                    if (XMLConnect.XMLQuery("select ga_schd2_id from ga_schd2 ").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ga_schd2");
                    }
                    // Amounts are concatenated unquoted, as numbers. Convert.ToInt16 turns each
                    // checkbox into a quoted '1' or '0', the form the constructor reads back.
                    string strXMLQry = "update ga_schd2 set";
                    strXMLQry += " ga_low_emission_cdt=" + txtLowEmiCdt.JALVOTIXText;
                    strXMLQry += ",ga_qual_edu_credit=" + txtGaQualEduCredit.JALVOTIXText;
                    strXMLQry += ",ga_clean_energy_credit=" + txtGaCleanEnergyCredit.JALVOTIXText;
                    strXMLQry += ",ga_low_emi_ind='" + Convert.ToInt16(chkGaLowEmiInd.Checked) + "'";
                    strXMLQry += ",ga_zero_emi_ind='" + Convert.ToInt16(chkGaZeroEmiInd.Checked) + "'";

                    XMLConnect.XMLQuery(strXMLQry);

                    // Calculate Refund Meter when the tab is completed
                    CalculateRefundMeter();
                    // Records this page in session history, so back navigation from the next page
                    // can recreate it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    // Save errors are logged and not rethrown. blnErrFlag is left unchanged, so
                    // the caller still navigates forward.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion


        #region Validate Inputs
        // This method will validate the inputs entered by user , and provides the message with the title 
        // For each user control , this method needs to be overriden with appropriate controls name replaced.
        // Based on the values entered in the different controls , this method will show the appropriate , error/warning or cerification
        // message
        private void ValidateInputs(string strCheckName)
        {
            DataTable tmpDT = new DataTable();
            tmpDT.Columns.Add("ErrMessage");
            tmpDT.Columns.Add("ErrType");
            // Reset on every call, so an error from an earlier check does not linger once the
            // input is corrected.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "chkGaLowEmiInd" || strCheckName == "chkGaZeroEmiInds")
            {
                // Colours and error icons are cleared before the rule is checked again, so fixed
                // input loses its marks.
                chkGaLowEmiInd.BackColor = this.BackColor;
                errproCreditSec.SetError(chkGaLowEmiInd, "");
                chkGaZeroEmiInd.BackColor = this.BackColor;
                errproCreditSec.SetError(chkGaZeroEmiInd, "");


                // A nonzero low-emission amount needs at least one vehicle type checked. For
                // example, 250 with both boxes clear sets the error; an amount of 0 passes
                // whatever the boxes show.
                if (!chkGaLowEmiInd.Checked && !chkGaZeroEmiInd.Checked && BraneNo.FormatAmount(txtLowEmiCdt.JALVOTIXText) != 0)
                {
                    errproCreditSec.SetError(chkGaZeroEmiInd, BraneNo.getErrorMessage("ComboSelectErr"));
                    chkGaLowEmiInd.BackColor = BraneNo.JALVOTIXErrColor;
                    chkGaZeroEmiInd.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
        }
        #endregion

        #region BackButtonProcessing
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the retrieved history names the page to recreate through
            // getEqualPageObject.
            string[] strarrData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (strarrData.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucur = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strarrData[1]);
                ucur.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucur);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true. Dispose clears that flag at its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region ContextMenu Processing
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";

            // The help file list comes from the active control's Tag. A named control uses its own
            // Tag; an unnamed one falls back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strFAQ != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" gives two FileName rows; a Tag without '#' gives one
                    // row.
                    if (strFAQ.IndexOf('#') != -1)
                    {

                        string[] strarr = strFAQ.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                            dt.Rows.Add(strarr[i]);
                    }
                    else
                    {
                        dt.Rows.Add(strFAQ);
                    }
                    // Characters 5 and 6 of the control name give the state code, for example
                    // "OBTABEXOtherCdts" gives "GA".
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so leaving the current field runs any of its focus
            // handling before saving.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button only exists when canShowBackButton allowed it in the constructor.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton objUD = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                objUD.Focus();
                cmdJALVOTIXBack_Click(objUD, e);
            }
        }
        #endregion
        //Method to show multiple faq info for tab
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the fixed state code "GA" and the table from getAllFAQInfo.
            frmHelpShow objHelp = new frmHelpShow("GA", getAllFAQInfo(), "");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        //Function to get all FAQ Info corresponding to a tab
        public DataTable getAllFAQInfo()
        {
            // Returns a FileName column with no rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        
        private void CalculateRefundMeter()
        {
            // Assumes a container three levels up holds lblRefundMeterEvent. It is called inside
            // the save's try block, so any failure here is logged.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        #region ApplyTheme

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme recolours the accents.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        #region Dispose Method
        /// <summary>
        /// Auto-saves on the way out and shows any warning. It publishes the error state globally
        /// and skips real disposal while errors remain.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Auto save the screen details when leaving the screen
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and restored afterwards, so the save
                // runs as a plain save.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // The earlier value is restored, so the check below treats the exit as link
                // navigation only when a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the state verification after the save whenever a tab change asked for it.
                OLTSTFunctions.STGAVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Shows the stored warning. If the user is allowed to bypass it, the error is
                    // cleared and disposal continues.
                    talsaNorNew jalvotixShowWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixShowWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, the bypass flag is reset to true for the next screen.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            
            // A back navigation never keeps this control alive, even with input errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

           

            // Lets other screens see whether this one left input errors.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Queues the tax summary page in history, then runs back navigation through the
                // normal back handler.
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                this.cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }

            // With errors, the components and the base control are not disposed, so the screen
            // stays open for correction.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Ends the back navigation started under the block event, matching the flag left set
            // in cmdJALVOTIXBack_Click.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
