/*
 * Event handlers and theming for the VELREMEXSchA user control, which holds Infragistics masked
 * edit boxes, radio groups and labels. The masked edits share a focus routine. On enter the border
 * turns dotted and a zero amount may be cleared. On leave the border goes solid and an empty or
 * zero amount is replaced by the box's NullText. Context-menu handlers act on the active masked
 * edit and read '#'-separated values from the Tag of its single right-side button, either to open
 * the scratch pad or to delete a stored override, then call CalculateRefundMeter followed by
 * LoadStoredValues. Radio handlers enable or disable the dependent radio group and amount box, and
 * ApplyTheme recolors the controls when a non-default theme is active.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEXSchA: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Leave handler for a plain masked edit; the sender must be an UltraMaskedEdit, or the
        /// cast throws. Unlike AfterMaskedOverRideTextBoxLeave, the NullText substitution here also
        /// runs on read-only boxes, so a read-only box holding 0.00 shows NullText after focus
        /// leaves.
        /// </summary>
        void AfterMaskedTextBoxLeave(Object sender , EventArgs e)
        {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // Only editable boxes are reset to white, so read-only boxes keep whatever back
                // color they already had.
                if(txtBox.ReadOnly== false)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
                // Only masks containing the double token are treated as numeric amounts; boxes
                // with any other mask keep their text as typed.
                if(txtBox.InputMask.IndexOf("double") != -1)
                {
                    // A blank or whitespace-only numeric box gets the trimmed NullText, so an
                    // empty field does not stay visibly empty.
                    if(txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if(Convert.ToDouble(txtBox.Text) == 0.00 && txtBox.Text.Trim() != "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
        }
        /// <summary>
        /// Handler that lets the Up and Down arrow keys move focus between edit boxes. It acts only
        /// when the active control's runtime type name ends with UltraMaskedEdit or
        /// UltraTextEditor, or when its parent's does, which covers focus sitting in the editor's
        /// inner child control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnMaskedEditText = false;
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedEditText = true;
            }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedEditText = true;
            }

            if(blnMaskedEditText == true)
            {
            if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                // Marking the key handled keeps the editor from also processing the arrow.
                // SendKeys "{Tab}" posts a Tab keystroke, so Down moves to the next control in tab
                // order, and "+{Tab}" is Shift+Tab, so Up moves to the previous one.
                if(e.KeyCode == Keys.Down)
                {
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                }
                else if(e.KeyCode == Keys.Up)
                {
			        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
            }
        }
        /// <summary>
        /// Recolors the control for any theme name other than exactly "DEFAULT"; the string
        /// comparison is case-sensitive. Three amount boxes get the PribeNia.ow image on their
        /// first right-side button. Amount boxes and their mask literals share one border color,
        /// and labels share one back color, with some labels also getting a fore color. lblMainHead
        /// gets its own back color. With "DEFAULT" nothing is assigned, so colors set earlier are
        /// not reverted by this method.
        /// </summary>
        public void ApplyTheme() {
            if(PribeNia.CurrentThemeColor != "DEFAULT") {
                txtSchaNetShtCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchaNetShtCapLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchaLgCapGainLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtar1000dwrkb7camt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtar1000dwrkb7camt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtarnetcapgainlossjan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtarnetcapgainlossjan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWhoseAr1000Od.BackColor = PribeNia.FromArgb_245_244_247;
                lblline7c.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaNetShtCapGainAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetShtCapGainAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050Repairs.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaLgCapGainLossAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaLgCapGainLossAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetShtCapLossAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetShtCapLossAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050Depreciat.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050BadDebts.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaArLgCapGainLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaArLgCapGainLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaArNetShtCapLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaArNetShtCapLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaArNetShtCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaArNetShtCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1050OthPartFid.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050GoodsSold.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1050GrossSales.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaNetShtCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetShtCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetShtCapLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetShtCapLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaLgCapGainLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaLgCapGainLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaArLgCapGainLossTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaArLgCapGainLossTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaLgCapGainLossAdjTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaLgCapGainLossAdjTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaArNetShtCapLossTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaArNetShtCapLossTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaNetShtCapLossAdjTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetShtCapLossAdjTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtarnetcapgainlossjanTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtarnetcapgainlossjanTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtar1000dwrkb7camtTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtar1000dwrkb7camtTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaArNetShtCapGainTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaArNetShtCapGainTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaNetShtCapGainAdjTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaNetShtCapGainAdjTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The last assignment colors the user control's own background with the same value
                // used for the labels.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Enter handler for override-capable masked edits. SelectAll runs first, so typing
        /// replaces the whole value. For a numeric mask on an editable box holding zero, the text
        /// is cleared; for example "0.00" becomes "". showHelpOnIndex runs last, after the border
        /// and text changes.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(Object sender , EventArgs e)
        {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                txtBox.SelectAll();
                if(txtBox.InputMask.IndexOf("double") != -1)
                {				
                    if(txtBox.ReadOnly==false && txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
                showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter. It restores the solid border but,
        /// unlike AfterMaskedTextBoxLeave, does not change the back color.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(Object sender , EventArgs e)
        {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                if(txtBox.InputMask.IndexOf("double") != -1)
                {				
                    // Substitution here is limited to editable boxes, so a read-only override box
                    // keeps a displayed zero.
                    if(txtBox.ReadOnly==false)
                    {
                    if(txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if(txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    }	
                }
        }
        /// <summary>
        /// Works like AfterMaskedTextBoxLeave, with an extra rounding step that depends on the
        /// static BraneNo.gblnRoundtoNextDigit flag.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(Object sender , EventArgs e)
        {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                if(txtBox.ReadOnly== false)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;

                if(txtBox.InputMask.IndexOf("double") != -1)
                {
                    if(txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if(txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0.00)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }	
                }
                // Rounding runs after the NullText substitution, so FormatAmount receives the text
                // already substituted. It applies only to editable numeric boxes, and its ToString
                // result replaces the text.
                if(BraneNo.gblnRoundtoNextDigit == true && txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly==false)
                {
                    txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString();
                }
        }
        /// <summary>
        /// Opens the scratch pad for the active masked edit, but only when that box has exactly one
        /// right-side button keyed "SCRATCH". VerifyAndSaveCustomerInfo runs first and must leave
        /// mblnErrFlag false; otherwise the dialog is not shown.
        /// </summary>
        void fnScratchPadValue(Object sender, EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if(txtBox.ButtonsRight.Count==1 && txtBox.ButtonsRight[0].Key=="SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if(mblnErrFlag == false)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strOldValue = "";
                        string strCalcValue = "";
                        string strParentId = "";
                        // The button Tag holds five '#'-separated values read by position: table
                        // name, field name, old value, calculated value and parent id. A Tag with
                        // fewer than five parts makes the indexing throw. Example: "t#f#1#2#9"
                        // gives table "t", field "f", old "1", calc "2" and parent "9".
                        string[] aryScratchTagValues = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
                        strTableName = aryScratchTagValues[0].ToString();
                        strFieldName = aryScratchTagValues[1].ToString();
                        strOldValue = aryScratchTagValues[2].ToString();
                        strCalcValue = aryScratchTagValues[3].ToString();
                        strParentId = aryScratchTagValues[4].ToString();

                        // ShowDialog blocks until the scratch pad closes, so the flag below is
                        // read only after the user has finished with it.
                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("ar", strTableName, strFieldName, strOldValue, strCalcValue, strParentId);
                        objfrmZentaNexScratchPad.ShowDialog();
                        
                        // The dialog reports back through its public gblnNeedToCallCalculation
                        // field. When it is set, CalculateRefundMeter runs before
                        // LoadStoredValues, the same order the override undo path uses.
                        if(objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Applies an override on the active masked edit by invoking the default action of an
        /// accessibility child: the fourth child (index 3) of the box's first accessible child.
        /// With no right-side button, or with more than one, nothing happens.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if(txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Deletes the stored override for the active masked edit after a confirmation dialog, then
        /// recalculates.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if(txtBox.ButtonsRight.Count==1 )
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    // A null Tag skips the whole lookup, so no dialog appears.
                    if(txtBox.ButtonsRight[0].Tag!=null)
                    {
                        string strTag = txtBox.ButtonsRight[0].Tag.ToString();
                        // dt collects the override ids to delete in its StOverrideID column. With
                        // the lookup below it holds at most one row, taken from the first match.
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dt empty, so no dialog appears and nothing is
                        // deleted.
                        if(strTag.IndexOf('#') != -1)
                        {
                            // This Tag layout is read differently from the scratch pad's: parts 2,
                            // 3 and 4 are taken as table name, field name and parent id, so the
                            // Tag needs at least five parts.
                            string[] strTagValues = strTag.Split(new char[] {'#'});
                            strTableName = strTagValues[2].ToString();
                            strFieldName = strTagValues[3].ToString();
                            strParentId = strTagValues[4].ToString();
                            
                            // The query text is built from the three Tag values. Only the first
                            // returned row's ar_overrideID is kept, and an empty result leaves dt
                            // empty.
                            DataTable dtRec = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if(dtRec.Rows.Count > 0)
                            {
                                dt.Rows.Add(new object[] {dtRec.Rows[0]["ar_overrideID"].ToString() });
                            }
                        }
                    
                        if(dt.Rows.Count > 0)
                        {
                            // The talsaNorNew dialog does not return its answer. After ShowDialog
                            // the code reads the static BraneNo.gblnWarningConfirmInd flag, and
                            // that flag's value decides whether the delete runs.
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();

                            if(BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected id gets its own delete query. The recalculation
                                // and reload run once, after all deletes.
                                for(int i=0;i < dt.Rows.Count;i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// The context-menu save calls the save button's click handler directly and passes its own
        /// sender and arguments on.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Index 0 of the transfer radio group enables the gain radio group. Any other index
        /// disables both the gain group and the amount box and sets the amount to "0.00". Choosing
        /// index 0 again re-enables only the gain group; the amount box stays disabled until
        /// rdoarnetcapgainjangain_ValueChanged runs.
        /// </summary>
        private void rdoarnetcapgainjantran_ValueChanged(object sender, System.EventArgs e)
        {
            if(rdoarnetcapgainjantran.CheckedIndex == 0)
            {
                rdoarnetcapgainjangain.Enabled=true;
            }
            else
            {
                rdoarnetcapgainjangain.Enabled=false;
                txtarnetcapgainlossjan.Enabled=false;
                txtarnetcapgainlossjan.Text = "0.00";
            }
        }
        /// <summary>
        /// Same logic as rdoarnetcapgainjantran_ValueChanged, applied to the Tot set of controls.
        /// </summary>
        private void rdoarnetcapgainjantranTot_ValueChanged(object sender, System.EventArgs e)
        {
            if(rdoarnetcapgainjantranTot.CheckedIndex == 0)
            {
                rdoarnetcapgainjangainTot.Enabled=true;
            }
            else
            {
                rdoarnetcapgainjangainTot.Enabled=false;
                txtarnetcapgainlossjanTot.Enabled=false;
                txtarnetcapgainlossjanTot.Text = "0.00";
            }
        }
        /// <summary>
        /// Index 0 of the gain group enables the amount box. Other indices disable it but, unlike
        /// the transfer handler, leave its text unchanged.
        /// </summary>
        private void rdoarnetcapgainjangain_ValueChanged(object sender, System.EventArgs e)
        {
            if(rdoarnetcapgainjangain.CheckedIndex == 0)
            {
                txtarnetcapgainlossjan.Enabled=true;
            }
            else
            {
                txtarnetcapgainlossjan.Enabled=false;
            }
        }
        /// <summary>
        /// Tot counterpart of rdoarnetcapgainjangain_ValueChanged, with the same enable and disable
        /// rule.
        /// </summary>
        private void rdoarnetcapgainjangainTot_ValueChanged(object sender, System.EventArgs e)
        {
            if(rdoarnetcapgainjangainTot.CheckedIndex == 0)
            {
                txtarnetcapgainlossjanTot.Enabled=true;
            }
            else
            {
                txtarnetcapgainlossjanTot.Enabled=false;
            }
        }
        /// <summary>
        /// Context-menu entry that passes through the same checks as fnScratchPadValue, so it does
        /// nothing unless the active masked edit has a single SCRATCH button.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);        
        }
        /// <summary>
        /// components is disposed only on an explicit Dispose call (disposing true) and only when
        /// it exists; base.Dispose runs in every case afterward.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
