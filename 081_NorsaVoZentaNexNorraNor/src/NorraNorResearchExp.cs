/*
 * Shows a worksheet for research expense tax credit figures, loads them from and saves them to the
 * me_ccorp_res_exp table through XMLFormConnect.XMLQuery, and hands per-field work to override,
 * scratch pad and help dialogs. The constructor builds the layout, applies the theme, stamps
 * scratch pad tags, relabels the three year rows relative to TaxYear, loads stored values and
 * wires a shared context menu, a Save button and the editor events. Every action that changes data
 * follows the same order: validate and save the screen, open or run the action, then call
 * CalculateRefundMeter and LoadStoredValues so the screen shows what storage now holds. State is
 * shared through blnErrFlag and through the global BraneNo flags gstrRegionName,
 * gblnWarningConfirmInd, gblnCanBypassWarn and gstrPRONextUserCtrlName, which the dialogs read or
 * set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;


namespace NorsaVo.ZentaNex.NorraNor
{
    /// <summary>
    /// User control for one worksheet screen. It keeps no data model of its own beyond dtResData:
    /// the editors' Text values are the working copy, and storage is reread after each change so
    /// that derived or overridden values appear.
    /// </summary>
    public class NorraNorResearchExp : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a rule fails and by VerifyAndSaveCustomerInfo when the update
        /// throws; the save, override and scratch pad paths test it right after validation and stop
        /// when it is true.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True while a combo's list is open, between ComboAfterDropDown and ComboAfterCloseUp;
        /// ComboMouseWheel uses it to decide whether the dropped list area counts as inside the
        /// combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Only ResetAllErrProMsgs writes this flag, and nothing in the class reads it; blnErrFlag
        /// is the flag that gates saving.
        /// </summary>
        private bool mblnErrFlag = false;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Result of the last select in LoadStoredValues; only its first row is read, and a new
        /// table replaces it on every reload.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private GroupBox gbxMEResearchExp;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtssn;
        private Label lblssn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassName;
        private Label lblPassName;
        private Label lblSubHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtResearchPay;
        private Label lblResearchPay;
        private Label label10;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualResExp;
        private Label lblQualResExp;
        private Label label6;
        private Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtResExp2008;
        private Label lblResExp2008;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtResExp2009;
        private Label lblResExp2009;
        private Label label8;
        private Label label1;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarryForPrev;
        private Label lblCarryForPrev;
        private Label label16;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtResExp2010;
        private Label lblResExp2010;
        private Label label23;
        private Label lblme_retc_own_percnt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_retc_own_percnt;
        /// <summary>
        /// Shows the validation error icon beside txtme_retc_own_percnt; ResetAllErrProMsgs clears
        /// it before each validation pass.
        /// </summary>
        private ErrorProvider errproSTME;
        private Label label37;
        /// <summary>
        /// Tooltip manager filled by Tooltip() with text derived from each editor's matching label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
        /// <summary>
        /// The order matters here: InitializeComponent must create the controls before ApplyTheme,
        /// the tag setup and the label text can touch them, and the labels are set before
        /// LoadStoredValues fills the editors.
        /// </summary>
        public NorraNorResearchExp()
        {
            // Builds every control, so all later steps depend on it running first.
            InitializeComponent();
            // Recolors controls only when the current theme is not DEFAULT.
            ApplyTheme();
            // Replaces the designer's scratch pad tags with text that carries years computed from
            // TaxYear.
            InitializeScrtchTxtBxTags();

            //Text information...
            lblResExp2010.Text = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + ".........................................................................................................................";
            // Each year row is numbered back from the tax year, so with a TaxYear of 2012 the
            // three labels read 2011, 2010 and 2009 followed by the dot leader; the designer text
            // is only a starting value.
            lblResExp2009.Text = (NorsaVo.TalviRel.BraneNo.TaxYear - 2) + ".........................................................................................................................";
            lblResExp2008.Text = (NorsaVo.TalviRel.BraneNo.TaxYear - 3) + ".........................................................................................................................";
            // Fills the editors from storage and marks fields that carry an override or scratch
            // pad entry.
            LoadStoredValues();


            //Event Handlers For Context Menu... 
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.gbxMEResearchExp.ContextMenuStrip = objContextMenuStrip;
            // Menu items are looked up by these exact names, so GenerateContextMenu has to supply
            // items under each of them.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Save button is created at run time and added to the group box rather than placed
            // by the designer.
            Infragistics.Win.Misc.UltraButton btSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxMEResearchExp.Controls.Add(btSave);
            btSave.Name = "cmdSave";
            // Pins the button 15 pixels in from the group box's bottom right corner; with the 582
            // by 395 box and a 75 by 23 button it would sit at (492, 357).
            btSave.Location = new Point(this.gbxMEResearchExp.Width - btSave.Width - 15, this.gbxMEResearchExp.Height - btSave.Height - 15);
            // Puts Save right after the last input in tab order; txtCarryForPrev has TabIndex 8,
            // so Save gets 9.
            btSave.TabIndex = txtCarryForPrev.TabIndex + 1;
            btSave.Click += new EventHandler(cmdSave_Click);

        //FOR OVERIDE AND SCRATCHPAD BUTTONS...
            this.txtQualResExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The five amount fields open the scratch pad on double click; fnScratchPadValue reads
            // the active control rather than the sender, so the double clicked editor must also
            // hold focus.
            this.txtResearchPay.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtResExp2010.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtResExp2009.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtResExp2008.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtCarryForPrev.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //Call when form loads to add tbbtooltip on fly based on site wise txt...
            this.Disposed += new EventHandler(RALVILIXFormResearch_Disposed);

            // Runs last so the labels already carry their final text when tooltip text is derived
            // from them.
            Tooltip();
        }

        /// <summary>
        /// Gives each text or masked editor in the group box the tooltip of its label, found by
        /// naming convention: the editor name without its txt prefix, with lbl in front.
        /// </summary>
        private void Tooltip()
        {
            

            // Only direct children of the group box are scanned; controls nested deeper get no
            // tooltip.
            foreach (Control c in gbxMEResearchExp.Controls)
            {
                // Compares full type names as strings, so only these exact types are skipped; the
                // next test then narrows the set to the two Infragistics editor types.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // The Save button added in the constructor is an UltraButton, so it fails this
                    // test and gets no tooltip.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string sTxtName = "";
                        string sControlName = "";
                        // Editors whose names do not start with txt are skipped, since no label
                        // name can be built for them.
                        if (c.Name.StartsWith("txt"))
                        {
                            // For example txtResExp2010 becomes ResExp2010 and then lblResExp2010;
                            // txtme_retc_own_percnt maps to lblme_retc_own_percnt in the same way.
                            sTxtName = c.Name.Remove(0, 3);
                            sControlName = "lbl" + sTxtName;
                            // The string indexer of Controls returns null when no child has that
                            // name, which the next check handles.
                            Label lbl = (Label)gbxMEResearchExp.Controls[sControlName];
                            if (lbl != null)
                            {
                                // The tooltip text comes from fnStateTooltipTxt applied to the
                                // label's text, so the year labels set earlier in the constructor
                                // feed their current text in.
                                ttmSTME.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Each tag holds five parts separated by '#': a section title, a line description, the
        /// table name, the column name and a trailing value. The override and scratch pad handlers
        /// split it on '#' and read the parts by position, so adding a '#' inside a description
        /// would shift every later part.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            // The spaces around '#' stay part of the split values, so the description part here
            // ends with a space.
            this.txtResearchPay.ButtonsRight[0].Tag  = "ME Research Expense Tax Credit#Basic research payments in excess of the federal base that were spent for research conducted in Maine included on federal Form 6765 #me_ccorp_res_exp#me_ccorp_resexp_pay#1001";
            this.txtResExp2010.ButtonsRight[0].Tag = "ME Research Expense Tax Credit#Total qualified research expenses applied to research conducted in Maine for " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " #me_ccorp_res_exp#me_ccorp_resexp_2010#1001";
            this.txtResExp2009.ButtonsRight[0].Tag = "ME Research Expense Tax Credit#Total qualified research expenses applied to research conducted in Maine for " + (NorsaVo.TalviRel.BraneNo.TaxYear - 2) + " #me_ccorp_res_exp#me_ccorp_resexp_2009#1001";
            this.txtResExp2008.ButtonsRight[0].Tag = "ME Research Expense Tax Credit#Total qualified research expenses applied to research conducted in Maine for " + (NorsaVo.TalviRel.BraneNo.TaxYear - 3) + " #me_ccorp_res_exp#me_ccorp_resexp_2008#1001";
            this.txtCarryForPrev.ButtonsRight[0].Tag = "ME Research Expense Tax Credit#Carryforward from previous years #me_ccorp_res_exp#me_ccorp_resexp_carry#1001";
        }

        /// <summary>
        /// Clears the inputs and then rereads storage, so unsaved edits are dropped and the stored
        /// values come back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // ClearInputScreen is handed this control and works on its inputs.
            NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Removes this worksheet's row together with its override and scratch pad entries, but
        /// only after the user confirms.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {            
            // The last argument, 2, selects the dialog style; the user's answer comes back in
            // BraneNo.gblnWarningConfirmInd, not as a return value.
            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State 1040 information?", 2);
            objtalsaNorNew.ShowDialog();
            // The global flag is read right after the modal dialog closes, so nothing may reset it
            // in between.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd==true)
            {
                // Deletes every row of me_ccorp_res_exp, not one selected row.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_ccorp_res_exp");
                //clear override and scratchpad details...
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_res_exp'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_res_exp'");
                // Recalculation runs before the screen is cleared and reloaded, so the refund
                // meter reflects the deletion first.
                CalculateRefundMeter();
                NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
            
        }
        /// <summary>
        /// Runs on the Disposed event, so it fires on normal close and also when the error paths
        /// call this.Dispose().
        /// </summary>
        private void RALVILIXFormResearch_Disposed(object sender, System.EventArgs e)
        {
            //Saving the memory content to file........
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Handles the override button on txtQualResExp: save the screen, open the override dialog
        /// with the parts of the button's tag, and refresh unless the dialog asks to skip it.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is validated and written before the dialog opens; if validation or saving
            // fails, blnErrFlag stays true and the dialog is not shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string sStateCode = "";
                string sStateTableName = "";
                string sStateFldname = "";
                string sRegApplyVal = "";
                string sRegRetVal = "";

                //Get data from tag value...
                string[] spString = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // Parts are taken by position from the tag: title, description, table, column and
                // trailing value, as laid out in InitializeScrtchTxtBxTags; a tag with fewer than
                // five parts would leave the later indices out of range.
                sStateCode = spString[0];
                sStateTableName = spString[1];
                sStateFldname = spString[2];
                sRegApplyVal = spString[3];
                sRegRetVal = spString[4];

                //This will clear the warning value for using override after the MSG window...
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                //Call the form....
                frmRALVILIXOverride objfrmOtherDedOverride = new frmRALVILIXOverride(sStateCode, sStateTableName, sStateFldname, sRegApplyVal, sRegRetVal);
                // Modal, so the lines below run only after the override dialog closes.
                objfrmOtherDedOverride.ShowDialog();

                // The dialog can set gblnCanBypassWarn to true; while it stays false the refund
                // meter is recalculated and storage is reread so the override shows on screen.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so the value the dialog set does not carry over to the next
                // caller.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor when it has exactly one right button
        /// whose Key is SCRATCH and whose tag is not empty.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Tests the active control's type by name suffix, so any type whose name ends in
            // UltraMaskedEdit passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit;
                objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Exactly one right button is required; index 0 below is then that button.
                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Only buttons given the SCRATCH key in the designer qualify; txtQualResExp's
                    // override button has no key and is skipped.
                    if (objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Convert.ToString turns a null tag into an empty string, so a missing tag
                        // also ends here.
                        if (Convert.ToString(objUltraMaskedEdit.ButtonsRight[0].Tag) != "")
                        {
                            // Same save-first rule as the override path: the scratch pad opens
                            // only after the screen passes validation and is written.
                            VerifyAndSaveCustomerInfo();
                            if (!blnErrFlag)
                            {
                                string sStateCode = "";
                                string sStateTableName = "";
                                string sStateFldname = "";
                                string sRegApplyVal = "";
                                string sRegRetVal = "";

                                //Get data from tag value...
                                string[] spString = Convert.ToString(objUltraMaskedEdit.ButtonsRight[0].Tag).Split('#');
                                // Same positional layout as the override tag: title, description,
                                // table, column and trailing value.
                                sStateCode = spString[0];
                                sStateTableName = spString[1];
                                sStateFldname = spString[2];
                                sRegApplyVal = spString[3];
                                sRegRetVal = spString[4];

                                //Launch the scratchapad screen...
                                NorsaVo.TalviRel.frmZentaNexScratchPad objfrmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", sStateCode, sStateTableName, sStateFldname, sRegApplyVal, sRegRetVal);
                                // Modal; the flag read below is set by the scratch pad form while
                                // it is open.
                                objfrmZentaNexScratchPad.ShowDialog();

                                // Recalculates and reloads only when the scratch pad reports that
                                // a calculation is needed, so cancelling leaves the screen as
                                // saved.
                                if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                                {
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Highlights a focused text editor with a solid border and a light yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInputControl;
            objInputControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInputControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInputControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the flat border and a white background, whatever the color was before focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInputControl;
            objInputControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInputControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            objInputControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// On entering a masked editor, money fields that can be edited are highlighted and
        /// selected, and a zero is cleared so typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputControl;
            objInputControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInputControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only masks containing "double" qualify, such as "{double:11.2}"; the percent mask
            // "nnn.nn" and the EIN/SSN mask do not, and read-only txtQualResExp is skipped.
            if (objInputControl.InputMask.IndexOf("double") != -1 && !objInputControl.ReadOnly)
            {
                objInputControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objInputControl.SelectAll();

                if (objInputControl.Text.Trim() != "")
                {
                    // For example a field showing 0.00 parses to 0 and is emptied, while 12.50 is
                    // left as it is.
                    if (Convert.ToDouble(objInputControl.Text) == 0)
                    {
                        objInputControl.Text = "";
                    }
                }
            }
            // Each focus change also publishes the control's help tag through showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter highlight and, for money masks, puts the trimmed NullText back when the
        /// field is left blank or at zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputControl;
            objInputControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInputControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            // Read-only fields keep whatever background they have, so an override color set at
            // load time is not wiped.
            if (!objInputControl.ReadOnly == true)
            {
                objInputControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Unlike the enter handler this step also runs on read-only money fields.
            if (objInputControl.InputMask.IndexOf("double") != -1)
            {
                // A blank money field gets its NullText trimmed, so " 0.00" becomes "0.00".
                if (objInputControl.Text.Trim() == "")
                {
                    objInputControl.Text = objInputControl.NullText.Trim();
                }
                else
                {
                    if (objInputControl.Text.Trim() != "")
                    {
                        // A typed zero such as 0 or 0.0 is normalized to the same NullText form as
                        // a blank field.
                        if (Convert.ToDouble(objInputControl.Text) == 0)
                        {
                            objInputControl.Text = objInputControl.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lets Up and Down arrows move focus like Shift+Tab and Tab when the focus is in a text or
        /// masked editor, or in a control hosted inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            // Type names are matched by suffix, so derived types named the same way also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            // Other keys and other focused controls pass through untouched.
            if (flag)
            {
                // Marking the key handled keeps the editor itself from acting on the arrow.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys simulates the keystroke, so focus moves by the normal tab
                        // order, for example from txtResExp2010 (TabIndex 5) to txtResExp2009
                        // (TabIndex 6).
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // The plus sign is the SendKeys code for Shift, so this moves focus back
                        // one tab stop.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Enter handler for overridable masked fields: selects the text and clears a zero when the
        /// field is editable, but adds no background highlight, so an override color stays visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputControl;
            objInputControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInputControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInputControl.SelectAll();
            // Selection happens for every mask, while zero clearing is limited to money masks on
            // fields that are not read-only.
            if (objInputControl.InputMask.IndexOf("double") != -1)
            {
                // Same as !ReadOnly; read-only fields keep their displayed zero.
                if (!objInputControl.ReadOnly == true)
                {
                    if (objInputControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objInputControl.Text) == 0)
                        {
                            objInputControl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for overridable fields: restores the flat border and, only for editable
        /// money fields, turns a blank or zero value into the trimmed NullText; the background is
        /// left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInputControl;
            objInputControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objInputControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            // Read-only money fields are skipped entirely here, unlike in AfterMaskedTextBoxLeave.
            if (objInputControl.InputMask.IndexOf("double") != -1)
            {
                if (!objInputControl.ReadOnly == true)
                {
                    if (objInputControl.Text.Trim() == "")
                    {
                        objInputControl.Text = objInputControl.NullText.Trim();
                    }
                    else
                    {
                        if (objInputControl.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(objInputControl.Text) == 0)
                            {
                                objInputControl.Text = objInputControl.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gives a focused combo editor a solid border and publishes its help tag;
        /// AfterInfraComboLeave restores the flat border.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInputControl;
            objInputControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInputControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Only the border changes on leave; no help text is cleared.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInputControl;
            objInputControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInputControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }
        /// <summary>
        /// Marks the list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Marks the list as closed, so the list area stops counting as inside the combo.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away from a combo when the wheel is turned with the pointer outside both the
        /// combo and its open list, so the wheel no longer reaches that combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool bolStop = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInputControl;
            objInputControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The pointer position is treated as a 1 by 1 rectangle and tested against the combo's
            // client area.
            if (objInputControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bolStop = false;
            }
            // While the list is open the area below the combo also counts as inside.
            if (mblnisDropDownShowed == true)
            {
                // Check weather mouse is on Drop Down
                int iListWidth = objInputControl.DropDownListWidth;
                // A DropDownListWidth of 0 is taken as a list as wide as the combo.
                if (iListWidth == 0)
                {
                    iListWidth = objInputControl.Width;
                }
                // The list area is estimated from the combo height: with Height 15 and
                // MaxDropDownItems 8 it starts at y 15 and is (15 - 2) * 8 = 104 pixels tall.
                Rectangle m_DropDownRect = new Rectangle(0, objInputControl.Height, iListWidth, (objInputControl.Height - 2) * objInputControl.MaxDropDownItems);
                if (m_DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bolStop = false;
                }
            }
            // Focus goes to the heading label, a neutral target outside any editor.
            if (bolStop == true)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Validates the screen and, when no rule fails, writes all editable fields to
        /// me_ccorp_res_exp; callers read blnErrFlag afterwards to learn whether they may go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag at its start, so the flag afterwards reflects only
            // this pass.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Set the state wise region name for xml connect...
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXUpdate";

                // Update research expense details
                try
                {
                    // The update has no WHERE clause, so it sets these columns on every row of the
                    // table; only the pass-through name goes through FixText, and every other
                    // value is the editor's raw text.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                    (
                        "update me_ccorp_res_exp set" +
                        " me_resexp_passname='" + NorsaVo.TalviRel.BraneNo.FixText(txtPassName.Text) + "'"
                        + ",me_resexp_ssn='" + txtssn.Text + "'"
                        + ",me_ccorp_resexp_percnt='" + txtme_retc_own_percnt.Text + "'"
                        + ",me_ccorp_resexp_pay='" + txtResearchPay.Text + "'"
                        + ",me_ccorp_resexp_2010='" + txtResExp2010.Text + "'"
                        + ",me_ccorp_resexp_2009='" + txtResExp2009.Text + "'"
                        + ",me_ccorp_resexp_2008='" + txtResExp2008.Text + "'"
                        + ",me_ccorp_resexp_carry='" + txtCarryForPrev.Text + "'"
                    );
                }
                catch (Exception exc)
                {
                    // The error dialog is given the control name, the region name set above and
                    // the store's file name, which identify the failing step.
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    objdraveLia.ShowDialog();
                    // Setting the flag keeps callers from recalculating or opening dialogs after a
                    // failed save.
                    blnErrFlag = true;
                    // Disposing also raises the Disposed event, so the in-memory content is still
                    // written to file.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Saves the screen and, only when that succeeded, recalculates the refund meter and
        /// reloads from storage.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //Call the save function....
            VerifyAndSaveCustomerInfo();

            // A validation error leaves the typed values on screen with the error icon shown, and
            // nothing is reloaded.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }            
        }
        /// <summary>
        /// Holds the only validation rule of this screen: the ownership percentage may not exceed
        /// 100; it clears earlier errors first and leaves blnErrFlag true if the rule fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so an error from an earlier pass cannot block this one.
            blnErrFlag = false;

            ResetAllErrProMsgs();

            //Declarer a new data table...
            System.Data.DataTable dtErr = new System.Data.DataTable();
            // The table gets its two columns here, but this method adds no rows to it.
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            //%Age...
            if (txtme_retc_own_percnt.Text.ToString() != "")
            {
                // An empty field is skipped; for example 150 fails, while 100 and 99.5 pass.
                if ((Convert.ToDouble(txtme_retc_own_percnt.Text) > 100))
                {
                    // The error text is looked up by the key PercentErr, and the field is also
                    // tinted with the shared error color.
                    errproSTME.SetError(txtme_retc_own_percnt, NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentErr"));
                    txtme_retc_own_percnt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the only error indicator this screen sets and puts the percentage field's
        /// background back to white.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtme_retc_own_percnt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(txtme_retc_own_percnt, "");

        }

        /// <summary>
        /// Turns a stored amount string into a whole number: empty, null or "NaN" becomes 0,
        /// anything else is parsed and rounded by Math.Round's default banker's rounding, so 2.5
        /// gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The comparisons with == do not dereference the string, so a null value reaches the
            // reset instead of failing.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double retFormatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retFormatAmount = Convert.ToDouble(strAmountVal);
                // Rounds to a whole number, dropping cents: 1234.56 gives 1235.
                retFormatAmount = Math.Round(retFormatAmount);
            }
            return retFormatAmount;
        }
        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3; a NaN input gives 0.
        /// </summary>
        private double JALVOTIXRound(Double dblDataVal)
        {
            // NaN formats as the text NaN here, so the string test turns it into 0 before
            // rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // AwayFromZero differs from FormatAmount's default rounding only at exact halves.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Integer counterpart of FormatAmount: empty, null or "NaN" becomes 0, otherwise the text
        /// is parsed with Convert.ToInt32, which accepts whole numbers only, so "12" gives 12.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int retFormatInt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // No rounding happens here; text with a decimal point fails to parse.
                retFormatInt = Convert.ToInt32(strAmountVal);

            }
            return retFormatInt;
        }

        /// <summary>
        /// Signals the host window to recompute the refund meter by moving a label named
        /// lblRefundMeterEvent that sits seven Parent levels up; moving the label is the only thing
        /// this method does.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Location of form..UserControl1.ParenttructureWindow.Splitter.SplitterPanel2.control("pnlSubControl")
            Control objControl = ((this.Parent).Parent.Parent.Parent.Parent.Parent).Parent.Controls["lblRefundMeterEvent"];
            // Requires this control to sit exactly seven levels below the control that owns the
            // label; hosting it at another depth changes which control is searched.
            objControl.Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Returns an empty table with a single FileName column, the same shape
        /// JALVOTIXProcess_ContextMenu builds for the help form.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtInfo = new DataTable();
            dtInfo.Columns.Add("FileName");
            return dtInfo;
        }

        /// <summary>
        /// Context menu Help: takes the help key from the focused control's Tag, or from its
        /// parent's Tag when the focused control has no name, and opens the help form with one row
        /// for each '#'-separated key.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            String steHelpFlName = "";
            // At least one of the two tags must exist; otherwise nothing happens.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with a name always uses its own tag even when that tag is
                // null; Convert.ToString then yields an empty string and no help opens.
                if (this.ActiveControl.Name != "")
                {
                    steHelpFlName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    // Unnamed focused controls are usually inner parts of an editor, so the
                    // hosting editor's tag supplies the key.
                    steHelpFlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (steHelpFlName != "")
                {
                    //Code here for calling help...

                    DataTable dtSTEHelp = new DataTable();
                    dtSTEHelp.Columns.Add("FileName");
                    // For example a tag of "A#B" gives two rows, A and B, while a tag without '#'
                    // gives one row.
                    if (steHelpFlName.IndexOf('#') != -1)
                    {
                        string[] strSpLitData = steHelpFlName.Split('#');
                        for (int j = 0; j < strSpLitData.Length; j++)
                        {
                            dtSTEHelp.Rows.Add(strSpLitData[j]);
                        }
                    }
                    else
                    {
                        dtSTEHelp.Rows.Add(steHelpFlName);
                    }
                    // The help form receives the prefix "ME" and the table of keys.
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("ME", dtSTEHelp);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// On focus, publishes the focused control's help key to the host: the key goes into a
        /// global string with the prefix SHOWHELP# and a label seven Parent levels up is moved as
        /// the signal.
        /// </summary>
        private void showHelpOnIndex()
        {
            String steHelpFlName = "";
            // Uses the same rule as the Help menu for picking the focused control's tag or its
            // parent's tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // For example focusing txtResExp2010, whose Tag is "200251169", produces
                // SHOWHELP#200251169.
                if (this.ActiveControl.Name != "")
                {
                    steHelpFlName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    steHelpFlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty key publishes nothing, so the previous help text stays in place.
                if (steHelpFlName != "")
                {
                    // The global string is written before the label moves, so whatever reacts to
                    // the move reads the new value.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + steHelpFlName;
                    (((((((this.Parent).Parent).Parent).Parent).Parent).Parent).Parent).Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Reads the worksheet's single row into the editors and then restyles the fields that have
        /// override or scratch pad entries; with no stored row the editors keep their current text
        /// and only the restyling runs.
        /// </summary>
        private void LoadStoredValues()
        {
 
            //Set the state wise region name for xml connect...
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXRetrive";
            // Any failure in the query or the restyling ends in the error dialog and the disposal
            // of this screen.
            try
            {
                //Executing the select query....
                string strSelect;
                // Selects every field shown on screen, including the read-only
                // me_ccorp_qual_resexp that the save does not write.
                strSelect = "select me_resexp_passname,me_resexp_ssn,me_ccorp_resexp_percnt,me_ccorp_resexp_pay,me_ccorp_qual_resexp,me_ccorp_resexp_2010,me_ccorp_resexp_2009";
                strSelect+= ",me_ccorp_resexp_2008,me_ccorp_resexp_carry";

                strSelect = strSelect + " from me_ccorp_res_exp";
                // The region name set just above goes to the error dialog if this query throws.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelect);
                // Only the first row is used; any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    txtPassName.Text = dtResData.Rows[0]["me_resexp_passname"].ToString();
                    txtssn.Text = dtResData.Rows[0]["me_resexp_ssn"].ToString();
                    txtme_retc_own_percnt.Text = dtResData.Rows[0]["me_ccorp_resexp_percnt"].ToString();
                    txtResearchPay.Text = dtResData.Rows[0]["me_ccorp_resexp_pay"].ToString();
                    txtQualResExp.Text = dtResData.Rows[0]["me_ccorp_qual_resexp"].ToString();

                    txtResExp2010.Text = dtResData.Rows[0]["me_ccorp_resexp_2010"].ToString();
                    txtResExp2009.Text = dtResData.Rows[0]["me_ccorp_resexp_2009"].ToString();
                    txtResExp2008.Text = dtResData.Rows[0]["me_ccorp_resexp_2008"].ToString();
                    txtCarryForPrev.Text = dtResData.Rows[0]["me_ccorp_resexp_carry"].ToString();
                }

                //For override...
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("me", "me_ccorp_res_exp", "me_ccorp_qual_resexp", "1001", this.txtQualResExp);

                //For scratch pad...
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", "me_ccorp_res_exp", "me_ccorp_resexp_pay", "1001", this.txtResearchPay);
                // These calls restyle a field that has a scratch pad entry for its column;
                // txtQualResExp is checked for an override just before them. Each call names the
                // state code, table, column and the trailing tag value, which must match the tag
                // parts the dialogs were opened with.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", "me_ccorp_res_exp", "me_ccorp_resexp_2010", "1001", this.txtResExp2010);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", "me_ccorp_res_exp", "me_ccorp_resexp_2009", "1001", this.txtResExp2009);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", "me_ccorp_res_exp", "me_ccorp_resexp_2008", "1001", this.txtResExp2008);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", "me_ccorp_res_exp", "me_ccorp_resexp_carry", "1001", this.txtCarryForPrev);

            }
            catch (Exception exc)
            {
                // Same error report as the save path, naming the retrieve region.
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                // Disposing closes this screen and, through the Disposed handler, writes the
                // in-memory store to file.
                this.Dispose();
            }

        }
        /// <summary>
        /// Context menu Do Override: presses the override button of the focused masked editor
        /// through its accessibility tree, which raises the same EditorButtonClick as a mouse
        /// click.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Masked editors only; other focused controls are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit;
                objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The button is reached by fixed child indices 0 and then 3 in the accessibility
                // tree, so a change to the editor's element layout changes which element gets the
                // default action.
                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    //Press the override button of the active field...
                    objUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Context menu Undo Override: finds the override record for the focused field from its
        /// button tag, asks for confirmation and deletes it, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit;
                objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right button take part.
                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    //Delete from the override table for this line and table...
                    string sStateTableName = "";
                    string sStateFldname = "";
                    string sParentID = "";
                    // A null tag means there is nothing to look up.
                    if (objUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        //Get data from tag value...
                        string spString = Convert.ToString(objUltraMaskedEdit.ButtonsRight[0].Tag);

                        // Collects the IDs of the override rows to delete; the query below adds at
                        // most one.
                        System.Data.DataTable dtRecDel = new System.Data.DataTable("RecForDel");
                        dtRecDel.Columns.Add("StOverrideID");
                        // A tag without '#' cannot be split into parts, so the method ends without
                        // a query.
                        if (spString.IndexOf('#') != -1)
                        {
                            string[] strSpLitData = spString.Split('#');
                            // With the tag layout of InitializeScrtchTxtBxTags, parts 2, 3 and 4
                            // are the table, the column and the trailing value.
                            sStateTableName = strSpLitData[2];

                            sStateFldname = strSpLitData[3];

                            sParentID = strSpLitData[4];

                            // The lookup filters me_override by table name, field name and parent
                            // id, all taken from the tag.
                            System.Data.DataTable dtSelOvr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select me_overrideID" +
                                              " from me_override" +  " where table_name='" + sStateTableName +"' & field_name='" + sStateFldname +                                           
                                          "' & parent_id='" + sParentID +"'");
                            // When no override row matches, no confirmation appears and nothing is
                            // deleted.
                            if (dtSelOvr.Rows.Count > 0)
                            {
                                // Only the first match is kept, even if several rows match.
                                dtRecDel.Rows.Add(dtSelOvr.Rows[0]["me_overrideID"].ToString());
                            }
                        }
                        // The confirmation is asked only when there is something to delete.
                        if (dtRecDel.Rows.Count > 0)
                        {
                            // The same confirmation dialog as the screen delete; the answer comes
                            // back in BraneNo.gblnWarningConfirmInd.
                            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            // Read right after the dialog closes, before anything else can change
                            // it.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < dtRecDel.Rows.Count; j++)
                                {
                                    // Deletes by ID, one row for each collected entry.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtRecDel.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation and reload make the field show its computed value
                                // again instead of the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the context menu's Save item through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the menu's sender and arguments along; cmdSave_Click does not read them.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Applies the current theme's colors and the override button image when the theme is not
        /// DEFAULT; with DEFAULT the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            // The check is against the exact string DEFAULT.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Sets all the buttons 
                this.txtQualResExp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                //Set the background color for sub heading and main heading label.
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Each editor gets the theme's border color on both its main and mask-literal
                // appearance, and its label gets the theme background.
                this.txtme_retc_own_percnt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtme_retc_own_percnt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblme_retc_own_percnt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

               this.txtResExp2010.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtResExp2010.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblResExp2010.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtCarryForPrev.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCarryForPrev.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCarryForPrev.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.txtResExp2008.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtResExp2008.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblResExp2008.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.txtResExp2009.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtResExp2009.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblResExp2009.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtQualResExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQualResExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQualResExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtResearchPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtResearchPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblResearchPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtssn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtssn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblssn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtPassName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblPassName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Both heading labels use the heading background and text colors.
                this.lblSubHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.ttmSTME.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, matching the background given to the
                // labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Standard dispose: components owns the error provider and the tooltip manager created
        /// with it, and base.Dispose releases the child controls and raises the Disposed event.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only during explicit disposal, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer-built layout: a 582 by 395 group box holding the headings, numbered line
        /// labels, dollar and percent signs, and the editors in tab order from pass-through name
        /// (0) to carryforward (8). Money editors use the mask "{double:11.2}" with NullText "
        /// 0.00" and a SCRATCH-keyed right button whose tag the constructor later replaces;
        /// txtQualResExp is read-only, allows negatives through "{double:-11.2}" and carries the
        /// override button, whose tag is loaded from resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorraNorResearchExp));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxMEResearchExp = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtme_retc_own_percnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblme_retc_own_percnt = new System.Windows.Forms.Label();
            this.txtResExp2010 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblResExp2010 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCarryForPrev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCarryForPrev = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtResExp2008 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblResExp2008 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtResExp2009 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblResExp2009 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtQualResExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblQualResExp = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtResearchPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblResearchPay = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblssn = new System.Windows.Forms.Label();
            this.txtPassName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPassName = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMEResearchExp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMEResearchExp
            // 
            this.gbxMEResearchExp.Controls.Add(this.label37);
            this.gbxMEResearchExp.Controls.Add(this.txtme_retc_own_percnt);
            this.gbxMEResearchExp.Controls.Add(this.lblme_retc_own_percnt);
            this.gbxMEResearchExp.Controls.Add(this.txtResExp2010);
            this.gbxMEResearchExp.Controls.Add(this.lblResExp2010);
            this.gbxMEResearchExp.Controls.Add(this.label23);
            this.gbxMEResearchExp.Controls.Add(this.txtCarryForPrev);
            this.gbxMEResearchExp.Controls.Add(this.lblCarryForPrev);
            this.gbxMEResearchExp.Controls.Add(this.label16);
            this.gbxMEResearchExp.Controls.Add(this.label17);
            this.gbxMEResearchExp.Controls.Add(this.txtResExp2008);
            this.gbxMEResearchExp.Controls.Add(this.lblResExp2008);
            this.gbxMEResearchExp.Controls.Add(this.label14);
            this.gbxMEResearchExp.Controls.Add(this.txtResExp2009);
            this.gbxMEResearchExp.Controls.Add(this.lblResExp2009);
            this.gbxMEResearchExp.Controls.Add(this.label8);
            this.gbxMEResearchExp.Controls.Add(this.label1);
            this.gbxMEResearchExp.Controls.Add(this.label2);
            this.gbxMEResearchExp.Controls.Add(this.txtQualResExp);
            this.gbxMEResearchExp.Controls.Add(this.lblQualResExp);
            this.gbxMEResearchExp.Controls.Add(this.label6);
            this.gbxMEResearchExp.Controls.Add(this.label7);
            this.gbxMEResearchExp.Controls.Add(this.txtResearchPay);
            this.gbxMEResearchExp.Controls.Add(this.lblResearchPay);
            this.gbxMEResearchExp.Controls.Add(this.label10);
            this.gbxMEResearchExp.Controls.Add(this.label11);
            this.gbxMEResearchExp.Controls.Add(this.txtssn);
            this.gbxMEResearchExp.Controls.Add(this.lblssn);
            this.gbxMEResearchExp.Controls.Add(this.txtPassName);
            this.gbxMEResearchExp.Controls.Add(this.lblPassName);
            this.gbxMEResearchExp.Controls.Add(this.lblSubHead);
            this.gbxMEResearchExp.Controls.Add(this.lblMainHead);
            this.gbxMEResearchExp.Location = new System.Drawing.Point(5, 1);
            this.gbxMEResearchExp.Name = "gbxMEResearchExp";
            this.gbxMEResearchExp.Size = new System.Drawing.Size(582, 395);
            this.gbxMEResearchExp.TabIndex = 0;
            this.gbxMEResearchExp.TabStop = false;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label37.Location = new System.Drawing.Point(556, 113);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(14, 14);
            this.label37.TabIndex = 555676;
            this.label37.Text = "%";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_retc_own_percnt
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtme_retc_own_percnt.Appearance = appearance2;
            this.txtme_retc_own_percnt.AutoSize = false;
            this.txtme_retc_own_percnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtme_retc_own_percnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_retc_own_percnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_retc_own_percnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_retc_own_percnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtme_retc_own_percnt.InputMask = "nnn.nn";
            this.txtme_retc_own_percnt.Location = new System.Drawing.Point(443, 113);
            this.txtme_retc_own_percnt.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtme_retc_own_percnt.MaskLiteralsAppearance = appearance27;
            this.txtme_retc_own_percnt.Name = "txtme_retc_own_percnt";
            this.txtme_retc_own_percnt.Nullable = false;
            this.txtme_retc_own_percnt.NullText = "";
            this.txtme_retc_own_percnt.Padding = 0;
            this.txtme_retc_own_percnt.PromptChar = ' ';
            this.txtme_retc_own_percnt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_retc_own_percnt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtme_retc_own_percnt.Size = new System.Drawing.Size(106, 15);
            this.txtme_retc_own_percnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtme_retc_own_percnt.TabIndex = 2;
            this.txtme_retc_own_percnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_retc_own_percnt.Tag = "9001027";
            // 
            // lblme_retc_own_percnt
            // 
            this.lblme_retc_own_percnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_retc_own_percnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_retc_own_percnt.Location = new System.Drawing.Point(25, 113);
            this.lblme_retc_own_percnt.Name = "lblme_retc_own_percnt";
            this.lblme_retc_own_percnt.Size = new System.Drawing.Size(404, 15);
            this.lblme_retc_own_percnt.TabIndex = 555631;
            this.lblme_retc_own_percnt.Text = "Ownership Percentage ...........................................................................................";
            this.lblme_retc_own_percnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResExp2010
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtResExp2010.Appearance = appearance1;
            this.txtResExp2010.AutoSize = false;
            this.txtResExp2010.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance6.Image = NorraNorResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ME Research Expense tax credit#Total qualified research expenses applied to research conducted in Maine for 2010#me_ccorp_res_exp#me_ccorp_resexp_2010#1001";
            this.txtResExp2010.ButtonsRight.Add(editorButton2);
            this.txtResExp2010.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResExp2010.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResExp2010.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResExp2010.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtResExp2010.InputMask = "{double:11.2}";
            this.txtResExp2010.Location = new System.Drawing.Point(447, 233);
            this.txtResExp2010.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtResExp2010.MaskLiteralsAppearance = appearance10;
            this.txtResExp2010.Name = "txtResExp2010";
            this.txtResExp2010.Nullable = false;
            this.txtResExp2010.NullText = " 0.00";
            this.txtResExp2010.Padding = 0;
            this.txtResExp2010.PromptChar = ' ';
            this.txtResExp2010.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResExp2010.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtResExp2010.Size = new System.Drawing.Size(105, 15);
            this.txtResExp2010.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtResExp2010.TabIndex = 5;
            this.txtResExp2010.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtResExp2010.Tag = "200251169";
            // 
            // lblResExp2010
            // 
            this.lblResExp2010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResExp2010.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResExp2010.Location = new System.Drawing.Point(25, 233);
            this.lblResExp2010.Name = "lblResExp2010";
            this.lblResExp2010.Size = new System.Drawing.Size(404, 15);
            this.lblResExp2010.TabIndex = 555618;
            this.lblResExp2010.Text = "2010.........................................................................................................................";
            this.lblResExp2010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(434, 233);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 555620;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarryForPrev
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCarryForPrev.Appearance = appearance4;
            this.txtCarryForPrev.AutoSize = false;
            this.txtCarryForPrev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance14.Image = NorraNorResource.scratchpad;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ME Research Expense tax credit#Carryforward from previous years#me_ccorp_res_exp#me_ccorp_resexp_carry#1001";
            this.txtCarryForPrev.ButtonsRight.Add(editorButton3);
            this.txtCarryForPrev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarryForPrev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarryForPrev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarryForPrev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCarryForPrev.InputMask = "{double:11.2}";
            this.txtCarryForPrev.Location = new System.Drawing.Point(447, 314);
            this.txtCarryForPrev.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCarryForPrev.MaskLiteralsAppearance = appearance7;
            this.txtCarryForPrev.Name = "txtCarryForPrev";
            this.txtCarryForPrev.Nullable = false;
            this.txtCarryForPrev.NullText = " 0.00";
            this.txtCarryForPrev.Padding = 0;
            this.txtCarryForPrev.PromptChar = ' ';
            this.txtCarryForPrev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCarryForPrev.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCarryForPrev.Size = new System.Drawing.Size(105, 15);
            this.txtCarryForPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCarryForPrev.TabIndex = 8;
            this.txtCarryForPrev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCarryForPrev.Tag = "200251169";
            // 
            // lblCarryForPrev
            // 
            this.lblCarryForPrev.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCarryForPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryForPrev.Location = new System.Drawing.Point(25, 314);
            this.lblCarryForPrev.Name = "lblCarryForPrev";
            this.lblCarryForPrev.Size = new System.Drawing.Size(404, 15);
            this.lblCarryForPrev.TabIndex = 555610;
            this.lblCarryForPrev.Text = "Carryforward from previous years.............................................................................";
            this.lblCarryForPrev.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(9, 314);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(12, 15);
            this.label16.TabIndex = 555611;
            this.label16.Text = "7";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(434, 314);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 555612;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResExp2008
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtResExp2008.Appearance = appearance3;
            this.txtResExp2008.AutoSize = false;
            this.txtResExp2008.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance11.Image = NorraNorResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME Research Expense tax credit#Total qualified research expenses applied to research conducted in Maine for 2008#me_ccorp_res_exp#me_ccorp_resexp_2008#1001";
            this.txtResExp2008.ButtonsRight.Add(editorButton4);
            this.txtResExp2008.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResExp2008.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResExp2008.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResExp2008.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtResExp2008.InputMask = "{double:11.2}";
            this.txtResExp2008.Location = new System.Drawing.Point(447, 287);
            this.txtResExp2008.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtResExp2008.MaskLiteralsAppearance = appearance8;
            this.txtResExp2008.Name = "txtResExp2008";
            this.txtResExp2008.Nullable = false;
            this.txtResExp2008.NullText = " 0.00";
            this.txtResExp2008.Padding = 0;
            this.txtResExp2008.PromptChar = ' ';
            this.txtResExp2008.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResExp2008.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtResExp2008.Size = new System.Drawing.Size(105, 15);
            this.txtResExp2008.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtResExp2008.TabIndex = 7;
            this.txtResExp2008.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtResExp2008.Tag = "200251169";
            // 
            // lblResExp2008
            // 
            this.lblResExp2008.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResExp2008.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResExp2008.Location = new System.Drawing.Point(25, 287);
            this.lblResExp2008.Name = "lblResExp2008";
            this.lblResExp2008.Size = new System.Drawing.Size(404, 15);
            this.lblResExp2008.TabIndex = 555606;
            this.lblResExp2008.Text = "2008........................................................................................................................";
            this.lblResExp2008.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(435, 287);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555608;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResExp2009
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtResExp2009.Appearance = appearance5;
            this.txtResExp2009.AutoSize = false;
            this.txtResExp2009.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance16.Image = NorraNorResource.scratchpad;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "ME Research Expense tax credit#Total qualified research expenses applied to research conducted in Maine for 2009#me_ccorp_res_exp#me_ccorp_resexp_2009#1001";
            this.txtResExp2009.ButtonsRight.Add(editorButton5);
            this.txtResExp2009.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResExp2009.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResExp2009.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResExp2009.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtResExp2009.InputMask = "{double:11.2}";
            this.txtResExp2009.Location = new System.Drawing.Point(447, 260);
            this.txtResExp2009.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtResExp2009.MaskLiteralsAppearance = appearance13;
            this.txtResExp2009.Name = "txtResExp2009";
            this.txtResExp2009.Nullable = false;
            this.txtResExp2009.NullText = " 0.00";
            this.txtResExp2009.Padding = 0;
            this.txtResExp2009.PromptChar = ' ';
            this.txtResExp2009.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResExp2009.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtResExp2009.Size = new System.Drawing.Size(105, 15);
            this.txtResExp2009.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtResExp2009.TabIndex = 6;
            this.txtResExp2009.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtResExp2009.Tag = "200251169";
            // 
            // lblResExp2009
            // 
            this.lblResExp2009.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResExp2009.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResExp2009.Location = new System.Drawing.Point(25, 260);
            this.lblResExp2009.Name = "lblResExp2009";
            this.lblResExp2009.Size = new System.Drawing.Size(404, 15);
            this.lblResExp2009.TabIndex = 555602;
            this.lblResExp2009.Text = "2009........................................................................................................................";
            this.lblResExp2009.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(434, 260);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 555604;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(25, 207);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(523, 15);
            this.label1.TabIndex = 555598;
            this.label1.Text = "Total qualified research expenses applied to research conducted in Maine for the three previous years.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 207);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 15);
            this.label2.TabIndex = 555599;
            this.label2.Text = "4";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQualResExp
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtQualResExp.Appearance = appearance12;
            this.txtQualResExp.AutoSize = false;
            this.txtQualResExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = NorraNorResource.ow;
            editorButton6.Appearance = appearance19;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = resources.GetString("editorButton5.Tag");
            this.txtQualResExp.ButtonsRight.Add(editorButton6);
            this.txtQualResExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualResExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualResExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualResExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualResExp.InputMask = "{double:-11.2}";
            this.txtQualResExp.Location = new System.Drawing.Point(447, 172);
            this.txtQualResExp.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtQualResExp.MaskLiteralsAppearance = appearance21;
            this.txtQualResExp.Name = "txtQualResExp";
            this.txtQualResExp.Nullable = false;
            this.txtQualResExp.NullText = " 0.00";
            this.txtQualResExp.Padding = 0;
            this.txtQualResExp.PromptChar = ' ';
            this.txtQualResExp.ReadOnly = true;
            this.txtQualResExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualResExp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtQualResExp.Size = new System.Drawing.Size(106, 15);
            this.txtQualResExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtQualResExp.TabIndex = 4;
            this.txtQualResExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualResExp.Tag = "302001032";
            // 
            // lblQualResExp
            // 
            this.lblQualResExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualResExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualResExp.Location = new System.Drawing.Point(25, 172);
            this.lblQualResExp.Name = "lblQualResExp";
            this.lblQualResExp.Size = new System.Drawing.Size(404, 29);
            this.lblQualResExp.TabIndex = 555594;
            this.lblQualResExp.Text = "Total qualified research expenses spent for research conducted in Maine included on federal Form 6765, Section A, line 9 or Form 6765, Section B,line 28..................";
            this.lblQualResExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 172);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 15);
            this.label6.TabIndex = 555595;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(434, 174);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 555596;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResearchPay
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtResearchPay.Appearance = appearance9;
            this.txtResearchPay.AutoSize = false;
            this.txtResearchPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance18.Image = NorraNorResource.scratchpad;
            editorButton8.Appearance = appearance18;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "ME Research Expense tax credit#Basic research payments in excess of the federal base that were spent for research conducted in Maine#me_ccorp_res_exp#me_ccorp_resexp_pay#1001";
            this.txtResearchPay.ButtonsRight.Add(editorButton8);
            this.txtResearchPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtResearchPay.InputMask = "{double:11.2}";
            this.txtResearchPay.Location = new System.Drawing.Point(443, 136);
            this.txtResearchPay.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtResearchPay.MaskLiteralsAppearance = appearance26;
            this.txtResearchPay.Name = "txtResearchPay";
            this.txtResearchPay.Nullable = false;
            this.txtResearchPay.NullText = " 0.00";
            this.txtResearchPay.Padding = 0;
            this.txtResearchPay.PromptChar = ' ';
            this.txtResearchPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResearchPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtResearchPay.Size = new System.Drawing.Size(105, 15);
            this.txtResearchPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtResearchPay.TabIndex = 3;
            this.txtResearchPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtResearchPay.Tag = "200251169";
            // 
            // lblResearchPay
            // 
            this.lblResearchPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResearchPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResearchPay.Location = new System.Drawing.Point(25, 136);
            this.lblResearchPay.Name = "lblResearchPay";
            this.lblResearchPay.Size = new System.Drawing.Size(404, 33);
            this.lblResearchPay.TabIndex = 555590;
            this.lblResearchPay.Text = "Basic research payments in excess of the federal base that were spent for research conducted in Maine.................................................................................................";
            this.lblResearchPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 139);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 15);
            this.label10.TabIndex = 555591;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(430, 136);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 555592;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtssn
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtssn.Appearance = appearance17;
            this.txtssn.AutoSize = false;
            this.txtssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtssn.InputMask = "###-##-####";
            this.txtssn.Location = new System.Drawing.Point(444, 90);
            this.txtssn.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtssn.MaskLiteralsAppearance = appearance25;
            this.txtssn.Name = "txtssn";
            this.txtssn.NullText = "";
            this.txtssn.Padding = 0;
            this.txtssn.PromptChar = ' ';
            this.txtssn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtssn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtssn.Size = new System.Drawing.Size(108, 15);
            this.txtssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtssn.TabIndex = 1;
            this.txtssn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtssn.Tag = "";
            // 
            // lblssn
            // 
            this.lblssn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblssn.Location = new System.Drawing.Point(25, 90);
            this.lblssn.Name = "lblssn";
            this.lblssn.Size = new System.Drawing.Size(404, 15);
            this.lblssn.TabIndex = 555588;
            this.lblssn.Text = "EIN/SSN..................................................................................................................";
            this.lblssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassName
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPassName.Appearance = appearance20;
            this.txtPassName.AutoSize = false;
            this.txtPassName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtPassName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPassName.Location = new System.Drawing.Point(444, 68);
            this.txtPassName.MaxLength = 30;
            this.txtPassName.Name = "txtPassName";
            this.txtPassName.Size = new System.Drawing.Size(108, 15);
            this.txtPassName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPassName.TabIndex = 0;
            // 
            // lblPassName
            // 
            this.lblPassName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPassName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassName.Location = new System.Drawing.Point(25, 68);
            this.lblPassName.Name = "lblPassName";
            this.lblPassName.Size = new System.Drawing.Size(404, 15);
            this.lblPassName.TabIndex = 555587;
            this.lblPassName.Text = "Name of pass-through entity.....................................................................................";
            this.lblPassName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(9, 39);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(570, 15);
            this.lblSubHead.TabIndex = 555584;
            this.lblSubHead.Text = "Worksheet For Research Expense Tax Credit";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(571, 16);
            this.lblMainHead.TabIndex = 2347;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // ttmSTME
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance24;
            this.ttmSTME.AutoPopDelay = 3000;
            // 
            // NorraNorResearchExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMEResearchExp);
            this.Name = "NorraNorResearchExp";
            this.Size = new System.Drawing.Size(593, 401);
            this.gbxMEResearchExp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPassName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
