/*
 * Provides the focus, key, save and dialog handlers of a data-entry user control whose edit boxes
 * map to tn_schj_* columns of the tn_corp_info table. Enter and Leave handlers restyle the focused
 * editor, normalise zero or blank numeric input and, for the Verify variants, run ValidateInputs
 * unless mblnIsBlockValidation is set. VerifyAndSaveCustomerInfo writes every field in one UPDATE
 * statement, and the save button, the scratch-pad button and the override button all call it
 * first. Only when mblnErrFlag and mblnIsExceptionThrown stay false do they go on to open their
 * dialog, recalculate and reload. Recalculation and help requests reach an ancestor seven Parent
 * levels up by moving a named label there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro {
    public partial class OLTSTTNFAE170SCHJ : System.Windows.Forms.UserControl {

        #region GLOBAL CLASS LEVEL DECLARATIONS  
        #region MISCELLANEOUS GLOBAL VARIABLES
        #region USER DEFINED FUNCTIONS
        #region SET OBJECT PROPERTY FUNCTIONS
        /// <summary>
        /// Marks the focused Infragistics text editor with a solid border and a highlight colour,
        /// then publishes its help index; the Leave handlers undo the styling with a dotted border
        /// and white back colour.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
            UltraTextEditor theTextControl = (UltraTextEditor)sender;
            theTextControl.BorderStyle = UIElementBorderStyle.Solid;
            theTextControl.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
            TextBox theTextControl = (TextBox)sender;
            theTextControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e) {
            UltraComboEditor theComboControl = (UltraComboEditor)sender;
            theComboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// For masks containing "double" on editable boxes, a blank entry or one that parses to 0
        /// is replaced by the trimmed NullText, so "0.00" and "" both end up as NullText. Only the
        /// control named txtSCorpZip (compared case-insensitively) is validated here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            UltraMaskedEdit theTextControl = (UltraMaskedEdit)sender;
            theTextControl.BorderStyle = UIElementBorderStyle.Dotted;
            theTextControl.Appearance.BackColor = Color.White;
            if (theTextControl.InputMask.IndexOf("double") != -1) {
                if (!theTextControl.ReadOnly) {
                    if (theTextControl.Text.Trim() == "") {
                        theTextControl.Text = theTextControl.NullText.Trim();
                    }
                    else if (theTextControl.Text.Trim() != "") {
                        if (Convert.ToDouble(theTextControl.Text) == 0) {
                            theTextControl.Text = theTextControl.NullText.Trim();
                        }
                    }
                }
            }
            if (theTextControl.Name.ToUpper() == "TXTSCORPZIP") {
                this.ValidateInputs(theTextControl.Name);
            }

        }
        /// <summary>
        /// Same numeric normalisation as AfterMaskedTextBoxLeave, but it leaves the back colour as
        /// it is and never calls ValidateInputs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
            UltraMaskedEdit theTextControl = (UltraMaskedEdit)sender;
            theTextControl.BorderStyle = UIElementBorderStyle.Dotted;
            if (theTextControl.InputMask.IndexOf("double") != -1) {
                if (!theTextControl.ReadOnly) {
                    if (theTextControl.Text.Trim() == "") {
                        theTextControl.Text = theTextControl.NullText.Trim();
                    }
                    else if (theTextControl.Text.Trim() != "") {
                        if (Convert.ToDouble(theTextControl.Text) == 0) {
                            theTextControl.Text = theTextControl.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the other masked Leave handlers, this one normalises blank or zero numeric text
        /// even on read-only boxes. It resets the back colour only when the box is editable.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
            UltraMaskedEdit theTextControl = (UltraMaskedEdit)sender;
            theTextControl.BorderStyle = UIElementBorderStyle.Dotted;
            if (!theTextControl.ReadOnly) {
                theTextControl.Appearance.BackColor = Color.White;
            }
            if (theTextControl.InputMask.IndexOf("double") != -1) {
                if (theTextControl.Text.Trim() == "") {
                    theTextControl.Text = theTextControl.NullText.Trim();
                } else if (theTextControl.Text.Trim() != "") {
                    if (Convert.ToDouble(theTextControl.Text) == 0) {
                        theTextControl.Text = theTextControl.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            UltraTextEditor theTextControl = (UltraTextEditor)sender;
            theTextControl.BorderStyle = UIElementBorderStyle.Dotted;
            theTextControl.Appearance.BackColor = Color.White;
            if (theTextControl.Name.ToUpper() == "TXTSCORPZIP") {
                this.ValidateInputs(theTextControl.Name);
            }
        }
        /// <summary>
        /// Validation is skipped while mblnIsBlockValidation is true, which ValidateInputs clears
        /// before showing its error dialog.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
            UltraTextEditor theTextControl = (UltraTextEditor)sender;
            theTextControl.BorderStyle = UIElementBorderStyle.Dotted;
            theTextControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                this.ValidateInputs(theTextControl.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
            TextBox theTextControl = (TextBox)sender;
            theTextControl.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
            TextBox theTextControl = (TextBox)sender;
            theTextControl.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                this.ValidateInputs(theTextControl.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            UltraComboEditor theComboControl = (UltraComboEditor)sender;
            theComboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
            UltraComboEditor theComboControl = (UltraComboEditor)sender;
            theComboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation) {
                this.ValidateInputs(theComboControl.Name);
            }
        }
        /// <summary>
        /// Turns Up/Down into Shift+Tab/Tab for text-like controls. The check passes when the
        /// active control's type name ends in UltraMaskedEdit, UltraTextEditor or TextBox, or when
        /// its parent is an UltraTextEditor, meaning the inner edit box has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) {
                bool blnChk = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                    || (this.ActiveControl.GetType().Name.EndsWith("TextBox"))) {
                    blnChk = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnChk = true;
                }
                if (blnChk) {
                    // Setting Handled before SendKeys stops the arrow key from also moving the
                    // caret or changing a value inside the editor.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up) {
                            SendKeys.Send("+{Tab}");
                        }
                    } else if (this.GetScrollState(ScrollStateVScrollVisible)) {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                            if (e.KeyCode == Keys.Next) {
                                // AutoScrollPosition reads back negated, so it is flipped before
                                // adding the step. Scrolled 120 px down, the getter gives (0,-120)
                                // and the new value is (0,170), which moves the view 50 px further
                                // down.
                                this.AutoScrollPosition = new System.Drawing.Point(
                                                        -this.AutoScrollPosition.X,
                                                        -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior) {
                                this.AutoScrollPosition = new System.Drawing.Point(
                                                        -this.AutoScrollPosition.X,
                                                        -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs only when the active control is an UltraMaskedEdit whose single right-side button
        /// has the key "SCRATCH". The data is saved first so the scratch pad works on stored
        /// values.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                System.Windows.Forms.Control cntrlTmp = (System.Windows.Forms.Control)this.ActiveControl;
                UltraMaskedEdit mskedTextBoxTmp = (UltraMaskedEdit)cntrlTmp;
                if ((mskedTextBoxTmp.ButtonsRight.Count == 1) && (mskedTextBoxTmp.ButtonsRight[0].Key == "SCRATCH")) {
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown) {
                        string strFormNm = "";
                        string strCalcCol = "";
                        string strErrCalcCol = "";
                        string strErrFldCap = "";
                        string strSchedKey = "";
                        // The button Tag must hold at least five '#'-separated parts, such as
                        // "Form#Col#ErrCol#Caption#Key", taken in this order.
                        string[] arrTag = mskedTextBoxTmp.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormNm = arrTag[0];
                        strCalcCol = arrTag[1];
                        strErrCalcCol = arrTag[2];
                        strErrFldCap = arrTag[3];
                        strSchedKey = arrTag[4];

                        // Characters 5–6 of this control's Name are lower-cased for the first
                        // argument; for a Name equal to the class name, OLTSTTNFAE170SCHJ, that
                        // gives "tn".
                        frmZentaNexScratchPad FZentaNexScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(),
                                                                                                strFormNm, strCalcCol, strErrCalcCol, strErrFldCap,
                                                                                                strSchedKey);
                        FZentaNexScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports
                        // through gblnNeedToCallCalculation that a value changed. The dialog is
                        // disposed in either case.
                        if (FZentaNexScratchPad.gblnNeedToCallCalculation == true) {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                        FZentaNexScratchPad.Dispose();
                    }
                }
            }
        }
        #endregion
        #region COMMON INPUT VALIDATIONS

        /// <summary>
        /// Clears mblnErrFlag, builds an error table with ErrMessage and ErrType columns and resets
        /// all error-provider messages. The error dialog appears only when the flag is set, the
        /// table has rows and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            mblnErrFlag = false;
            DataTable theErrTable = new DataTable();
            theErrTable.Columns.Add("ErrMessage");
            theErrTable.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            if ((mblnErrFlag == true) && theErrTable.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                valvaNix frm = new NorsaVo.TalviRel.valvaNix("TN", "General Information", theErrTable);
                frm.ShowDialog();
                // If the user chooses to continue despite the errors, the error-provider messages
                // are cleared again.
                if (frm.mblnContinueWithErrors) {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region  ON CLICK EVENTS
        /// <summary>
        /// Reloads stored values only after a save that raised neither a validation error nor an
        /// exception.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds one UPDATE statement from the current text of each edit box, with every value
        /// quoted as a string. It then runs the statement through XMLFormConnect.XMLQuery and
        /// triggers a recalculation. Nothing is written while mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            #region update selected state details
            if (!mblnErrFlag) {
                // The region name is set before the try block so the error dialog in the catch
                // block can report where the failure happened.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try {
                    strUpdateQuery = "update tn_corp_info set";
                    strUpdateQuery = strUpdateQuery + " tn_schj_fedtaxinc='" + txtTnSchjFedtaxinc.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_anydepreIRC_addn='" + txtTnSchjAnydepreircAddn.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_intgexp_paid='" + this.txtTnSchjIntgExpPaid.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_domprdnacti_dedn='" + this.txtTnSchjDomprdnactiDedn.Text + "'";

                    strUpdateQuery = strUpdateQuery + ",tn_schj_saleofasst_gain='" + txtTnSchjSaleofasstGain.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_excisetax_exp='" + txtTnSchjExcisetaxExp.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_grspremiumtax_dedt='" + txtTnSchjGrspremiumtaxDedt.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_intrstinc_oblist='" + this.txtTnSchjIntrstincOblist.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_deplenot_recovcost='" + txtTnSchjDeplenotRecovcost.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_contcryover_priyrs='" + this.txtTnSchjContcryoverPriyrs.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_caplossgain_offset='" + this.txtTnSchjCaplossgainOffset.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_excssFMV_prop='" + txtTnSchjExcssfmvProp.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_excssrent_paid='" + this.txtTnSchjExcssrentPaid.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_anydepreIRC_dedn='" + txtTnSchjAnydepreircDedn.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_anyexs_gainloss='" + txtTnSchjAnyexsGainloss.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_anyloss_saleofasst='" + txtTnSchjAnylossSaleofasst.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_divrecv_frmcorp='" + txtTnSchjDivrecvFrmcorp.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_conbexs_alwfedgov='" + this.txtTnSchjConbexsAlwfedgov.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_quali_nonpftorgdon='" + txtTnSchjQualiNonpftorgdon.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_port_curyrcaploss='" + txtTnSchjPortCuryrcaploss.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_anyexp_othinctax='" + this.txtTnSchjAnyexpOthinctax.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_anyinc_inclfedpur='" + txtTnSchjAnyincInclfedpur.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_nonbusi_earngs='" + txtTnSchjNonbusiEarngs.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_intangexp_busienty='" + txtTnSchjIntangexpBusienty.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_intanginc_afflbusi='" + txtTnSchjIntangincAfflbusi.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_nonbusi_earn='" + txtTnSchjNonbusiEarn.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",tn_schj_losscryover_preyrs='" + txtTnSchjLosscryoverPreyrs.Text + "'";
                    // Each of the three check boxes is stored as '1' when checked and '0'
                    // otherwise.
                    if (this.chkTnSchjIntangexpBusientyindboxA.Checked) { strUpdateQuery = strUpdateQuery + ",tn_schj_busienty_ind_boxA='1'"; }
                    else strUpdateQuery = strUpdateQuery + ",tn_schj_busienty_ind_boxA='0'";
                    if (this.chkTnSchjIntangexpBusientyindboxB.Checked) { strUpdateQuery = strUpdateQuery + ",tn_schj_busienty_ind_boxB='1'"; }
                    else strUpdateQuery = strUpdateQuery + ",tn_schj_busienty_ind_boxB='0'";
                    if (this.chkTnSchjIntangexpBusientyindboxC.Checked) { strUpdateQuery = strUpdateQuery + ",tn_schj_busienty_ind_boxC='1'"; }
                    else strUpdateQuery = strUpdateQuery + ",tn_schj_busienty_ind_boxC='0'";
                    TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
                    this.CalculateRefundMeter();
                }
                catch (Exception ex) {
                    // Callers read mblnIsExceptionThrown after this method returns, so it must be
                    // set before the error dialog. The control disposes itself once the dialog
                    // closes.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName,
                                                              BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
            #endregion
        }

        #region RETURN INDIVIDUAL TABLES
        /// <summary>
        /// Returns a table with one row describing a single related PDF, with columns for display
        /// text, key, file name and an indicator set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable theSTRelatedTable = new DataTable();
            theSTRelatedTable.Columns.Add("DisplayText");
            theSTRelatedTable.Columns.Add("PdfKey");
            theSTRelatedTable.Columns.Add("TargetLink");
            theSTRelatedTable.Columns.Add("PubInsInd");

            theSTRelatedTable.Rows.Add(new object[] { "TN_FAE_170", "TNFAE170", "TN_FAE_170.pdf", "0" });

            return theSTRelatedTable;
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable theSTRelatedTable = new DataTable();
            theSTRelatedTable.Columns.Add("FileName");
            return theSTRelatedTable;
        }
        #endregion
        #endregion
        #endregion
        #endregion MISCELLANEOUS GLOBAL VARIABLES
        #endregion GLOBAL CLASS LEVEL DECLARATIONS

        #region LOAD STORED DATA FUNCTIONS
        #region TREE VIEW EVENTS
        /// <summary>
        /// Chooses the help key. A control with a non-empty Name supplies its own Tag, and an
        /// unnamed control supplies its parent's Tag if that is not blank. A named control with a
        /// null Tag converts to "" and publishes nothing.
        /// </summary>
        private void showHelpOnIndex() {
            string strHelpIndexCntrlIndex = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "") {
                    strHelpIndexCntrlIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")) {
                    strHelpIndexCntrlIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndexCntrlIndex != "") {
                    // The key is passed as "SHOWHELP#" plus the tag. Moving lblIntializeEvent on
                    // the control seven Parent levels up is the only other step, so this control
                    // must sit exactly that deep.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndexCntrlIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Requests a refund-meter recalculation only by moving lblRefundMeterEvent on the same
        /// seven-levels-up ancestor used for help.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves first, then opens the override dialog using the same five-part '#' Tag layout as
        /// the scratch-pad button.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {
            UltraMaskedEdit theMaskedControl = (UltraMaskedEdit)sender;

            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                string strFormNm = "";
                string strCalcCol = "";
                string strErrCalcCol = "";
                string strErrFldCap = "";
                string strSchedKey = "";
                string[] arrTag = theMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');
                strFormNm = arrTag[0];
                strCalcCol = arrTag[1];
                strErrCalcCol = arrTag[2];
                strErrFldCap = arrTag[3];
                strSchedKey = arrTag[4];
                // gblnCanBypassWarn is cleared before the dialog so that only a value set during
                // this dialog counts. While it stays false the values are recalculated and
                // reloaded, and it is cleared again afterwards so later dialogs start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTTNOverride frmSTOverride = new frmOLTSTTNOverride(strFormNm, strCalcCol,
                                            strErrCalcCol, strErrFldCap, strSchedKey, false);

                frmSTOverride.ShowDialog();
                frmSTOverride.Dispose();
                if (!BraneNo.gblnCanBypassWarn) {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #endregion
    }
}
