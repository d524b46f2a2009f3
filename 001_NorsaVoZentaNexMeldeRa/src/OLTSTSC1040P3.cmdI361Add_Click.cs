/*
 * Runs page 3's list and field handling: Add, Edit and Delete for the withholding, I-360 and I-361
 * grids, reloads of those grids with their totals and Add-button states, the focus and leave look
 * of input fields, arrow-key and mouse-wheel handling, and the save path. Saving goes through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"), writes sc_1040 and sc_i334, and
 * then triggers the refund meter. The members share the flags mblnErrFlag, mblnIsExceptionThrown
 * and mblnIsBlockValidation, and callers continue only while the error and exception flags are
 * false. The dialogs pass results back through BraneNo globals, which are cleared before each
 * dialog opens and read after it closes. When a reload or save fails, an error dialog is shown and
 * the control disposes itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.ZentaNex.MeldeRa;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Runtime.CompilerServices;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040P3 : UserControl
    {
        /// <summary>
        /// The recalculation flag is cleared before the I-361 dialog opens, and the dialog may set
        /// it. The grid is always reloaded, but the refund meter is recalculated only when the flag
        /// came back true. The flag is cleared again at the end so a stale true cannot trigger a
        /// later recalculation.
        /// </summary>
        private void cmdI361Add_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            new frmSTSCi361("ADD", "0").ShowDialog();
            this.ReloadI361Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSCWthldEdit_Click(object sender, EventArgs e)
        {
            // Edit acts only when exactly one row is selected and its sc_fed_pull_ind cell is not
            // "1". A row marked "1" therefore cannot be opened from this button. No selection, or
            // a selection of two or more rows, does nothing and shows no warning.
            if (((this.dgvSCWthld.SelectedRows.Count == 1) && (this.dgvSCWthld.SelectedRows[0].Cells["sc_fed_pull_ind"].Value.ToString() != "1")))
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The cell named sc_withheldID is the same cell the Delete handler uses as the
                // sc_other_withheldID key, so the dialog edits that stored record.
                new frmOLTSTSCMultiEntrySummary("EDIT", this.dgvSCWthld.SelectedRows[0].Cells["sc_withheldID"].Value.ToString()).ShowDialog();
                this.ReloadSCWithholdSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Follows the same clear, show, reload and conditional-recalculate sequence as the
        /// withholding Edit. There is no fed-pull check, so any single selected I-360 row can be
        /// edited.
        /// </summary>
        private void cmdI360Edit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvSCI360.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                new frmSTSCi360("EDIT", (this.dgvSCI360.SelectedRows[0].Cells["I360ID"].Value.ToString())).ShowDialog();
                this.ReloadI360Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Passes the selected row's sc_parent_refund_crdtID to the I-361 dialog, then uses the
        /// same flag handshake as the other Edit handlers to decide whether to recalculate.
        /// </summary>
        private void cmdI361Edit_Click(object sender, System.EventArgs e)
        {

            if (this.dgvSCI361.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                new frmSTSCi361("Edit", (this.dgvSCI361.SelectedRows[0].Cells["sc_parent_refund_crdtID"].Value.ToString())).ShowDialog();
                this.ReloadI361Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Delete needs exactly one selected row. A confirmation dialog opens first, and its answer
        /// is read from the global BraneNo.gblnWarningConfirmInd after it closes.
        /// </summary>
        private void cmdSCWthldDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvSCWthld.SelectedRows.Count == 1)
            {

                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                // Unlike Edit, a confirmed delete always reloads the grid and recalculates the
                // refund meter, because removing a withheld amount changes the totals.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from sc_other_withheld where sc_other_withheldID=" + this.dgvSCWthld.SelectedRows[0].Cells["sc_withheldID"].Value.ToString());
                    ReloadSCWithholdSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Both zero selected rows and more than one selected row end here with a warning.
                new talsaNorNew("Warning", "Please select any one of the record", 1).ShowDialog();
            }
        }
        /// <summary>
        /// Removes the selected I-360 record together with its scratch-pad rows, but only after the
        /// user confirms. The same cell value keys both delete statements.
        /// </summary>
        private void cmdI360Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvSCI360.SelectedRows.Count == 1)
            {

                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from sc_i360 where sc_i360ID=" + this.dgvSCI360.SelectedRows[0].Cells["I360ID"].Value.ToString());
                    // scratchpad——sc134
                    XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_i360' & parent_id=" + this.dgvSCI360.SelectedRows[0].Cells["I360ID"].Value.ToString());
                    this.ReloadI360Summary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                new talsaNorNew("Warning", "Please select any one of the record from I-360 credits", 1).ShowDialog();
            }
        }
        /// <summary>
        /// Works like the I-360 delete, keyed by sc_parent_refund_crdtID, and also removes the
        /// scratch-pad rows stored under the sc_parent_refund_crdt table name.
        /// </summary>
        private void cmdI361Delete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvSCI361.SelectedRows.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from sc_parent_refund_crdt where sc_parent_refund_crdtID=" + this.dgvSCI361.SelectedRows[0].Cells["sc_parent_refund_crdtID"].Value.ToString());
                    // scratchoad__sc133
                    XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_parent_refund_crdt' & parent_id=" + this.dgvSCI361.SelectedRows[0].Cells["sc_parent_refund_crdtID"].Value.ToString());
                    this.ReloadI361Summary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                new talsaNorNew("Warning", "Please select any one of the record from I-361 credits", 1).ShowDialog();
            }

        }

        #region Functions used in this User Control
        /// <summary>
        /// Rebuilds the I-360 grid from sc_i360. Each row gets the owner's name, the formatted
        /// amount and the hidden record id, and the amounts are summed into lblSumAmount7. The
        /// region name is set first so that any error dialog can name this step.
        /// </summary>
        private void ReloadI360Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCReloadI360";
            try
            {
                dgvSCI360.Rows.Clear();
                double dbSumAmount = 0;
                String strTaxPayer = "";

                DataTable dtI360 = XMLFormConnect.XMLQuery("select sc_i360ID,sc_i360_pri_spu_ind,sc_elrevan_spent from sc_i360");
                for (int i = 0; i < dtI360.Rows.Count; i++)
                {
                    dbSumAmount = dbSumAmount + BraneNo.FormatAmount(dtI360.Rows[i]["sc_elrevan_spent"].ToString());
                    dtI360.Rows[i]["sc_i360_pri_spu_ind"].ToString();
                    // An indicator of "1" shows Primary_Name and "0" shows Spouse_Name. Both
                    // values are trimmed before they are compared.
                    if (dtI360.Rows[i]["sc_i360_pri_spu_ind"].ToString().Trim() == "1")
                    {
                        strTaxPayer = Primary_Name;
                    }
                    else if (dtI360.Rows[i]["sc_i360_pri_spu_ind"].ToString().Trim() == "0")
                    {
                        strTaxPayer = Spouse_Name;
                    }
                    dgvSCI360.Rows.Add(new object[] 
					{ 
						strTaxPayer,
						BraneNo.FormatAmount(dtI360.Rows[i]["sc_elrevan_spent"].ToString()),
						dtI360.Rows[i]["sc_i360ID"].ToString()
					});
                }

                // More than three rows makes the name column 20 pixels narrower, leaving room for
                // the scrollbar. For example, four rows give a width of 225 and three rows give
                // 245.
                if (dtI360.Rows.Count > 3)
                {
                    NameHead.Width = 225; // Adjust Scroll
                }
                else
                {
                    NameHead.Width = 245;
                }

                //If both taxpayer exists, disable add button
                DataTable dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                // If ind_filing_status returns no row, mstrFilingStatus keeps whatever value it
                // already held.
                if (dt.Rows.Count > 0) { mstrFilingStatus = dt.Rows[0]["filing_status"].ToString().Trim(); }

                // Add stays enabled while another entry is allowed. For "joint" that means fewer
                // than two rows, and for single, separate, hoh or widow it means no rows. For
                // example, joint with one row is enabled, and joint with two rows is disabled. Any
                // other status, including an empty one, disables Add.
                if ((dtI360.Rows.Count < 2 && mstrFilingStatus == "joint") || (dtI360.Rows.Count < 1 && (mstrFilingStatus == "single" || mstrFilingStatus == "separate" || mstrFilingStatus == "hoh" || mstrFilingStatus == "widow")))
                {
                    gbxStateMain.Controls["cmdI360Add"].Enabled = true;
                }
                else
                {
                    gbxStateMain.Controls["cmdI360Add"].Enabled = false;
                }

                lblSumAmount7.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dbSumAmount));
            }
            catch (Exception ex)
            {
                // The error dialog receives the control name, the region name set above, the data
                // file name and the exception message. The control then disposes itself, and no
                // grid state is restored.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                        BraneNo.gstrRegionName,
                                                                        XMLConnect.gstrFileName,
                                                                        ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the withholding grid from sc_other_withheld. Each row holds the description,
        /// the amount, the record id and the fed-pull indicator, and the Edit handler reads that
        /// last cell. The amounts are summed into lblSummaryElrevan1.
        /// </summary>
        private void ReloadSCWithholdSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCWithhold";
            try
            {
                dgvSCWthld.Rows.Clear();
                double dbSumAmount = 0;
                String sctxtDesc = "";
                DataTable dtsummary = XMLFormConnect.XMLQuery("select sc_other_withheldID,sc_withheld_desc,sc_state_id_num,sc_withheld_elrevan,sc_fed_pull_ind from sc_other_withheld");
                for (int i = 0; i < dtsummary.Rows.Count; i++)
                {
                    dbSumAmount = dbSumAmount + BraneNo.FormatAmount(dtsummary.Rows[i]["sc_withheld_elrevan"].ToString());
                    sctxtDesc = dtsummary.Rows[i]["sc_withheld_desc"].ToString();
                    dgvSCWthld.Rows.Add(new object[] 
					{ 
					    sctxtDesc,										
						BraneNo.FormatAmount(dtsummary.Rows[i]["sc_withheld_elrevan"].ToString()),
						dtsummary.Rows[i]["sc_other_withheldID"].ToString(),
						dtsummary.Rows[i]["sc_fed_pull_ind"].ToString()
					});
                }
                // Uses the same scrollbar allowance as the I-360 grid. More than three rows gives
                // the amount column a width of 220, and otherwise it is 240.
                if (dtsummary.Rows.Count > 3)
                {
                    Elrevan.Width = 220; // Adjust Scroll
                }
                else
                {
                    Elrevan.Width = 240;
                }
                lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dbSumAmount));
            }

            catch (Exception ex)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                        BraneNo.gstrRegionName,
                                                                        XMLConnect.gstrFileName,
                                                                        ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the I-361 grid with the student first name, the formatted credit and the record
        /// id, and then sets the state of the Add button.
        /// </summary>
        private void ReloadI361Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCReloadI361";
            DataTable dtSTSC;
            try
            {
                this.dgvSCI361.Rows.Clear();
                DataTable dtSCI361 = XMLFormConnect.XMLQuery("select sc_parent_refund_crdtID,sc_stud_fname,sc_taxyrpar_refcdt from sc_parent_refund_crdt");
                for (int i = 0; i < dtSCI361.Rows.Count; i++)
                {
                    this.dgvSCI361.Rows.Add(new object[] 
					{ 
						dtSCI361.Rows[i]["sc_stud_fname"].ToString(),
						BraneNo.FormatAmount(dtSCI361.Rows[i]["sc_taxyrpar_refcdt"].ToString()),
						dtSCI361.Rows[i]["sc_parent_refund_crdtID"].ToString()
					});
                }
            }
            catch (Exception ex)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                        BraneNo.gstrRegionName,
                                                                        XMLConnect.gstrFileName,
                                                                        ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                // The return skips the Add-button check once the control has been disposed after a
                // failed load.
                return;
            }

            // These two queries run outside the try block. Add is disabled when the number of
            // I-361 rows equals the number of customer rows. For example, two customer rows and
            // two credits disable Add, while one credit leaves it enabled.
            DataTable dtSCI361SSN = XMLFormConnect.XMLQuery("select sc_stud_ssn from sc_parent_refund_crdt");
            dtSTSC = XMLFormConnect.XMLQuery("select ssn from customer");
            if (dtSCI361SSN.Rows.Count == dtSTSC.Rows.Count)
            {
                gbxStateMain.Controls["cmdI361Add"].Enabled = false;
            }
            else
            {
                gbxStateMain.Controls["cmdI361Add"].Enabled = true;
            }
        }
        #endregion Functions used in this User Control

        #region User Control Event Procedures
        /// <summary>
        /// When the control is disposed, the in-memory form data is written to its file. This
        /// includes the dispose that follows a link navigation or an error.
        /// </summary>
        private void OLTSTSC1040P1_Disposed(object sender, EventArgs e)
        {
            //---------Saving memory to file----------
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// A link first validates and saves the page. Navigation happens only if neither flag is
        /// set. The link's Tag is upper-cased, trimmed and prefixed with "LINKCTRL#", stored in the
        /// shared BraneNo string, and then the control disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel objSender = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objSender.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// On entry the field gets a dotted border and all its text is selected. Editable fields
        /// also get a yellow background, and the help for the field is then posted.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dotted;
            obj.SelectAll();
            if (!obj.ReadOnly)
            {
                obj.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // A zero is blanked so that typing starts from an empty field, for example "0.00"
            // becomes "". This applies to masks containing "double" on any field, and to masks
            // containing "nn" only on editable fields.
            if (obj.InputMask.IndexOf("double") != -1 || (obj.InputMask.IndexOf("nn") != -1 && !obj.ReadOnly))
            {
                if (obj.Text.Trim() != "")
                {
                    if (Convert.ToDouble(obj.Text) == 0) { obj.Text = ""; }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leave the border and background are restored. An empty or zero "double" field gets
        /// its trimmed NullText back, which is the reverse of the blanking done on entry.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            if (!obj.ReadOnly)
            {
                obj.Appearance.BackColor = Color.White;
            }
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();
                }
                else if (obj.Text.Trim() != "")
                {
                    if (Convert.ToDouble(obj.Text) == 0) { obj.Text = obj.NullText.Trim(); }
                }
            }
            // Validation is skipped while LoadStoredValues is filling the fields. Otherwise
            // ValidateInputs runs with this field's name. Because the only check in ValidateInputs
            // needs "ALL", this call clears every error mark and resets both flags.
            if (!mblnIsBlockValidation) { ValidateInputs(obj.Name); }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Dotted;
            obj.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Override fields handle entry differently: the background color is left unchanged, and a
        /// zero is blanked only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dotted;
            obj.SelectAll();
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if ((!obj.ReadOnly) && (obj.Text.Trim() != ""))
                {
                    if (Convert.ToDouble(obj.Text) == 0)
                    {
                        obj.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText only for editable "double" fields, and runs no validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (!obj.ReadOnly)
                {
                    if (obj.Text.Trim() == "")
                    {
                        obj.Text = obj.NullText.Trim();
                    }
                    else if (obj.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(obj.Text) == 0) { obj.Text = obj.NullText.Trim(); }
                    }
                }
            }
        }

        /// <summary>
        /// A plain TextBox has no border style set here; only its background is highlighted before
        /// the help is posted.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox obj = (TextBox)sender;
            obj.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// A combo gets only a dotted border, and its background is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// This is the same leave handling as AfterMaskedTextBoxLeaveVerify but without the
        /// validation call.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            if (!obj.ReadOnly)
            {
                obj.Appearance.BackColor = Color.White;
            }
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();
                }
                else if (obj.Text.Trim() != "")
                {
                    if (Convert.ToDouble(obj.Text) == 0) { obj.Text = obj.NullText.Trim(); }
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            obj.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox obj = (TextBox)sender;
            obj.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Down and Up in text-like controls move focus by sending Tab or Shift+Tab. PageDown and
        /// PageUp scroll the control by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnSendTabKeyEvent = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSendTabKeyEvent = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnSendTabKeyEvent = true;
                }
                if (blnSendTabKeyEvent)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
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
                    else if (e.KeyCode == Keys.PageDown)
                    {
                        // The AutoScrollPosition getter returns negative offsets, so they are
                        // negated before the new position is set. For example, a getter Y of -100
                        // becomes a scroll of 150 after PageDown.
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.PageUp)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// This flag is set when a combo's list opens and cleared when it closes, and
        /// ComboMouseWheel reads it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn over the combo, or over its open list, leaves focus where it is. A turn
        /// anywhere else moves focus to txtScPenaltyElrevan.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSendFocus = true;
            var cb = (UltraComboEditor)sender;
            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSendFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo width. The list area is estimated as
                // (Height - 2) * MaxDropDownItems tall, starting just below the combo. For
                // example, a height of 22 and 8 items give an area 160 pixels tall starting at y
                // 22.
                var i = cb.DropDownListWidth;
                if (i == 0)
                {
                    i = cb.Width;
                }
                var rc = new Rectangle(0, cb.Height, i, (cb.Height - 2) * cb.MaxDropDownItems);
                if (rc.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSendFocus = false;
                }
            }
            if (blnSendFocus)
            {
                txtScPenaltyElrevan.Focus();
            }
        }

        #endregion User Control Event Procedures

        /// <summary>
        /// Sums sc_withheld_elrevan again and writes the result to lblSummaryElrevan1, the same
        /// label ReloadSCWithholdSummary fills. On failure it also sets the exception flag.
        /// </summary>
        private void ReloadF1099Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCReloadF1099Summary";
            try
            {
                double dbSumAmount = 0;
                DataTable dtSCWithHold = XMLFormConnect.XMLQuery("select sc_withheld_elrevan from sc_other_withheld");
                for (int j = 0; j < dtSCWithHold.Rows.Count; j++)
                {
                    dbSumAmount = dbSumAmount + BraneNo.FormatAmount(dtSCWithHold.Rows[j]["sc_withheld_elrevan"].ToString());
                }
                lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(dbSumAmount.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                        BraneNo.gstrRegionName,
                                                                        XMLConnect.gstrFileName,
                                                                        ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// After a successful save the page is reloaded, so the fields show the stored values in
        /// their formatted form.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates first and writes nothing when mblnErrFlag stays set. An empty late-filing
        /// field counts as 0, and the stored total is penalty plus interest. For example, 25 and
        /// 3.5 store 28.5 in sc_late_filing_amount.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                double dbscLateFilingPenalityChk = 0, dbscLateFilingInterestChk = 0, dbLateFilingAmount = 0;

                if (txtScLateFilingPenality.Text != "") { dbscLateFilingPenalityChk = Convert.ToDouble(txtScLateFilingPenality.Text); }
                if (txtScLateFilingInterest.Text != "") { dbscLateFilingInterestChk = Convert.ToDouble(txtScLateFilingInterest.Text); }

                dbLateFilingAmount = dbscLateFilingPenalityChk + dbscLateFilingInterestChk;

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    string strSql = "update sc_1040 set ";
                    strSql = strSql + "sc_child_care='" + txtScChildCare.Text + "'";
                    strSql = strSql + ",sc_two_wage_cdt='" + txtScTwoWageCdt.Text + "'";
                    strSql = strSql + ",sc_oth_non_ref_cdt='" + txtScOthNonRefCdt.Text + "'";
                    strSql = strSql + ",sc_yr_est_pay='" + txtScYrEstPay.Text + "'";
                    strSql = strSql + ",sc_elrevan_paid_ext='" + txtScElrevanPaidExt.Text + "'";
                    strSql = strSql + ",sc_nr_real_estate='" + txtScNrRealEstate.Text + "'";
                    strSql = strSql + ",sc_tui_tax_cdt='" + txtScTuiTaxCdt.Text + "'";
                    strSql = strSql + ",sc_i333_additive_cdt='" + txtScI333AdditiveCdt.Text + "'";
                    strSql = strSql + ",sc_use_tax='" + txtScUseTax1.Text + "'";
                    strSql = strSql + ",elrevan_apply_nxt_year='" + txtElrevanApplyNxtYear.Text + "'";
                    strSql = strSql + ",sc_total_contributions='" + txtScTotalContributions.Text + "'";
                    // Penalty and interest are written as the parsed doubles, not as the text in
                    // the fields, and they are kept consistent with the total stored next to them.
                    strSql = strSql + ",sc_late_filing_penality='" + dbscLateFilingPenalityChk + "'";
                    strSql = strSql + ",sc_late_filing_interest='" + dbscLateFilingInterestChk + "'";
                    strSql = strSql + ",sc_late_filing_amount='" + dbLateFilingAmount + "'";
                    XMLFormConnect.XMLQuery(strSql);

                    strSql = "update sc_i334 set ";
                    strSql = strSql + "sc_i334_milk_cdt='" + txtScI334MilkCdt.Text + "'";
                    strSql = strSql + ",sc_i334_qtr_yr='" + txtScI334QtrYr.Text + "'";
                    XMLFormConnect.XMLQuery(strSql);

                    // The refund meter is recalculated only after both updates have run.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting this flag makes save, link navigation and the override dialog stop
                    // after this call returns.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                            BraneNo.gstrRegionName,
                                                                            XMLConnect.gstrFileName,
                                                                            ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Each call starts by clearing every error mark and both flags through ResetAllErrProMsgs.
        /// The only check is that quarters are at most 4, and it runs only when the argument is
        /// "ALL". For example, "5" is flagged and "4" passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrChk = new DataTable();
            dtErrChk.Columns.Add("ErrMessage");
            dtErrChk.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            //Section 1
            if ((strCheckName == "ALL") && (BraneNo.FormatDouble(txtScI334QtrYr.Text) > 4))
            {
                dtErrChk.Rows.Add("Number of Quaters should not be greater than 4", "C");
                errproSTSC.SetError(txtScI334QtrYr, dtErrChk.Rows[dtErrChk.Rows.Count - 1]["ErrMessage"].ToString());
                txtScI334QtrYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The error list is shown only for a full check. If the user chooses to continue,
            // ResetAllErrProMsgs clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes on to save
            // despite the errors.
            if (mblnErrFlag && dtErrChk.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("SC", "Form SC1040", dtErrChk);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #region PDF Audit Procedures

        /// <summary>
        /// Returns one PDF entry, for SC 1040, with a display text, a key, a target file and an
        /// indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtFedRelatedPDFS = new DataTable();
            dtFedRelatedPDFS.Columns.Add("DisplayText");
            dtFedRelatedPDFS.Columns.Add("PdfKey");
            dtFedRelatedPDFS.Columns.Add("TargetLink");
            dtFedRelatedPDFS.Columns.Add("PubInsInd");
            dtFedRelatedPDFS.Rows.Add("SC 1040", "SC1040", "sc_1040.pdf", "0");
            return dtFedRelatedPDFS;

        }
        /// <summary>
        /// Returns a single help file name in a one-column table.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("1001009"); //State Specific - South Carolina

            return dtHelpInfo;
        }

        #endregion

    }
}
