/*
 * Runs the context-menu actions and the control setup for the SYRONOCT59E form: it activates the
 * right-side button of the focused masked editor, removes a stored override after confirmation,
 * forwards a save request, attaches focus and key handlers to editors, and recolors the form for a
 * non-default theme. The undo path reads a table name, field name and parent ID from the Tag on
 * the editor's right button. It looks up the matching ny_override row through
 * XMLFormConnect.XMLQuery and deletes it, then calls CalculateRefundMeter and LoadStoredValues in
 * that order. asignEnterLeave picks editable, scratch-pad or read-only override behavior for each
 * editor from its right buttons, and adds handlers with +=.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT59E
    {
        #region Miscellaneous Events
        /// <summary>
        /// This method will be called when ever the Event ContextMenu of Infragistics TextEditorControlBase textboxes is fired.
        /// This manually Overrides the ContextMenu to preset functionality of "Scratch Pad".
        /// </summary>        
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The check goes by the runtime type name ending in UltraMaskedEdit, so when any other
            // type of control has focus the handler does nothing.
            if ((this.ActiveControl as Control).GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit mskEditActive = (this.ActiveControl as UltraMaskedEdit);
                // Only editors with exactly one right-side button are acted on; editors with none
                // or several are ignored.
                if (mskEditActive.ButtonsRight.Count == 1)
                {
                    // Follows a fixed path in the editor's accessibility tree, the child at index
                    // 3 of its first child, and runs that element's default action. The path
                    // depends on the editor's internal element layout, so adding or reordering
                    // buttons can make it reach a different element.
                    mskEditActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This method will be called when ever user right clicks any of the override textbox.
        /// The code will not fire when a non-overriden textbox is right clicked.
        /// After confirmation it deletes the override records of the field from ny_override,
        /// recalculates the refund meter and reloads the stored values.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The three name parts start empty and are filled only when the Tag contains a '#'.
            String[] StrResult = null;
            String StrTableName = "";
            String StrFieldName = "";
            String StrParentID = "";
            if ((this.ActiveControl as Control).GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit mskEditActive = (this.ActiveControl as UltraMaskedEdit);
                if (mskEditActive.ButtonsRight.Count == 1)
                {
                    // The Tag on the single right button carries the override's location; an
                    // editor whose button has no Tag is left alone.
                    if (mskEditActive.ButtonsRight[0].Tag != null)
                    {
                        String StrTag = mskEditActive.ButtonsRight[0].Tag.ToString();

                        // The table serves only as a list of ny_overrideID values to delete, held
                        // as strings in the StOverrideID column.
                        DataTable dtToDelStOverrideRecord = new DataTable("RecForDel");
                        dtToDelStOverrideRecord.Columns.Add("StOverrideID");

                        // A Tag without '#' adds nothing to the list, so no dialog appears and
                        // nothing is deleted.
                        if (StrTag.IndexOf('#') != -1)
                        {
                            // Parts 2, 3 and 4 of the split are used as table name, field name and
                            // parent ID; parts 0 and 1 are not read here. For a Tag "x#y#T#F#P"
                            // the lookup uses table T, field F and parent P. A Tag with fewer than
                            // five parts makes the indexing below throw.
                            StrResult = StrTag.Split(new char[] { '#' });

                            StrTableName = StrResult[2];
                            StrFieldName = StrResult[3];
                            StrParentID = StrResult[4];
                            // Looks up override rows that match all three values; the row count of
                            // the returned DataTable decides whether there is anything to undo.
                            DataTable dtget = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + StrTableName + "'" + " & field_name='" + StrFieldName + "'" + " & parent_id='" + StrParentID + "'");
                            if (dtget.Rows.Count > 0)
                            {
                                // Only the ID from the first matching row is taken, so at most one
                                // override is deleted per right-click, even if several rows match.
                                dtToDelStOverrideRecord.Rows.Add(dtget.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (dtToDelStOverrideRecord.Rows.Count > 0)
                        {
                            // ShowDialog blocks until the dialog closes; the answer is not
                            // returned here but read afterward from the shared BraneNo flag.
                            talsaNorNew Delmsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            Delmsg.ShowDialog();
                            // Deletion goes ahead only when the flag is true after the dialog
                            // closes, so it relies on the dialog setting that flag before it
                            // returns.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // With at most one ID collected, this loop runs at most once, and
                                // each pass issues one delete by ny_overrideID.
                                for (int intDel = 0; intDel < dtToDelStOverrideRecord.Rows.Count; intDel++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtToDelStOverrideRecord.Rows[intDel]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs after the deletes so the refund meter no
                                // longer counts the removed override, and LoadStoredValues runs
                                // last so the fields show the stored values without it.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Lets the context menu's save item run the same logic as the Save button; cmdSave_Click
        /// receives the menu's sender and arguments, not the button's.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This method enbles the Enter and Leave events of MaskedEdit TextBox. The events are not enabled by default.
        /// The event is enabled so that the differnet style of Infragistics that is inherited by all UltraTextBoxes can be apllied.
        /// </summary>
        /// <param name="MskdTxtcntrl1"></param>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {

            // Only direct children are walked here. Panel and GroupBox children are reached by
            // recursion, while editors inside any other container type get no handlers. The type
            // checks compare exact full type names, so subclasses of these controls match no
            // branch.
            foreach (Control cntCurr in MskdTxtcntrl1.Controls)
            {
                // Link labels are taken out of the tab order; they then fall through the type
                // chain below without matching any branch.
                if (cntCurr.GetType().ToString() == "System.Windows.Forms.LinkLabel")
                {
                    LinkLabel LinkLbl = ((LinkLabel)cntCurr);
                    LinkLbl.TabStop = false;
                }
                if (cntCurr.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                {
                    UltraMaskedEdit MskedTxt = ((UltraMaskedEdit)cntCurr);
                    // An editor with no right buttons is treated as a plain editable field: it
                    // gets the styling handlers on enter and leave, plus ChangeTabNavOnKeyUpDown
                    // on key down.
                    if (MskedTxt.ButtonsRight.Count == 0)
                    {
                        cntCurr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        cntCurr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        cntCurr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (MskedTxt.ButtonsRight.Count > 0)
                    {
                        // Only the first right button is inspected. When its key is SCRATCH and it
                        // is visible, the field stays editable, gets the same handlers as a plain
                        // field, and also calls fnScratchPadValue on double-click.
                        if ((MskedTxt.ButtonsRight[0].Key == "SCRATCH") && MskedTxt.ButtonsRight[0].Visible == true)
                        {
                            cntCurr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            cntCurr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            cntCurr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            cntCurr.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button makes the editor read-only.
                            MskedTxt.ReadOnly = true;
                            // When the button is hidden, the editor is drawn flat: its background
                            // matches gbxStateMain and its border is removed.
                            if (MskedTxt.ButtonsRight[0].Visible == false)
                            {
                                MskedTxt.Appearance.BackColor = gbxStateMain.BackColor;
                                MskedTxt.BorderStyle = UIElementBorderStyle.None;
                            }
                            else if (MskedTxt.ButtonsRight[0].Visible == true)
                            {
                                // When the button is visible, the read-only editor gets the
                                // override-specific enter and leave handlers and no KeyDown or
                                // double-click handler.
                                cntCurr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cntCurr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (cntCurr.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {
                    // UltraTextEditor controls get their own enter and leave handlers, together
                    // with the same key handler the masked editors use.
                    cntCurr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    cntCurr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    cntCurr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if ((cntCurr.GetType().ToString() == "System.Windows.Forms.Panel")
                    || (cntCurr.GetType().ToString() == "System.Windows.Forms.GroupBox"))
                {
                    // Recursion applies the same rules to nested editors. Each call adds handlers
                    // with +=, so running this twice over the same controls attaches every handler
                    // twice.
                    asignEnterLeave(cntCurr);
                }
            }
        }
        /// <summary>
        /// Applies the theme colors to the added Form
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme nothing here runs and the designer colors stay; no branch
            // restores them once they have been changed.
            if (PribeNia.CurrentThemeColor != "DEFAULT") //Apply only if not default colors
            {

                // A few PribeNia colors are reused by role throughout: FromArgb_245_244_247 for
                // backgrounds, FromArgb_103_113_156 for editor borders and FromArgb_162_168_193
                // for combo button backgrounds.
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;

                lblNote.BackColor = PribeNia.FromArgb_245_244_247;

                #region Textbox color settings
                txtNyOvrpayCtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each date combo gets the same three settings: border color, 3D base border color
                // and button background.
                cboNyOvrpmtCtMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyOvrpmtCtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyOvrpmtCtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked editors get the border color on both Appearance and
                // MaskLiteralsAppearance, so the mask's literal characters are drawn with the same
                // border as the rest of the editor.
                txtNyOvrpmtCtBussTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOvrpmtCtBussTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyOvrpmtPryrBussTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOvrpmtPryrBussTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyOvrpmtCtMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOvrpmtCtMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyOvrpmtPryrMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOvrpmtPryrMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyFouInsBussTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFouInsBussTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyThdInsBussTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyThdInsBussTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNySecInsBussTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySecInsBussTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyFirInsBussTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFirInsBussTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label183.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyFouInsMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFouInsMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label184.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyThdInsMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyThdInsMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtNySecInsMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySecInsMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyFirInsMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFirInsMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label176.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label178.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                cboNyFouInsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyFouInsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyFouInsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyFouInsDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyFouInsDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyFouInsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyFouInsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyFouInsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyFouInsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyThdInsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyThdInsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyThdInsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyThdInsDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyThdInsDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyThdInsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyThdInsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyThdInsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyThdInsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNySecInsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNySecInsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNySecInsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNySecInsDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNySecInsDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNySecInsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNySecInsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNySecInsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNySecInsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyFirInsMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyFirInsMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyFirInsMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyFirInsDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyFirInsDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyFirInsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyFirInsYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyFirInsYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyFirInsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // A separate set of labels uses FromArgb_223_216_224 as background with
                // FromArgb_88_18_80 text: label9 here, and later label4, lblMainHead, label14,
                // label15, label24 and label25.
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;


                // These labels keep the common background but take the FromArgb_88_18_80 text
                // color.
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;

                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;

                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyUtilTaxMta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyUtilTaxMta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyMtaSur.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyExciseTaxMta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyExciseTaxMta.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyPrepayFranTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyUtilTaxNys.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyUtilTaxNys.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyExciseTaxNys.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyExciseTaxNys.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22b.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyFirInstEstTax.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyFranTax.BackColor = PribeNia.FromArgb_245_244_247;


                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_223_216_224;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                // The form's own background is set last, to the same color as gbxStateMain and
                // most labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Miscellaneous Events

        #region Dispose events

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on an explicit Dispose call, not
            // on the finalizer path; the base form then releases its own resources either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose events


    }
}
