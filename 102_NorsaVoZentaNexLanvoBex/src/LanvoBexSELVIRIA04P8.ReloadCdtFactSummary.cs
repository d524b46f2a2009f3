/*
 * Part of a WinForms user control that reads saved form data through XMLFormConnect.XMLQuery into
 * DataTables and copies it into the controls of gbxSELVIRIA04P8 and the dgvNYPShipCdtFactor grid.
 * It also handles the context-menu actions help, reset, delete, override, undo override, save and
 * scratch pad. Most actions end by calling CalculateRefundMeter and then LoadStoredValues, so the
 * screen is rebuilt from storage after each change. The methods share the flags mblnErrFlag and
 * mblnIsExceptionThrown, and BraneNo globals such as gstrRegionName, which the error dialog reads.
 * They also read gblnCanBypassWarn and gblnWarningConfirmInd after modal dialogs. Requests to the
 * host are made by moving named controls on the seventh ancestor up the Parent chain.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using NorsaVo.ZentaNex.RenvoRo;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P8 : UserControl
    {
        /// <summary>
        /// Rebuilds the credit-factor grid from every row of ny_204_cdt_factor. On any exception it
        /// sets mblnIsExceptionThrown, shows the error dialog and then disposes this control, so
        /// callers must not rely on the control still being usable after a failure.
        /// </summary>
        private void ReloadCdtFactSummary()
        {
            // The grid is cleared before the query so that a reload replaces the rows instead of
            // appending to them. If the query throws, the grid is left empty.
            dgvNYPShipCdtFactor.Rows.Clear();
            // The region name is set before the try because the error dialog in the catch reads it
            // to say where the failure happened.
            BraneNo.gstrRegionName = "SYRONOReload212Rehab";
            try
            {
                DataTable cdtfactTable = XMLFormConnect.XMLQuery("select ny_204_cdt_factorID,ny_204_cdt_factor_code,ny_204_cdt_factor_val from ny_204_cdt_factor");
                for (int ctrl = 0; ctrl < cdtfactTable.Rows.Count; ctrl++)
                {
                    string strNY204CdtFact = cdtfactTable.Rows[ctrl]["ny_204_cdt_factor_code"].ToString();
                    double dblNY204CdtFactVal = 0.00;
                    // The value goes through FormatAmount as a double and is then shown with
                    // double's default ToString. A result of 2.5 therefore appears as "2.5", not
                    // with fixed decimals.
                    dblNY204CdtFactVal = BraneNo.FormatAmount(cdtfactTable.Rows[ctrl]["ny_204_cdt_factor_val"].ToString());
                    // Cells are added in the order code, value, record ID, so the grid's columns
                    // must be defined in that same order.
                    dgvNYPShipCdtFactor.Rows.Add(strNY204CdtFact.ToString(), dblNY204CdtFactVal.ToString(), cdtfactTable.Rows[ctrl]["ny_204_cdt_factorID"].ToString());
                }
                // Without this call the first added row would appear selected after a load.
                dgvNYPShipCdtFactor.ClearSelection();
                // The row count picks the ITMSUBAMT width. For example, four factor rows give 230,
                // and three or fewer (including none) give 250.
                if (cdtfactTable.Rows.Count > 3)
                {
                    ITMSUBAMT.Width = 230;
                }
                else
                {
                    ITMSUBAMT.Width = 250;
                }
            }
            catch (Exception err)
            {
                /// Purpose: Return control to parent form after error reporting form is displayed
                mblnIsExceptionThrown = true;
                
                // ShowDialog blocks until the error form is closed, and only then is the control
                // disposed.
                draveLia frmErrorRpt = new draveLia(BraneNo.gstrControlName,
                                                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmErrorRpt.ShowDialog();
                /// Dispose this user control so that form returns back to intialized stage
                this.Dispose();
            }
        }

        /// <summary>
        /// The key passed here is "LanvoBexSELVIRIA04", without the P8 suffix of the class name.
        /// The result is whatever LanvoBexFunction returns for that key.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA04");
        }

        /// <summary>
        /// Builds a one-column "FileName" table holding ten fixed entries in a fixed order. The
        /// column name is the same one JALVOTIXHelp_ContextMenu uses for the table it gives to
        /// frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtrHelp = new DataTable();
            dtrHelp.Columns.Add("FileName");
            dtrHelp.Rows.Add("401001024");
            dtrHelp.Rows.Add("401001025");
            dtrHelp.Rows.Add("401001026");
            dtrHelp.Rows.Add("401001027");
            dtrHelp.Rows.Add("401001028");
            dtrHelp.Rows.Add("401001029");
            dtrHelp.Rows.Add("401001030");
            dtrHelp.Rows.Add("401001031");
            dtrHelp.Rows.Add("401001032");
            dtrHelp.Rows.Add("401001033");            
            return dtrHelp;
        }
        /// <summary>
        /// Function to show help 
        /// </summary>
        private void showHelpOnIndex()
        {
            /// Get Help for each textbox,combo etc.
            string strHelpTag = "";
            /// If Tag of active control is not null and parent control of active control is not null 
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                /// If Name of the active control is not empty and its Tag is not null
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    /// strHelpKeyWord = Tag of active control
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                /// if Tag of parent control of active control is not empty
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    /// strHelpTag = Tag of parent control of active control
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                /// strHelpTag is not empty
                if (strHelpTag != "")
                {
                    /// strHelpTag = "SHOWHELP#Help pdf file name"
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // The global is assigned first, so it already holds the "SHOWHELP#" value when
                    // the label on the seventh ancestor is moved. The control must sit at least
                    // seven Parent levels deep, with a child named lblIntializeEvent on that
                    // ancestor. Otherwise this line throws a NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Override for all amount fields
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Verification and saving run first. The override dialog opens only when neither
            // mblnErrFlag nor mblnIsExceptionThrown is set after that call.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTabName = "";
                string strCtrlName = "";
                string strFrmID = "";
                string strPDFFieldName = "";
                string strLineShortDesc = "";
                // The Tag of the first right-hand button must hold at least five '#'-separated
                // parts: tab, control, form ID, PDF field and short description. For example,
                // "A#B#C#D#E" gives strTabName "A" through strLineShortDesc "E". Extra parts are
                // ignored, and fewer than five throw IndexOutOfRangeException.
                string[] strTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTabName = strTag[0];
                strCtrlName = strTag[1];
                strFrmID = strTag[2];
                strPDFFieldName = strTag[3];
                strLineShortDesc = strTag[4];
                // The flag is cleared before the dialog so that the check below sees only what the
                // override dialog set.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOverride = new frmSYRONOOverride(strTabName, strCtrlName, strFrmID, strPDFFieldName, strLineShortDesc);
                frmOverride.ShowDialog();
                // When the dialog leaves the flag false, the refund meter is requested and the
                // stored values are reloaded so the screen reflects the saved override.
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset again so that no later code sees a true value left over from
                // this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Function to calculate refund
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No calculation happens in this method. It only moves lblRefundMeterEvent on the
            // seventh ancestor to (400, 23), with the same ancestor-depth requirement as the help
            // request.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Function to load stored values
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing the screen also resets mblnErrFlag, so a reload starts with no error state.
            ClearInputScreen();
            BraneNo.gstrRegionName = "LanvoBex204P8Retrieve";
            try
            {
                // A single query fetches every column used below. Only the first returned row is
                // ever read.
                DataTable nybusitTable = XMLFormConnect.XMLQuery("select "
                                    + "ny_204_invest_ez_buss,ny_204_recap_inv_ez_buss,ny_204_recap_cont_ez_comm,"
                                    + "ny_204_qeze_emp_incr,ny_204_qeze_zone_alloc,ny_204_qeze_benef_fact,"
                                    + "ny_204_rd_invest_212_cdt,ny_204_excel_jobs,ny_204_excel_invest,"
                                    + "ny_204_excel_research,ny_204_excel_real_prop,ny_204_rd_prop_cdt,"
                                    + "ny_204_qual_res_expen,ny_204_tech_expend,ny_204_sollavik_prop_acre,"
                                    + "ny_204_cons_prop_acre,ny_204_sch_dist_tax,ny_204_nonqual_use_acre,"
                                    + "ny_204_long_insur_cdt,ny_204_invest_212_cdt,ny_204_site_prepare_cdt,"
                                    + "ny_204_tang_prop_cdt,ny_204_groundwater_cdt,ny_204_buss_cer_num,"
                                    + "ny_204_ny_bene_period,ny_204_area_allo_fac"
                                    + " from ny_buss_it_204");
                // When the table has no rows, every field keeps the empty state left by
                // ClearInputScreen.
                if (nybusitTable.Rows.Count > 0)
                {
                    // Amount fields are formatted through InputFieldFmtAmount. The QEZE fields,
                    // certificate number, benefit period and area allocation factor are copied as
                    // trimmed text with no formatting.
                    txtNy204RecapInvEzBuss.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_recap_inv_ez_buss"].ToString().Trim()).ToString();
                    txtNy204RecapContEzComm.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_recap_cont_ez_comm"].ToString().Trim()).ToString();
                    // The employment-increase, zone-allocation and benefit-factor values are shown
                    // exactly as stored, apart from trimming.
                    txtNy204QezeEmpIncr.Text = nybusitTable.Rows[0]["ny_204_qeze_emp_incr"].ToString().Trim().ToString();
                    txtNy204QezeZoneAlloc.Text = nybusitTable.Rows[0]["ny_204_qeze_zone_alloc"].ToString().Trim().ToString();
                    txtNy204QezeBenefFact.Text = nybusitTable.Rows[0]["ny_204_qeze_benef_fact"].ToString().Trim().ToString();
                    txtNy204ExcelJobs.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_excel_jobs"].ToString().Trim()).ToString();
                    txtNy204ExcelInvest.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_excel_invest"].ToString().Trim()).ToString();
                    txtNy204ExcelResearch.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_excel_research"].ToString().Trim()).ToString();
                    txtNy204ExcelRealProp.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_excel_real_prop"].ToString().Trim()).ToString();
                    txtNy204SollavikPropAcre.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_sollavik_prop_acre"].ToString().Trim()).ToString();
                    txtNy204ConsPropAcre.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_cons_prop_acre"].ToString().Trim()).ToString();
                    txtNy204SchDistTax.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_sch_dist_tax"].ToString().Trim()).ToString();
                    txtNy204NonqualUseAcre.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_nonqual_use_acre"].ToString().Trim()).ToString();
                    txtNy204LongInsurCdt.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_long_insur_cdt"].ToString().Trim()).ToString();
                    txtNy204Invest212Cdt.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_invest_212_cdt"].ToString().Trim()).ToString();
                    txtNy204RdInvest212Cdt.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_rd_invest_212_cdt"].ToString().Trim()).ToString();
                    txtNy204SitePrepareCdt.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_site_prepare_cdt"].ToString().Trim()).ToString();
                    txtNy204TangPropCdt.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_tang_prop_cdt"].ToString().Trim()).ToString();
                    txtNy204GroundwaterCdt.Text = BraneNo.InputFieldFmtAmount(nybusitTable.Rows[0]["ny_204_groundwater_cdt"].ToString().Trim()).ToString();
                    // The business certificate number is copied as trimmed text so that leading
                    // zeros or letters are kept.
                    txtNy204BussCerNum.Text = nybusitTable.Rows[0]["ny_204_buss_cer_num"].ToString().Trim().ToString();
                    txtNy204NyBenePeriod.Text = nybusitTable.Rows[0]["ny_204_ny_bene_period"].ToString().Trim().ToString();
                    txtNy204AreaAlloFac.Text = nybusitTable.Rows[0]["ny_204_area_allo_fac"].ToString().Trim().ToString();
                }
            }
            catch (Exception err)
            {
                /// Purpose: To stop duplicate popup exception screens
                mblnIsExceptionThrown = true;

                // Unlike ReloadCdtFactSummary, this error path disposes the parent form, when
                // there is one, rather than this control. The catch does not return, so the
                // colour-change steps below still run.
                draveLia frmErrorRpt = new draveLia(BraneNo.gstrControlName,
                                                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmErrorRpt.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            #region "Colour Change In Data load for Overrides"
            // Eleven fields get the override appearance check. Each call ties one column of
            // ny_buss_it_204 to its textbox, and the same "1001" argument is passed to all of
            // them. Fields without a call here, such as the QEZE fields, never get this treatment.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_long_insur_cdt", "1001", txtNy204LongInsurCdt);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_invest_212_cdt", "1001", txtNy204Invest212Cdt);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_rd_invest_212_cdt", "1001", txtNy204RdInvest212Cdt);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_excel_jobs", "1001", txtNy204ExcelJobs);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_excel_invest", "1001", txtNy204ExcelInvest);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_excel_research", "1001", txtNy204ExcelResearch);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_excel_real_prop", "1001", txtNy204ExcelRealProp);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_site_prepare_cdt", "1001", txtNy204SitePrepareCdt);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_tang_prop_cdt", "1001", txtNy204TangPropCdt);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_groundwater_cdt", "1001", txtNy204GroundwaterCdt);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_recap_cont_ez_comm", "1001", txtNy204RecapContEzComm);
            

            // Only direct children of gbxSELVIRIA04P8 are scanned, so editors nested in inner
            // containers are not reached. Type names are compared as exact full names, so
            // subclasses of the listed types do not match.
            foreach (Control ctrl in gbxSELVIRIA04P8.Controls)
            {
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                     || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                     || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                     || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                     || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                {
                    // Only controls whose type is exactly UltraMaskedEdit go on to the scratch-pad
                    // colour check.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // The editor is fetched by its Name from the same collection being
                        // iterated, which gives back the control itself as long as names are
                        // unique.
                        UltraMaskedEdit txt = (UltraMaskedEdit)gbxSELVIRIA04P8.Controls[ctrl.Name];
                        if (txt.ButtonsRight.Count > 0)
                        {
                            // Only editors whose first right button has the key "SCRATCH" are
                            // considered. Convert.ToString turns a null Tag into an empty string,
                            // so a missing Tag is skipped without throwing.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                if (Convert.ToString(txt.ButtonsRight[0].Tag) != "")
                                {
                                    string[] strscratchTag = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                                    // The Tag must have at least five '#'-separated parts, and the
                                    // third, fourth and fifth are passed on. For example,
                                    // "a#b#c#d#e" passes "c", "d" and "e". Shorter tags are
                                    // skipped silently.
                                    if (strscratchTag.Length > 4)
                                    {
                                        /// Purpose: Color change for out of -ve business
                                        BraneNo.changeApprIfScracthPad("ny", strscratchTag[2], strscratchTag[3], strscratchTag[4], txt);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion "Colour Change In Data load for Overrides"
        }
        /// <summary>
        /// Function to clear input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // The shared routine clears this control's inputs, and the reset that follows clears
            // only the error flag.
            SYRONOFunction.ClearInputScreen(this);
            #region Clean the red asterisk colour dots if any
            ResetAllErrProMsgs();
            #endregion
        }

        #region private void ResetAllErrProMsgs()
        /// <summary>
        /// Function to reset All ErrProMsgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            #region reset all flag
            // Clearing the flag lets OverrideButtonClickTypeOne proceed, unless
            // VerifyAndSaveCustomerInfo sets the flag again.
            mblnErrFlag = false;
            #endregion reset all flag
        }
        #endregion “private void ResetAllErrProMsgs()”
        #region contextMenuStrip
        /// <summary>
        /// Function for context menu help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help id is picked the same way as in showHelpOnIndex. This handler, however,
            // opens frmHelpShow directly instead of passing a request to the host through a
            // global.
            string strHelpId = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // When the active control has a name and its own Tag, that Tag is used;
                    // otherwise the parent's Tag is used.
                    strHelpId = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpId = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                /// strHelpTag is not empty
                if (strHelpId != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#'-separated help id becomes one row per part. For example, "X#Y" gives
                    // rows "X" and "Y". Split keeps empty entries, so "X#" gives "X" and an empty
                    // row.
                    if (strHelpId.IndexOf('#') != -1)
                    {
                        string[] strstrHelpId = strHelpId.Split('#');
                        for (int iIndex = 0; iIndex < strstrHelpId.Length; iIndex++)
                        {
                            dtHelp.Rows.Add(strstrHelpId[iIndex]);
                        }
                    }                 
                    else
                        dtHelp.Rows.Add(strHelpId);
                    // The help form is modal, and it receives the "NY" code together with the
                    // file-name table just built.
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Function for context Menu Reset Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset clears the screen and reloads it from storage, so any edits not yet saved
            // are discarded.
            LoadStoredValues();
        }
        /// <summary>
        /// Function for context Menu Delete Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation form reports the user's answer through
            // BraneNo.gblnWarningConfirmInd, which is read only after ShowDialog returns.
            talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every stored row of ny_buss_it_204 and its scratch-pad entries, the
                // ny_pship_add_sub rows with indicators 5, 6 and 7, and all credit-factor rows
                // with their scratch-pad entries.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_204");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_204'");
                XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_sub_ind='5'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_add_sub'");
                XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_sub_ind='6'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_add_sub'");
                XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_sub_ind='7'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_add_sub'");
                XMLFormConnect.XMLQuery("delete from ny_204_cdt_factor");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_204_cdt_factor'");
                // After the deletes, the screen is cleared and the four summaries are rebuilt. The
                // refund meter is then requested and stored values are reloaded, which finds no
                // row and leaves the fields empty.
                ClearInputScreen();
                ReloadCdtBaseSummary();
                ReloadCdtFactSummary();
                ReloadItmAddSummary();
                ReloadItmSubSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Function for context Menu Override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only the active control is considered, and only when its type name ends in
            // UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                /// if button is one then this article is of number type with single override button only.
                if (txt.ButtonsRight.Count == 1)
                {
                    // The button is pressed through the editor's accessibility tree, using child 3
                    // of child 0. This works only while the editor keeps that element layout.
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();///Invoking Overide Event
                }
            }
        }
        /// <summary>
        /// Function for undo overrides
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // As with the override handler, only an active masked editor with exactly one
            // right-hand button can have its override undone.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                /// if button is one then this article is of number type with single override button only.
                if (txt.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        // A Tag without '#' leaves the delete table empty, so nothing happens. A
                        // Tag with '#' must have at least five parts: report, form, table, field
                        // and parent id. Fewer parts throw IndexOutOfRangeException, and only the
                        // third to fifth parts are used in the lookup.
                        string strTag = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverideDelTable = new DataTable("RecForDel");
                        dtOverideDelTable.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTag1 = strTag.Split('#');
                            string strReportName = strTag1[0];
                            string strFormName = strTag1[1];
                            strTableName = strTag1[2];
                            strFieldName = strTag1[3];
                            strParentId = strTag1[4];
                            DataTable dtOverideTable = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is collected, so at most one
                            // record is deleted per undo.
                            if (dtOverideTable.Rows.Count > 0)
                            {
                                dtOverideDelTable.Rows.Add(dtOverideTable.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // Confirmation is asked only when an override record was found. After the
                        // delete, the refund meter and the stored values are refreshed.
                        if (dtOverideDelTable.Rows.Count > 0)
                        {
                            talsaNorNew frmConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmConfirm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intDelRecInd = 0; intDelRecInd < dtOverideDelTable.Rows.Count; intDelRecInd++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOverideDelTable.Rows[intDelRecInd]["StOverrideID"].ToString() + "'");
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
        /// Function for context Menu Save Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the context menu's sender and arguments straight on to the Save button
            // handler.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Function for context Menu Scratch pad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the context menu's sender and arguments straight on to the scratch-pad
            // handler.
            fnScratchPadValue(sender, e);
        }
        #endregion
        /// <summary>
        /// Tooltips are set only for direct children of gbxSELVIRIA04P8 whose exact type is one of
        /// the two checked below.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxSELVIRIA04P8.Controls)
            {

                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strVar = "";
                        string strlbl = "";
                        // The label name comes from the editor name. For example,
                        // txtNy204ExcelJobs looks up lblNy204ExcelJobs. A missing label returns
                        // null and is skipped, but a non-Label control with that name makes the
                        // cast throw InvalidCastException.
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strVar = ctrl.Name.Remove(0, 3);
                            strlbl = "lbl" + strVar;
                            Label lbl = (Label)gbxSELVIRIA04P8.Controls[strlbl];
                            if (lbl != null)
                            {
                                ttmNYPShipSELVIRIA04.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }
                    // Check boxes named with "chk" take their tooltip from their own caption, and
                    // those with blank text get none.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (ctrl.Name.StartsWith("chk"))
                        {
                            if (ctrl.Text.Trim().Length > 0)
                                ttmNYPShipSELVIRIA04.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                        }
                    }
                }
            }
        }
    }
}
