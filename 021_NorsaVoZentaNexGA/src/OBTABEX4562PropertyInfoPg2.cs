/*
 * Shows the second property page of the Form 4562 flow for one property row: it loads its
 * classification, section 179 and special-allowance answers from ga_4562_property and writes them
 * back on Save & Continue. The constructor builds the controls, applies the theme and stores the
 * record and parent IDs. It then runs PropInfoPg2InitFun, which reads the parent's enterprise
 * flag, fills both combos and, on Edit or Back, reloads saved answers before fnPnlEnable sets
 * which panels are usable. Save & Continue runs ValidateInputs through VerifyAndSaveCustomerInfo,
 * and the shared blnErrFlag decides whether this page is replaced by page 3. BraneNo's global
 * flags and the session history drive the Back path.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// Handles its own page-to-page navigation: on success or Back it adds another page to its
    /// parent's Controls and disposes itself, so it must sit inside a parent container.
    /// </summary>
    public class OBTABEX4562PropertyInfoPg2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The action passed in by the caller; "Edit" makes the init reload saved answers, and the
        /// value is handed on unchanged to page 3.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the ga_4562_property row (ga_4562_propertyID) that this page reads and updates.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Only stored here and forwarded to page 3.
        /// </summary>
        private string mstrParentAction;
        /// <summary>
        /// Key of the parent ga_main_frm4562 row; used to read its enterprise flag and as
        /// ga_main_frm4562_id in every property query.
        /// </summary>
        private decimal mdecParentRecordID;
        /// <summary>
        /// Result of the latest ValidateInputs call or failed save; ValidateInputs resets it to
        /// false each time, so it never carries over an older error.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// True only when the parent row's ga_enterprise_busi_ind is "1"; it decides whether
        /// property kind "3" may be listed or restored.
        /// </summary>
        private bool mblnEnterpriseBusiInd;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the error icon beside txtOthClassification when ValidateInputs rejects it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private UltraOptionSet rdoSec179DedSplInd;
        private System.Windows.Forms.Label lblSec179DedSplInd;
        private System.Windows.Forms.Label lblSpecialDep;
        private UltraOptionSet rdoSec179PropInd;
        private System.Windows.Forms.Label lblSec179PropInd;
        private System.Windows.Forms.Label lblSec179Info;
        /// <summary>
        /// Hidden by its designer settings; classification is read and written through
        /// cboClassification instead.
        /// </summary>
        private UltraOptionSet rdoClassification;
        private System.Windows.Forms.Label lblClassification;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        /// <summary>
        /// Its Value is one of the strarrClassificationValue codes; "OTHER" enables pnlClassOther
        /// and turns on the check of txtOthClassification.
        /// </summary>
        private UltraComboEditor cboClassification;
        private UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkF4562NonDeprAssetInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblYears;
        private System.Windows.Forms.CheckBox chkF4562ReservePropInd;
        private System.Windows.Forms.Label lblF4562ReserveProp;
        /// <summary>
        /// Holds the property kind combo; fnPnlEnable enables it only while rdoSec179PropInd has
        /// Yes checked.
        /// </summary>
        private System.Windows.Forms.Panel pnlSec179Ded;
        private UltraComboEditor cboF4562PropertyKind;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Holds the Other life-time entry; enabled only while cboClassification.Value is "OTHER".
        /// </summary>
        private System.Windows.Forms.Panel pnlClassOther;
        private System.Windows.Forms.Label lblOthClassification;
        /// <summary>
        /// Entry for the Other life time, limited by its settings to three positive integer
        /// characters.
        /// </summary>
        private JALVOTIXTxtBox txtOthClassification;
        private System.Windows.Forms.Label lblForm4562;

        #region Page Varirble Declaration

        /// <summary>
        /// Display texts for cboClassification, paired by index with strarrClassificationValue;
        /// both arrays hold 13 entries, and the fill loop relies on that.
        /// </summary>
        private string[] strarrClassification = new string[] { "None", "3-year property", "5-year property", "7-year property", "10-year property"
                    ,"15-year property","20-year property","25-year property","Residential rental property","31.5-Nonresidential real property (Recovery Period - 31.5 Years)",
                    "39-Nonresidential real property (Recovery Period - 39 Years)","R - Railroad gradings and tunnel bores","O - Other"};
        /// <summary>
        /// Stored codes for each classification; for example, choosing Residential rental property
        /// stores "27.5". The same list acts as the allowed set in ListValueOrDefault when saving.
        /// </summary>
        private string[] strarrClassificationValue = new string[] { "", "3", "5", "7", "10", "15", "20", "25", "27.5", "31.5", "39", "50", "OTHER" };
        /// <summary>
        /// The fill loop runs over this array's length and takes each item's code from
        /// strarrPropertyKindValue at the same index.
        /// </summary>
        private string[] strarrPropertyKind = new string[] { "None of the below", "Qualified section 179 real property", "Qualified empowerment zone property" };
        /// <summary>
        /// Codes stored in ga_4562_property_kind; ListValueOrDefault falls back to "0" when the
        /// combo value is not among them.
        /// </summary>
        private string[] strarrPropertyKindValue = new string[] { "0", "1", "2", "3" };
        #endregion
        #region Constructor
        /// <summary>
        /// Order matters: InitializeComponent must run before ApplyTheme and the init routine,
        /// which touch the controls, and the IDs must be stored before PropInfoPg2InitFun, whose
        /// queries use them.
        /// </summary>
        public OBTABEX4562PropertyInfoPg2(string Action, decimal RecordID, string ParentAction, decimal ParentID)
        {
            InitializeComponent();
            ApplyTheme();
            mstrAction = Action;
            mdecRecordID = RecordID;
            mstrParentAction = ParentAction;
            mdecParentRecordID = ParentID;

            //  push code_behind and ui functions
            PropInfoPg2InitFun();

            // Builds the shared right-click menu; delete is disabled on this page, while help,
            // save and back are wired to this page's handlers below.
            ContextMenuStrip jalvoTixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvoTixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The inner text box's lost-focus event starts validation; the handler passes the
            // parent control's name as the field name.
            txtOthClassification.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            // Changing either answer re-runs fnPnlEnable. These handlers are attached after
            // PropInfoPg2InitFun, so values set while loading don't fire them, and the init calls
            // fnPnlEnable itself at its end.
            cboClassification.SelectionChanged += new System.EventHandler(cboClassification_SelectionChanged);
            rdoSec179PropInd.ValueChanged += new System.EventHandler(rdoSec179PropInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The Back button is made at run time, not in the designer. It is lined up with Save &
            // Continue's Y position, and the Back context-menu item finds it by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Only Y is taken from Save & Continue; X keeps whatever buildJALVOTIXBackButton
                // set.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        /// <summary>
        /// Prepares the page before it is first shown: it records the control name for error
        /// logging, reads the parent enterprise flag, adjusts the question wording by
        /// placed-in-service year, fills both combos, reloads saved answers on Edit or Back, and
        /// then enables the panels to match.
        /// </summary>
        private void PropInfoPg2InitFun()
        {
            // gstrControlName and gstrRegionName are globals read when JALVOTIXStoreException
            // logs, so they are set before any step that may fail.
            BraneNo.gstrControlName = this.Name;
            // The displayed reserve text is produced from this template by JALVOTIXTaxYearLabel
            // and replaces the designer text.
            lblF4562ReserveProp.Text = BraneNo.JALVOTIXTaxYearLabel("Check here, if it is an Indian reservation property placed in service before January 1, XP01.");

            // The enterprise flag must be known before the property kind list is filled and before
            // a saved kind is restored, so this query runs first.
            string StrSQL = "select ga_enterprise_busi_ind";
            StrSQL = StrSQL + " from ga_main_frm4562 where ga_4562_fed_id=" + mdecParentRecordID.ToString();
            DataTable drow = XMLConnect.XMLQuery(StrSQL);
            if (drow.Rows.Count > 0)
            {
                if (drow.Rows[0]["ga_enterprise_busi_ind"].ToString() == "1")
                {
                    mblnEnterpriseBusiInd = true;
                }
            }

            // Stays empty when no property row is found, which keeps the default question wording.
            string stDateinserv = "";

            StrSQL = "select ga_date_in_service_year";
            StrSQL = StrSQL + " from ga_4562_property where ga_main_frm4562_id=" + mdecParentRecordID.ToString() + " & ga_4562_propertyID=" + mdecRecordID.ToString();
            drow = XMLConnect.XMLQuery(StrSQL);
            if (drow.Rows.Count > 0)
            {
                stDateinserv = drow.Rows[0]["ga_date_in_service_year"].ToString();
            }

            // Only a four-character year is compared; a stored year that differs from
            // BraneNo.TaxYear switches both questions to past-tense wording, while an empty or
            // shorter value keeps the current-year text.
            if (stDateinserv.Length == 4)
            {
                if (stDateinserv != BraneNo.TaxYear.ToString())
                {
                    lblSec179PropInd.Text = "Had you claimed section 179 deduction for this property in the previous year(s)?";
                    lblSec179DedSplInd.Text = "Had you claimed special allowance for this property in the year it was placed in service?";
                }
            }

            #region Special Depreciation Allowance Information
            // Adds each item with its code as the value and its text as the display, so
            // cboClassification.Value returns codes such as "7" or "OTHER".
            for (int intcnt = 0; intcnt < strarrClassification.Length; intcnt++)
            {
                cboClassification.Items.Add(strarrClassificationValue[intcnt].ToString(), strarrClassification[intcnt].ToString());
            }
            // Index 0 is None, whose value is "", the starting choice for new records.
            cboClassification.SelectedIndex = 0;
            cboClassification.DropDownListWidth = 400;

            for (int intcnt = 0; intcnt < strarrPropertyKind.Length; intcnt++)
            {
                // Code "3" is offered only for an enterprise business parent; every other code the
                // loop reaches is listed.
                if (strarrPropertyKindValue[intcnt] != "3")
                {
                    cboF4562PropertyKind.Items.Add(strarrPropertyKindValue[intcnt].ToString(), strarrPropertyKind[intcnt].ToString());
                }
                else if (mblnEnterpriseBusiInd)
                {
                    cboF4562PropertyKind.Items.Add(strarrPropertyKindValue[intcnt].ToString(), strarrPropertyKind[intcnt].ToString());
                }

            }
            cboF4562PropertyKind.SelectedIndex = 0;
            cboF4562PropertyKind.DropDownListWidth = 250;

            #endregion
            // modify to retrieve data based on the clicking the back or edit
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    StrSQL = "select ";
                    StrSQL = StrSQL + "ga_classification,ga_oth_classification,ga_busi_invest_use,";
                    StrSQL = StrSQL + "ga_sec179ded_spl_ind,ga_sec179_prop_ind,ga_4562_property_kind,ga_4562_reserve_prop_ind,ga_4562_non_depr_asset_ind";
                    StrSQL = StrSQL + " from ga_4562_property where ga_main_frm4562_id=" + mdecParentRecordID.ToString() + " & ga_4562_propertyID=" + mdecRecordID.ToString();
                    drow = XMLConnect.XMLQuery(StrSQL);
                    if (drow.Rows.Count > 0)
                    {
                        // A non-blank ga_oth_classification takes precedence over
                        // ga_classification: the combo is set to OTHER and the text box gets the
                        // stored life.
                        if (drow.Rows[0]["ga_oth_classification"].ToString().Trim() != "")
                        {
                            cboClassification.Value = "OTHER";
                            txtOthClassification.JALVOTIXText = drow.Rows[0]["ga_oth_classification"].ToString();
                        }
                        else
                        {
                            cboClassification.Value = drow.Rows[0]["ga_classification"].ToString();
                        }

                        // Yes is index 0 and No is index 1 in each option set, matching their data
                        // values "1" and "0".
                        if (drow.Rows[0]["ga_sec179_prop_ind"].ToString() == "1")
                        {
                            rdoSec179PropInd.CheckedIndex = 0;
                            // A stored kind "3" is restored only for an enterprise business
                            // parent; otherwise the combo falls back to "0", because "3" was not
                            // added to its list.
                            if (drow.Rows[0]["ga_4562_property_kind"].ToString() != "3" || mblnEnterpriseBusiInd)
                            {
                                cboF4562PropertyKind.Value = drow.Rows[0]["ga_4562_property_kind"].ToString();
                            }
                            else if (!mblnEnterpriseBusiInd)
                            {
                                cboF4562PropertyKind.Value = "0";
                            }
                        }
                        else
                        {
                            rdoSec179PropInd.CheckedIndex = 1;
                        }

                        // Makes sure the kind combo ends with a value, using "0" when none was set
                        // above.
                        if (cboF4562PropertyKind.Value == null)
                            cboF4562PropertyKind.Value = "0";

                        if (drow.Rows[0]["ga_sec179ded_spl_ind"].ToString() == "1")
                        {
                            rdoSec179DedSplInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoSec179DedSplInd.CheckedIndex = 1;
                        }

                        // Indicator columns hold "1" for checked; any other value, including an
                        // empty one, leaves the box cleared.
                        if (drow.Rows[0]["ga_4562_reserve_prop_ind"].ToString() == "1")
                        {
                            chkF4562ReservePropInd.Checked = true;
                        }
                        else
                        {
                            chkF4562ReservePropInd.Checked = false;
                        }

                        if (drow.Rows[0]["ga_4562_non_depr_asset_ind"].ToString() == "1")
                        {
                            chkF4562NonDeprAssetInd.Checked = true;
                        }
                        else
                        {
                            chkF4562NonDeprAssetInd.Checked = false;
                        }


                    }


                }
                catch (Exception oErr)
                {
                    // Load failures are logged under the JALVOTIXRetrive region; the page still
                    // opens with whatever values were set before the error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oErr.Message.ToString());
                }
            }
            // Runs after loading so that panel enablement follows the restored answers rather than
            // the defaults.
            fnPnlEnable();

        }

        #endregion
        #region events
        /// <summary>
        /// This method accepts sender and event arguments is triggered when focuslost event is fired for a field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, so focus changes during shutdown don't
            // mark errors.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox sendTb = (TextBox)sender;
                string strControlName = sendTb.Parent.Name;
                ValidateInputs(strControlName);
            }

        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Uses the combo's own name as the field name for ValidateInputs.
                UltraComboEditor sendTb = (UltraComboEditor)sender;
                string strControlName = sendTb.Name;
                ValidateInputs(strControlName);
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the update both set blnErrFlag; the page moves on only when neither
            // failed.
            VerifyAndSaveCustomerInfo();
            // after validation complete go to the next page
            if (!blnErrFlag)
            {

                // Page 3 gets the same action and IDs, so it works on the same property row.
                OBTABEX4562PropertyInfoPg3 PropInfoPg3 = new OBTABEX4562PropertyInfoPg3(mstrAction, mdecRecordID, mstrParentAction, mdecParentRecordID);
                PropInfoPg3.Location = new System.Drawing.Point(0, 1);
                PropInfoPg3.Dock = DockStyle.Top;
                // The new page is added to the parent before this one is disposed, because
                // disposing removes this control from its parent and the Parent reference would be
                // gone.
                this.Parent.Controls.Add(PropInfoPg3);
                this.Dispose();

            }

        }

        /// <summary>
        /// used for validations and storing user entered info into the database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // "ALL" runs every check regardless of which field had focus.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    #region
                    double thyOwnerInterestPercent;
                    // Parses the Other life text with BraneNo.FormatDouble; the number goes into
                    // the update only when OTHER is chosen.
                    thyOwnerInterestPercent = BraneNo.FormatDouble(txtOthClassification.JALVOTIXText.Trim());
                    string StrSQL;
                    //assign values for sql update
                    StrSQL = "update ga_4562_property set ";
                    if (cboClassification.Value != null)
                    {
                        if (cboClassification.Value.ToString() != "OTHER")
                        {
                            // A code not found in strarrClassificationValue, such as text typed
                            // into the combo, is saved as "", and the Other column is cleared.
                            StrSQL = StrSQL + "ga_classification='" + ListValueOrDefault(strarrClassificationValue, cboClassification.Value, "") + "'";
                            StrSQL += ",ga_oth_classification=''";
                        }
                        else
                        {
                            StrSQL = StrSQL + "ga_classification='" + thyOwnerInterestPercent + "'";
                            StrSQL = StrSQL + ",ga_oth_classification='" + thyOwnerInterestPercent + "'";
                        }
                    }

                    // Option set data values are "1" for Yes and "0" for No.
                    StrSQL = StrSQL + ",ga_sec179ded_spl_ind='" + rdoSec179DedSplInd.Value.ToString() + "'";

                    StrSQL = StrSQL + ",ga_sec179_prop_ind='" + rdoSec179PropInd.Value.ToString() + "'";

                    if (cboF4562PropertyKind.Value != null)
                    {
                        // Unknown kinds are stored as "0": a typed "9" becomes "0", while "2" is
                        // kept.
                        StrSQL = StrSQL + ",ga_4562_property_kind='" + ListValueOrDefault(strarrPropertyKindValue, cboF4562PropertyKind.Value, "0") + "'";
                    }


                    if (chkF4562ReservePropInd.Checked)
                    {
                        StrSQL += ",ga_4562_reserve_prop_ind='1'";
                    }
                    else
                    {
                        StrSQL += ",ga_4562_reserve_prop_ind='0'";
                    }

                    if (chkF4562NonDeprAssetInd.Checked)
                    {
                        StrSQL += ",ga_4562_non_depr_asset_ind='1'";
                    }
                    else
                    {
                        StrSQL += ",ga_4562_non_depr_asset_ind='0'";
                    }
                    // Saving resets ga_import_not_visited_ind to "0" for this row.
                    StrSQL += ",ga_import_not_visited_ind='0'";
                    StrSQL = StrSQL + " where ga_main_frm4562_id='" + mdecParentRecordID.ToString() + "' & ga_4562_propertyID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(StrSQL);

                    // Adds this page to the GA session history, which the Back handler reads
                    // through the same manageSessionHistory call.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                    #endregion

                }
                catch (Exception oErr)
                {
                    // A failed update is treated like a validation error, so Save & Continue stays
                    // on this page.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oErr.Message.ToString());
                }


            }
        }

        /// <summary>
        /// Returns objValue as text when it is in arrValues, and otherwise strDefault.
        /// Convert.ToString turns null into "", which counts as valid only where "" is listed, as
        /// in strarrClassificationValue.
        /// </summary>
        private static string ListValueOrDefault(string[] arrValues, object objValue, string strDefault)
        {
            string strValue = Convert.ToString(objValue);
            return Array.IndexOf(arrValues, strValue) >= 0 ? strValue : strDefault;
        }

        private void ValidateInputs(string strCheckName)
        {
            // Every call starts clean, so the flag reports only this call's result.
            blnErrFlag = false;

            // Only the Other life is checked, and only when OTHER is selected; every other
            // classification passes.
            if (cboClassification.Value.ToString() == "OTHER")
            {
                // Runs for the full check or when the Other text box itself lost focus; any other
                // field name does nothing here.
                if ((strCheckName == "ALL") || (strCheckName == "txtOthClassification"))
                {
                    // Clears the earlier error first, so a corrected entry loses its mark.
                    txtOthClassification.txtData.BackColor = Color.White;
                    errproIncomeSec.SetError(txtOthClassification, "");
                    txtOthClassification.JALVOTIXErrorFlag = 0;

                    // Empty or "0" is rejected: "0" marks the box with the StNumErr message and
                    // the error color, while "5" passes.
                    if (txtOthClassification.JALVOTIXText == "" || txtOthClassification.JALVOTIXText.Length == 0 || txtOthClassification.JALVOTIXText == "0")
                    {
                        errproIncomeSec.SetError(txtOthClassification, BraneNo.getErrorMessage("StNumErr"));
                        txtOthClassification.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOthClassification.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

        }


        #endregion


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the previous page is created so that page reloads its saved answers;
            // cleared again once this page is disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] arrayHistoryRecord = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // With no history record, no page is added, but this page may still be disposed below.
            if (arrayHistoryRecord.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // arrayHistoryRecord[1] names the page to recreate, and getEqualPageObject
                    // turns it into a control instance.
                    UserControl tmpScreen = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(arrayHistoryRecord[1]);
                    tmpScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(tmpScreen);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this page stays open and gblnIsBackClicked
            // remains true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposes itself by looking up its own name in the parent's Controls.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the page help modally and disposes it after it closes.
            NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow("GA", getAllFAQInfo(), "1001015");
            helpForm.ShowDialog();
            helpForm.Dispose();
        }

        /// <summary>
        /// Help button event for the right click functionality
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpLink = "";
            // The help key is the focused control's Tag, or its parent's Tag when the focused
            // control has an empty name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpLink = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpLink != "")
                {
                    DataTable dtShow = new DataTable();
                    dtShow.Columns.Add("FileName");
                    // A key containing '#' lists several help files, and each part becomes one
                    // row, so "a#b" gives two rows.
                    if (strHelpLink.IndexOf('#') != -1)
                    {

                        string[] strHelpValue = strHelpLink.Split('#');
                        for (int i = 0; i < strHelpValue.Length; i++)
                        {
                            dtShow.Rows.Add(strHelpValue[i]);
                        }
                    }
                    else
                    {
                        dtShow.Rows.Add(strHelpLink);
                    }
                    // Passes the two characters of this control's name starting at index 5 as the
                    // first argument.
                    NorsaVo.TalviRel.frmHelpShow frmHP = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtShow);
                    frmHP.ShowDialog();
                    frmHP.Dispose();
                }
            }
        }

        /// <summary>
        /// Save Button event for right click functionality
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first fires the lost-focus handler of the field being left before the
            // save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Return button event
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton tempButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                tempButton.Focus();
                this.cmdJALVOTIXBack_Click(tempButton, e);
            }
        }

        //Load FAQ info
        public DataTable getAllFAQInfo()
        {
            // Builds the single FileName row that cmdHelp_Click hands to the help form.
            DataTable dtReturn = new DataTable();
            dtReturn.Columns.Add("FileName");
            dtReturn.Rows.Add("10301030");
            return dtReturn;
        }

        // adde code for enabling the panel
        private void fnPnlEnable()
        {
            // Leaves pnlClassOther as it is when the combo has no value.
            if (cboClassification.Value != null)
            {
                if (cboClassification.Value.ToString() == "OTHER")
                {
                    pnlClassOther.Enabled = true;
                }
                else
                {
                    pnlClassOther.Enabled = false;
                }
            }

            // Index 0 is Yes, so the property kind panel can be used only for section 179
            // property.
            if (rdoSec179PropInd.CheckedIndex == 0)
            {
                pnlSec179Ded.Enabled = true;
            }
            else
            {
                pnlSec179Ded.Enabled = false;
            }

        }

        private void cboClassification_SelectionChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }

        private void rdoSec179PropInd_ValueChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }

        /// <summary>
        /// applies the color scheme choosen by the user.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colors stay in place for the default theme; any other theme replaces
            // them with PribeNia colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSpecialDep.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSec179Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                chkF4562NonDeprAssetInd.BackColor = PribeNia.FromArgb_245_244_247;
                chkF4562ReservePropInd.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container, which owns the error provider, before
            // the base disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoSec179DedSplInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSec179DedSplInd = new System.Windows.Forms.Label();
            this.lblSpecialDep = new System.Windows.Forms.Label();
            this.lblOthClassification = new System.Windows.Forms.Label();
            this.txtOthClassification = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoSec179PropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSec179PropInd = new System.Windows.Forms.Label();
            this.lblSec179Info = new System.Windows.Forms.Label();
            this.rdoClassification = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblClassification = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cboClassification = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkF4562NonDeprAssetInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblYears = new System.Windows.Forms.Label();
            this.chkF4562ReservePropInd = new System.Windows.Forms.CheckBox();
            this.lblF4562ReserveProp = new System.Windows.Forms.Label();
            this.pnlSec179Ded = new System.Windows.Forms.Panel();
            this.cboF4562PropertyKind = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlClassOther = new System.Windows.Forms.Panel();
            this.lblForm4562 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSec179DedSplInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSec179PropInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClassification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClassification)).BeginInit();
            this.pnlSec179Ded.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4562PropertyKind)).BeginInit();
            this.pnlClassOther.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // rdoSec179DedSplInd
            // 
            this.rdoSec179DedSplInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSec179DedSplInd.CheckedIndex = 1;
            this.rdoSec179DedSplInd.ItemAppearance = appearance39;
            valueListItem23.DataValue = "1";
            valueListItem23.DisplayText = " Yes";
            valueListItem48.DataValue = "0";
            valueListItem48.DisplayText = " No";
            this.rdoSec179DedSplInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem48});
            this.rdoSec179DedSplInd.ItemSpacingVertical = 5;
            this.rdoSec179DedSplInd.Location = new System.Drawing.Point(491, 200);
            this.rdoSec179DedSplInd.Name = "rdoSec179DedSplInd";
            this.rdoSec179DedSplInd.Size = new System.Drawing.Size(55, 35);
            this.rdoSec179DedSplInd.TabIndex = 2;
            this.rdoSec179DedSplInd.Text = " No";
            this.rdoSec179DedSplInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSec179DedSplInd
            // 
            this.lblSec179DedSplInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec179DedSplInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec179DedSplInd.Location = new System.Drawing.Point(13, 200);
            this.lblSec179DedSplInd.Name = "lblSec179DedSplInd";
            this.lblSec179DedSplInd.Size = new System.Drawing.Size(469, 35);
            this.lblSec179DedSplInd.TabIndex = 5123374;
            this.lblSec179DedSplInd.Text = "Are you claiming special allowance for this property? ";
            this.lblSec179DedSplInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpecialDep
            // 
            this.lblSpecialDep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpecialDep.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSpecialDep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpecialDep.Location = new System.Drawing.Point(7, 179);
            this.lblSpecialDep.Name = "lblSpecialDep";
            this.lblSpecialDep.Size = new System.Drawing.Size(581, 14);
            this.lblSpecialDep.TabIndex = 5123373;
            this.lblSpecialDep.Text = "Special Depreciation Allowance Information";
            this.lblSpecialDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthClassification
            // 
            this.lblOthClassification.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthClassification.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthClassification.Location = new System.Drawing.Point(3, 4);
            this.lblOthClassification.Name = "lblOthClassification";
            this.lblOthClassification.Size = new System.Drawing.Size(317, 14);
            this.lblOthClassification.TabIndex = 521;
            this.lblOthClassification.Text = "If \"Other\" specify life time of property ";
            this.lblOthClassification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthClassification
            // 
            this.txtOthClassification.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthClassification.Location = new System.Drawing.Point(326, 2);
            this.txtOthClassification.Name = "txtOthClassification";
            this.txtOthClassification.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthClassification.JALVOTIXErrorFlag = 0;
            this.txtOthClassification.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtOthClassification.JALVOTIXMaxlength = 3;
            this.txtOthClassification.JALVOTIXReadOnly = false;
            this.txtOthClassification.JALVOTIXShowAsLabel = false;
            this.txtOthClassification.JALVOTIXText = "0";
            this.txtOthClassification.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthClassification.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntPositive;
            this.txtOthClassification.JALVOTIXUpperCase = true;
            this.txtOthClassification.Size = new System.Drawing.Size(57, 19);
            this.txtOthClassification.TabIndex = 0;
            // 
            // rdoSec179PropInd
            // 
            this.rdoSec179PropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSec179PropInd.CheckedIndex = 1;
            this.rdoSec179PropInd.ItemAppearance = appearance2;
            valueListItem51.DataValue = "1";
            valueListItem51.DisplayText = " Yes";
            valueListItem37.DataValue = "0";
            valueListItem37.DisplayText = " No";
            this.rdoSec179PropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem51,
            valueListItem37});
            this.rdoSec179PropInd.ItemSpacingVertical = 5;
            this.rdoSec179PropInd.Location = new System.Drawing.Point(491, 108);
            this.rdoSec179PropInd.Name = "rdoSec179PropInd";
            this.rdoSec179PropInd.Size = new System.Drawing.Size(55, 35);
            this.rdoSec179PropInd.TabIndex = 1;
            this.rdoSec179PropInd.Text = " No";
            this.rdoSec179PropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSec179PropInd
            // 
            this.lblSec179PropInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec179PropInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec179PropInd.Location = new System.Drawing.Point(13, 108);
            this.lblSec179PropInd.Name = "lblSec179PropInd";
            this.lblSec179PropInd.Size = new System.Drawing.Size(469, 35);
            this.lblSec179PropInd.TabIndex = 5123372;
            this.lblSec179PropInd.Text = "Is this section 179 property? ";
            this.lblSec179PropInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSec179Info
            // 
            this.lblSec179Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec179Info.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSec179Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSec179Info.Location = new System.Drawing.Point(7, 87);
            this.lblSec179Info.Name = "lblSec179Info";
            this.lblSec179Info.Size = new System.Drawing.Size(581, 14);
            this.lblSec179Info.TabIndex = 5123371;
            this.lblSec179Info.Text = "Section 179 Property Information ";
            this.lblSec179Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoClassification
            // 
            this.rdoClassification.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoClassification.CheckedIndex = 0;
            this.rdoClassification.ItemAppearance = appearance40;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.BoldAsString = "False";
            appearance5.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance5;
            valueListItem1.DataValue = "3";
            valueListItem1.DisplayText = "  3-year property";
            appearance41.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance41;
            valueListItem2.DataValue = "5";
            valueListItem2.DisplayText = "  5-year property";
            valueListItem3.DataValue = "7";
            valueListItem3.DisplayText = "  7-year property";
            valueListItem4.DataValue = "10";
            valueListItem4.DisplayText = "  10-year property";
            valueListItem5.DataValue = "15";
            valueListItem5.DisplayText = "  15-year property";
            valueListItem6.DataValue = "20";
            valueListItem6.DisplayText = "  20-year property";
            valueListItem7.DataValue = "25";
            valueListItem7.DisplayText = "  25-year property";
            valueListItem8.DataValue = "27.5";
            valueListItem8.DisplayText = "  Residential rental property";
            valueListItem9.DataValue = "31.5";
            valueListItem9.DisplayText = "  Nonresidential real property (Recovery Period - 31.5 Years)";
            valueListItem10.DataValue = "39";
            valueListItem10.DisplayText = "  Nonresidential real property (Recovery Period - 39 Years)";
            valueListItem11.DataValue = "50";
            valueListItem11.DisplayText = "  Railroad gradings and tunnel bores";
            valueListItem12.DataValue = "OTHER";
            valueListItem12.DisplayText = "  Other";
            valueListItem13.DataValue = "";
            valueListItem13.DisplayText = "  None";
            this.rdoClassification.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.rdoClassification.ItemSpacingVertical = 4;
            this.rdoClassification.Location = new System.Drawing.Point(13, 323);
            this.rdoClassification.Name = "rdoClassification";
            this.rdoClassification.Size = new System.Drawing.Size(329, 52);
            this.rdoClassification.TabIndex = 5;
            this.rdoClassification.Text = "  3-year property";
            this.rdoClassification.Visible = false;
            this.rdoClassification.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblClassification
            // 
            this.lblClassification.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClassification.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClassification.Location = new System.Drawing.Point(7, 35);
            this.lblClassification.Name = "lblClassification";
            this.lblClassification.Size = new System.Drawing.Size(319, 14);
            this.lblClassification.TabIndex = 5123370;
            this.lblClassification.Text = "Classification of Property";
            this.lblClassification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalDown;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(582, 1);
            this.lblHR1.TabIndex = 5123369;
            // 
            // cboClassification
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboClassification.Appearance = appearance6;
            this.cboClassification.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboClassification.ButtonAppearance = appearance7;
            this.cboClassification.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboClassification.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboClassification.Location = new System.Drawing.Point(332, 35);
            this.cboClassification.Name = "cboClassification";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboClassification.NullTextAppearance = appearance8;
            this.cboClassification.Size = new System.Drawing.Size(255, 19);
            this.cboClassification.TabIndex = 0;
            this.cboClassification.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5123379;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkF4562NonDeprAssetInd
            // 
            this.chkF4562NonDeprAssetInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF4562NonDeprAssetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4562NonDeprAssetInd.Location = new System.Drawing.Point(13, 267);
            this.chkF4562NonDeprAssetInd.Name = "chkF4562NonDeprAssetInd";
            this.chkF4562NonDeprAssetInd.Size = new System.Drawing.Size(15, 20);
            this.chkF4562NonDeprAssetInd.TabIndex = 4;
            this.chkF4562NonDeprAssetInd.Tag = "";
            this.chkF4562NonDeprAssetInd.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 266);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(557, 14);
            this.label1.TabIndex = 5123378;
            this.label1.Text = "Check here if this property is a Non-Depreciable asset. (For example: Land)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYears
            // 
            this.lblYears.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblYears.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYears.Location = new System.Drawing.Point(387, 4);
            this.lblYears.Name = "lblYears";
            this.lblYears.Size = new System.Drawing.Size(64, 14);
            this.lblYears.TabIndex = 1;
            this.lblYears.Text = "Years";
            this.lblYears.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4562ReservePropInd
            // 
            this.chkF4562ReservePropInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF4562ReservePropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4562ReservePropInd.Location = new System.Drawing.Point(13, 243);
            this.chkF4562ReservePropInd.Name = "chkF4562ReservePropInd";
            this.chkF4562ReservePropInd.Size = new System.Drawing.Size(15, 20);
            this.chkF4562ReservePropInd.TabIndex = 3;
            this.chkF4562ReservePropInd.Tag = "";
            this.chkF4562ReservePropInd.UseVisualStyleBackColor = false;
            // 
            // lblF4562ReserveProp
            // 
            this.lblF4562ReserveProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4562ReserveProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4562ReserveProp.Location = new System.Drawing.Point(30, 242);
            this.lblF4562ReserveProp.Name = "lblF4562ReserveProp";
            this.lblF4562ReserveProp.Size = new System.Drawing.Size(557, 14);
            this.lblF4562ReserveProp.TabIndex = 5123376;
            this.lblF4562ReserveProp.Text = "Check here, if it is an Indian reservation property placed in service before Janu" +
                "ary 1, XP00.";
            this.lblF4562ReserveProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSec179Ded
            // 
            this.pnlSec179Ded.Controls.Add(this.cboF4562PropertyKind);
            this.pnlSec179Ded.Controls.Add(this.label7);
            this.pnlSec179Ded.Location = new System.Drawing.Point(3, 148);
            this.pnlSec179Ded.Name = "pnlSec179Ded";
            this.pnlSec179Ded.Size = new System.Drawing.Size(585, 21);
            this.pnlSec179Ded.TabIndex = 3;
            // 
            // cboF4562PropertyKind
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4562PropertyKind.Appearance = appearance9;
            this.cboF4562PropertyKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF4562PropertyKind.ButtonAppearance = appearance10;
            this.cboF4562PropertyKind.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF4562PropertyKind.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF4562PropertyKind.Location = new System.Drawing.Point(321, 1);
            this.cboF4562PropertyKind.Name = "cboF4562PropertyKind";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4562PropertyKind.NullTextAppearance = appearance11;
            this.cboF4562PropertyKind.Size = new System.Drawing.Size(255, 19);
            this.cboF4562PropertyKind.TabIndex = 0;
            this.cboF4562PropertyKind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(299, 14);
            this.label7.TabIndex = 5123261;
            this.label7.Text = "Property Kind";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlClassOther
            // 
            this.pnlClassOther.Controls.Add(this.lblOthClassification);
            this.pnlClassOther.Controls.Add(this.txtOthClassification);
            this.pnlClassOther.Controls.Add(this.lblYears);
            this.pnlClassOther.Location = new System.Drawing.Point(6, 56);
            this.pnlClassOther.Name = "pnlClassOther";
            this.pnlClassOther.Size = new System.Drawing.Size(460, 23);
            this.pnlClassOther.TabIndex = 1;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm4562.Location = new System.Drawing.Point(5, 5);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(310, 14);
            this.lblForm4562.TabIndex = 5123362;
            this.lblForm4562.Text = "Depreciation and Amortization - Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEX4562PropertyInfoPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoSec179DedSplInd);
            this.Controls.Add(this.lblSec179DedSplInd);
            this.Controls.Add(this.lblSpecialDep);
            this.Controls.Add(this.rdoSec179PropInd);
            this.Controls.Add(this.lblSec179PropInd);
            this.Controls.Add(this.lblSec179Info);
            this.Controls.Add(this.rdoClassification);
            this.Controls.Add(this.lblClassification);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cboClassification);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.chkF4562NonDeprAssetInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkF4562ReservePropInd);
            this.Controls.Add(this.lblF4562ReserveProp);
            this.Controls.Add(this.pnlSec179Ded);
            this.Controls.Add(this.pnlClassOther);
            this.Controls.Add(this.lblForm4562);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEX4562PropertyInfoPg2";
            this.Size = new System.Drawing.Size(602, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSec179DedSplInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSec179PropInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClassification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClassification)).EndInit();
            this.pnlSec179Ded.ResumeLayout(false);
            this.pnlSec179Ded.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4562PropertyKind)).EndInit();
            this.pnlClassOther.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

    }
}
