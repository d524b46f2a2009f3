/*
 * Provides the editor for the Schedule H-1 reconciliation lines. Each line is a masked double
 * editor loaded from the dc_scorp_schH1 table through XMLFormConnect.XMLQuery; only the editable
 * lines are written back to it. The product type passed to the constructor decides whether three
 * lines (federal income tax, book depletion and return depletion) are editable scratchpad lines or
 * read-only override lines. Every dialog action follows the same path: save the editable values,
 * open an override or scratchpad dialog keyed by the field button's '#'-separated Tag, then run
 * ZendaZo.CalculateRefundMeter and reload the screen. The methods share blnErrFlag, strDCProdType
 * and several BraneNo globals, and gstrRegionName is set before each query so that an error report
 * names the failing step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIASCorpSchH1 : UserControl
    {
        /// <summary>
        /// Gates every action that depends on a save; the override, scratchpad and save handlers go
        /// on only while it is false after VerifyAndSaveCustomerInfo runs.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Expected to be "CCORP" or "SCORP". Any other value leaves the three product-dependent
        /// boxes with their designer setup and skips their appearance refresh in LoadStoredValues.
        /// </summary>
        private string strDCProdType = "";

        #region "Loading Procedure"

        /// <summary>
        /// The order of steps matters. ApplyTheme styles the designer buttons before some of them
        /// are replaced, values are loaded before the handlers are wired, and the button tags are
        /// restored only after the replacement loop.
        /// </summary>
        public NORRILIASCorpSchH1(string DCProdType)
        {
            InitializeComponent();
            // ApplyTheme sets images on ButtonsRight[0] of the designer buttons. For the three
            // product-dependent boxes those buttons are removed later in this constructor, so the
            // themed image lasts only on the other boxes.
            ApplyTheme();
            strDCProdType = DCProdType; 
            // The AccessibleDescription values are markers read by the loop below. CCORP turns the
            // three boxes into override lines and SCORP into scratchpad lines.
            if (strDCProdType == "CCORP")
            {
                txtdc_fed_inc_tx.AccessibleDescription = "OVERRIDE";
                txtdc_exp_rcd_bks_dpltn.AccessibleDescription = "OVERRIDE";
                txtdc_ded_txrtn_dpltn.AccessibleDescription = "OVERRIDE";
            }
            else if (strDCProdType == "SCORP")
            {
                txtdc_fed_inc_tx.AccessibleDescription = "SCRATCHPAD";
                txtdc_exp_rcd_bks_dpltn.AccessibleDescription = "SCRATCHPAD";
                txtdc_ded_txrtn_dpltn.AccessibleDescription = "SCRATCHPAD";
            }
            // Values are loaded before any handler is attached, so setting Text here does not pass
            // through the enter and leave handlers.
            LoadStoredValues();
            // The context menu items are looked up by fixed key. If the generated menu lacks any
            // of these keys, the indexer returns null and attaching the handler throws.
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip myMenu = objContext.GenerateContextMenu();
            this.ContextMenuStrip = myMenu;
            // Reset, delete, help and scratchpad are wired here. Override, undo override and save
            // are wired after the tag restore at the end of the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
           
            // The save button is added to the group box before the loop, but the loop attaches
            // nothing to it because its type is neither of the editor types tested.
            UltraButton cmdSave = objContext.GenerateSaveButton();
            gbxDCSchH1Inputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdDCSchH1Save";
            // Anchors the button 15 pixels in from the bottom-right corner of the 613x423 group
            // box. A button W wide and H high lands at (598−W, 408−H).
            cmdSave.Location = new Point(gbxDCSchH1Inputs.Width - cmdSave.Width - 15, gbxDCSchH1Inputs.Height - cmdSave.Height - 15);
            // txtdc_ded_txrtn_dpltn has the highest editor TabIndex (9), so the save button
            // becomes tab stop 10 and is reached last.
            cmdSave.TabIndex = txtdc_ded_txrtn_dpltn.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Wires focus, key and dialog handlers by kind of editor. Type names are compared as
            // exact full-name strings, so a subclass of a listed type would match none of the
            // branches.
            foreach (Control tbox in gbxDCSchH1Inputs.Controls)
            {
                if (!tbox.GetType().ToString().Equals("System.Windows.Forms.Label") && !tbox.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    if (!tbox.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !tbox.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        // Masked editors fall into three kinds. A box marked SCRATCHPAD or
                        // OVERRIDE by the constructor gets a new button. Any other box is
                        // classified by its existing designer button.
                        if (tbox.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            UltraMaskedEdit myTextBox = (UltraMaskedEdit)tbox;
                            // Turns a designer override box into an editable scratchpad box: the
                            // designer button goes, a "SCRATCH" keyed button comes in, and the box
                            // is no longer read-only.
                            if (myTextBox.AccessibleDescription == "SCRATCHPAD")
                            {
                                // The replacement button carries no Tag. InitializeScrtchTxtBxTags
                                // puts the tag back after the loop, and the scratchpad and
                                // override handlers depend on it.
                                myTextBox.ButtonsRight.RemoveAt(0);
                                EditorButton Butt = new EditorButton();
                                Butt.Appearance.Image = NORRILIASCorpResource.scratchpad;
                                Butt.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                Butt.Key = "SCRATCH";
                                myTextBox.ButtonsRight.Add(Butt);
                                // The designer sets these boxes ReadOnly. Clearing it lets the
                                // user type, and it also lets the enter and leave handlers apply
                                // their editable-only colouring.
                                myTextBox.ReadOnly = false;
                                myTextBox.EditorButtonClick -= new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                                // The removal before adding keeps the double-click handler from
                                // being attached twice to the same box.
                                myTextBox.DoubleClick -= new System.EventHandler(this.fnScratchPadValue);
                                myTextBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                                myTextBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                myTextBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                myTextBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else if (myTextBox.AccessibleDescription == "OVERRIDE")
                            {
                                // Replaces the designer button with an "OVERRIDE" keyed one.
                                // Because the key is not "SCRATCH", fnScratchPadValue ignores
                                // these boxes.
                                myTextBox.ButtonsRight.RemoveAt(0);
                                EditorButton Butt = new EditorButton();
                                Butt.Appearance.BackColor = Color.FromArgb(163, 162, 198);
                                Butt.Appearance.Image = PribeNia.ow;
                                Butt.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                Butt.Key = "OVERRIDE";
                                myTextBox.ButtonsRight.Add(Butt);
                                // Override boxes stay read-only, so their values change only
                                // through the override dialog. The override leave handler then
                                // leaves their text untouched.
                                myTextBox.ReadOnly = true;
                                myTextBox.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                myTextBox.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                myTextBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // The removal before adding keeps OverrideButtonClickTypeOne from
                                // being subscribed twice.
                                myTextBox.DoubleClick -= new System.EventHandler(this.fnScratchPadValue);
                                myTextBox.EditorButtonClick -= new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                                myTextBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                            else
                            {
                                // This branch keys on the designer buttons. Here a box with no
                                // buttons gets plain focus colouring through GotFocus and
                                // LostFocus instead of Enter and Leave.
                                if (myTextBox.ButtonsRight.Count == 0)
                                {
                                    myTextBox.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                                    myTextBox.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                                    myTextBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                }
                                else if (myTextBox.ButtonsRight.Count > 0)
                                {
                                    // Only txtdc_excs_cap_loss has a designer button keyed
                                    // "SCRATCH", so it is the one box wired for the scratchpad on
                                    // double-click.
                                    if (myTextBox.ButtonsRight[0].Key == "SCRATCH")
                                    {
                                        myTextBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                        myTextBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                        myTextBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                        myTextBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                                    }
                                    else
                                    {
                                        // Designer buttons 1 to 9 have no Key, so those boxes land
                                        // here as override lines whose button opens the override
                                        // dialog.
                                        myTextBox.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                        myTextBox.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                        myTextBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                        myTextBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                                    }
                                }
                            }
                        }
                        else if (tbox.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            // Applies only to UltraTextEditor controls. None is declared in the
                            // designer file, so this branch matters only if one is added to the
                            // group box.
                            tbox.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                            tbox.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                            tbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }
            // Restores the '#'-separated tags on ButtonsRight[0] of the three boxes whose buttons
            // the loop may have replaced. Without this, splitting the Tag in the dialog handlers
            // would fail on a null Tag.
            InitializeScrtchTxtBxTags();
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // On disposal, the in-memory form data is written out through
            // XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new System.EventHandler(this.NORRILIASCorpSchH1_Disposed);
        }

        /// <summary>
        /// The strings match the designer tags, so for an unrecognised product type, where no
        /// button was replaced, reassigning them changes nothing.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            txtdc_fed_inc_tx.ButtonsRight[0].Tag = "Schedule H-1#Federal income tax#dc_scorp_schH1#dc_fed_inc_tx#1001";
            txtdc_exp_rcd_bks_dpltn.ButtonsRight[0].Tag = "Schedule H-1#Expenses recorded on books this year and not deducted on this return (itemize)- Depletion#dc_scorp_schH1#dc_exp_rcd_bks_dpltn#1001";
            txtdc_ded_txrtn_dpltn.ButtonsRight[0].Tag = "Schedule H-1#Deductions on this tax return and not charged against book income this year (itemize)- Depletion#dc_scorp_schH1#dc_ded_txrtn_dpltn#1001";
        }

        /// <summary>
        /// Raised by a box's editor button. The current editable values are saved first so that the
        /// override dialog and the recalculation see them.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strSTOsTableName = "";
                string strSTOsFieldName = "";
                string strSTOsFormCompCode = "";
                string strTableSeqNo = "";
                string strSTOsOverrideTitle = "";

                UltraMaskedEdit myTextBox = (UltraMaskedEdit)sender;

                // The Tag must have at least five '#' segments. For example, "Schedule H-1#Federal
                // income tax#dc_scorp_schH1#dc_fed_inc_tx#1001" yields "Schedule H-1", "Federal
                // income tax", "dc_scorp_schH1", "dc_fed_inc_tx" and "1001", which are passed to
                // the dialog in that order.
                string[] strSTOsTagArr = ((myTextBox.ButtonsRight[0].Tag).ToString()).Split('#');
                strSTOsOverrideTitle = strSTOsTagArr[0];
                strSTOsTableName = strSTOsTagArr[1];
                strSTOsFormCompCode = strSTOsTagArr[2];
                strSTOsFieldName = strSTOsTagArr[3];
                strTableSeqNo = strSTOsTagArr[4];
                // The flag is cleared before the dialog so that a value left by an earlier dialog
                // cannot skip the recalculation. It is cleared again afterwards so that no later
                // code sees this dialog's value.
                BraneNo.gblnCanBypassWarn = false;

                frmNORRILIAOverride frmDCOverride = new frmNORRILIAOverride(strSTOsOverrideTitle, strSTOsTableName, strSTOsFormCompCode, strSTOsFieldName, strTableSeqNo);
                frmDCOverride.ShowDialog();

                // Recalculates and reloads only when the dialog leaves the flag false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a one-column "FileName" table with no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable HelpPathTable = new DataTable();
            HelpPathTable.Columns.Add("FileName");
            return HelpPathTable;
        }

        /// <summary>
        /// Focus styling for UltraTextEditor boxes: a rounded border and a highlight while focused,
        /// reversed by AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tbox;
            tbox = (UltraTextEditor)sender;
            tbox.BorderStyle = UIElementBorderStyle.Rounded4;
            tbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tbox;
            tbox = (UltraTextEditor)sender;
            tbox.BorderStyle = UIElementBorderStyle.Solid;
            tbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The enter handler for scratchpad and plain editable boxes. It styles the box, clears a
        /// zero so that typing starts empty, then publishes help for the focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tbox;
            tbox = (UltraMaskedEdit)sender;
            tbox.BorderStyle = UIElementBorderStyle.Rounded4;

            // Read-only boxes keep their text and colour. Only editable double-mask boxes are
            // highlighted and cleared.
            if (tbox.InputMask.IndexOf("double") != -1 && tbox.ReadOnly == false)
            {
                tbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                tbox.SelectAll();
                if (tbox.Text.Trim() != "" && Convert.ToDouble(tbox.Text) == 0)
                {
                    tbox.Text = "";
                }
            }
            // Runs for read-only boxes too, so help is published whenever such a box gains focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling and puts a zero display back on an empty or zero box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tbox;
            tbox = (UltraMaskedEdit)sender;
            tbox.BorderStyle = UIElementBorderStyle.Solid;
            if (tbox.ReadOnly == false)
            {
                tbox.Appearance.BackColor = Color.White;
            }
            // Unlike the override leave handler, this check does not require the box to be
            // editable. An empty box shows its NullText trimmed: "0.00" here, and " 0.00" on
            // txtdc_excs_cap_loss also becomes "0.00".
            if (tbox.InputMask.IndexOf("double") != -1)
            {
                if (tbox.Text.Trim() == "")
                {
                    tbox.Text = tbox.NullText.Trim();
                }
                else if (tbox.Text.Trim() != "" && Convert.ToDouble(tbox.Text) == 0)
                {
                    tbox.Text = tbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes Up and Down move focus like Shift+Tab and Tab while an editor, or a child inside
        /// an UltraTextEditor, has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNeedtoCheckNavClone = false;
            // The parent test covers the case where focus sits on an inner control of an
            // UltraTextEditor rather than on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedtoCheckNavClone = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedtoCheckNavClone = true;
            }
            if (blnNeedtoCheckNavClone == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow key itself
                    // before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys notation "+" means Shift, so this sends Shift+Tab and moves
                        // focus back one stop.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// The enter handler for override boxes. Unlike AfterMaskedTextBoxEnter, it selects all
        /// text even in a read-only box and never changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tbox;
            tbox = (UltraMaskedEdit)sender;
            tbox.BorderStyle = UIElementBorderStyle.Rounded4;
            // A zero is cleared only when the box is editable, so read-only override lines always
            // keep their stored figure on screen.
            tbox.SelectAll();
            if (tbox.InputMask.IndexOf("double") != -1 && tbox.ReadOnly == false)
            {
                if (tbox.Text.Trim() != "" && Convert.ToDouble(tbox.Text) == 0)
                {
                    tbox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border. It puts a zero display back only in editable boxes, so a read-only
        /// override line is left exactly as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tbox;
            tbox = (UltraMaskedEdit)sender;
            tbox.BorderStyle = UIElementBorderStyle.Solid;
            if (tbox.InputMask.IndexOf("double") != -1 && tbox.ReadOnly == false)
            {
                if (tbox.Text.Trim() == "")
                {
                    tbox.Text = tbox.NullText.Trim();
                }
                else if (tbox.Text.Trim() != "" && Convert.ToDouble(tbox.Text) == 0)
                {
                    tbox.Text = tbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad for the focused box. It reads ActiveControl rather than sender, so
        /// the double-click and the context-menu paths both act on whichever box has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxtBox = (UltraMaskedEdit)this.ActiveControl;
                // Runs only for a box whose single right-side button is keyed "SCRATCH". Override
                // lines and boxes without buttons are ignored.
                if (objTxtBox.ButtonsRight.Count == 1 && objTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strSTOsTableName = "";
                        string strSTOsFieldName = "";
                        string strSTOsFormCompCode = "";
                        string strTableSeqNo = "";
                        string strSTOsOverrideTitle = "";

                        // Uses the same five-segment tag layout as OverrideButtonClickTypeOne, so
                        // a missing or short tag throws here.
                        string[] strSTOsTagArr = ((objTxtBox.ButtonsRight[0].Tag).ToString()).Split('#');
                        strSTOsOverrideTitle = strSTOsTagArr[0];
                        strSTOsTableName = strSTOsTagArr[1];
                        strSTOsFormCompCode = strSTOsTagArr[2];
                        strSTOsFieldName = strSTOsTagArr[3];
                        strTableSeqNo = strSTOsTagArr[4];
                        // The leading "dc" is passed along with the five tag segments.
                        frmZentaNexScratchPad frmDCScratchPad = new frmZentaNexScratchPad("dc", strSTOsOverrideTitle, strSTOsTableName, strSTOsFormCompCode, strSTOsFieldName, strTableSeqNo);
                        frmDCScratchPad.ShowDialog();
                        // Unlike the override path, the recalculation here depends on a flag the
                        // scratchpad dialog itself exposes.
                        if (frmDCScratchPad.gblnNeedToCallCalculation == true)
                        {
                            ZendaZo.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works out a help file name from the focused control's Tag, or its parent's Tag, and
        /// hands it on through a BraneNo global.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";

            Control ctrlName = this.ActiveControl;
            // Convert.ToString returns an empty string for a null Tag. Of the editors, only
            // txtdc_excs_cap_loss has a Tag ("1001029"); the others give an empty name and publish
            // nothing.
            string currentUserCtrlName = Convert.ToString(this.ActiveControl.Tag);
            string parentControlName = Convert.ToString(this.ActiveControl.Parent.Tag);
            if (currentUserCtrlName != null || parentControlName != null)
            {
                // A named control uses its own Tag. The parent's Tag is used only for an unnamed
                // control.
                if (ctrlName.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (parentControlName.Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    // The published value has the form "SHOWHELP#" plus the Tag, for example
                    // "SHOWHELP#1001029".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // This needs at least seven ancestors above this control, the seventh holding
                    // a child named "lblIntializeEvent". If that child is missing, the indexer
                    // returns null and setting Location throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Acts only on a focused masked editor with exactly one right-side button, invoking the
        /// default action of a nested accessibility child chosen by the fixed indexes 0 then 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (objTxtBox.ButtonsRight.Count == 1)
                {
                    objTxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused line. The row is found by the button Tag, the
        /// user must confirm, and the screen is then recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (objTxtBox.ButtonsRight.Count == 1)
                {
                    string strSTOsTableName = "";
                    string strSTOsFieldName = "";
                    string strTableSeqNo = "";
                    // A box whose button has no Tag is skipped without a message.
                    if (objTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strSTOsTag = (objTxtBox.ButtonsRight[0].Tag).ToString();
                        DataTable dtbl_SHOv = new DataTable("RecForDel");
                        dtbl_SHOv.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the table empty, so the confirmation below is
                        // never shown.
                        if (strSTOsTag.IndexOf('#') != -1)
                        {
                            string[] strSTOsTagArr = strSTOsTag.Split('#');
                            // The lookup uses segments 2, 3 and 4. For this form's tags these are
                            // "dc_scorp_schH1", the field name and "1001", matched against
                            // table_name, field_name and parent_id.
                            strSTOsTableName = strSTOsTagArr[2];
                            strSTOsFieldName = strSTOsTagArr[3];
                            strTableSeqNo = strSTOsTagArr[4];
                            BraneNo.gstrRegionName = "DC SCORP SCHH10001";
                            // The conditions are joined with '&' as XMLQuery's query text expects.
                            DataTable dtbl_SHOvSub = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strSTOsTableName + "' & field_name='" + strSTOsFieldName + "' & parent_id='" + strTableSeqNo + "'");
                            if (dtbl_SHOvSub.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so at most one
                                // row is deleted per call.
                                dtbl_SHOv.Rows.Add(dtbl_SHOvSub.Rows[0]["dc_overrideID"].ToString());
                            }
                        }
                        // With no matching override, nothing is asked and nothing is deleted.
                        if (dtbl_SHOv.Rows.Count > 0)
                        {
                            talsaNorNew DelMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            DelMsg.ShowDialog();
                            // gblnWarningConfirmInd is read right after the modal dialog closes,
                            // as the confirmation result.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtbl_SHOv.Rows.Count; i++)
                                {
                                    // The region name is set before each delete so that an error
                                    // report names this step.
                                    BraneNo.gstrRegionName = "DC SCORP SCHH10003";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtbl_SHOv.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated before the reload, so the
                                // reload shows the figures that apply without the override.
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save runs the same save and recalculation as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void NORRILIASCorpSchH1_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Resetting clears the inputs and then reloads from storage, so unsaved edits are
        /// discarded and stored values come back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Reuses the double-click path, so the scratchpad opens only when the focused box is a
        /// "SCRATCH" line.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes all Schedule H-1 data and then rebuilds the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew PrtInfoWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC S Corporation Schedule H1 information?", 2);
            PrtInfoWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The deletes run in order: the schedule rows, then the overrides and the
                // scratchpad entries whose table_name is dc_scorp_schH1.
                BraneNo.gstrRegionName = "DC SCORP SCHH10004";
                XMLFormConnect.XMLQuery("delete from dc_scorp_schH1");
                BraneNo.gstrRegionName = "DC SCORP SCHH10005";
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_scorp_schH1'");
                BraneNo.gstrRegionName = "DC SCORP SCHH10006";
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schH1'");
                // The recalculation runs before the inputs are cleared and reloaded. With the rows
                // gone, LoadStoredValues finds no record and leaves the cleared boxes as they are.
                ZendaZo.CalculateRefundMeter(this);
                ZendaZo.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shows help for the focused control, using the same Tag lookup as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string[] strArr;
            string strHelpFileName = "";

            Control ctrlName = this.ActiveControl;
            string currentUserCtrlName = Convert.ToString(this.ActiveControl.Tag);
            string parentControlName = Convert.ToString(this.ActiveControl.Parent.Tag);
            if (currentUserCtrlName != null || parentControlName != null)
            {
                if (ctrlName.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (parentControlName.Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per segment. A plain Tag such as "1001029"
                    // gives a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        strArr = strHelpFileName.Split('#');
                        for (int i = 0; i < strArr.Length; ++i)
                        {
                            dtHelp.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFileName);
                    }
                    // The dialog is opened with "DC" and the table of file names.
                    frmHelpShow objHelp = new frmHelpShow("DC", dtHelp);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Fills all ten boxes from the first row of dc_scorp_schH1, then refreshes each box's
        /// appearance to mark scratchpad or override state.
        /// </summary>
        private void LoadStoredValues()
        {
            // This region name is replaced before the query, so it applies only if setting the
            // query string fails.
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string strSqlString = "";
                strSqlString = "select dc_ntinc_per_book,dc_fed_inc_tx,dc_excs_cap_loss,dc_txbleinc_ntrcd_bks,dc_exp_rcd_bks_dprctn,dc_exp_rcd_bks_dpltn,dc_incrcd_txexmt_int,dc_incrcd_oth,dc_ded_txrtn_dprctn,dc_ded_txrtn_dpltn";
                strSqlString = strSqlString + " from dc_scorp_schH1";

                BraneNo.gstrRegionName = "DC SCORP SCHH10007";
                DataTable dtDCRcd = XMLFormConnect.XMLQuery(strSqlString);
                // With no row, every box keeps its current text, which is the designer text, the
                // cleared text or the earlier values.
                if (dtDCRcd.Rows.Count > 0)
                {
                    // Each stored value goes through BraneNo.InputFieldFmtAmount before being
                    // shown.
                    txtdc_ntinc_per_book.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_ntinc_per_book"].ToString());
                    txtdc_fed_inc_tx.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_fed_inc_tx"].ToString());
                    txtdc_excs_cap_loss.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_excs_cap_loss"].ToString());
                    txtdc_txbleinc_ntrcd_bks.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_txbleinc_ntrcd_bks"].ToString());
                    txtdc_exp_rcd_bks_dprctn.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_exp_rcd_bks_dprctn"].ToString());
                    txtdc_exp_rcd_bks_dpltn.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_exp_rcd_bks_dpltn"].ToString());
                    txtdc_incrcd_txexmt_int.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_incrcd_txexmt_int"].ToString());
                    txtdc_incrcd_oth.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_incrcd_oth"].ToString());
                    txtdc_ded_txrtn_dprctn.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_ded_txrtn_dprctn"].ToString());
                    txtdc_ded_txrtn_dpltn.Text = BraneNo.InputFieldFmtAmount(dtDCRcd.Rows[0]["dc_ded_txrtn_dpltn"].ToString());
                }
            }
            catch (Exception e)
            {
                // On failure, the report shows the control name, the region name set last and the
                // data file name, and then this control is disposed.
                draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objSendError.ShowDialog();
                this.Dispose();
            }
            // txtdc_excs_cap_loss is always a scratchpad line, whatever the product type.
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schH1", "dc_excs_cap_loss", "1001", txtdc_excs_cap_loss);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schH1", "dc_ntinc_per_book", "1001", txtdc_ntinc_per_book);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schH1", "dc_txbleinc_ntrcd_bks", "1001", txtdc_txbleinc_ntrcd_bks);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schH1", "dc_exp_rcd_bks_dprctn", "1001", txtdc_exp_rcd_bks_dprctn);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schH1", "dc_incrcd_txexmt_int", "1001", txtdc_incrcd_txexmt_int);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schH1", "dc_incrcd_oth", "1001", txtdc_incrcd_oth);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schH1", "dc_ded_txrtn_dprctn", "1001", txtdc_ded_txrtn_dprctn);
            // This uses the same CCORP and SCORP split as the constructor, so the appearance
            // refresh matches the button each box now carries.
            if (strDCProdType == "CCORP")
            {
                BraneNo.changeApprIfOverride("dc", "dc_scorp_schH1", "dc_fed_inc_tx", "1001", txtdc_fed_inc_tx);
                BraneNo.changeApprIfOverride("dc", "dc_scorp_schH1", "dc_exp_rcd_bks_dpltn", "1001", txtdc_exp_rcd_bks_dpltn);
                BraneNo.changeApprIfOverride("dc", "dc_scorp_schH1", "dc_ded_txrtn_dpltn", "1001", txtdc_ded_txrtn_dpltn);
            }
            else if (strDCProdType == "SCORP")
            {
                BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schH1", "dc_fed_inc_tx", "1001", txtdc_fed_inc_tx);
                BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schH1", "dc_exp_rcd_bks_dpltn", "1001", txtdc_exp_rcd_bks_dpltn);
                BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schH1", "dc_ded_txrtn_dpltn", "1001", txtdc_ded_txrtn_dpltn);
            }
        }

        /// <summary>
        /// Recalculation runs only after a save that left blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                ZendaZo.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Writes back only the boxes the user can edit for the current product type. The override
        /// lines are never written here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The body of ValidateInputs is empty, so this call leaves blnErrFlag unchanged.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    string strSqlString = "";
                    DataTable dtDCIn = new DataTable();
                    strSqlString = "update dc_scorp_schH1 set ";
                    // The box text is placed in quotes as is. The statement has no where clause,
                    // so it sets the columns on every row of dc_scorp_schH1.
                    strSqlString = strSqlString + "dc_excs_cap_loss='" + txtdc_excs_cap_loss.Text + "'";
                    // Only in SCORP are the three product-dependent boxes editable, so only then
                    // are their values saved. For CCORP only dc_excs_cap_loss is written.
                    if (strDCProdType=="SCORP")
                    {
                        strSqlString = strSqlString + ",dc_fed_inc_tx='" + txtdc_fed_inc_tx.Text + "'";
                        strSqlString = strSqlString + ",dc_exp_rcd_bks_dpltn='" + txtdc_exp_rcd_bks_dpltn.Text + "'";
                        strSqlString = strSqlString + ",dc_ded_txrtn_dpltn='" + txtdc_ded_txrtn_dpltn.Text + "'";
                    }
                    BraneNo.gstrRegionName = "DC SCORP SCHH10008";
                    // The update's result is not checked; only an exception counts as failure
                    // here.
                    XMLFormConnect.XMLQuery(strSqlString);

                }
                catch (Exception e)
                {
                    // As in LoadStoredValues, a failure is reported with the region name set last
                    // and the control is then disposed.
                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes a scope name, "ALL" from the save path, but its body is empty.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
        }

        #endregion

        #region "Designing"

        /// <summary>
        /// Styles the control for the current PribeNia theme. The constructor calls it before any
        /// buttons are swapped.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing changes and the designer's colours and images
            // stand.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These ButtonsRight[0] writes need every listed box to have at least one
                // right-side button, which holds right after InitializeComponent.
                txtdc_fed_inc_tx.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_ded_txrtn_dpltn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_ded_txrtn_dprctn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_incrcd_oth.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_incrcd_txexmt_int.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_exp_rcd_bks_dpltn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_exp_rcd_bks_dprctn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_txbleinc_ntrcd_bks.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_ntinc_per_book.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The PribeNia colour properties are used in the same places as the designer's
                // matching ARGB values.
                txtdc_fed_inc_tx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_fed_inc_tx.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_fed_inc_tx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtdc_ded_txrtn_dpltn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ded_txrtn_dpltn.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_ded_txrtn_dpltn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtdc_ded_txrtn_dprctn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ded_txrtn_dprctn.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_ded_txrtn_dprctn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtdc_incrcd_oth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_incrcd_oth.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_incrcd_oth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtdc_incrcd_txexmt_int.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_incrcd_txexmt_int.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_incrcd_txexmt_int.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtdc_exp_rcd_bks_dpltn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_exp_rcd_bks_dpltn.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_exp_rcd_bks_dpltn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtdc_exp_rcd_bks_dprctn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_exp_rcd_bks_dprctn.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_exp_rcd_bks_dprctn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtdc_txbleinc_ntrcd_bks.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_txbleinc_ntrcd_bks.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_txbleinc_ntrcd_bks.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtdc_ntinc_per_book.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ntinc_per_book.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_ntinc_per_book.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                // txtdc_excs_cap_loss gets border colours only; its scratchpad button image is not
                // themed here.
                txtdc_excs_cap_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_excs_cap_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFortyOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblFortyOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldc_txbleinc_ntrcd_bks.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_fed_inc_tx.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_ded_txrtn_dpltn.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_exp_rcd_bks_dpltn.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_incrcd_oth.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_incrcd_txexmt_int.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_ded_txrtn_dprctn.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_exp_rcd_bks_dprctn.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_invnt_end_yr.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_excs_cap_loss.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_ntinc_per_book.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, matching the labels' background colour
                // property.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }
}
