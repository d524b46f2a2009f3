/*
 * Shows fifteen amount editors for one part of a Kansas fiduciary form and keeps them in step with
 * the ks_1041_frmk41_part3 table through XMLFormConnect.XMLQuery. The constructor loads the stored
 * row and wires the focus, arrow-key, double-click and context-menu handlers. Each save first runs
 * ValidateInputs, then writes every editor's Text back with a single update statement. Scratch
 * pad, override and reset actions save or reload around their dialogs. The control signals its
 * host by setting BraneNo statics and moving labels on the control seven Parent levels up. The
 * error flags and strQueryClause are shared by these paths.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SOLVEREL
{
    public partial class SOLVERELFormK41Page3 : UserControl
    {
        /// <summary>
        /// ValidateInputs sets this to false at the start of every save, and the catch in
        /// VerifyAndSaveCustomerInfo sets it to true. cmdSave_Click reads it to decide whether to
        /// recalculate the refund meter.
        /// </summary>
        private bool blnErrFlag=false;
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; only its first row is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Shared buffer for query text. LoadStoredValues and VerifyAndSaveCustomerInfo each
        /// rebuild it from scratch, so its value after a call is whichever statement ran last.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Set to true together with blnErrFlag when the update throws. fnScratchPadValue opens its
        /// dialog only while this is false, and ValidateInputs does not reset it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel uses it to
        /// decide whether the open list's area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// The call order matters. InitializeComponent creates the controls, ApplyTheme recolours
        /// them, Tooltip reads the finished label texts, and LoadStoredValues fills the editors
        /// before any handler is attached. That means loading does not fire the Enter and Leave
        /// logic.
        /// </summary>
        public SOLVERELFormK41Page3()
        {

            InitializeComponent();
            ApplyTheme();
            Tooltip();
            LoadStoredValues();
            JALVOTIXFedContextMenu cmObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcm = cmObj.GenerateContextMenu();
            this.ContextMenuStrip = objcm;
            // Menu items are found by their string names, so a name that GenerateContextMenu does
            // not produce returns null and the subscription throws here. The delete item is turned
            // off rather than wired.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);

            UltraButton btnSave = cmObj.GenerateSaveButton();
            this.gbxKSState.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // Places the save button 15 pixels in from the group box's bottom-right corner. For a
            // 615 by 595 box and a 75 by 23 button, this gives (525, 557).
            btnSave.Location = new System.Drawing.Point(this.gbxKSState.Width - btnSave.Width - 15, this.gbxKSState.Height - btnSave.Height - 15);
            // The last editor, txtKsEstateTaxDedBenColC, has TabIndex 62, so the button takes 63
            // and comes after every editor when tabbing.
            btnSave.TabIndex = this.txtKsEstateTaxDedBenColC.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The loop runs before the save button is added, so the button gets none of these
            // handlers. Types are matched by their exact full name string, so a subclass of a
            // listed type matches none of the branches.
            foreach (Control c in gbxKSState.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {                   
                    // An editor with no right-side button, or whose first button has the key
                    // SCRATCH, gets the standard focus handlers and arrow-key navigation. Any
                    // other editor gets the override handlers and no KeyDown handler. Every editor
                    // on this page carries a SCRATCH button, so all fifteen take the first path.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)c;
                        if (objMaskEdit.ButtonsRight.Count == 0)
                        {
                            c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (objMaskEdit.ButtonsRight.Count > 0)
                        {
                            if (objMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Double-clicking any of the fifteen editors opens its scratch pad. fnScratchPadValue
            // works from ActiveControl, not from sender, so the double-clicked editor must already
            // hold focus.
            txtKsBusiIncLossColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsCapGainLossColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsRentRoyaltyColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsFarmIncLossColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsOrdIncLossColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsOtherIncomeColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsInterestColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsTaxesColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsFiduciaryFeesColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsCharDeductColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsAttoneyFeesColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsOtherDeductColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsAllowMiscDedColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsEstateTaxDedFidColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKsEstateTaxDedBenColC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Disposing this control, including the Dispose calls in the error paths, writes the
            // in-memory store out to its file.
            this.Disposed += new System.EventHandler(this.SOLVERELFormK41Page3_Disposed);
        }

        #region Common MaskEdit/InfraText/InfraCombo GotFocus/Lost Focus Events
        /// <summary>
        /// Highlights a plain text editor while it has focus; AfterInfraTextBoxLeave undoes both
        /// changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTex = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTex.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTex.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTex = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTex.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTex.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTex.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objTex.InputMask.IndexOf("double") != -1) 
            {
               if (objTex.ReadOnly == false)
               {
                    objTex.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objTex.SelectAll();
                    if ((objTex.Text.Trim() != "") && (Convert.ToDouble(objTex.Text) == 0 ))
                        objTex.Text = "";
               }
            }            
            // Runs for every editor, read-only or not, so focusing any field updates the host's
            // help.
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the Enter handler. For double masks, an empty or zero value is put back to
        /// NullText, so "" or "0" both show as "0.00" after leaving. The read-only background is
        /// left untouched.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTex.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objTex.ReadOnly == false)
            {
                objTex.Appearance.BackColor = Color.White;
            }
            if (objTex.InputMask.IndexOf("double") != -1)
            {
                if (objTex.Text.Trim() == "")
                {
                    objTex.Text = objTex.NullText.Trim();
                }
                else if ((objTex.Text.Trim() != "") && (Convert.ToDouble(objTex.Text) == 0 ))  
                    objTex.Text = objTex.NullText.Trim();
            }
        }
        #endregion

        #region "Common Key down/up Event for changing the tab navigation"
        /// <summary>
        /// ActiveControl may be the editor itself or the inner edit box that an UltraTextEditor
        /// hosts as a child, which is why the parent's type is checked as well.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsControl = false;

            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsControl = true;
            }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsControl = true;
            }

            if (blnIsControl == true)
            {
                // Marking the key as handled stops the editor from using the arrow itself.
                // SendKeys then moves focus by TabIndex: Down acts as Tab and Up as Shift+Tab, so
                // rows are walked in the designer's 34, 36, ... 62 order.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion


        #region "CommonMasked/InfraText/InfraCombo MouseLeave/Enter/GotFocus/Lost Focus Events with Override Button"
        /// <summary>
        /// Unlike the standard handler, it selects the text even on read-only editors and never
        /// changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTex.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTex.SelectAll();

            if (objTex.InputMask.IndexOf("double") != -1)
            {
                if (objTex.ReadOnly == false)
                {
                    if ((objTex.Text.Trim() != "") && (Convert.ToDouble(objTex.Text) == 0))
                        objTex.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts an empty or zero value back to NullText only when the editor is editable. Read-only
        /// override fields keep whatever text they hold.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTex.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objTex.InputMask.IndexOf("double") != -1)
            {
                if (objTex.ReadOnly == false)
                {
                    if (objTex.Text.Trim() == "")
                    {
                        objTex.Text = objTex.NullText.Trim();
                    }
                    else if ((objTex.Text.Trim() != "") && (Convert.ToDouble(objTex.Text) == 0))
                        objTex.Text = objTex.NullText.Trim();
                }

            }
        }
        #endregion

        #region Scratch Pad Button Event Code
        /// <summary>
        /// Requires the focused editor to have exactly one right-side button keyed SCRATCH. Any
        /// other control makes this a no-op, which also covers the context-menu path where sender
        /// is a menu item.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTex = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTex.ButtonsRight.Count == 1)
                {
                    if (objTex.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first means the scratch pad opens against what is on screen
                        // rather than the last stored values. The dialog opens only while
                        // mblnErrFlag is false, and a failed save sets that field.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            NorsaVo.TalviRel.frmZentaNexScratchPad objSP;
                            string strTableName = "";
                            string strFieldName = "";
                            string strKey = "";
                            string strNoEntryFlag = "";
                            string strParentId = "";


                            // The button tag must hold at least five '#'-separated parts, or the
                            // indexing below throws. With the Tax button's tag, the locals receive
                            // by position strTableName = "KS K41Page3", strFieldName = "Tax",
                            // strKey = "ks_1041_frmk41_part3", strNoEntryFlag = "ks_taxes_colC"
                            // and strParentId = "1001".
                            string[] strTag = objTex.ButtonsRight[0].Tag.ToString().Split('#');

                            strTableName = strTag[0];
                            strFieldName = strTag[1];
                            strKey = strTag[2];
                            strNoEntryFlag = strTag[3];
                            strParentId = strTag[4];
                            // The dialog is modal, so the steps below run only after it closes.
                            objSP = new frmZentaNexScratchPad("ks", strTableName, strFieldName, strKey, strNoEntryFlag, strParentId);
                            objSP.ShowDialog();
                            // Only when the dialog reports that a calculation is needed does the
                            // page refresh the refund meter and reload every editor from the
                            // store. Otherwise the values on screen are kept as they are.
                            if (objSP.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }
        #endregion
        #region "Context Menu Click Methods"
        

        /// <summary>
        /// Clears the inputs, then reloads from the store, so the editors end up showing the stored
        /// values. Nothing is saved and the refund meter is not recalculated.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            SOLVERELFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// The choice in the confirmation dialog is read from the static
        /// BraneNo.gblnWarningConfirmInd once ShowDialog returns.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objwn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form K-120S?", 2);
            objwn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                SOLVERELFiledFormsList.ClearInputScreen(this);
                // Unlike reset, this path also refreshes the refund meter before reloading.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region InfraCombo GotFocus/Lost Focus Events with Override Button
        /// <summary>
        /// Combos only get a border change on focus, without the colour and text handling the
        /// masked editors get.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();

        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }
        #endregion

        #region "Combo Drop Down disable on the scrolling"

        private void ComboAfterDropDown(object sender, EventArgs e)
        {

            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Stops the wheel from changing a combo's value when the pointer is outside it. If the
        /// pointer is over the combo, or over its open list, the wheel is left alone; otherwise
        /// focus is moved to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlag = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The list area starts just below the combo and is estimated rather than measured.
                // Its width is DropDownListWidth, or the combo's own width when that is 0, and its
                // height is (Height - 2) times MaxDropDownItems. For a combo 20 high with 8 items,
                // that is 18 × 8 = 144 pixels from y = 20.
                int intDropDownListWidth = objCombo.DropDownListWidth;
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = objCombo.Width;
                }
                Rectangle rectDropDown = new Rectangle(0, objCombo.Height, intDropDownListWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }
            }

            if (blnFlag)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #region Validation,Calculation and Saving Data events

        private void SOLVERELFormK41Page3_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The refund meter is recalculated only when the save did not fail.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The region name set below is what the error dialog reports if the update throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                #region "Updation Code"
                BraneNo.gstrRegionName = "SOLVERELUpdate";
                try
                {

                    // The update has no where clause, so it sets these columns on every row of the
                    // table. The column list must stay in step with the select in LoadStoredValues
                    // and with the column names in the designer's button tags.
                    strQueryClause = "update ks_1041_frmk41_part3" + " set";
                    strQueryClause = strQueryClause + " ks_busi_inc_loss_colC='" + txtKsBusiIncLossColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_cap_gain_loss_colC='" + txtKsCapGainLossColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_rent_royalty_colC='" + txtKsRentRoyaltyColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_farm_inc_loss_colC='" + txtKsFarmIncLossColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_ord_inc_loss_colC='" + txtKsOrdIncLossColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_other_income_colC='" + txtKsOtherIncomeColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_interest_colC='" + txtKsInterestColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_taxes_colC='" + txtKsTaxesColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_fiduciary_fees_colC='" + txtKsFiduciaryFeesColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_char_deduct_colC='" + txtKsCharDeductColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_attoney_fees_colC='" + txtKsAttoneyFeesColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_other_deduct_colC='" + txtKsOtherDeductColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_allow_misc_ded_colC='" + txtKsAllowMiscDedColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_estate_tax_ded_fid_colC='" + txtKsEstateTaxDedFidColC.Text + "'";
                    strQueryClause = strQueryClause + ",ks_estate_tax_ded_ben_colC='" + txtKsEstateTaxDedBenColC.Text + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // After the error dialog, both error flags are set and the control disposes
                    // itself. Disposing raises Disposed, which in turn calls
                    // StoreMemoryContentToFile.
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    blnErrFlag = true;
                    mblnErrFlag = true;
                    this.Dispose();

                }
                #endregion
            }

        }

        /// <summary>
        /// Sets blnErrFlag to false so each save starts without an error, then calls
        /// ClearAllErrorFlags. The error table is local and is discarded on return.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();

        }

        private void ClearAllErrorFlags()
        {

        }

        #endregion

        #region"Functions Used for index"
        /// <summary>
        /// Returns a new table on every call, with one row naming this form's PDF: display text "KS
        /// K41", key "KSK41", file ks_1041_k41.pdf, and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFs = new DataTable();
            dtSTRelatedPDFs.Columns.Add("DisplayText");
            dtSTRelatedPDFs.Columns.Add("PdfKey");
            dtSTRelatedPDFs.Columns.Add("TargetLink");
            dtSTRelatedPDFs.Columns.Add("PubInsInd");

            dtSTRelatedPDFs.Rows.Add(new object[] { "KS K41", "KSK41", "ks_1041_k41.pdf", "0" });

            return dtSTRelatedPDFs;
        }
        /// <summary>
        /// Returns a table that has only the FileName column and zero rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
        /// <summary>
        /// Looks up a help key for the focused control and hands it to the host. If neither the
        /// control nor its parent has a usable Tag, the host is not told anything.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strValues;
            strValues = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag supplies it as the help key. Any other, such as an
                // editor's inner text box, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strValues = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strValues = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strValues != "")
                {
                    // The string is set before the label is moved, so it is already in place when
                    // any handler on that label's move runs. For the editors' tag "1001021", the
                    // value is "SHOWHELP#1001021". The seven-level Parent chain requires this
                    // control to sit exactly that deep; otherwise a null Parent throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValues;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region "Help Click Event"
        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex, then opens the help window for the Kansas
        /// help set.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strValues;
            strValues = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strValues = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strValues = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strValues != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    // Each '#'-separated part becomes its own FileName row. The plain tag
                    // "1001021" gives a single row, while "a#b" gives two.
                    if (strValues.IndexOf('#') != -1)
                    {
                        string[] strValues1;
                        strValues1 = strValues.Split('#');
                        for (int intLoop = 0; intLoop < strValues1.Length; intLoop++)
                        {
                            dtHelpData.Rows.Add(new object[] { strValues1[intLoop] });
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(new object[] { strValues });
                    }
                    frmHelpShow HelpObj = new frmHelpShow("KS", dtHelpData);
                    HelpObj.ShowDialog();
                }
            }
        }
        #endregion

        #region OverRide Button Click Events
        /// <summary>
        /// Only saves; no refund-meter recalculation follows.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }
        #endregion

        #region/**Custom Events**/

        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent, on the control seven Parent levels up,
        /// to (400, 23). This uses the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }



        #endregion
        #region"Load Data Methods"
        /// <summary>
        /// Reads the single stored row into the editors. With no rows, the editors keep their
        /// current text.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SOLVERELRetrive";
            try
            {
                strQueryClause = "select ks_busi_inc_loss_colC,ks_cap_gain_loss_colC,ks_rent_royalty_colC,ks_farm_inc_loss_colC,ks_ord_inc_loss_colC,ks_other_income_colC,ks_interest_colC,ks_taxes_colC";
                // ks_exemtion_elrevan_colC is selected but not shown on this page.
                strQueryClause = strQueryClause + ",ks_fiduciary_fees_colC,ks_char_deduct_colC,ks_attoney_fees_colC,ks_other_deduct_colC,ks_allow_misc_ded_colC,ks_estate_tax_ded_fid_colC,ks_estate_tax_ded_ben_colC,ks_exemtion_elrevan_colC"; 
                strQueryClause = strQueryClause + " from ks_1041_frmk41_part3";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is used, whatever the row count.
                if (dtResData.Rows.Count > 0)
                {
                    txtKsBusiIncLossColC.Text = dtResData.Rows[0]["ks_busi_inc_loss_colC"].ToString();
                    txtKsCapGainLossColC.Text = dtResData.Rows[0]["ks_cap_gain_loss_colC"].ToString();
                    txtKsRentRoyaltyColC.Text = dtResData.Rows[0]["ks_rent_royalty_colC"].ToString();
                    txtKsFarmIncLossColC.Text = dtResData.Rows[0]["ks_farm_inc_loss_colC"].ToString();
                    txtKsOrdIncLossColC.Text = dtResData.Rows[0]["ks_ord_inc_loss_colC"].ToString();
                    txtKsOtherIncomeColC.Text = dtResData.Rows[0]["ks_other_income_colC"].ToString();
                    txtKsInterestColC.Text = dtResData.Rows[0]["ks_interest_colC"].ToString();
                    txtKsTaxesColC.Text = dtResData.Rows[0]["ks_taxes_colC"].ToString();
                    txtKsFiduciaryFeesColC.Text = dtResData.Rows[0]["ks_fiduciary_fees_colC"].ToString();
                    txtKsCharDeductColC.Text = dtResData.Rows[0]["ks_char_deduct_colC"].ToString();
                    txtKsAttoneyFeesColC.Text = dtResData.Rows[0]["ks_attoney_fees_colC"].ToString();
                    txtKsOtherDeductColC.Text = dtResData.Rows[0]["ks_other_deduct_colC"].ToString();
                    txtKsAllowMiscDedColC.Text = dtResData.Rows[0]["ks_allow_misc_ded_colC"].ToString();
                    txtKsEstateTaxDedFidColC.Text = dtResData.Rows[0]["ks_estate_tax_ded_fid_colC"].ToString();
                    txtKsEstateTaxDedBenColC.Text = dtResData.Rows[0]["ks_estate_tax_ded_ben_colC"].ToString();
                }
                // These calls run even when no row came back. Each pairs a column with parent id
                // "1001", which is the last part of the matching button tag.
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_busi_inc_loss_colC", "1001", txtKsBusiIncLossColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_cap_gain_loss_colC", "1001", txtKsCapGainLossColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_rent_royalty_colC", "1001", txtKsRentRoyaltyColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_farm_inc_loss_colC", "1001", txtKsFarmIncLossColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_ord_inc_loss_colC", "1001", txtKsOrdIncLossColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_other_income_colC", "1001", txtKsOtherIncomeColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_interest_colC", "1001", txtKsInterestColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_taxes_colC", "1001", txtKsTaxesColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_fiduciary_fees_colC", "1001", txtKsFiduciaryFeesColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_char_deduct_colC", "1001", txtKsCharDeductColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_attoney_fees_colC", "1001", txtKsAttoneyFeesColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_other_deduct_colC", "1001", txtKsOtherDeductColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_allow_misc_ded_colC", "1001", txtKsAllowMiscDedColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_estate_tax_ded_fid_colC", "1001", txtKsEstateTaxDedFidColC);
                BraneNo.changeApprIfScracthPad("ks", "ks_1041_frmk41_part3", "ks_estate_tax_ded_ben_colC", "1001", txtKsEstateTaxDedBenColC);                
            }
            catch (Exception ex)
            {
                // A load failure shows the error and disposes the page, which also triggers the
                // store flush in the Disposed handler.
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Turns an amount string into a whole number. "", null and "NaN" become 0, and other text
        /// that cannot be parsed throws. Math.Round uses its default to-even rounding, so "12.5"
        /// gives 12, "13.5" gives 14 and "-3.5" gives -4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        #endregion
        #region Context Menu Codes for Override
        /// <summary>
        /// Requires exactly one right-side button on the focused editor. It then invokes the
        /// default action of the accessible element at GetChild(0).GetChild(3), a path that depends
        /// on how the editor lays out its elements.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTex = (UltraMaskedEdit)this.ActiveControl;
                if (objTex.ButtonsRight.Count == 1)
                {

                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
       

        /// <summary>
        /// Removes the stored override for the focused editor's line after the user confirms. If no
        /// match is found, no dialog is shown.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTex = (UltraMaskedEdit)this.ActiveControl;
                if (objTex.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strTag = "";
                    string strParentId = "";
                    if (objTex.ButtonsRight[0].Tag != null)
                    {
                        strTag = objTex.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strMulkeysTag;
                            // Here the tag is read by position as indicator, form, table, field
                            // and parent. For the Tax button, that gives table
                            // "ks_1041_frmk41_part3", field "ks_taxes_colC" and parent "1001".
                            strMulkeysTag = strTag.Split('#');
                            string strTaxBoardIndicator = strMulkeysTag[0];
                            string strFormOrReg = strMulkeysTag[1];
                            strTableName = strMulkeysTag[2];
                            strFieldName = strMulkeysTag[3];
                            strParentId = strMulkeysTag[4];

                            DataTable dtDelete = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is collected, so at most one row
                            // is deleted per call.
                            if (dtDelete.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtDelete.Rows[0]["ks_overrideID"].ToString() });
                            }
                        }
                     
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objwn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objwn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intCnt = 0; intCnt < dtRecForDel.Rows.Count; intCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtRecForDel.Rows[intCnt]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the page refreshes the meter and reloads so the
                                // editor shows the value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Goes through cmdSave_Click, so the meter is recalculated only after a successful save.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }       
        /// <summary>
        /// fnScratchPadValue reads ActiveControl, so from the menu it acts on whichever editor had
        /// focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        
        #endregion
        #region"Tool Tip Code"
        /// <summary>
        /// Gives each masked editor the tooltip of its row caption by name pairing. For example,
        /// txtKsTaxesColC drops "txt" and looks up lblKsTaxesColC. All fifteen editors here have a
        /// matching label.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxKSState.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strCtlName = "";
                        string strLableName = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            strCtlName = c.Name.Remove(0, 3);
                            strLableName = "lbl" + strCtlName;

                            // Looking up by a name that is not in the collection returns null, so
                            // an editor without a paired label is skipped rather than throwing.
                            Label objLabel = (Label)gbxKSState.Controls[strLableName];

                            if (objLabel != null)
                            {
                                ttmSTKSSCorp.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(objLabel.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region "Theme Coloring code"
        /// <summary>
        /// This function will color the controls based on the theme color
        /// </summary>
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours. Any other theme reapplies the same
            // roles from PribeNia, so both the label colours and the editor borders follow that
            // palette.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // The two header labels take the header background and text colours.
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                txtKsEstateTaxDedBenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsEstateTaxDedBenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsEstateTaxDedFidColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsEstateTaxDedFidColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtKsAllowMiscDedColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsAllowMiscDedColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsOtherDeductColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsOtherDeductColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsAttoneyFeesColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsAttoneyFeesColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsCharDeductColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsCharDeductColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsFiduciaryFeesColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsFiduciaryFeesColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtKsTaxesColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsTaxesColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsInterestColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsInterestColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsOtherIncomeColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsOtherIncomeColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsOrdIncLossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsOrdIncLossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsFarmIncLossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsFarmIncLossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsRentRoyaltyColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsRentRoyaltyColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsCapGainLossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsCapGainLossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKsBusiIncLossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsBusiIncLossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The "$" labels beside the editors take only the page background colour.
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                // The line-number and sub-letter labels take the page background and the heading
                // text colour.
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                lblTen.BackColor = PribeNia.FromArgb_245_244_247;
                lblTen.ForeColor = PribeNia.FromArgb_88_18_80;

                // The row caption labels take only the background colour, so their text colour
                // stays as set in the designer.
                lblKsAllowMiscDedColC.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsOtherDeductColC.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsFiduciaryFeesColC.BackColor = PribeNia.FromArgb_245_244_247;

                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsTaxesColC.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                lblKsFarmIncLossColC.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;



                lblKsEstateTaxDedBenColC.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsAttoneyFeesColC.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsInterestColC.BackColor = PribeNia.FromArgb_245_244_247;

                lblEleven.BackColor = PribeNia.FromArgb_245_244_247;
                lblEleven.ForeColor = PribeNia.FromArgb_88_18_80;

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                lblKsRentRoyaltyColC.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKsEstateTaxDedFidColC.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsOrdIncLossColC.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsCharDeductColC.BackColor = PribeNia.FromArgb_245_244_247;

                lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.ForeColor = PribeNia.FromArgb_88_18_80;

                lblKsOtherIncomeColC.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsBusiIncLossColC.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsCapGainLossColC.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                // The control's own background is set last to the same page colour, keeping it
                // consistent with the labels above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
