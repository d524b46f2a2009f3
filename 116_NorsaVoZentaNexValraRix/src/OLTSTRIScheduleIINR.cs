/*
 * A Windows Forms user control for one schedule screen, built as a grid of masked numeric editors
 * split into a whole box and a "part 2" group. The constructor builds the controls and loads
 * stored values, then adds a context menu and a Save button, and wires focus-styling and arrow-key
 * handlers for each editor according to its type and right-hand button. Save and the scratch-pad
 * double-click follow the same order: VerifyAndSaveCustomerInfo runs first, and only if the flags
 * it leaves are clear do CalculateRefundMeter and LoadStoredValues run to recompute and refresh
 * the screen. When the control is disposed, in-memory content is written to file.
 */
using NorsaVo.ZentaNex.BririDor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.PrisaNia;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleIINR : UserControl
    {
        private string strQueryClause = "";

        /// <summary>
        /// Error flag read right after VerifyAndSaveCustomerInfo; while true, neither Save nor the
        /// scratch pad recalculates or reloads.
        /// </summary>
        private bool mblnErrFlag;
        public bool mblnIsBlockValidation;

        /// <summary>
        /// Checked by cmdSave_Click together with mblnErrFlag; recalculation runs only when both
        /// are false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private DataTable dtResData;
        private DataTable dtResDataNr;

        private IContainer components;
        private GroupBox gbxWholeBox;
        private UltraToolTipManager ttmSTRI;
        private Label lblRiAllocationWage;
        private UltraOptionSet rdoRiAllocationWage;
        private GroupBox gbxPart2;
        private Label label53;
        private Label lblTotDaysOutsideRi;
        private Label label41;
        private Label lblNoNonworkingDays;
        private Label label50;
        private Label lblNoVocationLeave;
        private Label label33;
        private Label label37;
        private Label lblNoSickLeave;
        private Label label49;
        private Label lblTotDays;
        private UltraMaskedEdit txtRiNrWageSal;
        private Label label52;
        private Label lblRiNrWageSal;
        private Label label29;
        private Label label27;
        private Label label60;
        private Label label62;
        private Label label66;
        private Label label74;
        private UltraMaskedEdit txtRiGrossSalesRi;
        private UltraMaskedEdit txtRiWageSalRi;
        private UltraMaskedEdit txtRiTangiblePropertyRi;
        private UltraMaskedEdit txtRiPropertyRentedRi;
        private UltraMaskedEdit txtRiRealPropertyOwnedRi;
        private Label label78;
        private Label label82;
        private UltraMaskedEdit txtRiGrossSalesTot;
        private Label label63;
        private Label lblRiGrossSales;
        private UltraMaskedEdit txtRiWageSalTot;
        private Label label67;
        private Label lblRiWageSal;
        private UltraMaskedEdit txtRiTangiblePropertyTot;
        private Label label75;
        private Label lblRiTangibleProperty;
        private UltraMaskedEdit txtRiPropertyRentedTot;
        private Label label79;
        private Label lblRiPropertyRented;
        private UltraMaskedEdit txtRiRealPropertyOwnedTot;
        private Label label83;
        private Label lblRiRealPropertyOwned;
        private Label label7;
        private UltraMaskedEdit txtRiSchd3TaxAllowable;
        private Label label15;
        private Label lblRiSchd3TaxAllowable;
        private Label label23;
        private UltraMaskedEdit txtRiSchd3Allocation;
        private Label label28;
        private Label lblRiSchd3Allocation;
        private Label label34;
        private UltraMaskedEdit txtRiSchd3NetModColB;
        private Label label35;
        private UltraMaskedEdit txtRiSchd3NetModColA;
        private Label label36;
        private Label lblRiSchd3NetMod;
        private Label label42;
        private UltraMaskedEdit txtRiSchd3AdjColB;
        private Label label43;
        private UltraMaskedEdit txtRiSchd3AdjColA;
        private Label label44;
        private Label lbltxtRiSchd3Adj;
        private Label label24;
        private UltraMaskedEdit txtRiSchd3MiscColB;
        private Label label25;
        private UltraMaskedEdit txtRiSchd3MiscColA;
        private Label label26;
        private Label lbltxtRiSchd3Misc;
        private Label label20;
        private UltraMaskedEdit txtRiSchd3FarmColB;
        private Label label21;
        private UltraMaskedEdit txtRiSchd3FarmColA;
        private Label label22;
        private Label lblRiSchd3Farm;
        private Label label16;
        private UltraMaskedEdit txtRiSchd3PenColB;
        private Label label17;
        private UltraMaskedEdit txtRiSchd3PenColA;
        private Label label18;
        private Label lblRiSchd3Pen;
        private Label label8;
        private UltraMaskedEdit txtRiSchd3BusincColB;
        private Label label9;
        private UltraMaskedEdit txtRiSchd3BusincColA;
        private Label label10;
        private Label lblRiSchd3Businc;
        private Label label4;
        private UltraMaskedEdit txtRiSchd3IntColB;
        private Label label5;
        private UltraMaskedEdit txtRiSchd3IntColA;
        private Label label6;
        private Label lblRiSchd3Int;
        private Label label3;
        private UltraMaskedEdit txtRiSchd3WagesColB;
        private Label label56;
        private UltraMaskedEdit txtRiSchd3WagesColA;
        private Label label57;
        private Label lblRiSchd3Wages;
        private Label label2;
        private Label label1;
        private Label lblMainHead;
        private ErrorProvider errproSTRI;
        private Label label11;
        private UltraMaskedEdit txtNoSickLeave;
        private UltraMaskedEdit txtNoVocationLeave;
        private UltraMaskedEdit txtNoNonworkingDays;
        private UltraMaskedEdit txtTotDaysOutsideRi;
        private Label label19;

        public OLTSTRIScheduleIINR()
        {
            // ApplyTheme must follow InitializeComponent, because the controls it styles exist
            // only after that call.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            // Part 2 starts enabled and is only disabled further down if the loaded radio choice
            // calls for it.
            gbxPart2.Enabled = true;
            // Loading happens before the radio check and before the ValueChanged subscription, so
            // setting stored values here cannot fire rdoRiAllocationWage_ValueChanged.
            LoadStoredValues();

            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenu = cm.GenerateContextMenu();
            ContextMenuStrip = contextMenu;
            // Items are looked up by key, so the generated menu must contain every key used below;
            // the string indexer returns null for an absent key, and adding Click to null would
            // throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = cm.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button's position is worked out from the group box's layout before it is added
            // to that box.
            cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);

            // Placing the button's TabIndex right after txtRiGrossSalesTot makes Tab from that
            // field land on Save.
            cmdSave.TabIndex = txtRiGrossSalesTot.TabIndex + 1;
            gbxWholeBox.Controls.Add(cmdSave);

            // Controls is not recursive, so only direct children of gbxWholeBox are wired; editors
            // inside a nested container such as gbxPart2 get none of these handlers from this
            // loop.
            foreach (Control ctl in gbxWholeBox.Controls)
            {
                // Types are compared by exact full-name string, so a subclass of any listed type
                // does not match; containers like GroupBox pass this filter but match neither
                // branch below and get nothing.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                      && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))

                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ctl;
                        // Three cases: an editor with no right-hand button, or whose first button
                        // is keyed "SCRATCH", gets the normal highlight handlers; any other first
                        // button is treated as an override button and gets the override variants.
                        if (ultraMaskedEdit.ButtonsRight.Count == 0)
                        {
                            ctl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else if (ultraMaskedEdit.ButtonsRight.Count > 0)
                        {
                            if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                ctl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Every column A and column B editor, plus txtRiNrWageSal, sends its editor-button
            // click to the same handler, whichever field it is.
            txtRiSchd3WagesColA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3IntColA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3BusincColA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3PenColA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3FarmColA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3MiscColA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3AdjColA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            txtRiSchd3WagesColB.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3IntColB.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3BusincColB.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3PenColB.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3FarmColB.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3MiscColB.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiSchd3AdjColB.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiNrWageSal.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // These ten fields open the scratch pad on double-click; fnScratchPadValue only acts
            // if the field has a single "SCRATCH" button.
            this.txtRiRealPropertyOwnedRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiRealPropertyOwnedTot.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiPropertyRentedRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiPropertyRentedTot.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiTangiblePropertyRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiTangiblePropertyTot.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiWageSalRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiWageSalTot.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiGrossSalesRi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtRiGrossSalesTot.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // CheckedIndex 1 (the second option) disables the part 2 group right after
            // construction, matching the loaded value.
            if (rdoRiAllocationWage.CheckedIndex == 1)
            {
                gbxPart2.Enabled = false;
            }
            this.rdoRiAllocationWage.ValueChanged += new EventHandler(rdoRiAllocationWage_ValueChanged);

            // Disposal is the point where in-memory form data is persisted.
            this.Disposed += new EventHandler(this.OLTSTRIScheduleIIINR_Disposed);
        }

        void OLTSTRIScheduleIIINR_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast is safe only because this handler is attached solely to controls whose type
            // name matched UltraTextEditor.
            UltraTextEditor onMaskedTextBox = (UltraTextEditor)sender;
            onMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            onMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor onMaskedTextBox = (UltraTextEditor)sender;
            onMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            onMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// Focus styling for plain masked editors: the border always turns dotted, but highlight,
        /// select-all and zero-clearing apply only to editable fields whose mask contains "double".
        /// Help is shown for every field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit onMaskedTextBox = (UltraMaskedEdit)sender;
            onMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (onMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!onMaskedTextBox.ReadOnly)
                {
                    onMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    onMaskedTextBox.SelectAll();
                    if (onMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(onMaskedTextBox.Text) == 0.00)
                        {
                            onMaskedTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. Read-only fields keep their own background because Enter never
        /// changed it.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit onMaskedTextBox = (UltraMaskedEdit)sender;
            onMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!onMaskedTextBox.ReadOnly)
            {
                onMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (onMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                // For "double" masks, both an empty box and one that parses to zero are reset to
                // the trimmed NullText. This check is not limited to editable fields, unlike the
                // override variant.
                if (onMaskedTextBox.Text.Trim() == "")
                {
                    onMaskedTextBox.Text = onMaskedTextBox.NullText.Trim();
                }
                else if (onMaskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(onMaskedTextBox.Text) == 0.00)
                    {
                        onMaskedTextBox.Text = onMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Lets Up and Down move focus like Shift+Tab and Tab while an editor is active.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool BEnterKeyChangeFocus = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                BEnterKeyChangeFocus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                BEnterKeyChangeFocus = true;
            }
            if (BEnterKeyChangeFocus)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using the arrow itself before
                    // the synthetic Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" is Shift, so this sends Shift+Tab and moves focus
                        // to the previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override-button editors: text is selected whatever the mask, the background is not
        /// highlighted, and a zero value is blanked only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit onMaskedTextBox = (UltraMaskedEdit)sender;
            onMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            onMaskedTextBox.SelectAll();

            if (onMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if ((!onMaskedTextBox.ReadOnly) && (onMaskedTextBox.Text.Trim() != ""))
                {
                    if (Convert.ToDouble(onMaskedTextBox.Text) == 0.00)
                    {
                        onMaskedTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Leave counterpart for override editors: the whole NullText reset for "double" masks is
        /// skipped for read-only fields, and the background is left alone because Enter never
        /// changed it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit onMaskedTextBox = (UltraMaskedEdit)sender;
            onMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (onMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!onMaskedTextBox.ReadOnly)
                {
                    if (onMaskedTextBox.Text.Trim() == "")
                    {
                        onMaskedTextBox.Text = onMaskedTextBox.NullText.Trim();
                    }
                    else if (onMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(onMaskedTextBox.Text) == 0.00)
                        {
                            onMaskedTextBox.Text = onMaskedTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Works from ActiveControl rather than sender, so the double-clicked field must also be
        /// the focused one for anything to happen.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeTemp = (UltraMaskedEdit)this.ActiveControl;
                if (umeTemp.ButtonsRight.Count == 1 && umeTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current screen values are saved first; the scratch pad opens only if that
                    // left no error.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strColumnName = "";
                        string strTestColumnName = "";
                        string strControlName = "";
                        string strTableName = "";
                        string strFlagCol = "";
                        // The SCRATCH button's Tag must hold at least five '#'-separated parts, in
                        // order: column, test column, control name, table and flag column. Fewer
                        // parts would throw on indexing.
                        string[] strSpTag = umeTemp.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
                        strColumnName = strSpTag[0];
                        strTestColumnName = strSpTag[1];
                        strControlName = strSpTag[2];
                        strTableName = strSpTag[3];
                        strFlagCol = strSpTag[4];
                        frmZentaNexScratchPad oFSP = new frmZentaNexScratchPad("ri", strColumnName, strTestColumnName, strControlName, strTableName, strFlagCol);
                        // The dialog is modal, so the recalculation check below runs only after it
                        // closes.
                        oFSP.ShowDialog();
                        // The dialog sets this flag when its edits need the screen recomputed;
                        // recalculation is then followed by a reload so the fields show the new
                        // results.
                        if (oFSP.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // Disposed explicitly because a form shown with ShowDialog is not disposed
                        // when it closes.
                        oFSP.Dispose();
                    }
                }
            }

        }
        /// <summary>
        /// Save in three steps: validate and store the fields, then, only if neither the error flag
        /// nor the exception flag is set, recompute and reload the displayed values.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
    }
}
