/*
 * Handles focus, keys, context-menu actions, zip lookup, row editing and theming for a UserControl
 * whose fields are Infragistics editors. The leave handlers restore a solid border. For masked
 * fields whose mask contains "double", they replace a blank or zero value with the field's
 * NullText, and one of them then calls ValidateInputs unless mblnIsBlockValidation is set. Arrow
 * keys move focus with simulated Tab presses, and page and arrow keys scroll the form. The
 * scratch-pad and undo-override actions both finish by calling CalculateRefundMeter and then
 * LoadStoredValues. The members share form state such as mstrRecordId, mstrAction, mblnErrFlag and
 * dtResData.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SelveNixSch8D : UserControl
    {
        #region "Common Code"
        /// <summary>
        /// Leave handler for editable masked fields. For masks containing "double", a blank entry
        /// or any entry that parses to zero is replaced by the trimmed NullText. For example,
        /// "0.00" becomes NullText and "12.50" is kept. Read-only fields are skipped entirely.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit contMaskTextbox;
            // The cast requires that this handler is attached only to UltraMaskedEdit controls;
            // any other sender throws InvalidCastException.
            contMaskTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            contMaskTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            #region "Masked Textbox Common Checking"
            // IndexOf is case-sensitive, so only masks containing lowercase "double" get the
            // zero-to-NullText treatment.
            if (contMaskTextbox.InputMask.IndexOf("double") != -1 && contMaskTextbox.ReadOnly == false)
            {
                if (contMaskTextbox.Text.Trim() == "")
                {
                    contMaskTextbox.Text = contMaskTextbox.NullText.Trim();
                }
                else if (contMaskTextbox.Text.Trim() != "")
                {
                    double dcname = Convert.ToDouble(contMaskTextbox.Text);
                    // Exact comparison with zero: "0", "0.00" and "-0" all collapse to NullText,
                    // while a tiny nonzero value stays.
                    if (dcname == 0)
                    {
                        contMaskTextbox.Text = contMaskTextbox.NullText.Trim();
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Verifying variant of the leave handler. Unlike AfterMaskedOverRideTextBoxLeave, it also
        /// resets the background to white and does not check ReadOnly. It then runs ValidateInputs
        /// for the field, so validation sees NullText rather than a zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit contMaskTextbox;
            contMaskTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            contMaskTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            contMaskTextbox.Appearance.BackColor = System.Drawing.Color.White;
            #region "Masked Textbox Common Checking"
            if (contMaskTextbox.InputMask.IndexOf("double") != -1)
            {
                if (contMaskTextbox.Text.Trim() == "")
                {
                    contMaskTextbox.Text = contMaskTextbox.NullText.Trim();
                }
                else if (contMaskTextbox.Text.Trim() != "")
                {
                    double dcname = Convert.ToDouble(contMaskTextbox.Text);
                    if (dcname == 0)
                    {
                        contMaskTextbox.Text = contMaskTextbox.NullText.Trim();
                    }
                }
            }
            #endregion
            #region "Common Validation for General Textbox"
            // When mblnIsBlockValidation is true only the display normalisation runs;
            // ValidateInputs is skipped for this field.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(contMaskTextbox.Name);
            }
            #endregion
        }
        /// <summary>
        /// Leave handler for plain text editors: only the border and white background are reset,
        /// with no value checks.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor contTextbox;
            contTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            contTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            contTextbox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Combo leave handler resets just the border; the background colour is left as it was.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor contCombobox;
            contCombobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            contCombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }
        /// <summary>
        /// KeyUp handler that turns arrow keys into focus moves. Keys.Next and Keys.Prior are Page
        /// Down and Page Up. These keys are acted on only when the focused control is a text-type
        /// editor, or when its parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnNav = false;
                // Matching on type-name suffix means "TextBox" also accepts the standard TextBox
                // and MaskedTextBox, and any other class whose name ends that way.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnNav = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnNav = true;
                }
                if (blnNav == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the event handled before SendKeys keeps the editor from also
                        // acting on the arrow. In SendKeys syntax "{Tab}" moves forward and
                        // "+{Tab}" is Shift+Tab, which moves backward.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll here only when a vertical scrollbar is showing and the
                        // focus sits inside an UltraTextEditor; a focused UltraMaskedEdit gets no
                        // page scroll from this handler.
                        if (GetScrollState(ScrollStateVScrollVisible) && (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, so X and Y are negated before adding. Scrolled
                                // 200 px down, Y reads -200 and the new position is 250.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Page Up mirrors Page Down: starting 200 px down, Y reads -200
                                // and the new position is 150.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked field. This requires that the field has
        /// exactly one right-hand button and that its key is "SCRATCH". The form is saved first
        /// through VerifyAndSaveCustomerInfo, and the dialog opens only if mblnErrFlag is still
        /// false afterwards.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UCtrlMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (UCtrlMaskTxt.ButtonsRight.Count == 1 && UCtrlMaskTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string explnIndTblName = "";
                        string explnIndFldName = "";
                        string elrevanFldName = "";
                        string ovrdIndFldName = "";
                        string primKeyId = "";

                        // The button Tag holds at least four '#'-separated values, passed in order
                        // to the scratch-pad form. For example, "T#F#R#O" gives T, F, R and O. A
                        // Tag with fewer than four parts throws IndexOutOfRangeException.
                        string[] splAction = UCtrlMaskTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        explnIndTblName = splAction[0];
                        explnIndFldName = splAction[1];
                        elrevanFldName = splAction[2];
                        ovrdIndFldName = splAction[3];
                        primKeyId = mstrRecordId.ToString();
                        frmZentaNexScratchPad frm1 = new frmZentaNexScratchPad("in", explnIndTblName, explnIndFldName, elrevanFldName, ovrdIndFldName, primKeyId);
                        frm1.ShowDialog();
                        // ShowDialog blocks, so this flag is read only after the scratch pad
                        // closes. Recalculating before LoadStoredValues means the reloaded fields
                        // show the new totals.
                        if (frm1.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Scrolls the control on navigation keys when a vertical scrollbar is visible: paging keys
        /// move 50 px, Up/Down move 5 px, and Left/Right move 50 px horizontally. keyData includes
        /// modifiers, so Shift+Down does not equal Keys.Down and does not scroll. The key always
        /// goes on to base.ProcessDialogKey, so the container's own key handling still runs after
        /// scrolling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region "Context Manu Opetaions"
        /// <summary>
        /// Shows help for the focused field. The field's Tag, or its parent's, is split on '#' into
        /// rows of a one-column FileName table for frmHelpShow. For example, "A#B" gives rows A and
        /// B, and "A#" gives A plus an empty row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tagFlNm = "";
            // Convert.ToString(null) returns an empty string, so a null parent Tag leaves tagFlNm
            // empty and no help window opens. A Tag on an unnamed control is likewise ignored in
            // favour of the parent's Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control without a Tag hands on to its parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) tagFlNm = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") tagFlNm = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (tagFlNm != "")
                {
                    DataTable dtPlnRef = new DataTable();
                    dtPlnRef.Columns.Add("FileName");
                    if (tagFlNm.IndexOf('#') != -1)
                    {
                        string[] splKwd = tagFlNm.Split('#');
                        for (int i = 0; i < splKwd.Length; i++)
                        {
                            dtPlnRef.Rows.Add(new object[] { splKwd[i] });
                        }
                    }
                    else dtPlnRef.Rows.Add(new object[] { tagFlNm });

                    frmHelpShow frm = new frmHelpShow("IN", dtPlnRef);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Applies an override on the focused masked field when it has exactly one right-hand
        /// button. It does not call the button directly; it takes a fixed child path in the
        /// control's accessibility tree (child 3 of child 0) and invokes that element's default
        /// action.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UCtrlMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (UCtrlMaskTxt.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked field after the user confirms. The
        /// button Tag must have at least five '#'-separated values; the third, fourth and fifth
        /// supply the table name, field name and parent id used in the lookup. A Tag without '#'
        /// leaves dtFnl empty, so nothing is asked or deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UCtrlMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (UCtrlMaskTxt.ButtonsRight.Count == 1)
                {
                    string allRec = "";
                    string[] splAction;
                    string reqTabNm = "";
                    string reqFldNm = "";
                    string reqIdValue = "";
                    if (UCtrlMaskTxt.ButtonsRight[0].Tag != null)
                    {
                        string splTagMain = UCtrlMaskTxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtFnl = new DataTable("RecForDel");
                        dtFnl.Columns.Add("StOverrideID");
                        if (splTagMain.IndexOf('#') != -1)
                        {
                            splAction = splTagMain.Split('#');
                            allRec = splAction[0];
                            string gridId = splAction[1];
                            reqTabNm = splAction[2];
                            reqFldNm = splAction[3];
                            reqIdValue = splAction[4];
                            // dtResData is a class-level table, so this lookup overwrites whatever
                            // it held. Only the first returned row's id is queued, so dtFnl gets
                            // at most one row.
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + reqTabNm + "' & field_name='" + reqFldNm + "' & parent_id='" + reqIdValue + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtFnl.Rows.Add(new object[] { dtResData.Rows[0]["in_overrideID"].ToString() });
                            }
                        }

                        if (dtFnl.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The confirmation result is read from the shared BraneNo flag after
                            // the modal dialog closes, not from a return value. Deletion is
                            // followed by recalculation and then a reload, the same order the
                            // scratch pad uses.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtFnl.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtFnl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Fills city and state from the zip field, acting only when p names the zip control; any
        /// other name is ignored. With no matching rows nothing changes. The state always comes
        /// from the first row, even when several rows match.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            if (p == "txtInSch8dCorpZip")
            {
                DataTable dtResAddr = BraneNo.AutoPopulateByZipCode(txtInSch8dCorpZip.Text.Trim());
                if (dtResAddr.Rows.Count > 0)
                {
                    txtInSch8dCorpCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInSch8dCorpCity, "");

                    cboInSch8dCorpSt.Value = dtResAddr.Rows[0]["state"].ToString();
                    cboInSch8dCorpSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(cboInSch8dCorpSt, "");

                    // With several rows the user picks in elraLin, and a non-empty ZipValue from
                    // it becomes the city text; an empty ZipValue keeps the current city. With
                    // exactly one row the city is taken straight from that row.
                    if (dtResAddr.Rows.Count > 1)
                    {
                        elraLin frmCityStateZip = new elraLin(dtResAddr, txtInSch8dCorpZip.Text.ToString(), txtInSch8dCorpCity.Text.Trim());
                        frmCityStateZip.ShowDialog();
                        if (frmCityStateZip.ZipValue != "")
                        {
                            txtInSch8dCorpCity.Text = frmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                        txtInSch8dCorpCity.Text = dtResAddr.Rows[0]["city"].ToString();
                }
            }
        }
        /// <summary>
        /// Keeps exactly one address panel visible: the foreign panel when the checkbox is checked,
        /// the domestic panel otherwise.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (chkInSch8dFrgInd.Checked)
            {
                pnlAddress.Visible = false;
                pnlForeignAddress.Visible = true;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }
        }
        #endregion
        /// <summary>
        /// Enters edit mode for the grid row that was double-clicked. It does nothing unless
        /// exactly one row is selected. The delete and reset menu items become available.
        /// ClearInputScreen runs before LoadStoredValues, so no earlier field values remain when
        /// the stored ones load.
        /// </summary>
        public void dgvSch8d_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (this.dgvSch8dStateMain.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                this.gbxINState.Visible = true;
                //Sub-Sch is Editing no need to add row
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
                // Focus moves to the first field of the edit group, found by name inside
                // gbxINState.
                gbxINState.Controls["chkInSch8dNewInd"].Focus();
            }
        }

        /// <summary>
        /// Recolours the control for any theme other than "DEFAULT". With "DEFAULT" nothing is
        /// touched and the designer colours stay. Combos get border, 3D-base border and button
        /// colours. Masked editors also colour MaskLiteralsAppearance, so literal mask characters
        /// share the border. Labels share one background, which is also assigned to the control
        /// itself last.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvSch8dStateMain.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSch8dStateMain.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.cboInSch8dQualYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dQualYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dQualYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboInSch8dQualDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dQualDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dQualDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboInSch8dQualMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dQualMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dQualMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboInSch8dIncorSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dIncorSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dIncorSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboInSch8dIncorYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dIncorYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dIncorYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboInSch8dIncorDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dIncorDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dIncorDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboInSch8dIncorMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dIncorMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dIncorMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboInSch8dFrgCty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dFrgCty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dFrgCty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtInSch8dCorpFrgSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dCorpFrgCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dCorpFrgZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dCorpFrgAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dCorpZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dCorpZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dCorpAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dCorpSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dCorpSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInSch8dCorpSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtInSch8dCorpCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dCorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dCorpFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSch8dCorpFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblInSch8dQualDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dIncorSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpFrgSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dFrgCty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpFrgZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpFrgCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpFrgAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dIncorDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dCorpName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInSch8dTaxPaidSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSch8dTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Standard designer Dispose: the components container is released only when disposing is
        /// true, meaning it was called from Dispose rather than a finalizer. Then the base class
        /// runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
