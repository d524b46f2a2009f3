/*
 * Records whether the primary filer and, on a joint return, the spouse are included in Oregon Lane
 * County (LTD) and Tri County (TM) self-employment tax. The constructor builds the context menu
 * and reads the filing status and the four saved indicators from or_self_employment through
 * XMLConnect.XMLQuery. It then shows only the checkbox group that matches the form-type suffix
 * after "STOTHER". Saving runs ValidateInputs, which sets the shared blnErrFlag, writes all four
 * indicators back as '1' or '0', and moves the refund meter label. Save-and-continue and Back put
 * the next or previous screen into the parent and dispose this control. The Dispose override may
 * save again depending on global navigation flags, and it skips base disposal while blnErrFlag is
 * still set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// User control asking whose Lane County (form LTD) and Tri County (form TM) self-employment tax is filed
    /// </summary>
    public class OLTSTORChkltdtm : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update; save-and-continue reads it to block
        /// navigation, and Dispose reads it to decide whether the control is really disposed.
        /// </summary>
        private bool blnErrFlag = false;
        private double dblstatefilingind = 0.0;
        /// <summary>
        /// Holds the filing status text from the first row of ind_filing_status; the value "joint"
        /// makes the spouse checkboxes visible and switches validation to the exactly-one-of-two
        /// rule.
        /// </summary>
        private string strORFilingStatus = "";

        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTORChkltdtm"/> class.
        /// </summary>
        public OLTSTORChkltdtm()
        {
            // ApplyTheme runs after InitializeComponent so its colors replace the designer's
            // appearance settings rather than being overwritten by them.
            InitializeComponent();
            ApplyTheme();

            // Menu items below are looked up by their key names, so each name must exist in the
            // menu the generator returns, or the string indexer yields null and the next access
            // throws.
            JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = FedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contextMenuStrip;

            //Diasble the menu item as it is not needed for this screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            if (BraneNo.gdblIsStateAmended)
                lblOtherCredits.Text = "Oregon Form LTD and TM - OR Amended Return";
            else
                lblOtherCredits.Text = "Oregon Form LTD and TM";

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            DataTable dtstateind = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dtstateind.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtstateind.Rows[0]["state_filing_ind"].ToString());
            }

            // Only the first row is read; if the table is empty the field keeps "", which counts
            // as not joint, so the spouse boxes are hidden in the branches below.
            DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                strORFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }

            // Substring(7) drops seven characters, the length of "STOTHER"; for
            // "STOTHERSELFEMPLTD" the remainder is "SELFEMPLTD", so only the Lane County group is
            // shown, moved into the left column. When neither suffix matches, the designer layout
            // with both groups stays as is.
            if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                if (BraneNo.gstrStateFormType.Substring(7) == "SELFEMPLTD")
                {
                    chkOrLtdInd.Visible = true;
                    label1.Location = new System.Drawing.Point(12, 56);
                    chkOrLtdInd.Location = new System.Drawing.Point(17, 79);
                    chkOrTMInd.Visible = false;
                    chkOrTMIndSp.Visible = false;
                    label2.Visible = false;

                    // The spouse box is placed directly under the primary box, and only for a
                    // joint return.
                    if (strORFilingStatus == "joint")
                    {
                        chkOrLtdIndSp.Visible = true;
                        chkOrLtdIndSp.Location = new System.Drawing.Point(17, 102);
                    }
                    else
                        chkOrLtdIndSp.Visible = false;
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "SELFEMPTM")
                {
                    chkOrLtdInd.Visible = false;
                    chkOrLtdIndSp.Visible = false;
                    label1.Visible = false;
                    chkOrTMInd.Visible = true;
                    label2.Location = new System.Drawing.Point(12, 56);
                    chkOrTMInd.Location = new System.Drawing.Point(17, 79);
                    
                    if (strORFilingStatus == "joint")
                    {
                        chkOrTMIndSp.Visible = true;
                        chkOrTMIndSp.Location = new System.Drawing.Point(17, 102);
                    }
                    else
                        chkOrTMIndSp.Visible = false;

                }

            }


            // The region name tags any exception logged through JALVOTIXStoreException with the
            // step that failed; the save path switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                String strSQL1 = "Select or_LTD_ind,or_LTD_ind_sp,or_TM_ind,or_TM_ind_sp from or_self_employment";

                // Only the first row is used. A stored "1" checks a box, and any other text,
                // including "0" or an empty value, leaves it unchecked. Hidden boxes are loaded
                // too, so the user cannot change them and their saved values are written back as
                // they were.
                DataTable dttblORSelfEmp = XMLConnect.XMLQuery(strSQL1);
                if (dttblORSelfEmp.Rows.Count > 0)
                {
                    chkOrLtdInd.Checked = dttblORSelfEmp.Rows[0]["or_LTD_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrLtdIndSp.Checked = dttblORSelfEmp.Rows[0]["or_LTD_ind_sp"].ToString().Trim() == "1" ? true : false;
                    chkOrTMInd.Checked = dttblORSelfEmp.Rows[0]["or_TM_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrTMIndSp.Checked = dttblORSelfEmp.Rows[0]["or_TM_ind_sp"].ToString().Trim() == "1" ? true : false;
                }


            }
            catch (Exception ex)
            {

                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }



            // The Back button is created only when canShowBackButton allows it for "OR", and it is
            // placed at the save button's height while keeping its own X position.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdBackButton = BraneNo.buildJALVOTIXBackButton();

                cmdBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBackButton.Location = new System.Drawing.Point(cmdBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdBackButton);
            }

        }

        #region Events

        /// <summary>
        /// gblnIsBackClicked is set before this control is disposed so that the Dispose override
        /// clears blnErrFlag and completes disposal, and it is reset afterwards. When
        /// gblnVerifySTCalBlockEvent is true nothing is replaced, both flags stay set, and
        /// gblnIsStateTabChangedOnBack stays true only in that case.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTORDepreciationSch DepreciationSch = new OLTSTORDepreciationSch();
                DepreciationSch.Location = new System.Drawing.Point(168, 2);
                // The previous screen is added before this one is disposed, and this control is
                // found again in the parent by its own Name.
                this.Parent.Controls.Add(DepreciationSch);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Skips validation while the return is closing; the sender must be an UltraComboEditor, or
        /// the cast throws.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor comboAux = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(comboAux.Name);
            }
        }
        /// <summary>
        /// Runs the full validation and saves only if it passed; a failed update also sets
        /// blnErrFlag, so callers check one flag for both kinds of failure.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify Customer Information
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Repeats the constructor's layout for the chosen form type before writing.
                    if (BraneNo.gstrStateFormType.Contains("STOTHER"))
                    {
                        if (BraneNo.gstrStateFormType.Substring(7) == "SELFEMPLTD")
                        {
                            chkOrLtdInd.Visible = true;
                            label1.Location = new System.Drawing.Point(12, 56);
                            chkOrLtdInd.Location = new System.Drawing.Point(17, 79);
                            label2.Visible = false;

                            if (strORFilingStatus == "joint")
                            {
                                chkOrLtdIndSp.Visible = true;
                                chkOrLtdIndSp.Location = new System.Drawing.Point(17, 102);
                            }
                            else
                                chkOrLtdIndSp.Visible = false;
                        }
                        else if (BraneNo.gstrStateFormType.Substring(7) == "SELFEMPTM")
                        {
                            chkOrLtdInd.Visible = false;
                            chkOrLtdIndSp.Visible = false;
                            label1.Visible = false;
                            chkOrTMInd.Visible = true;
                            label2.Location = new System.Drawing.Point(12, 56);
                            chkOrTMInd.Location = new System.Drawing.Point(17, 79);

                            if (strORFilingStatus == "joint")
                            {
                                chkOrTMIndSp.Visible = true;
                                chkOrTMIndSp.Location = new System.Drawing.Point(17, 102);
                            }
                            else
                                chkOrTMIndSp.Visible = false;

                        }

                    }

                    // Each checkbox is stored through Convert.ToInt16(bool), which gives '1' for
                    // checked and '0' for unchecked and matches the "1" test used when loading.
                    // The statement has no WHERE clause, so it sets every row of
                    // or_self_employment.
                    String strInsertReqt = "update or_self_employment set";
                    strInsertReqt += " or_LTD_ind='" + Convert.ToInt16(chkOrLtdInd.Checked) + "'";
                    strInsertReqt += ",or_LTD_ind_sp='" + Convert.ToInt16(chkOrLtdIndSp.Checked) + "'";
                    strInsertReqt += ",or_TM_ind='" + Convert.ToInt16(chkOrTMInd.Checked) + "'";
                    strInsertReqt += ",or_TM_ind_sp='" + Convert.ToInt16(chkOrTMIndSp.Checked) + "'";
                    XMLConnect.XMLQuery(strInsertReqt);
                    // CalculateRefundMeter runs only after the update returned without throwing.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }


            }
        }

        /// <summary>
        /// Navigation happens only when the save left blnErrFlag false. The text after index 7
        /// picks the next screen. For "ORLTDP"/"ORLTDS" or "ORTMP"/"ORTMS" the form screen opens
        /// only if at least one box of that group is checked; otherwise the user stays on this
        /// screen. Any other value goes to the PDF forms screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    if (chkOrLtdInd.Checked || chkOrLtdIndSp.Checked)
                    {
                        SydaRa.SydaRaLTD formLTD = new SydaRa.SydaRaLTD();
                        formLTD.Location = new System.Drawing.Point(168, 2);
                        this.Parent.Controls.Add(formLTD);
                        // "OLTSTORChkltdtm" is the Name set in InitializeComponent; the new screen
                        // is added first, then this control is disposed, which runs the Dispose
                        // override below.
                        this.Parent.Controls["OLTSTORChkltdtm"].Dispose();
                    }
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP" || BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                {
                    if (chkOrTMInd.Checked || chkOrTMIndSp.Checked)
                    {
                        SydaRa.SydaRaTM formTM = new SydaRa.SydaRaTM();
                        formTM.Location = new System.Drawing.Point(168, 2);
                        this.Parent.Controls.Add(formTM);
                        this.Parent.Controls["OLTSTORChkltdtm"].Dispose();

                    }
                }
                else
                {
                    OLTSTORPDFForms Forms = new OLTSTORPDFForms();
                    Forms.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(Forms);
                    this.Parent.Controls["OLTSTORChkltdtm"].Dispose();
                }
            }


        }
        #endregion

        #region validation

        /// <summary>
        /// Reloads the filing status on each call so the check uses the current value, not the one
        /// read at construction. blnErrFlag is reset here, so only the latest call decides it. Only
        /// the argument "ALL" runs checks; any other name just reloads the status and clears the
        /// flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                strORFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }

            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (BraneNo.gstrStateFormType.Substring(7) == "SELFEMPLTD")
                {
                    // On a joint return exactly one of primary and spouse must be checked, and
                    // both checked or neither checked puts the error on the spouse box. Example:
                    // primary checked with spouse unchecked passes, while both checked gives
                    // "Please Select Anyone".
                    if (strORFilingStatus == "joint")
                    {
                        ErrfrmLtd.SetError(chkOrLtdIndSp, "");
                        if (chkOrLtdInd.Checked && chkOrLtdIndSp.Checked)
                        {
                            ErrfrmLtd.SetError(chkOrLtdIndSp, "Please Select Anyone");
                            blnErrFlag = true;
                        }
                        else if (!chkOrLtdInd.Checked && !chkOrLtdIndSp.Checked)
                        {
                            ErrfrmLtd.SetError(chkOrLtdIndSp, "Please Select Anyone");
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        // For any other filing status the primary box must be checked; earlier
                        // errors on both boxes are cleared first so a corrected entry loses its
                        // marker.
                        ErrfrmLtd.SetError(chkOrLtdIndSp, "");
                        ErrfrmLtd.SetError(chkOrLtdInd, "");
                        if (!chkOrLtdInd.Checked)
                        {
                            ErrfrmLtd.SetError(chkOrLtdInd, "Please Select valid one");
                            blnErrFlag = true;
                        }
                    }
                }
                // The same rules apply to the Tri County group. Both tests compare the same
                // suffix, so at most one of the two blocks runs.
                if (BraneNo.gstrStateFormType.Substring(7) == "SELFEMPTM")
                {
                    if (strORFilingStatus == "joint")
                    {
                        ErrfrmLtd.SetError(chkOrTMIndSp, "");
                        if (chkOrTMInd.Checked && chkOrTMIndSp.Checked)
                        {
                            ErrfrmLtd.SetError(chkOrTMIndSp, "Please Select Anyone");
                            blnErrFlag = true;
                        }
                        else if (!chkOrTMInd.Checked && !chkOrTMIndSp.Checked)
                        {
                            ErrfrmLtd.SetError(chkOrTMIndSp, "Please Select Anyone");
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        ErrfrmLtd.SetError(chkOrTMInd, "");
                        if (!chkOrTMInd.Checked)
                        {
                            ErrfrmLtd.SetError(chkOrTMInd, "Please Select valid one");
                            blnErrFlag = true;
                        }
                    }
                }


            }

        }
        #endregion


        #region Context Menu
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            //Check if Active Control Tag value is empty
            String strTag = "";
            // The active control's own Tag is used when that control has a Name and a non-null
            // Tag; only otherwise is the parent's Tag used. A checkbox whose Tag is "" therefore
            // gives an empty tag and no help window, even if its parent has a tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable tblFAQTags = new DataTable();
                    tblFAQTags.Columns.Add("FileName");

                    //Check if '#' found
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrTags = strTag.Split('#');
                        for (int i = 0; i < arrTags.Length; i++)
                        {
                            tblFAQTags.Rows.Add(new Object[] { arrTags[i] });
                        }

                    }
                    else
                        tblFAQTags.Rows.Add(new Object[] { strTag });

                    // The help dialog is modal, and it is disposed once the user closes it.
                    frmHelpShow frmHelpShow = new frmHelpShow("OR", tblFAQTags);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();

                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focusing the button first takes focus from the current control before the save
            // handler runs, as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                // This looks up the back button by the name "cmdJALVOTIXBack". It is created in
                // the constructor only when canShowBackButton is true, and that same check guards
                // this lookup.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);

            }
        }
        /// <summary>
        /// Help Screen
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows help with the fixed list from getAllFAQInfo and passes that list's first entry
            // as the third argument.
            frmHelpShow frmHelpShow = new frmHelpShow("OR", getAllFAQInfo(), "1001010");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }
        /// <summary>
        /// Gets all FAQ row.
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // Builds a single-column table in the same "FileName" layout that the context-menu
            // help builds from tags.
            DataTable tblFAQTags = new DataTable();
            tblFAQTags.Columns.Add("FileName");

            tblFAQTags.Rows.Add(new Object[] { "1001010" });
            tblFAQTags.Rows.Add(new Object[] { "1001012" });


            return tblFAQTags;
        }
        #endregion

        /// <summary>
        /// Walks up three parent levels and looks up a control by name there, so this control must
        /// sit at least three levels deep under a container that holds "lblRefundMeterEvent".
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Colors change only for non-default themes; the default theme keeps the designer's
        /// values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

#region Dispose Event Override


        /// <summary>
        /// Also acts as the hook for leaving the screen: it may save, run state verification, show
        /// a warning and publish the error state, and it releases resources only when no error
        /// remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Cleared first, so later checks of gblnVerifySTCalBlockEvent in this method see true
            // only if a call made during this method set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //This executes the validations when the user switch to Pick your return screen
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) ||
                 BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared around the save and restored afterwards, so the
                // later error check below still sees whether a navigation link started this dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // State verification runs only on a tab change, after the save above.
                OLTSTFunctions.STORVerfiyDet();
            }

            //Code to get control if user needs to show error(User mouse is not on any other screen
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                // Reached when the return is closing, or when a navigation link started this
                // dispose and validation failed; the navigation flag is consumed here.
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    // The warning shows gstrErrWarnMsg; if gblnCanBypassWarn is true after the
                    // dialog closes, the error is dropped so disposal can go on. When there was no
                    // error, gblnCanBypassWarn is set to true instead.
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Leaving by Back always discards the error, so the screen is disposed even when its
            // input is invalid.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies the outcome into the global gblnUserInputErrFlag, where code outside this
            // control can read it.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Adds a session-history entry only when a call made during this method set
                // gblnVerifySTCalBlockEvent again.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
            }

            // While an error remains, neither the components container nor the base control is
            // disposed, so this call leaves the control undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back flag is reset only on a blocked calculation path; the normal back path
            // clears it in cmdJALVOTIXBack_Click.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
#endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherCredits;
        private System.Windows.Forms.Label lblHR7;
        /// <summary>
        /// One error provider serves both the Lane County and the Tri County checkboxes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider ErrfrmLtd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// The four checkboxes map to or_TM_ind_sp, or_TM_ind, or_LTD_ind and or_LTD_ind_sp, and
        /// the spouse boxes are shown only for joint returns.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOrTMIndSp;
        private System.Windows.Forms.CheckBox chkOrTMInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkOrLtdInd;
        private System.Windows.Forms.CheckBox chkOrLtdIndSp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ErrfrmLtd = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkOrTMIndSp = new System.Windows.Forms.CheckBox();
            this.chkOrTMInd = new System.Windows.Forms.CheckBox();
            this.chkOrLtdInd = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chkOrLtdIndSp = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ErrfrmLtd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 31;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(575, 14);
            this.lblOtherCredits.TabIndex = 100;
            this.lblOtherCredits.Text = "Self-Employment Tax";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 2;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 492;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ErrfrmLtd
            // 
            this.ErrfrmLtd.BlinkRate = 1;
            this.ErrfrmLtd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrfrmLtd.ContainerControl = this;
            // 
            // chkOrTMIndSp
            // 
            this.chkOrTMIndSp.AutoSize = true;
            this.chkOrTMIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrTMIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrTMIndSp.Location = new System.Drawing.Point(285, 102);
            this.chkOrTMIndSp.Name = "chkOrTMIndSp";
            this.chkOrTMIndSp.Size = new System.Drawing.Size(62, 17);
            this.chkOrTMIndSp.TabIndex = 4;
            this.chkOrTMIndSp.Tag = "";
            this.chkOrTMIndSp.Text = "Spouse";
            this.chkOrTMIndSp.UseVisualStyleBackColor = true;
            // 
            // chkOrTMInd
            // 
            this.chkOrTMInd.AutoSize = true;
            this.chkOrTMInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrTMInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrTMInd.Location = new System.Drawing.Point(285, 79);
            this.chkOrTMInd.Name = "chkOrTMInd";
            this.chkOrTMInd.Size = new System.Drawing.Size(60, 17);
            this.chkOrTMInd.TabIndex = 3;
            this.chkOrTMInd.Tag = "FAQORFRMTMDE1";
            this.chkOrTMInd.Text = "Primary";
            this.chkOrTMInd.UseVisualStyleBackColor = true;
            // 
            // chkOrLtdInd
            // 
            this.chkOrLtdInd.AutoSize = true;
            this.chkOrLtdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrLtdInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrLtdInd.Location = new System.Drawing.Point(17, 79);
            this.chkOrLtdInd.Name = "chkOrLtdInd";
            this.chkOrLtdInd.Size = new System.Drawing.Size(60, 17);
            this.chkOrLtdInd.TabIndex = 1;
            this.chkOrLtdInd.Tag = "FAQORFRMLTDDE1";
            this.chkOrLtdInd.Text = "Primary";
            this.chkOrLtdInd.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(12, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(300, 14);
            this.label18.TabIndex = 2006;
            this.label18.Text = "Do you want to file Oregon Self-Employment Tax? \r\n";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrLtdIndSp
            // 
            this.chkOrLtdIndSp.AutoSize = true;
            this.chkOrLtdIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrLtdIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrLtdIndSp.Location = new System.Drawing.Point(17, 102);
            this.chkOrLtdIndSp.Name = "chkOrLtdIndSp";
            this.chkOrLtdIndSp.Size = new System.Drawing.Size(62, 17);
            this.chkOrLtdIndSp.TabIndex = 2;
            this.chkOrLtdIndSp.Tag = "";
            this.chkOrLtdIndSp.Text = "Spouse";
            this.chkOrLtdIndSp.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(257, 14);
            this.label1.TabIndex = 2008;
            this.label1.Text = "Whose Lane County Self-Employment Tax? \r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(279, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(248, 14);
            this.label2.TabIndex = 2009;
            this.label2.Text = "Whose Tri County Self-Employment Tax?\r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORChkltdtm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkOrLtdIndSp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.chkOrLtdInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblHR7);
            this.Controls.Add(this.chkOrTMInd);
            this.Controls.Add(this.chkOrTMIndSp);
            this.Name = "OLTSTORChkltdtm";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrfrmLtd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
