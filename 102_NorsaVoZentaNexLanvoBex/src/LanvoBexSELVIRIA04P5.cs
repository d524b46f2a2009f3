/*
 * A data-entry screen that edits one set of partnership income, deduction, distribution and
 * partner-type amounts, stores them in the ny_buss_it_204 table through XMLFormConnect and then
 * runs CalculateRefundMeter. The constructor builds the controls, loads saved values, wires the
 * context menu, and adds a Save button to the inputs group box. It also gives each masked editor
 * in that box focus, arrow-key and scratch-pad handlers. Save and scratch pad both write every
 * field with one UPDATE before anything else runs. A failed write sets a flag that stops the
 * calculation and the scratch pad.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P5 : UserControl
    {
        /// <summary>
        /// Designer container for components; the fields below are the designer-built labels and
        /// editors, and each txtNy204* editor maps to the ny_204_* column of the same stem in the
        /// UPDATE.
        /// </summary>
        System.ComponentModel.IContainer components;
        /// <summary>
        /// Group box holding the inputs; only its direct children get the focus and key handlers
        /// wired in the constructor, and the Save button is placed inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbx1065P3Inputs;
        private System.Windows.Forms.Label lblScorpInfoHead;
        private System.Windows.Forms.Label lblNy204Royalties;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204NetShortCap;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblNy204NetShortCap;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204Royalties;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204OrdDiv;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblNy204OrdDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204OrdBussIncLn86;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblNy204OrdBussIncLn86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204ExpenOthRent;
        private System.Windows.Forms.Label lblNy204GuarPayLn90;
        private System.Windows.Forms.Label lblNy204OthGrossRentInc;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblNy204ExpenOthRent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204InterestInc;
        private System.Windows.Forms.Label lblDollar18;
        private System.Windows.Forms.Label lblLine19;
        private System.Windows.Forms.Label lblNy204InterestInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204GuarPayLn90;
        private System.Windows.Forms.Label lblDollar16;
        private System.Windows.Forms.Label lblLine18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204OthNetRentalInc;
        private System.Windows.Forms.Label lblDollar15;
        private System.Windows.Forms.Label lblLine17;
        private System.Windows.Forms.Label lblNy204OthNetRentalInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204OthGrossRentInc;
        private System.Windows.Forms.Label lblDollar14;
        private System.Windows.Forms.Label lblLine16a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204NetRentalInc;
        private System.Windows.Forms.Label lblDollar13;
        private System.Windows.Forms.Label lblLine15;
        private System.Windows.Forms.Label lblNy204NetRentalInc;
        private System.Windows.Forms.Label lblNy204NetSec1231;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204OthIncLn97;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNy204OthIncLn97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204NetSec1231;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204NetLongCap;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNy204NetLongCap;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblNy204AnalNetIncLoss;

        /// <summary>
        /// Free-text explanation boxes such as this one are plain TextBoxes, so they are not wired
        /// by the masked-editor loop and their text goes through BraneNo.FixText before being
        /// saved.
        /// </summary>
        private System.Windows.Forms.TextBox txtNy204OthItemsLn105Expln;
        private System.Windows.Forms.Label lblNy204DistOthProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204OthItemsLn105;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblNy204OthItemsLn105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204DistOthProp;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204DistCashMarket;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblNy204DistCashMarket;
        private System.Windows.Forms.Label lblNy204EarningsSelf;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204ExemincNondedExpe;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblNy204ExemincNondedExpe;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204EarningsSelf;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtNy204OthDedLn99Expln;
        private System.Windows.Forms.Label lblNy204Sec179Ded;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204OthDedLn99;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNy204OthDedLn99;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204Sec179Ded;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtNy204OthIncLn97Expln;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label71;
        /// <summary>
        /// Error provider and tooltip manager for this screen; the tooltips are filled in by
        /// Tooltip() at the end of the constructor.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNYPShipF204;
        private UltraToolTipManager ttmNYPShipSELVIRIA04;
        private UltraMaskedEdit txtNy204AnalNetIncLoss;
        /// <summary>
        /// Checked before saving and before calculating; while it is true,
        /// VerifyAndSaveCustomerInfo writes nothing and the save-dependent actions are skipped.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// General-partner (Gp) and limited-partner (Lp) amounts by partner type, saved to the
        /// ny_204_gp_* and ny_204_lp_* columns.
        /// </summary>
        private UltraMaskedEdit txtNy204GpCorp;
        private UltraMaskedEdit txtNy204LpNominee;
        private UltraMaskedEdit txtNy204LpExemOrg;
        private UltraMaskedEdit txtNy204LpPship;
        private UltraMaskedEdit txtNy204LpIndiPas;
        private UltraMaskedEdit txtNy204LpIndiAct;
        private UltraMaskedEdit txtNy204LpCorp;
        private UltraMaskedEdit txtNy204GpNominee;
        private UltraMaskedEdit txtNy204GpExemOrg;
        private UltraMaskedEdit txtNy204GpPship;
        private UltraMaskedEdit txtNy204GpIndiPas;
        private UltraMaskedEdit txtNy204GpIndiAct;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when the UPDATE throws; while true, cmdSave_Click skips the calculation and the
        /// scratch pad does not open.
        /// </summary>
        private bool mblnIsExceptionThrown;


        public LanvoBexSELVIRIA04P5()
        {
            InitializeComponent();
            ApplyTheme();

            // The control name is published before IntializeControls and LoadStoredValues run, so
            // any error report raised during loading already carries this screen's name.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();

            // Values are loaded before handlers are attached, so filling the editors here does not
            // fire the focus handlers' zero-clearing logic.
            LoadStoredValues();


            JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objOLTContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = objContextMenuStrip;

            // Menu items are looked up by their key in the generated strip; a key that the
            // generator does not create would return null here and fail on the Click subscription.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objOLTContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Pins the button to the lower-right corner of the group box with a 15-pixel margin;
            // e.g. a box 800 wide and a button 75 wide give X = 800 - 75 - 15 = 710, and the same
            // rule applies to the height.
            cmdSave.Location = new Point(gbx1065P3Inputs.Width - cmdSave.Width - 15, gbx1065P3Inputs.Height - cmdSave.Height - 15);
            this.gbx1065P3Inputs.Controls.Add(cmdSave);

            // Only direct children of the group box are visited; editors nested in other
            // containers inside it get none of these handlers.
            foreach (Control allcontrols in this.gbx1065P3Inputs.Controls)
            {
                // Types are matched by their full type name string, so only exact types count and
                // a subclass of UltraMaskedEdit would not be wired by the branch below.
                if (!(allcontrols.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                    !(allcontrols.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                    !(allcontrols.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    !(allcontrols.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (allcontrols.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objAllMaskedEditControls = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)allcontrols;
                        // Editors with no right-side buttons are plain inputs: editable ones get
                        // focus styling and arrow-key navigation, read-only ones are made to look
                        // like labels.
                        if (objAllMaskedEditControls.ButtonsRight.Count == 0)
                        {
                            if (!objAllMaskedEditControls.ReadOnly)
                            {
                                objAllMaskedEditControls.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                objAllMaskedEditControls.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                objAllMaskedEditControls.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (objAllMaskedEditControls.ReadOnly)
                            {
                                // Read-only editors take the group box colour and lose their
                                // border so computed values blend into the form.
                                objAllMaskedEditControls.Appearance.BackColor = this.gbx1065P3Inputs.BackColor;
                                objAllMaskedEditControls.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (objAllMaskedEditControls.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key decides the kind: "SCRATCH" marks
                            // a scratch-pad field that also opens the pad on double-click, any
                            // other key marks an override field with its own focus and button
                            // handling.
                            if (objAllMaskedEditControls.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objAllMaskedEditControls.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                objAllMaskedEditControls.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                objAllMaskedEditControls.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                objAllMaskedEditControls.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                objAllMaskedEditControls.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                objAllMaskedEditControls.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                objAllMaskedEditControls.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }
                }
            }

            // Disposal writes the in-memory form data to file, which also happens when the control
            // disposes itself after a failed save.
            this.Disposed += new EventHandler(LanvoBexSELVIRIA04P5_Disposed);
            Tooltip();

        }

        private void LanvoBexSELVIRIA04P5_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focus styling for UltraTextEditor inputs: dashed border and a highlight while focused,
        /// then the help lookup for the newly focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            objUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// On entering a numeric editor (InputMask containing "double") the text is selected, and a
        /// zero value such as "0.00" is cleared so the user types over an empty field instead of
        /// around the zero.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!(objUltraMaskedEdit.ReadOnly))
                {
                    objUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objUltraMaskedEdit.SelectAll();

                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        {
                            objUltraMaskedEdit.Text = "";
                        }
                    }
                }
            }
            // Help is shown for every entered editor, numeric or not, read-only or not.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the enter styling; read-only editors keep the group box colour set in the
        /// constructor rather than turning white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!(objUltraMaskedEdit.ReadOnly))
            {
                objUltraMaskedEdit.Appearance.BackColor = Color.White;
            }
            // For numeric editors, empty or zero text is replaced by the trimmed NullText, so "0"
            // typed by the user leaves the field showing the null text instead of a zero.
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }

                }
            }
        }
        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab so the user can move between fields with
        /// arrow keys; the check uses ActiveControl rather than the sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedTextboxorTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedTextboxorTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedTextboxorTextBox = true;
            }
            if (isMaskedTextboxorTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this sends Shift+Tab to move to
                        // the previous field.
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }
        /// <summary>
        /// Enter handler for override fields: text is always selected, but a zero is cleared only
        /// when the field is numeric and editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            objUltraMaskedEdit.SelectAll();
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1) && !(objUltraMaskedEdit.ReadOnly) && (objUltraMaskedEdit.Text.Trim() != "") && (Convert.ToDouble(objUltraMaskedEdit.Text) == 0))
            {
                objUltraMaskedEdit.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override fields; unlike AfterMaskedTextBoxLeave it leaves the
        /// background colour alone and only normalises editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1) && !(objUltraMaskedEdit.ReadOnly))
            {
                // Empty or zero text is shown as the trimmed NullText, the same rule the plain
                // numeric editors follow.
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused editor. The focused control is read from
        /// ActiveControl, not the sender, and it must have exactly one right button keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if ((objUltraMaskedEdit.ButtonsRight.Count == 1) && (objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Current values are saved first so the scratch pad and any later calculation
                    // work from what is on screen; the pad does not open if that save failed.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strRegionLabel = "";
                        string strNameofInput = "";
                        string strTotalOfInput = "";
                        string strSeparationByValue = "";
                        // The button's Tag must hold at least five '#'-separated parts, read in
                        // order as form name, region label, input name, input total and separation
                        // value; for example "a#b#c#d#e" yields those five strings in turn.
                        string[] strValues = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strValues[0];
                        strRegionLabel = strValues[1];
                        strNameofInput = strValues[2];
                        strTotalOfInput = strValues[3];
                        strSeparationByValue = strValues[4];

                        // The first argument "ny" is passed as a fixed value for every field on
                        // this screen.
                        frmZentaNexScratchPad objScratchPadConfig = new frmZentaNexScratchPad("ny", strFormName, strRegionLabel, strNameofInput, strTotalOfInput, strSeparationByValue);
                        objScratchPadConfig.ShowDialog();
                        // When the pad reports that totals changed, the calculation runs and
                        // stored values are reloaded so the editors show the new results.
                        if (objScratchPadConfig.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The dialog is disposed explicitly because ShowDialog does not dispose
                        // the form when it closes.
                        objScratchPadConfig.Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Highlight for plain TextBox inputs while focused, followed by the help lookup.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// UltraComboEditor inputs get a dashed border while focused; their background is not
        /// changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }


        /// <summary>
        /// Same numeric normalisation as AfterMaskedTextBoxLeave, but it always resets the
        /// background to white, even for read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            objUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the plain TextBox background after focus leaves.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;

        }


        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the solid combo border after focus leaves.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
        }


        /// <summary>
        /// Save writes all fields first and runs CalculateRefundMeter only if the write raised no
        /// error and the error flag is clear.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Writes every field on the screen with a single UPDATE; the step is skipped entirely
        /// while mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // The region name is set before the query so that an error report raised by the
                // query names this update.
                BraneNo.gstrRegionName = "LanvoBex204P5Update";
                try
                {
                    // Each value is embedded as a quoted string, numeric fields exactly as their
                    // editors show them; only the three explanation texts pass through
                    // BraneNo.FixText first.
                    XMLFormConnect.XMLQuery("update ny_buss_it_204 set " +
                    "ny_204_ord_buss_inc_ln86='" + txtNy204OrdBussIncLn86.Text + "'" +
                    ",ny_204_net_rental_inc=" + "'" + txtNy204NetRentalInc.Text + "'" +
                    ",ny_204_oth_gross_rent_inc='" + txtNy204OthGrossRentInc.Text + "'" +
                    ",ny_204_expen_oth_rent='" + txtNy204ExpenOthRent.Text + "'" +
                    ",ny_204_oth_net_rental_inc='" + txtNy204OthNetRentalInc.Text + "'" +
                    ",ny_204_guar_pay_ln90='" + txtNy204GuarPayLn90.Text + "'" +
                    ",ny_204_interest_inc='" + txtNy204InterestInc.Text + "'" +
                    ",ny_204_ord_div='" + txtNy204OrdDiv.Text + "'" +
                    ",ny_204_royalties='" + txtNy204Royalties.Text + "'" +
                    ",ny_204_net_short_cap='" + txtNy204NetShortCap.Text + "'" +
                    ",ny_204_net_long_cap='" + txtNy204NetLongCap.Text + "'" +
                    ",ny_204_net_sec_1231='" + txtNy204NetSec1231.Text + "'" +
                    ",ny_204_oth_inc_ln97='" + txtNy204OthIncLn97.Text + "'" +
                    ",ny_204_oth_inc_ln97_expln='" + BraneNo.FixText(txtNy204OthIncLn97Expln.Text) + "'" +
                    ",ny_204_sec179_ded='" + txtNy204Sec179Ded.Text + "'" +
                    ",ny_204_oth_ded_ln99='" + txtNy204OthDedLn99.Text + "'" +
                    ",ny_204_oth_ded_ln99_expln='" + BraneNo.FixText(txtNy204OthDedLn99Expln.Text) + "'" +
                    ",ny_204_earnings_self='" + txtNy204EarningsSelf.Text + "'" +
                    ",ny_204_exeminc_nonded_expe='" + txtNy204ExemincNondedExpe.Text + "'" +
                    ",ny_204_dist_cash_market='" + txtNy204DistCashMarket.Text + "'" +
                    ",ny_204_dist_oth_prop='" + txtNy204DistOthProp.Text + "'" +
                    ",ny_204_oth_items_ln105='" + txtNy204OthItemsLn105.Text + "'" +
                    ",ny_204_oth_items_ln105_expln='" + BraneNo.FixText(txtNy204OthItemsLn105Expln.Text) + "'" +
                    ",ny_204_gp_corp='" + txtNy204GpCorp.Text + "'" +
                    ",ny_204_gp_indi_act='" + txtNy204GpIndiAct.Text + "'" +
                    ",ny_204_gp_indi_pas='" + txtNy204GpIndiPas.Text + "'" +
                    ",ny_204_gp_pship='" + txtNy204GpPship.Text + "'" +
                    ",ny_204_gp_exem_org='" + txtNy204GpExemOrg.Text + "'" +
                    ",ny_204_gp_nominee='" + txtNy204GpNominee.Text + "'" +
                    ",ny_204_lp_corp='" + txtNy204LpCorp.Text + "'" +
                    ",ny_204_lp_indi_act='" + txtNy204LpIndiAct.Text + "'" +
                    ",ny_204_lp_indi_pas='" + txtNy204LpIndiPas.Text + "'" +
                    ",ny_204_lp_pship='" + txtNy204LpPship.Text + "'" +
                    ",ny_204_lp_exem_org='" + txtNy204LpExemOrg.Text + "'" +
                    ",ny_204_lp_nominee='" + txtNy204LpNominee.Text + "'"
                    );
                }
                catch (Exception ex)
                {
                    // After a failure the flag is raised, the error report dialog is shown, and
                    // the control disposes itself, which in turn stores memory content to file
                    // through the Disposed handler.
                    mblnIsExceptionThrown = true;
                    draveLia formOLTSendErrorReport = new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    formOLTSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Related PDFs are looked up under the key "LanvoBexSELVIRIA04" through LanvoBexFunction.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA04");
        }

        /// <summary>
        /// Returns an empty table with one FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDTable = new DataTable();
            objDTable.Columns.Add("FileName");
            return objDTable;
        }

        /// <summary>
        /// Finds help metadata for the focused control and publishes it as "SHOWHELP#" followed by
        /// the metadata.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strMetadata = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used when the control is named; otherwise a non-blank
                // Tag on its parent is used, which covers inner edit boxes hosted by an editor.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strMetadata = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strMetadata = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // A blank or missing Tag shows no help, and the global value is left unchanged.
                if (strMetadata != "")
                {
                    // The global value is set before the label is moved below, so the new help key
                    // is already in place when the move happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strMetadata;
                    // This needs the screen to sit exactly seven parent levels below a container
                    // that holds a control named lblIntializeEvent; at any other depth the lookup
                    // finds no such control.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

    }

}
