/*
 * A partial UserControl that handles one form's data entry. Leave handlers reset focus styling and
 * can run field validation, arrow keys move focus like Tab, and Page keys scroll the control. Save
 * and override clicks both start with VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL")
 * and, if no error is flagged, builds one update statement from every field and passes it to
 * XMLFormConnect.XMLQuery. LoadStoredValues and the override dialog run only after that succeeds.
 * Help and refund signals go to a control seven parents up by moving a named label in it. The
 * mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation fields, together with static fields
 * on BraneNo, carry state between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleD : UserControl
    {
        //Remove the focus highlight (focuse changed)
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            // The cast assumes this handler is attached only to TextBox controls; any other sender
            // throws InvalidCastException. White restores the unfocused background.
            System.Windows.Forms.TextBox pobjTextbox = (System.Windows.Forms.TextBox)sender;
            pobjTextbox.BackColor = Color.White;

        }
        //Remove the focus highlight (focuse changed) & Validating the User Input
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox pobjTextbox = (System.Windows.Forms.TextBox)sender;
            pobjTextbox.BackColor = Color.White;

            // While mblnIsBlockValidation is true, leaving a field only restores its colour.
            // Passing the control's Name, not "ALL", means ValidateInputs never opens its error
            // dialog from here.
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(pobjTextbox.Name);
            }
        }
        //Setting the right way of KeyPress Arrow & Page Navigation, This All is ChangeTag navigation
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up; every other key passes through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsControlCheckValidation = false;
                // Matching is by the end of the runtime type name, so any type whose name ends
                // with these strings also qualifies, for example a MaskedTextBox, since it ends in
                // "TextBox".
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsControlCheckValidation = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsControlCheckValidation = true;
                }
                if (blnIsControlCheckValidation)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the control from acting on it. SendKeys
                        // then queues Tab, or Shift+Tab ("+" is Shift in SendKeys syntax), so Down
                        // goes to the next tab stop and Up to the previous one.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll only when the vertical scroll bar is showing and the
                        // focused control's parent is an UltraTextEditor. Otherwise the key is
                        // left unhandled, even for a plain TextBox.
                        if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, but the
                                // setter takes positive ones, hence the negation. Example:
                                // scrolled 120 px down, the getter gives Y = -120 and Page Down
                                // sets Y to 170.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        //Excecue the function when the field gets the focus
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pobjOveride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The Raised border marks the focused editor; the leave handler sets it back to
            // Dashed.
            pobjOveride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            // Selecting all text lets the first keystroke replace the whole value.
            pobjOveride.SelectAll();
            // Only editable editors whose InputMask contains the case-sensitive substring "double"
            // get the zero handling below.
            if (pobjOveride.InputMask.IndexOf("double") != -1 && pobjOveride.ReadOnly == false)
            {
                if (pobjOveride.Text.Trim() != "")
                {
                    double dblSeltown = Convert.ToDouble(pobjOveride.Text);
                    if (dblSeltown == 0)
                    {
                        pobjOveride.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //Excecue the function when focuse out function
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pobjOveride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            pobjOveride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Mirrors the enter handler: on leaving, an empty field or one that parses to zero is
            // shown as the editor's trimmed NullText.
            if (pobjOveride.InputMask.IndexOf("double") != -1 && pobjOveride.ReadOnly == false)
            {
                if (pobjOveride.Text.Trim() == "")
                {
                    // Empty and zero end up displayed the same way; for example, both "" and
                    // "0.00" become NullText.Trim().
                    pobjOveride.Text = pobjOveride.NullText.Trim();
                }
                else if (pobjOveride.Text.Trim() != "")
                {
                    double dblSeltown = Convert.ToDouble(pobjOveride.Text);
                    if (dblSeltown == 0)
                    {
                        pobjOveride.Text = pobjOveride.NullText.Trim();
                    }
                }
            }
        }
        /// Calling the help function when the focus changes
        private void OptionsSetEnterEvent(object sender, System.EventArgs e)
        {
            // Option controls use this handler so focusing them also updates the help target, via
            // showHelpOnIndex.
            showHelpOnIndex();
        }
        //Dispose funfction, Storing the XML memory content to file
        private void DaldaVexSchedP_Disposed(object sender, System.EventArgs e)
        {
            // The Disposed handler is where this class calls StoreMemoryContentToFile, after any
            // XMLQuery updates made while the control was alive.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        //save the button
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Stored values are reloaded only when validation flagged no error and the save raised
            // no exception; both flags are set inside VerifyAndSaveCustomerInfo.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        //Validating and saving the data
        /// <summary>
        /// Validating and saving the data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only argument that lets ValidateInputs show its error dialog; the
            // update below is skipped entirely when mblnErrFlag ends up true.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try so the error report built in the catch
                // block names this step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PELDARIAUpdate";
                try
                {
                    // One update statement covers every column. Each value is the matching
                    // control's Text, wrapped in single quotes, so values are stored as displayed.
                    strQueryClause = "update la_scorp_schd_p set ";
                    strQueryClause = strQueryClause + "la_scrp_gross_receipts='" + txtLaScrpGrossReceipts.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_less_ret_allow='" + txtLaScrpLessRetAllow.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_cost_goods_tot='" + txtLaScorpCostGoodsTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_gros_rents_tot='" + txtLaScorpGrosRentsTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_gros_royal_tot='" + txtLaScorpGrosRoyalTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_inc_estat_tot='" + txtLaScorpIncEstatTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_inc_const_tot='" + txtLaScorpIncConstTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_other_inc_tot='" + txtLaScorpOtherIncTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_comp_off_tot='" + txtLaScorpCompOffTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_sal_wag_tot='" + txtLaScorpSalWagTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_repairs_tot='" + txtLaScorpRepairsTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_baddebt_tot='" + txtLaScorpBaddebtTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_rent_tot='" + txtLaScorpRentTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_taxes_tot='" + txtLaScorpTaxesTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_interest_tot='" + txtLaScorpInterestTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_contrib_tot='" + txtLaScorpContribTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_depre_tot='" + txtLaScorpDepreTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_deplet_tot='" + txtLaScorpDepletTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_advert_tot='" + txtLaScorpAdvertTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_pen_prof_tot='" + txtLaScorpPenProfTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_other_emp_tot='" + txtLaScorpOtherEmpTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_engy_blud_dedt='" + txtLaScorpEngyBludDedt.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_allo_inc_tot='" + txtLaScorpAlloIncTot.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_allo_inc_tot_lne='" + txtLaScorpAlloIncTotLnE.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_net_rent_royal_all='" + txtLaScrpNetRentRoyalAll.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_royal_frm_pate_all='" + txtLaScrpRoyalFrmPateAll.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_inc_frm_estate_all='" + txtLaScrpIncFrmEstateAll.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_inc_frm_constr_all='" + txtLaScrpIncFrmConstrAll.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_alloc_exp_all='" + txtLaScrpAllocExpAll.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_net_rent_royal_la='" + txtLaScrpNetRentRoyalLa.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_royal_frm_pate_la='" + txtLaScrpRoyalFrmPateLa.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_inc_frm_estate_la='" + txtLaScrpIncFrmEstateLa.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_inc_frm_constr_la='" + txtLaScrpIncFrmConstrLa.Text + "'";
                    strQueryClause = strQueryClause + ",la_scrp_alloc_exp_la='" + txtLaScrpAllocExpLa.Text + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 when checked and 0 when not,
                    // stored as '1' or '0'.
                    strQueryClause = strQueryClause + ",la_schp_sep_acc_ind='" + Convert.ToInt16(chkLaSchpSepAccInd.Checked) + "'";
                    // The statement goes to XMLFormConnect.XMLQuery. CalculateRefundMeter runs
                    // only if that call returns without throwing.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    CalculateRefundMeter();
                }
                catch (Exception exfunc)
                {
                    // On failure the exception flag is set first, so cmdSave_Click and
                    // OverrideButtonClickTypeOne skip their follow-up steps.
                    mblnIsExceptionThrown = true;
                    // The report carries BraneNo.gstrControlName, the region name set above,
                    // XMLConnect.gstrFileName and the exception message.
                    NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exfunc.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    // After the modal report closes, this control is disposed.
                    base.Dispose();
                }
            }
        }
        //Validating the User Input
        /// <summary>
        /// Validating the User Input
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The two columns ErrMessage and ErrType are the table layout handed to valvaNix for
            // display.
            DataTable objCalculateRefundErr = new DataTable();
            objCalculateRefundErr.Columns.Add("ErrMessage");
            objCalculateRefundErr.Columns.Add("ErrType");

            // Old error markers and the flag are cleared first, so an earlier call's errors do not
            // carry into this one.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            
            // The dialog needs all three conditions: the error flag, at least one collected row,
            // and the "ALL" request. Field-level calls from leave handlers never open it.
            if (mblnErrFlag && objCalculateRefundErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing mblnIsBlockValidation before the modal dialog means later
                // AfterWinTextBoxLeaveVerify calls run field validation again.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix("LA", "Form Schedule P", objCalculateRefundErr);
                objvalvaNix.ShowDialog();
                // If the user chooses to continue, only the error markers are reset here;
                // mblnErrFlag itself is not changed in this method.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        //Functions to loads the help file in PDF
        /// <summary>
        /// Functions to loads the help file in PDF
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a table with four string columns: DisplayText, PdfKey, TargetLink (a PDF file
            // name) and PubInsInd. Columns are filled by position, so row values must follow that
            // column order.
            DataTable dtModuleHelpPDFS = new DataTable();
            DataRow dtModuleHelpPDFSRow;

            dtModuleHelpPDFS.Columns.Add("DisplayText");
            dtModuleHelpPDFS.Columns.Add("PdfKey");
            dtModuleHelpPDFS.Columns.Add("TargetLink");
            dtModuleHelpPDFS.Columns.Add("PubInsInd");

            // Two rows are returned in this order, each with PubInsInd set to "0".
            dtModuleHelpPDFSRow = dtModuleHelpPDFS.NewRow();
            dtModuleHelpPDFSRow[0] = "LA 620";
            dtModuleHelpPDFSRow[1] = "Show_LA620";
            dtModuleHelpPDFSRow[2] = "la_scorp_620.pdf";
            dtModuleHelpPDFSRow[3] = "0";
            dtModuleHelpPDFS.Rows.Add(dtModuleHelpPDFSRow);

            dtModuleHelpPDFSRow = dtModuleHelpPDFS.NewRow();
            dtModuleHelpPDFSRow[0] = "LA SCHEDULE D";
            dtModuleHelpPDFSRow[1] = "Show_LASHD";
            dtModuleHelpPDFSRow[2] = "la_scorp_schd_pq.pdf";
            dtModuleHelpPDFSRow[3] = "0";
            dtModuleHelpPDFS.Rows.Add(dtModuleHelpPDFSRow);

            return dtModuleHelpPDFS;
        }
        //This function for help section
        /// <summary>
        /// This function for help section 
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // A single FileName column holds twenty consecutive identifiers in ascending order,
            // one row each.
            DataTable dtModuleHelp = new DataTable();
            DataRow dtModuleHelpRow;

            dtModuleHelp.Columns.Add("FileName");

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001176";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001177";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001178";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001179";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001180";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001181";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001182";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001183";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001184";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001185";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001186";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001187";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001188";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001189";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001190";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001191";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001192";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001193";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001194";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            dtModuleHelpRow = dtModuleHelp.NewRow();
            dtModuleHelpRow[0] = "202001195";
            dtModuleHelp.Rows.Add(dtModuleHelpRow);

            return dtModuleHelp;
        }
        //function for to hide the "Buttons", which is provided in all sections where "OverRide" Functionality is there
        /// <summary>
        /// function for to hide the "Buttons", which is provided in all sections where "OverRide" Functionality is there
        /// </summary>
        /// <param name="usrCntrl"></param>
        internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
        {
            // Only direct children of usrCntrl are scanned, so buttons inside panels or group
            // boxes stay visible.
            foreach (System.Windows.Forms.Control c in usrCntrl.Controls)
            {
                // The full type name must match exactly, so subclasses of UltraButton are not
                // hidden.
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }
        
        //This is for setting the tag details in grped or usercontrol to show help info
        /// <summary>
        /// Setting the tag details in grped or usercontrol to show help info
        /// </summary>
        private void showHelpOnIndex()
        {
            // If neither the focused control nor its parent has a Tag, nothing is signalled.
            string strPassString = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's Tag wins when the control has a non-empty Name. If that
                // Tag trims to "", the result stays empty and the parent's Tag is not consulted.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strPassString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strPassString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Example: a Tag of " P-12 " becomes "SHOWHELP#P-12" in
                // BraneNo.gstrPRONextUserCtrlName.
                if (strPassString != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPassString;
                    // The static field is written before the label moves, so whatever reacts to
                    // the move can read it. The chain assumes exactly seven ancestors and a child
                    // named "lblIntializeEvent".
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls
                        ["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        //This is for Override type 1 field processing, which are having override icon button
        /// <summary>
        /// Override type 1 field processing, which are having override icon button
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The form is saved before the override dialog opens, and nothing below runs if
            // validation or the save failed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strRowID = "";
                string strTable = "";
                string strColumn = "";
                string strValue = "";
                string strMessage = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pobjOveride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right button's Tag must hold at least five '#'-separated parts: row
                // id, table, column, value and message. Fewer parts throw
                // IndexOutOfRangeException. Example: "7#tbl#col#0#msg".
                string[] strOverridePkeyInfo = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)pobjOveride).ButtonsRight[0].Tag.ToString().Split('#');
                strRowID = strOverridePkeyInfo[0];
                strTable = strOverridePkeyInfo[1];
                strColumn = strOverridePkeyInfo[2];
                strValue = strOverridePkeyInfo[3];
                strMessage = strOverridePkeyInfo[4];
                // The shared flag is cleared before the modal dialog so only that dialog can set
                // it.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                DaldaVex.frmPELDARIAOverride objfrmJALVOTIXOverride = new DaldaVex.frmPELDARIAOverride(strRowID, strTable, strColumn, strValue, strMessage, false);
                objfrmJALVOTIXOverride.ShowDialog();

                // If the flag is still false after the dialog closes, the refund meter is
                // signalled and values are reloaded.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset again so the next caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        //After Updation this function is raised
        /// <summary>
        /// After Updation this function is raised     
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Uses the same seven-parent chain as showHelpOnIndex but moves the label
            // "lblRefundMeterEvent" to (400, 23). It is called after a successful update and after
            // an override dialog that leaves gblnCanBypassWarn false.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls
                           ["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        //This function is for pre load of the form
        /// <summary>
        /// This function is for pre load of the form
        /// </summary>
        private void IntializeControls()
        {
            // The region name identifies this step in the error report built by the catch block.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
            }
            catch (Exception exfunc)
            {
                // Failure handling matches VerifyAndSaveCustomerInfo: set the exception flag, show
                // the modal report, then dispose this control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exfunc.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                base.Dispose();
            }

        }
    }
}
