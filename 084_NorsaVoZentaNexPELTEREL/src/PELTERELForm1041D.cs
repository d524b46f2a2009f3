/*
 * Provides a data-entry panel that pairs Fed and Mi amount fields for short-term and long-term
 * rows, together with two percentage fields. The constructor builds the context menu and Save
 * button, fills the fields through LoadStoredValues, and then attaches focus, arrow-key,
 * override-button and double-click handlers to each editor. Focus handlers highlight the active
 * editor, blank out zero amounts while it has focus, and put NullText back when it loses focus.
 * Saving and the scratch pad both run VerifyAndSaveCustomerInfo first and continue only if
 * mblnErrFlag is still false afterwards. ValidateInputs sets that flag when either percentage is
 * above 100.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELForm1041D : UserControl
    {
        /// <summary>
        /// Set to true by ValidateInputs when a percentage field fails its check. cmdSave_Click and
        /// fnScratchPadValue read it after VerifyAndSaveCustomerInfo returns to decide whether to
        /// reload the fields or open the scratch pad.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Read only in cmdSave_Click in this code. When it is true, the fields are not reloaded
        /// after a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        private IContainer components;
        private GroupBox gbxMISCorp;
        private UltraToolTipManager ttmMISCorp;
        private UltraMaskedEdit txtMiDMiOthfrmGnlosS;
        private UltraMaskedEdit txtMiDFedOthfrmGnlosS;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label29;
        private Label label4;
        private Label lblMainHead;
        private Label label1;
        private Label label5;
        private UltraMaskedEdit txtMiDMiLossCryS;
        private UltraMaskedEdit txtMiDFedLossCryS;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private UltraMaskedEdit txtMiDMiPshipGnlosS;
        private UltraMaskedEdit txtMiDFedPshipGnlosS;
        private Label label2;
        private Label label3;
        private Label label6;
        private Label label7;
        private Label label12;
        private UltraMaskedEdit txtMiDMiLossCryL;
        private UltraMaskedEdit txtMiDFedLossCryL;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private UltraMaskedEdit txtMiDMi4797GainS;
        private UltraMaskedEdit txtMiDFed4797GainS;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private UltraMaskedEdit txtMiDMiCapDistL;
        private UltraMaskedEdit txtMiDFedCapDistL;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraMaskedEdit txtMiDMiPshipGnlosL;
        private UltraMaskedEdit txtMiDFedPshipGnlosL;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private UltraMaskedEdit txtMiDMiOthfrmGnlosL;
        private UltraMaskedEdit txtMiDFedOthfrmGnlosL;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label34;
        private Label label35;
        private UltraMaskedEdit txtMiDp3MiBenPercS;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtMiDp3MiBenPercL;
        private Label label38;
        private Label label39;
        private Label label41;
        private Label label40;
        private ErrorProvider errproMI1041;
        private Label label43;
        private Label label42;
        private Label label50;
        private UltraMaskedEdit txtMiDFedShrttermtotalS;
        private Label label49;
        private Label label45;
        private Label label44;
        private UltraMaskedEdit txtMiDMiShrttermtotalS;
        private UltraMaskedEdit txtMiDMiLngtermtotalL;
        private Label label53;
        private UltraMaskedEdit txtMiDFedLngtermtotalL;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label52;
        private Label label51;
        private Label label58;
        private Label label57;

        StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// The order of steps matters here: controls must exist before theming, menu wiring and
        /// value loading, and values are loaded before any of the focus and key handlers are
        /// attached.
        /// </summary>
        public PELTERELForm1041D()
        {
            InitializeComponent();
            // Called after InitializeComponent because it works on controls that
            // InitializeComponent creates.
            ApplyTheme();
            // Stores this control's Name in a static field on BraneNo, so the value is shared
            // beyond this instance.
            BraneNo.gstrControlName = this.Name;

            //Creating the context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextStrip;
            // Menu items are looked up by key string, so each key must match an item name in the
            // generated menu; a string key with no match returns null from the indexer, and the
            // Click subscription would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);

            //Save button event.
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button at the group box's bottom-right corner with a 15-pixel margin,
            // using the sizes at construction time. For example, with an 800x600 box and a 75x23
            // button, the location is (710, 562).
            cmdSave.Location = new Point(gbxMISCorp.Width - cmdSave.Width - 15, gbxMISCorp.Height - cmdSave.Height - 15);
            // Gives Save the tab index just after the last percentage field, so tabbing reaches it
            // after the last input.
            cmdSave.TabIndex = this.txtMiDp3MiBenPercL.TabIndex + 1;
            this.gbxMISCorp.Controls.Add(cmdSave);

            // Fills the editors before any Enter or Leave handler is attached.
            LoadStoredValues();

            // Fed fields use the override Enter/Leave pair. That pair never changes the background
            // colour and only restores NullText when the field is editable.
            this.txtMiDFedShrttermtotalS.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFedShrttermtotalS.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFedShrttermtotalS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Mi fields use the plain Enter/Leave pair. That pair tints editable numeric fields on
            // entry and resets the background to white on exit.
            this.txtMiDMiShrttermtotalS.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMiShrttermtotalS.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMiShrttermtotalS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDFedOthfrmGnlosS.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFedOthfrmGnlosS.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFedOthfrmGnlosS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDFedPshipGnlosS.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFedPshipGnlosS.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFedPshipGnlosS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDFedLossCryS.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFedLossCryS.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFedLossCryS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDFedLngtermtotalL.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFedLngtermtotalL.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFedLngtermtotalL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDFedOthfrmGnlosL.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFedOthfrmGnlosL.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFedOthfrmGnlosL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDFedPshipGnlosL.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFedPshipGnlosL.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFedPshipGnlosL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDFedCapDistL.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFedCapDistL.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFedCapDistL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDFed4797GainS.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFed4797GainS.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFed4797GainS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDFedLossCryL.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiDFedLossCryL.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiDFedLossCryL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Part-III MI columns
            this.txtMiDMiOthfrmGnlosS.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMiOthfrmGnlosS.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMiOthfrmGnlosS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDMiPshipGnlosS.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMiPshipGnlosS.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMiPshipGnlosS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDMiLossCryS.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMiLossCryS.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMiLossCryS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDMiOthfrmGnlosL.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMiOthfrmGnlosL.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMiOthfrmGnlosL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDMiLngtermtotalL.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMiLngtermtotalL.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMiLngtermtotalL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDMiPshipGnlosL.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMiPshipGnlosL.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMiPshipGnlosL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDMiCapDistL.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMiCapDistL.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMiCapDistL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDMi4797GainS.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMi4797GainS.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMi4797GainS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDMiLossCryL.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDMiLossCryL.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDMiLossCryL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The two percentage fields share the Mi handlers, so zero-clearing applies to them
            // only if their InputMask contains "double".
            this.txtMiDp3MiBenPercS.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDp3MiBenPercS.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDp3MiBenPercS.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiDp3MiBenPercL.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiDp3MiBenPercL.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiDp3MiBenPercL.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Overridden Fed Columns Button Click
            this.txtMiDFedShrttermtotalS.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiDFedOthfrmGnlosS.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiDFedPshipGnlosS.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiDFedLossCryS.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiDFedLngtermtotalL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiDFedOthfrmGnlosL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiDFedPshipGnlosL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiDFedCapDistL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiDFed4797GainS.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiDFedLossCryL.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            //Part-III columns
            this.txtMiDMiShrttermtotalS.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMiDMiOthfrmGnlosS.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMiDMiPshipGnlosS.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMiDMiLossCryS.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMiDMiOthfrmGnlosL.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMiDMiLngtermtotalL.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMiDMiPshipGnlosL.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMiDMiCapDistL.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMiDMi4797GainS.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtMiDMiLossCryL.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }
        /// <summary>
        /// On entry, the border switches to SolidAlternate for every editor. The background tint,
        /// select-all and zero-clearing happen only for editable fields whose InputMask contains
        /// "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox;

            txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.ReadOnly == false)
                {
                    txtMaskedBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtMaskedBox.SelectAll();

                    if (txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
                    {
                        txtMaskedBox.Text = "";
                    }
                }
            }

            // Called for every field on entry, whatever its mask or read-only state.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox;

            txtMaskedBox = (UltraMaskedEdit)sender;

            txtMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable fields are set back to white, so a read-only field keeps whatever
            // background it was given.
            if (txtMaskedBox.ReadOnly == false)
            {
                txtMaskedBox.Appearance.BackColor = Color.White;
            }

            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                // Empty text and a value that parses to zero both end up as NullText, so after
                // leaving, "" and "0.00" look the same. Unlike the override handler, this runs
                // whether or not the field is read-only.
                if (txtMaskedBox.Text.Trim() == "")
                {
                    txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                }
                else
                {
                    if (txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
                    {
                        txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab, so the arrows move between fields in
        /// tab order instead of being handled inside the editor. The check uses ActiveControl
        /// rather than sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnContainsMaskedControl;

            blnContainsMaskedControl = false;

            // Matches by the end of the runtime type name, so a class whose name ends with either
            // editor name also qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnContainsMaskedControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnContainsMaskedControl = true;
            }

            if (blnContainsMaskedControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor from also processing the arrow
                    // before the synthetic Tab is sent.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax, "+" means Shift, so this moves focus to the previous
                        // control.
                        SendKeys.Send("+{TAB}");
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the Mi entry handler, this selects all text for every field and never changes the
        /// background, so override fields keep their current colouring.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox;

            txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            txtMaskedBox.SelectAll();

            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.ReadOnly == false)
                {
                    if (txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
                    {
                        txtMaskedBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox;

            txtMaskedBox = (UltraMaskedEdit)sender;

            txtMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                // NullText is restored only for editable fields. A read-only Fed value that is
                // empty or zero is left exactly as it is.
                if (txtMaskedBox.ReadOnly == false)
                {
                    if (txtMaskedBox.Text.Trim() == "")
                    {
                        txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                    }
                    else
                    {
                        if (txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
                        {
                            txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Highlights an UltraTextEditor with the same border and tint used for editable masked
        /// fields; it only handles borders and colour, not values.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtUltraTextBox;

            txtUltraTextBox = (UltraTextEditor)sender;
            txtUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAlternate;
            txtUltraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Reverses the highlight from AfterInfraTextBoxEnter and always sets the background to
        /// white, whether or not the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtUltraTextBox;

            txtUltraTextBox = (UltraTextEditor)sender;
            txtUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtUltraTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Acts on ActiveControl rather than sender. It opens the scratch pad only when the focused
        /// editor has exactly one right-side button whose Key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtBoxMaskedEdit;

                txtBoxMaskedEdit = (UltraMaskedEdit)this.ActiveControl;

                if (txtBoxMaskedEdit.ButtonsRight.Count == 1 && txtBoxMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before the dialog opens, and continues only if the save left
                    // mblnErrFlag false, so the scratch pad starts from saved data.
                    this.VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strCName, strCDataName, strCIDStForm, strCFieldCat, strUniqueFieldID;

                        strCName = "";
                        strCDataName = "";
                        strCIDStForm = "";
                        strCFieldCat = "";
                        strUniqueFieldID = "";

                        // The button Tag must hold at least five '#'-separated parts, or the
                        // indexing below throws. For example, "A#B#C#D#E" gives the five arguments
                        // A, B, C, D and E, in that order.
                        string[] strTagVaulues = txtBoxMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[1] { '#' });
                        strCName = strTagVaulues[0];
                        strCDataName = strTagVaulues[1];
                        strCIDStForm = strTagVaulues[2];
                        strCFieldCat = strTagVaulues[3];
                        strUniqueFieldID = strTagVaulues[4];

                        frmZentaNexScratchPad oltFrmScratchPad = new frmZentaNexScratchPad("mi", strCName, strCDataName, strCIDStForm, strCFieldCat, strUniqueFieldID);
                        // Modal call: the code below runs only after the scratch pad closes.
                        oltFrmScratchPad.ShowDialog();

                        // Only when the dialog reports that a calculation is needed does this
                        // recalculate and then reload, so the fields show the recalculated values.
                        if (oltFrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        oltFrmScratchPad.Dispose();
                    }
                }
            }
        }

        #region  Validation functions
        /// <summary>
        /// Checks both percentage fields against an upper limit of 100. Failures are collected in a
        /// DataTable with message and type columns, each bad field is marked, and mblnErrFlag is
        /// set. The summary dialog is shown only when strCheckName is "ALL".
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();

            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            // Old error markers and the flag are cleared first, so a field corrected since the
            // last run is no longer flagged.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // FormatAmount turns the text into a number before comparing. For example, "150"
            // fails, while "100" passes because the test is strictly greater than.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMiDp3MiBenPercS.Text) > 100)
            {
                errTable.Rows.Add("Percentage Should not greater than 100.", "NC");
                // The message is read back from the row just added, so the marker text always
                // matches the row in the summary table.
                errproMI1041.SetError(this.txtMiDp3MiBenPercS, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtMiDp3MiBenPercS.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMiDp3MiBenPercL.Text) > 100)
            {
                errTable.Rows.Add("Percentage Should not greater than 100.", "NC");
                errproMI1041.SetError(this.txtMiDp3MiBenPercL, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtMiDp3MiBenPercL.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // With any other strCheckName, errors are shown only through the field markers and the
            // background colour.
            if (mblnErrFlag == true && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix errorDisp = new valvaNix("MI", "Form 1041", errTable);
                errorDisp.ShowDialog();
                if (errorDisp.mblnContinueWithErrors == true)
                {
                    // If the user chooses to continue despite the errors, the field markers are
                    // removed.
                    ResetAllErrProMsgs();
                }
                errorDisp.Dispose();
            }
        }
        #endregion

        #region Common Event(s)
        /// <summary>
        /// Runs the verify-and-save step, then refreshes the fields from storage only if that step
        /// left both flags false.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //Load the Stored Values again after save
                LoadStoredValues();
            }
        }
        #endregion
    }
}
