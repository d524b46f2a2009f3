/*
 * A tax schedule page as a WinForms user control: a grid of labels and masked-edit amount boxes,
 * with a shared context menu and a save button. The constructor builds and themes the controls and
 * attaches the menu. Only when gbxFormOverrideMsg is hidden does it load stored values, wire the
 * menu items, add the save button and hook the focus, arrow-key and double-click handlers on the
 * 18 editable boxes. Saving, from the button or before opening the scratch pad, runs
 * VerifyAndSaveCustomerInfo; the two error flags are then read to decide whether to reload values
 * or open the scratch pad.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleCRPgII : UserControl
    {
        #region Fields

        private UltraToolTipManager ttmSTIL;
        private GroupBox gbxStateMain;
        private Label lblIl1041NrSplDepAddLine;
        private Label lblIl1041NrSplDepAdd;
        private Label lblIl1041NrStMunIntIncLine;
        private Label lblIl1041NrStMunIntInc;
        private Label lblMainHead3;
        private Label lblMainHead2;
        private Label lblIl1041NrValLimtElrevanLine;
        private Label lblIl1041NrValLimtElrevan;
        private Label lblIl1041NrOthAddLine;
        private Label lblIl1041NrOthAdd;
        private Label lblIl1041NrDisShareAddLine;
        private Label lblIl1041NrDisShareAdd;
        private Label lblMainHead1;
        private Label lblIl1041NrRpartyExpAddLine;
        private Label lblIl1041NrRpartyExpAdd;
        private Label lblIl1041NrTaxIncEsbtLine;
        private Label lblIl1041NrTaxIncEsbt;
        private Label lblMainHead;
        private Label lblIl1041NrIntIncTreasuryLine;
        private Label lblIl1041NrIntIncTreasury;
        private Label lblIl1041NrHighInpLine;
        private Label lblIl1041NrHighInp;
        private Label lblIl1041NrEntZoneLine;
        private Label lblIl1041NrEntZone;
        private Label lblIl1041NrRetirePayLine;
        private Label lblIl1041NrRetirePay;
        private Label lblIl1041NrDisShareSubLine;
        private Label lblIl1041NrDisShareSub;
        private Label lblIl1041NrOthSubLine;
        private Label lblIl1041NrOthSub;
        private Label lblIl1041NrRpartyExpSubLine;
        private Label lblIl1041NrRpartyExpSub;
        private Label lblIl1041NrSplDepSubLine;
        private Label lblIl1041NrSplDepSub;
        private Label lblIl1041NrContrJobProjLine;
        private Label lblIl1041NrContrJobProj;
        private Label lblMainHead4;
        private UltraMaskedEdit txtIl1041NrOthSubIl;
        private UltraMaskedEdit txtIl1041NrRetirePayIl;
        private UltraMaskedEdit txtIl1041NrIntIncTreasuryIl;
        private UltraMaskedEdit txtIl1041NrDisShareSubIl;
        private UltraMaskedEdit txtIl1041NrRpartyExpSubIl;
        private UltraMaskedEdit txtIl1041NrSplDepSubIl;
        private UltraMaskedEdit txtIl1041NrContrJobProjIl;
        private UltraMaskedEdit txtIl1041NrHighInpIl;
        private UltraMaskedEdit txtIl1041NrEntZoneIl;
        private Label lblIl1041NrOthSubIlSD;
        private Label lblIl1041NrRetirePayIlSD;
        private Label lblIl1041NrIntIncTreasuryIlSD;
        private Label lblIl1041NrDisShareSubIlSD;
        private Label lblIl1041NrRpartyExpSubIlSD;
        private Label lblIl1041NrSplDepSubIlSD;
        private Label lblIl1041NrContrJobProjIlSD;
        private Label lblIl1041NrHighInpIlSD;
        private Label lblIl1041NrEntZoneIlSD;
        private Label lblIl1041NrOthSubFid;
        private Label lblIl1041NrDisShareSubFid;
        private Label lblIl1041NrRpartyExpSubFid;
        private Label lblIl1041NrSplDepSubFid;
        private Label lblIl1041NrContrJobProjFid;
        private Label lblIl1041NrHighInpFid;
        private Label lblIl1041NrEntZoneFid;
        private Label lblIl1041NrRetirePayFid;
        private Label lblIl1041NrIntIncTreasuryFid;
        private Label lblIl1041NrOthSubFidSD;
        private Label lblIl1041NrRetirePayFidSD;
        private Label lblIl1041NrIntIncTreasuryFidSD;
        private Label lblIl1041NrHighInpFidSD;
        private Label lblIl1041NrEntZoneFidSD;
        private Label lblIl1041NrDisShareSubFidSD;
        private Label lblIl1041NrRpartyExpSubFidSD;
        private Label lblIl1041NrSplDepSubFidSD;
        private Label lblIl1041NrContrJobProjFidSD;
        private UltraMaskedEdit txtIl1041NrTaxIncEsbtIl;
        private UltraMaskedEdit txtIl1041NrValLimtElrevanIl;
        private UltraMaskedEdit txtIl1041NrOthAddIl;
        private UltraMaskedEdit txtIl1041NrDisShareAddIl;
        private UltraMaskedEdit txtIl1041NrRpartyExpAddIl;
        private UltraMaskedEdit txtIl1041NrSplDepAddIl;
        private UltraMaskedEdit txtIl1041NrStMunIntIncIl;
        private Label lblIl1041NrTaxIncEsbtIlSD;
        private Label lblIl1041NrValLimtElrevanIlSD;
        private Label lblIl1041NrOthAddIlSD;
        private Label lblIl1041NrDisShareAddIlSD;
        private Label lblIl1041NrRpartyExpAddIlSD;
        private Label lblIl1041NrSplDepAddIlSD;
        private Label lblIl1041NrStMunIntIncIlSD;
        private Label lblIl1041NrValLimtElrevanFid;
        private Label lblIl1041NrOthAddFid;
        private Label lblIl1041NrDisShareAddFid;
        private Label lblIl1041NrRpartyExpAddFid;
        private Label lblIl1041NrSplDepAddFid;
        private Label lblIl1041NrStMunIntIncFid;
        private Label lblIl1041NrTaxIncEsbtFid;
        private Label lblIl1041NrTaxIncEsbtFidSD;
        private Label lblIl1041NrSplDepAddFidSD;
        private Label lblIl1041NrStMunIntIncFidSD;
        private Label lblIl1041NrValLimtElrevanFidSD;
        private Label lblIl1041NrOthAddFidSD;
        private Label lblIl1041NrDisShareAddFidSD;
        private Label lblIl1041NrRpartyExpAddFidSD;
        private UltraMaskedEdit txtIl1041NrEsbtSubIl;
        private Label lblIl1041NrEsbtSubIlSD;
        private Label lblIl1041EsbtLossAmountFid;
        private Label lblIl1041EsbtLossAmountFSD;
        private Label lblIl1041EsbtLossAmountFLine;
        private Label lblIl1041EsbtLossAmountF;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private GroupBox gbxILState;
        private UltraMaskedEdit txtIlCrBaseIncPaid;
        private Label lblIlCrBaseIncSD;
        private Label lblIlCrBaseIncLine;
        private Label lblIlCrBaseInc;
        private Label label1;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo by both cmdSave_Click and fnScratchPadValue;
        /// while true, the scratch pad is not opened and the save button does not reload stored
        /// values.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Read only by cmdSave_Click, together with mblnErrFlag; either one being true skips the
        /// reload after a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private IContainer components = null;

        #endregion Fields

        #region CTOR

        /// <summary>
        /// Order matters: designer setup and theming come first, then the name is recorded and
        /// SwitchToCorForm runs, and only then is gbxFormOverrideMsg.Visible tested to decide
        /// whether the rest of the page is wired.
        /// </summary>
        public OLTSTILScheduleCRPgII()
        {
            InitializeComponent();

            ApplyTheme();

            // Stores this control's Name in a shared static field before any later setup step
            // runs.
            BraneNo.gstrControlName = Name;
 
            // Runs before the visibility test of gbxFormOverrideMsg below.
            SwitchToCorForm();

            // The menu is attached in every case, but its item handlers are only hooked inside the
            // branch below, so with the override message showing the menu items do nothing from
            // this control.
            JALVOTIXFedContextMenu oltowc = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip = oltowc.GenerateContextMenu();
            ContextMenuStrip = menuStrip;
            // When the override message box is visible, nothing in this block runs: no stored
            // values load, no save button is added, and the boxes get no focus, arrow-key or
            // scratch-pad handlers.
            if (!gbxFormOverrideMsg.Visible)
            {
                IntializeControls();

                LoadStoredValues();

                // The generated menu must contain items with exactly these keys;
                // ToolStripItemCollection returns null for an unknown key, and the += would then
                // throw.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

                #region Button-save

                UltraButton cmdSave = oltowc.GenerateSaveButton();
                cmdSave.Name = "cmdSave";
                cmdSave.Click += cmdSave_Click;
                // Places the button in the bottom-right corner of gbxILState with a 15 px margin;
                // for a 600×400 group box and a 100×30 button, X = 600 − 100 − 15 = 485 and Y =
                // 400 − 30 − 15 = 355.
                cmdSave.Location = new Point(gbxILState.Width - cmdSave.Width - 15,
                                                 gbxILState.Height - cmdSave.Height - 15);
                // Puts the save button right after the last amount box in tab order, so Tab or the
                // Down arrow on that box moves to Save.
                cmdSave.TabIndex = txtIlCrBaseIncPaid.TabIndex +1;
                gbxILState.Controls.Add(cmdSave);

                #endregion

                #region text box key events to change tab order

                // Every editable amount box gets the same Enter, Leave and KeyDown handlers; a new
                // box added to the page needs all three here, plus the double-click hook further
                // down, to behave like the others.
                txtIl1041NrContrJobProjIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrContrJobProjIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrContrJobProjIl.KeyDown += ChangeTabNavOnKeyUpDown;
                
                txtIl1041NrDisShareAddIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrDisShareAddIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrDisShareAddIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrDisShareSubIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrDisShareSubIl.Leave += AfterMaskedTextBoxLeave;
                
                txtIl1041NrDisShareSubIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrEntZoneIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrEntZoneIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrEntZoneIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrHighInpIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrHighInpIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrHighInpIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrIntIncTreasuryIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrIntIncTreasuryIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrIntIncTreasuryIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrOthAddIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrOthAddIl.Leave += AfterMaskedTextBoxLeave;
              
                txtIl1041NrOthAddIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrOthSubIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrOthSubIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrOthSubIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrRetirePayIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrRetirePayIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrRetirePayIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrRpartyExpAddIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrRpartyExpAddIl.Leave += AfterMaskedTextBoxLeave;
            
                txtIl1041NrRpartyExpAddIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrRpartyExpSubIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrRpartyExpSubIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrRpartyExpSubIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrSplDepAddIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrSplDepAddIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrSplDepAddIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrSplDepSubIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrSplDepSubIl.Leave += AfterMaskedTextBoxLeave;
              
                txtIl1041NrSplDepSubIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrStMunIntIncIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrStMunIntIncIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrStMunIntIncIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrTaxIncEsbtIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrTaxIncEsbtIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrTaxIncEsbtIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrValLimtElrevanIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrValLimtElrevanIl.Leave += AfterMaskedTextBoxLeave;
               
                txtIl1041NrValLimtElrevanIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIl1041NrEsbtSubIl.Enter += AfterMaskedTextBoxEnter;
                txtIl1041NrEsbtSubIl.Leave += AfterMaskedTextBoxLeave;

                txtIl1041NrEsbtSubIl.KeyDown += ChangeTabNavOnKeyUpDown;

                txtIlCrBaseIncPaid.Enter += AfterMaskedTextBoxEnter;
                txtIlCrBaseIncPaid.Leave += AfterMaskedTextBoxLeave;

                txtIlCrBaseIncPaid.KeyDown += ChangeTabNavOnKeyUpDown;

                #endregion

                // The attached handler has an empty body, so disposal does no extra work here.
                Disposed += OLTSTILScheduleCRPgII_Disposed;

                #region Add Scratch Button for the UltraText(Double)TexBox
                
                // Each of these 18 boxes is the same set wired above; fnScratchPadValue ignores
                // boxes that lack a single right-side button keyed "SCRATCH", so the hook alone
                // does not open anything.
                txtIl1041NrTaxIncEsbtIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrStMunIntIncIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrSplDepAddIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrRpartyExpAddIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrDisShareAddIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrOthAddIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrValLimtElrevanIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrIntIncTreasuryIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrRetirePayIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrEntZoneIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrHighInpIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrContrJobProjIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrSplDepSubIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrRpartyExpSubIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrDisShareSubIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrOthSubIl.DoubleClick += fnScratchPadValue;
                txtIl1041NrEsbtSubIl.DoubleClick += fnScratchPadValue;
                txtIlCrBaseIncPaid.DoubleClick += fnScratchPadValue;
                #endregion
            }
        } //CTOR

        #endregion CTOR

        #region Events

        /// <summary>
        /// Empty; no resources of this page are released on disposal.
        /// </summary>
        private void OLTSTILScheduleCRPgII_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On focus, every box gets a dotted border; only editable boxes with "double" in their
        /// InputMask also get highlighted and have a zero value blanked.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var targetedTextBox = (UltraMaskedEdit)sender;
            targetedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only numeric boxes keep their colour and value and are not selected.
            if (targetedTextBox.InputMask.IndexOf("double") != -1 && !targetedTextBox.ReadOnly)
            {
                targetedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                // SelectAll runs before any blanking, so a non-zero amount is selected whole and
                // typing replaces it.
                targetedTextBox.SelectAll();

                if (targetedTextBox.Text.Trim() != "")
                {
                    double tempElrevan = Convert.ToDouble(targetedTextBox.Text);
                    // For example, "0.00" converts to 0 and the box is cleared so the user types
                    // on a blank field, while "12.50" is left as shown.
                    if (tempElrevan == 0)
                    {
                        targetedTextBox.Text = "";
                    }
                }
            }
           // Runs for every box that gains focus, read-only or not, and whether or not the mask is
           // numeric.
           showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling and puts the box's NullText back when a numeric box is left
        /// empty or at zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var targetedTextBox = (UltraMaskedEdit)sender;

            targetedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            // Read-only boxes keep whatever background they had, since Enter never highlighted
            // them.
            if (!targetedTextBox.ReadOnly)
                targetedTextBox.Appearance.BackColor = Color.White;

            // Unlike the Enter handler, this step also runs for read-only numeric boxes.
            if (targetedTextBox.InputMask.IndexOf("double") != -1)
            {
                //Add null text if target is no value or zero elrevan                   
                if (targetedTextBox.Text.Trim() == "")
                {
                    // A box the user cleared, or that Enter blanked because it held zero, shows
                    // the trimmed NullText instead of staying empty.
                    targetedTextBox.Text = targetedTextBox.NullText.Trim();
                }
                else if (targetedTextBox.Text.Trim() != "")
                {
                    var tempElrevan = Convert.ToDouble(targetedTextBox.Text);
                    if (tempElrevan == 0)
                    {
                        targetedTextBox.Text = targetedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab so the user can move through the
        /// amount column with the arrows; all other keys pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            var tbFlag = false;
            // The test uses the form's ActiveControl rather than the sender, matching by type-name
            // suffix so derived or wrapped editor types also count.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                tbFlag = true;
            // if it is a UltraTextEditor
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                tbFlag = true;
            if (tbFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before the synthetic Tab arrives.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" is Shift, so Up moves focus to the previous
                        // control in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// On double-click, saves the page, then opens the scratch pad dialog for the focused
        /// amount box and refreshes the page if the dialog asks for a recalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objActiveControl = (UltraMaskedEdit)ActiveControl;
                // Only a box whose right-side button collection holds exactly one button keyed
                // "SCRATCH" opens the scratch pad; any other box is ignored.
                if (objActiveControl.ButtonsRight.Count == 1 &&
                    objActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved before the dialog opens; only mblnErrFlag is checked
                    // afterwards, so mblnIsExceptionThrown does not block the dialog.
                    VerifyAndSaveCustomerInfo();
                    
                    if (!mblnErrFlag)
                    {
                            #region  Extract parameters from the Button's Tag Value

                            var strFormType = "";
                            var strFormID = "";
                            var strSchCode = "";
                            var strFldName = "";
                            var strFldDesc = "";

                            // The button's Tag must be a non-null string with at least five
                            // '#'-separated parts, or indexing throws; for a Tag "a#b#c#d#e" the
                            // fields become form type a, form ID b, schedule code c, field name d
                            // and description e, and any extra parts are ignored.
                            string[] splittedString = objActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormType = splittedString[0];
                            strFormID = splittedString[1];
                            strSchCode = splittedString[2];
                            strFldName = splittedString[3];
                            strFldDesc = splittedString[4];
                            #endregion
                            NorsaVo.TalviRel.frmZentaNexScratchPad scratchPadForm = new frmZentaNexScratchPad("il", strFormType, strFormID, strSchCode, strFldName, strFldDesc);                                                                                                                         
                            // Modal, so the code below runs only after the user closes the scratch
                            // pad.
                            scratchPadForm.ShowDialog();
                            //Calling Calculation Function for Scratchpad if field-value get changed.
                            if (scratchPadForm.gblnNeedToCallCalculation)
                            {
                                // The recalculation runs before the reload so the boxes show the
                                // recalculated values; when the flag is false, the page keeps its
                                // current values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is hidden, not disposed, when closed,
                            // so it is disposed here explicitly.
                            scratchPadForm.Dispose();
                      }
                   }
                }

        }
        /// <summary>
        /// Saves the page and reloads the stored values only when neither error flag is set; after
        /// a failed save the user's entries stay on screen as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
       
        #endregion Events
    }
}
