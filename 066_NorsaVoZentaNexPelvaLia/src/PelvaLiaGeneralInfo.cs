/*
 * Shows one page of a partnership form: four drop-down combos and seven checkboxes bound to the
 * first row of the in_pship_it65 table. The constructor builds the designer layout and applies the
 * theme. It then attaches the shared context menu and a generated save button, fills the combo
 * lists from reference queries, and loads the stored row. Saving runs ValidateInputs("ALL"),
 * writes one UPDATE with each checkbox as 0 or 1, moves a named label on the seventh ancestor
 * control, and reloads. Three flags tie the handlers together: an error flag that blocks the
 * write, a flag that holds back per-field checks on Leave, and an exception flag that stops the
 * reload.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.PelvaLia
{
    public partial class PelvaLiaGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a checked combo fails. While it is true,
        /// VerifyAndSaveCustomerInfo skips the UPDATE and cmdSave_Click skips the reload.
        /// ResetAllErrProMsgs clears it, so choosing to continue in the error summary dialog lets
        /// the save go ahead.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip per-field validation. ResetAllErrProMsgs sets
        /// it to true, so after a load or clear, leaving a field checks nothing. Only a failed full
        /// validation sets it to false. From then on, leaving a verified combo re-checks just that
        /// combo.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in the catch blocks of the load and save paths and never set back to false
        /// in this class. After one failed query, cmdSave_Click no longer reloads the screen.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. While it is set,
        /// ComboMouseWheel also treats a wheel event over the estimated open list area as belonging
        /// to the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        
        /// <summary>
        /// Rows of the county reference query, read once in IntializeControls to fill the county
        /// list.
        /// </summary>
        DataTable dtcounty = new DataTable();

        /// <summary>
        /// Holds the stored county query made during IntializeControls.
        /// </summary>
        DataTable dtData = new DataTable();

        /// <summary>
        /// The order matters: controls are laid out, themed and given the menu first; the lists are
        /// filled before the stored row is loaded into them; focus and leave handlers are wired
        /// last, so loading values raises none of them.
        /// </summary>
        public PelvaLiaGeneralInfo()
        {
            InitializeComponent();

            ApplyTheme();

            // Stores this control's name in a shared static. The catch blocks pass it to the error
            // report dialog so the report names this screen.
            BraneNo.gstrControlName = this.Name;

            // The shared menu items are looked up by name. If the generator names an item
            // differently, the indexer returns null and the handler attachment throws. The delete
            // item is disabled on this screen.
            JALVOTIXFedContextMenu jalvotixST3801ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = jalvotixST3801ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The generated save button runs the same save path as the context menu's save item.
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixST3801ContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button 15 px in from the group box's bottom-right corner. With the 615x382
            // group box, a button of width w and height h lands at (600 − w, 367 − h).
            cmdSave.Location = new Point(gbxINPShip.Width - cmdSave.Width - 15, gbxINPShip.Height - cmdSave.Height - 15);
            // The designer's last tab stop is the disregarded-entity checkbox at 11, so the button
            // takes 12.
            cmdSave.TabIndex = chkInPshipInDisregEntiInd.TabIndex + 1;
            gbxINPShip.Controls.Add(cmdSave);

            // Fills the lists before LoadStoredValues, which clears the screen and then sets each
            // combo's Value from the stored row.
            IntializeControls();
            this.LoadStoredValues();

            // County and incorporation state use the Verify leave handler, so they re-validate on
            // Leave once blocking is off. Commercial domicile and year only restore their border
            // on Leave.
            this.cboInPCounty.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboInPCounty.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboInPCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboInPCounty.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInPCounty.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboInIncorpSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboInIncorpSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboInIncorpSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboInIncorpSt.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInIncorpSt.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboInPriResSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboInPriResSt.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboInPriResSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboInPriResSt.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInPriResSt.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboInPshipYearInitial.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboInPshipYearInitial.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboInPshipYearInitial.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboInPshipYearInitial.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboInPshipYearInitial.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // Clicking empty space moves focus to the header label. That raises Leave on any
            // focused combo.
            this.Click += new System.EventHandler(SetPageFocus);
            this.gbxINPShip.Click += new System.EventHandler(SetPageFocus);
        }

        /// <summary>
        /// Builds each combo's item list. Counties come from the reference table, and a final
        /// Out_Of_State entry is added with the same value and display text. The two state lists
        /// share one query and start with a blank " " entry. The year list counts down from
        /// BraneNo.TaxYear to 1900, so a TaxYear of T gives a blank followed by T − 1899 years,
        /// newest first.
        /// </summary>
        private void IntializeControls()
        {
            dtcounty = NorsaVo.TalviRel.XMLConnect.XMLQuery("select county_name from ref_in_county_stin");
            for (int intCountyRowID = 0; intCountyRowID < dtcounty.Rows.Count; intCountyRowID++)
            {
                cboInPCounty.Items.Add(dtcounty.Rows[intCountyRowID]["county_name"].ToString());
            }
            String strInPExmSelSql = "select in_pship_p_county from in_pship_it65";
            dtData = XMLFormConnect.XMLQuery(strInPExmSelSql);
            // Selects the stored county while the list is still being built. LoadStoredValues sets
            // it again after clearing the screen.
            if (dtData.Rows.Count > 0)
            {
                cboInPCounty.Value = dtData.Rows[0]["in_pship_p_county"].ToString();
            }
            cboInPCounty.Items.Add("Out_Of_State","Out_Of_State");
            // The leading " " item lets the user pick "no state". ValidateInputs treats " " the
            // same as empty text for both state combos.
            cboInIncorpSt.Items.Add(" ");
            cboInPriResSt.Items.Add(" ");
            DataTable dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intStateRowID = 0; intStateRowID < dtState.Rows.Count; intStateRowID++)
            {
                // Upper-cases the abbreviations so both state lists show one consistent case,
                // whatever the reference table holds.
                cboInIncorpSt.Items.Add(dtState.Rows[intStateRowID]["state_abbr"].ToString().ToUpper());
                cboInPriResSt.Items.Add(dtState.Rows[intStateRowID]["state_abbr"].ToString().ToUpper());
            }
            cboInPshipYearInitial.Items.Add(" ");
            
            for (int intTaxYear = BraneNo.TaxYear; intTaxYear >= 1900; intTaxYear--)
            {
                cboInPshipYearInitial.Items.Add(intTaxYear.ToString());
            }
        }

        /// <summary>
        /// Empties every input, then calls ResetAllErrProMsgs. That also clears the error flag and
        /// turns on validation blocking.
        /// </summary>
        private void ClearInputScreen()
        {
            cboInPCounty.SelectedIndex = -1;
            cboInIncorpSt.SelectedIndex = -1;
            cboInPriResSt.SelectedIndex = -1;
            cboInPshipYearInitial.SelectedIndex = -1;
            
            chkInPshipIntialRet.Checked = false;
            chkInPshipFinalRet.Checked = false;
            chkInPshipBankrupt.Checked = false;
            chkInPshipCompRet.Checked = false;
            chkInPshipLimitLiab.Checked = false;
            chkInPshipMemberPship.Checked = false;
            chkInPshipInDisregEntiInd.Checked = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, sets validation blocking, and removes the error icon and
        /// highlight from the three validated combos. The year combo is not touched because it is
        /// never validated.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboInPCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTINPship.SetError(cboInPCounty, "");
            cboInIncorpSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTINPship.SetError(cboInIncorpSt, "");
            cboInPriResSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTINPship.SetError(cboInPriResSt, "");
        }

        /// <summary>
        /// Clears the screen, then copies the first row of in_pship_it65 into the controls. With no
        /// row, the screen stays cleared. A checkbox is ticked only when its column trims to "1".
        /// Any other value, including DBNull, which ToString turns into "", leaves it unticked.
        /// This matches the 0 or 1 written by VerifyAndSaveCustomerInfo.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name goes into the error report, so a failure here reads as the retrieve
            // step.
            BraneNo.gstrRegionName = "BelbeRaRetrive";

            try
            {
                string strSelectSQL = "select ";
                strSelectSQL = strSelectSQL + "in_pship_st_com_domic,in_pship_intial_ret,in_pship_final_ret,in_pship_bankrupt,in_pship_comp_ret,in_pship_limit_liab,";
                strSelectSQL = strSelectSQL + "in_pship_incorp_st,in_pship_pri_res_st,in_pship_member_pship,in_pship_year_initial,in_pship_p_county,in_pship_disregenti_ind";
                strSelectSQL = strSelectSQL + " from in_pship_it65";

                
                DataTable dtDataStored = XMLFormConnect.XMLQuery(strSelectSQL);
                if (dtDataStored.Rows.Count > 0)
                {
                    cboInPCounty.Value = dtDataStored.Rows[0]["in_pship_p_county"].ToString().Trim();
                    cboInIncorpSt.Value = dtDataStored.Rows[0]["in_pship_incorp_st"].ToString().Trim();
                    cboInPriResSt.Value = dtDataStored.Rows[0]["in_pship_pri_res_st"].ToString().Trim();
                    cboInPshipYearInitial.Value = dtDataStored.Rows[0]["in_pship_year_initial"].ToString().Trim();
                
                    chkInPshipIntialRet.Checked = (dtDataStored.Rows[0]["in_pship_intial_ret"].ToString().Trim() == "1" ? true : false);
                    chkInPshipFinalRet.Checked = (dtDataStored.Rows[0]["in_pship_final_ret"].ToString().Trim() == "1" ? true : false);
                    chkInPshipBankrupt.Checked = (dtDataStored.Rows[0]["in_pship_bankrupt"].ToString().Trim() == "1" ? true : false);
                    chkInPshipCompRet.Checked = (dtDataStored.Rows[0]["in_pship_comp_ret"].ToString().Trim() == "1" ? true : false);
                    chkInPshipLimitLiab.Checked = (dtDataStored.Rows[0]["in_pship_limit_liab"].ToString().Trim() == "1" ? true : false);
                    chkInPshipMemberPship.Checked = (dtDataStored.Rows[0]["in_pship_member_pship"].ToString().Trim() == "1" ? true : false);
                    chkInPshipInDisregEntiInd.Checked = (dtDataStored.Rows[0]["in_pship_disregenti_ind"].ToString().Trim() == "1" ? true : false);
                }
            }
            catch (Exception excExcep)
            {
                // A failure shows the error report, then disposes the hosting form if there is
                // one. This closes the form along with this control.
                mblnIsExceptionThrown = true;
                draveLia obrorexJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excExcep.Message.ToString());
                obrorexJALVOTIXSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        #region --- JALVOTIX context menu events ---
        /// <summary>
        /// Reloads the stored row, discarding unsaved edits and clearing all error marks.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation through a dialog that sets the shared
        /// BraneNo.gblnWarningConfirmInd flag. Only when it is confirmed and rows exist does it
        /// delete every row of the table. It then signals the refund meter and reloads, which
        /// leaves an empty screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew jalvotixFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN SELVIRIA0S?", 2);
            jalvotixFrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable dtData = XMLFormConnect.XMLQuery("select in_pship_it65ID from in_pship_it65");
                if (dtData.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from in_pship_it65");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Chooses a help key. The active control's Tag is used when it has a name and a Tag;
        /// otherwise the parent's Tag is used. A key holding '#' opens one help file per part, so
        /// "a#b" becomes two rows, "a" and "b". A Tag of " " trims to empty and opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strTag != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrFile = strTag.Split('#');
                        for (int intFile = 0; intFile < arrFile.Length; intFile++)
                        {
                            dtFileName.Rows.Add(arrFile[intFile]);
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(strTag);
                    }

                    NorsaVo.TalviRel.frmHelpShow obroRexhelpShow = new NorsaVo.TalviRel.frmHelpShow("IN", dtFileName);
                    obroRexhelpShow.ShowDialog();
                }
            }
        }
        #endregion JALVOTIX context menu events's

        /// <summary>
        /// Reloads only after a clean save. When validation fails or a query threw, the user's
        /// input and error marks stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything first; the UPDATE runs only if mblnErrFlag is still false after the
        /// summary dialog. Convert.ToInt16 on a bool gives 1 or 0, written quoted, which is the "1"
        /// LoadStoredValues tests for. A null combo Value adds nothing to the concatenated text.
        /// The UPDATE has no WHERE clause, so it is aimed at the table as a whole.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Names the update step for the error report in the catch block below.
                BraneNo.gstrRegionName = "BelbeRaUpdate";

                try
                {
                    string strUpdateSQL = "update in_pship_it65 set ";
                    strUpdateSQL = strUpdateSQL + "in_pship_intial_ret='" + Convert.ToInt16(chkInPshipIntialRet.Checked) + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_final_ret='" + Convert.ToInt16(chkInPshipFinalRet.Checked) + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_bankrupt='" + Convert.ToInt16(chkInPshipBankrupt.Checked) + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_comp_ret='" + Convert.ToInt16(chkInPshipCompRet.Checked) + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_limit_liab='" + Convert.ToInt16(chkInPshipLimitLiab.Checked) + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_member_pship='" + Convert.ToInt16(chkInPshipMemberPship.Checked) + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_p_county='" + cboInPCounty.Value + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_incorp_st='" + cboInIncorpSt.Value + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_pri_res_st='" + cboInPriResSt.Value + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_year_initial='" + cboInPshipYearInitial.Value + "'";
                    strUpdateSQL = strUpdateSQL + ",in_pship_disregenti_ind='" + Convert.ToInt16(chkInPshipInDisregEntiInd.Checked) + "'";

                    XMLFormConnect.XMLQuery(strUpdateSQL);

                    // After the write, moves the refund meter label on the seventh ancestor
                    // control.
                    CalculateRefundMeter();
                }
                catch (Exception excExcep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obrorexJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excExcep.Message.ToString());
                    obrorexJALVOTIXSendErrorReport.ShowDialog();
                    // Disposes the hosting form after showing the error report.
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one combo's Name. Any other name clears mblnErrFlag and checks
        /// nothing. Each block first clears its own mark, then marks the combo again if it fails.
        /// Errors are gathered as message and type "C" rows for the summary dialog. The year combo
        /// has no check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");
            if (strCheckName == "ALL")
                ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboInPCounty")
            {
                cboInPCounty.Appearance.BackColor = System.Drawing.Color.White;
                errproSTINPship.SetError(cboInPCounty, "");
                // County fails when no list item is selected or the text is empty. Typed text that
                // matches no item leaves SelectedIndex at −1 and so also fails.
                if (cboInPCounty.SelectedIndex == -1 || cboInPCounty.Text == "")
                {
                    dtErrInfo.Rows.Add("Please select the valid Indiana County or O.O.S", "C");
                    errproSTINPship.SetError(cboInPCounty, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInPCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL" || strCheckName == "cboInIncorpSt")
            {
                cboInIncorpSt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTINPship.SetError(cboInIncorpSt, "");
                // The state combos check text, not the selection: the blank " " item and an empty
                // box both fail, while any other typed text passes.
                if (cboInIncorpSt.Text == "" || cboInIncorpSt.Text == " ")
                {
                    dtErrInfo.Rows.Add("Please select state of incorporation.", "C");
                    errproSTINPship.SetError(cboInIncorpSt, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInIncorpSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboInPriResSt")
            {
                cboInPriResSt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTINPship.SetError(cboInPriResSt, "");
                if (cboInPriResSt.Text == "" || cboInPriResSt.Text == " ")
                {
                    dtErrInfo.Rows.Add("Please select state of commercial domicile.", "C");
                    errproSTINPship.SetError(cboInPriResSt, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInPriResSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The summary dialog appears only for a full check. Blocking is lifted before it
            // opens, so later Leave events re-check single combos. If the user chooses to continue
            // with errors, ResetAllErrProMsgs clears the flag and marks, and the save goes ahead.
            if (mblnErrFlag && dtErrInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix jalvotixValvaNix = new valvaNix("IN", "Form General Information", dtErrInfo);
                jalvotixValvaNix.ShowDialog();
                if (jalvotixValvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Moves the label lblRefundMeterEvent on the seventh ancestor to a fixed point. This
        /// requires the control to sit at least seven Parent levels deep, under an ancestor that
        /// has a child with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns one row with display text, PDF key, file name and a "0" flag, for the caller to
        /// list this form's related PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelPdfInfo = new DataTable();
            dtRelPdfInfo.Columns.Add("DisplayText");
            dtRelPdfInfo.Columns.Add("PdfKey");
            dtRelPdfInfo.Columns.Add("TargetLink");
            dtRelPdfInfo.Columns.Add("PubInsInd");
            dtRelPdfInfo.Rows.Add("IN IT65", "IT65", "IN65.pdf", "0");
            return dtRelPdfInfo;
        }

        /// <summary>
        /// Lists the help names used as checkbox Tags. "400501029" is shared by two checkboxes, so
        /// it appears once.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtRelHelpInfo = new DataTable();
            dtRelHelpInfo.Columns.Add("FileName");
            dtRelHelpInfo.Rows.Add("400501024");
            dtRelHelpInfo.Rows.Add("400501025");
            dtRelHelpInfo.Rows.Add("400501026");
            dtRelHelpInfo.Rows.Add("400501027");
            dtRelHelpInfo.Rows.Add("400501028");
            dtRelHelpInfo.Rows.Add("400501029");
            return dtRelHelpInfo;
        }

        /// <summary>
        /// Focusing the header label takes focus off whichever input had it, which raises that
        /// input's Leave handler.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Picks the help key the same way as the Help menu item. It then posts "SHOWHELP#" plus
        /// the key in a shared static and moves lblIntializeEvent on the seventh ancestor. It runs
        /// on every combo Enter, so it carries the same seven-level parent requirement.
        /// </summary>
        public void showHelpOnIndex()
        {
            String strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region --- On Focus ---
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalvotixControl = (UltraMaskedEdit)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Raised;
            jalvotixControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            jalvotixControl.SelectAll();
            if (jalvotixControl.InputMask.IndexOf("double") != -1 && jalvotixControl.ReadOnly != true)
            {
                if (jalvotixControl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(jalvotixControl.Text);
                    if (dblTemp == 0)
                    {
                        jalvotixControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalvotixControl = (UltraMaskedEdit)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Raised;
            jalvotixControl.SelectAll();
            if (jalvotixControl.InputMask.IndexOf("double") != -1 && jalvotixControl.ReadOnly != true)
            {
                if (jalvotixControl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(jalvotixControl.Text);
                    if (dblTemp == 0)
                    {
                        jalvotixControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Raises the border, highlights the editor, and updates the help key.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor jalvotixControl = (UltraTextEditor)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Raised;
            jalvotixControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights a plain TextBox and updates the help key.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox jalvotixControl = (TextBox)sender;
            jalvotixControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos only get a raised border on entry, with no highlight colour, then the help key is
        /// updated.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor jalvotixControl = (UltraComboEditor)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        #endregion

        #region --- On LostFocus ---

        /// <summary>
        /// Restores the dashed border and white background. For editable "double" masks, empty or
        /// zero text is replaced by the trimmed NullText, so entering "0" shows the null text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalvotixControl = (UltraMaskedEdit)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Dashed;
            jalvotixControl.Appearance.BackColor = Color.White;
            if (jalvotixControl.InputMask.IndexOf("double") != -1 && jalvotixControl.ReadOnly != true)
            {
                if (jalvotixControl.Text.Trim() == "")
                {
                    jalvotixControl.Text = jalvotixControl.NullText.Trim();
                }
                else if (jalvotixControl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(jalvotixControl.Text);
                    if (dblTemp == 0)
                    {
                        jalvotixControl.Text = jalvotixControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but keeps the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalvotixControl = (UltraMaskedEdit)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (jalvotixControl.InputMask.IndexOf("double") != -1 && jalvotixControl.ReadOnly != true)
            {
                if (jalvotixControl.Text.Trim() == "")
                {
                    jalvotixControl.Text = jalvotixControl.NullText.Trim();
                }
                else if (jalvotixControl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(jalvotixControl.Text);
                    if (dblTemp == 0)
                    {
                        jalvotixControl.Text = jalvotixControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this replaces empty or zero text even on read-only
        /// editors. It then validates by control name unless blocking is on, and ValidateInputs
        /// knows only the three combo names.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit jalvotixControl = (UltraMaskedEdit)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Dashed;
            jalvotixControl.Appearance.BackColor = Color.White;
            if (jalvotixControl.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixControl.Text.Trim() == "")
                {
                    jalvotixControl.Text = jalvotixControl.NullText.Trim();
                }
                else if (jalvotixControl.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(jalvotixControl.Text);
                    if (dblTemp == 0)
                    {
                        jalvotixControl.Text = jalvotixControl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(jalvotixControl.Name);
            }
        }

        /// <summary>
        /// Restores the text editor's border and background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor jalvotixControl = (UltraTextEditor)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Dashed;
            jalvotixControl.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Restores the border and background, then validates by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor jalvotixControl = (UltraTextEditor)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Dashed;
            jalvotixControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(jalvotixControl.Name);
            }
        }

        /// <summary>
        /// Restores a plain TextBox's background without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox jalvotixControl = (TextBox)sender;
            jalvotixControl.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the background, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox jalvotixControl = (TextBox)sender;
            jalvotixControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(jalvotixControl.Name);
            }
        }

        /// <summary>
        /// Used by the commercial domicile and year combos, so leaving them never re-validates.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor jalvotixControl = (UltraComboEditor)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Used by the county and incorporation state combos. A single-field check runs only after
        /// a failed full validation has lifted blocking.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor jalvotixControl = (UltraComboEditor)sender;
            jalvotixControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(jalvotixControl.Name);
            }
        }
        #endregion

        /// <summary>
        /// For text-like controls, matched by type-name suffix (a MaskedTextBox also matches
        /// "TextBox"), Down sends Tab and Up sends Shift+Tab. PageDown and PageUp scroll 50 px only
        /// when a vertical scrollbar shows and the focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnIsSuccess = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsSuccess = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsSuccess = true;
                }
                

                if (blnIsSuccess)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        if (e.KeyCode == Keys.Down)
                        {
                            e.Handled = true;
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            e.Handled = true;
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (e.KeyCode == Keys.Next && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                // The AutoScrollPosition getter returns negative offsets, while
                                // the setter takes positive ones, hence the negation. At 100 px
                                // scrolled, the getter gives Y = −100 and the new position is 150.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed, so ComboMouseWheel goes back to checking only the combo's own
        /// area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel event inside the combo, or inside the estimated open list, is left alone.
        /// Anywhere else, focus moves to the header label. The list is estimated directly below the
        /// combo as DropDownListWidth wide, or Width when that is 0, and (Height − 2) ×
        /// MaxDropDownItems tall. For the 210x18 county combo with 5 items, that is (0, 18, 210,
        /// 80).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnEvent = true;
            UltraComboEditor jalvotixControl = (UltraComboEditor)sender;
            Rectangle rect = jalvotixControl.ClientRectangle;
            if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnEvent = false;
            }
            if (mblnisDropDownShowed)
            {
                int dwidth = jalvotixControl.DropDownListWidth;
                if (dwidth == 0)
                    dwidth = jalvotixControl.Width;
                Rectangle drect = new Rectangle(0, jalvotixControl.Height, dwidth, (jalvotixControl.Height - 2) * jalvotixControl.MaxDropDownItems);
                if (drect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnEvent = false;
                }
            }
            if (blnEvent)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// When either scrollbar shows, PageDown and PageUp scroll 50 px, Up and Down 5 px, and
        /// Left and Right 50 px horizontally. The key is still passed to the base class in both
        /// branches, so normal dialog key handling also runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Acts only on a masked editor with exactly one right-side button. It runs the default
        /// action of accessibility child 3 under child 0.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixControl = (UltraMaskedEdit)this.ActiveControl;
                if (jalvotixControl.ButtonsRight.Count == 1)
                {
                    jalvotixControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// The button Tag must hold at least five '#'-separated parts: form, updated table, table,
        /// column and parent ID, in that order. "F#T1#T2#col#7" looks up table "T2", field "col",
        /// parent "7". A Tag without '#' finds nothing and no dialog appears. Only the first
        /// matching override ID is queued for deletion.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixControl = (UltraMaskedEdit)this.ActiveControl;
                if (jalvotixControl.ButtonsRight.Count == 1)
                {
                    String strFormName = "";
                    String strUpdatedTableName = "";
                    String strUpdatedColumnName = "";
                    String strTableName = "";
                    String strParentID = "";
                    if (jalvotixControl.ButtonsRight[0].Tag != null)
                    {
                        String strTag = jalvotixControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrData = strTag.Split('#');
                            strFormName = arrData[0];
                            strUpdatedTableName = arrData[1];
                            strUpdatedColumnName = arrData[3];
                            strTableName = arrData[2];
                            strParentID = arrData[4];
                            DataTable dtoverrideInfo = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTableName + "' & field_name='" + strUpdatedColumnName + "' & parent_id='" + strParentID + "'");
                            if (dtoverrideInfo.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtoverrideInfo.Rows[0]["in_overrideID"].ToString());
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew jalvotixFrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixFrmWarning.ShowDialog();
                            // After confirmation, deletes the queued override row, signals the
                            // refund meter, and reloads the stored row.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the menu's Save item through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Applies only when the current theme is not "DEFAULT"; otherwise the designer's colours
        /// stay. It replaces the label, combo border and button colours with the theme's values. It
        /// runs in the constructor before the save button is added, so that button is not
        /// recoloured here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboInIncorpSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInIncorpSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInIncorpSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboInPshipYearInitial.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInPshipYearInitial.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInPshipYearInitial.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblFrm502StCountry.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboInPCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInPCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInPCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblInPCounty.BackColor = PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboInPriResSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInPriResSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInPriResSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
