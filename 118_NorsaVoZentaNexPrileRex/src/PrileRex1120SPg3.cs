/*
 * Builds one input page as a user control: a group box of masked-edit amount fields in A and B
 * columns, five tax-year fields under a year header, a context menu and a save button added at run
 * time. The constructor sets up the menu and button, runs IntializeControls and LoadStoredValues,
 * then walks gbxWholeBox.Controls to attach focus-styling and arrow-key handlers chosen by each
 * control's type and right-hand buttons. The save button and the scratch-pad double-click both
 * call VerifyAndSaveCustomerInfo first and go on to CalculateRefundMeter and LoadStoredValues only
 * if mblnErrFlag is false after it. When the control is disposed, the in-memory content is written
 * out through XMLFormConnect.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace NorsaVo.ZentaNex.PrileRex
{
    public partial class PrileRex1120SPg3 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in cmdSave_Click and fnScratchPadValue; when
        /// true, both skip recalculation and reloading, and the scratch pad does not open.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ComboAfterDropDown and back to false by ComboAfterCloseUp;
        /// ComboMouseWheel reads it to decide whether the pointer may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Checked together with mblnErrFlag in cmdSave_Click; recalculation runs only when both
        /// are false.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The A-suffixed masked edits all get the scratch-pad double-click in the constructor;
        /// twelve B-suffixed ones get the override button handler instead, while txtRiScOrdiIncB
        /// and txtRiScOtherIncB get the double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScGrossRecRIA;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblRiGrossRecRia;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScNetCapGainA;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblRiNetCapGaina;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScRoyaltiesA;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblRiRoyaltiesa;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScRentsLn2A;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblRiRentsLn2a;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScSchEInterestA;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblRiScheInteresta;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScDividendsA;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblRiDividendsa;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScGrossRecSaleUnd44A;
        private System.Windows.Forms.Label lblRiGrossRecSalea;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScRentB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblRiRenta;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScLandB;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblRiLanda;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScDepreB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblRiDeprea;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScInventB;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblRiInventa;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblRiFedTaxIncTy;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        /// <summary>
        /// The five FedTaxInc fields all get the scratch-pad double-click; the label51 header built
        /// in the constructor holds five year values for this row.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScFedTaxIncTY;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScFedTaxIncTY4;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScFedTaxIncTY3;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScFedTaxIncTY2;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScFedTaxIncTY1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblRiSalariesWagesa;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScIncomeExemA;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblRiIncomeExema;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScOtherIncA;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblRiOtherInca;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScOrdiIncA;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblRiOrdInca;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScRentA;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScLandA;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScDepreA;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScInventA;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScIncomeExemB;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScOtherIncB;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScOrdiIncB;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScGrossRecRIB;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScNetCapGainB;
        private System.Windows.Forms.Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScRoyaltiesB;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScRentsLn2B;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScSchEInterestB;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScDividendsB;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScSalariesWagesB;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScSalariesWagesA;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmRISCorp;
        private System.Windows.Forms.ErrorProvider errproRISCorp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkRiAltAllApport;

        #region  Windows Form Designer generated code

        /// <summary>
        /// Order matters here: the save button is created and added to gbxWholeBox before the
        /// handler loop, and IntializeControls and LoadStoredValues run before the loop checks each
        /// editor's ButtonsRight, so the buttons they have by then decide which Enter/Leave pair a
        /// field gets.
        /// </summary>
        public PrileRex1120SPg3()
        {
            InitializeComponent();
            // Add any initialization after the InitializeComponent() call
            ApplyTheme();
            // Stores this control's Name, as set by InitializeComponent, in the shared
            // gstrControlName value.
            NorsaVo.TalviRel.BraneNo.gstrControlName = Name;
            // For a TaxYear Y the header reads Y, Y-1, Y-2, Y-3 and Y-4, separated by fixed runs
            // of spaces; the spacing alone places each year, so changing the font or the space
            // counts shifts them.
            label51.Text = "         " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "                                 " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1).ToString() + "                                 " + (NorsaVo.TalviRel.BraneNo.TaxYear - 2).ToString() + "                                 " + (NorsaVo.TalviRel.BraneNo.TaxYear - 3).ToString() + "                            " + (NorsaVo.TalviRel.BraneNo.TaxYear - 4).ToString();

            //Creating a Context Menu Strip
            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The string keys used below must match item names created by GenerateContextMenu; the
            // ToolStripItemCollection string indexer returns null for an unknown key, so a
            // mismatch throws here during construction.
            ContextMenuStrip rtcmnuUse = contextMenu.GenerateContextMenu();
            // Apply the context menu to the control
            this.ContextMenuStrip = rtcmnuUse;

            //Associating the events to the Context Menu Strip Event
            //Reset Screen

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            //Delete Screen
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Override and undo-override menu items are wired to screen-level handlers, separate
            // from the per-field override buttons wired further down.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            //UnOveride information Put Line by Line
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            //Save The Information
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Adding Scrachpad form to context menu
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Adding SAve Button
            Infragistics.Win.Misc.UltraButton JALVOTIXSaveButton = contextMenu.GenerateSaveButton();
            // Clicking this generated button runs cmdSave_Click, the verify-save-recalculate path.
            JALVOTIXSaveButton.Click += new System.EventHandler(cmdSave_Click);
            JALVOTIXSaveButton.Name = "cmdSave";
            // The location is computed from both the group box and the button, so it must be set
            // after the button is generated and before it is added.
            JALVOTIXSaveButton.Location = NorsaVo.ZentaNex.BririDor.OLTSTRIFunction.locateSaveButton(gbxWholeBox, JALVOTIXSaveButton);
            // One past txtRiScSalariesWagesB's TabIndex, so tabbing from that field reaches the
            // save button next.
            JALVOTIXSaveButton.TabIndex = txtRiScSalariesWagesB.TabIndex + 1;
            // Added before the loop below; as an UltraButton it matches neither type-name test
            // there, so it gets no focus-styling or arrow-key handlers.
            gbxWholeBox.Controls.Add(JALVOTIXSaveButton);

            // Initialize controls
            IntializeControls();
            // fill needed reference values
            LoadStoredValues();
            // Do other things (events without auto renew, tab change)
            foreach ( Control objCtrl in gbxWholeBox.Controls)
            {
                // Do the maksed edit event
                if ( ! (  objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || objCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ) )
                {
                    // The test compares the exact runtime type name, so a subclass of
                    // UltraMaskedEdit would not match and would get no handlers.
                    if ( objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") )
                    {
                        // Every masked edit gets arrow-key navigation, whatever kind of right-hand
                        // button it has.
                        objCtrl.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // Only ButtonsRight[0] is looked at: no buttons, or a first button keyed
                        // SCRATCH, gives the normal handlers; any other first key gives the
                        // override handlers.
                        if ( ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(objCtrl)).ButtonsRight.Count == 0 )
                        {
                            // Normal textbox / not over ride
                            objCtrl.Enter += AfterMaskedTextBoxEnter;
                            objCtrl.Leave += AfterMaskedTextBoxLeave;
                        }
                        else if ( ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(objCtrl)).ButtonsRight.Count > 0 )
                        {
                            // Over ride textbox
                            if ( ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(objCtrl)).ButtonsRight[0].Key == "SCRATCH" )
                            {
                                // Is Scratchpad button
                                // Normal textbox / not over ride
                                objCtrl.Enter += AfterMaskedTextBoxEnter;
                                objCtrl.Leave += AfterMaskedTextBoxLeave;
                            }
                            else
                            {
                                // Override fields differ in styling: no highlight colour on enter,
                                // and zero/empty resetting on leave only when the field is
                                // editable.
                                objCtrl.Enter += AfterMaskedOverRideTextBoxEnter;
                                objCtrl.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }
                    }
                    else if ( objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") )
                    {
                        // UltraTextEditor controls get their own Enter/Leave pair plus the same
                        // arrow-key navigation.
                        objCtrl.Enter += AfterInfraTextBoxEnter;
                        objCtrl.Leave += AfterInfraTextBoxLeave;
                        objCtrl.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Ties saving to file to the control's disposal, so content is written whenever the
            // page is torn down.
            Disposed += new System.EventHandler(PrileRex1120SPg2_Disposed);

            this.chkRiAltAllApport.CheckedChanged +=new System.EventHandler(chkRiAltAllApport_CheckedChanged);

            // All twelve override-capable B fields share one button handler, which must tell them
            // apart from its sender.
            txtRiScInventB.EditorButtonClick += OverrideButtonClickTypeOne;
            txtRiScDepreB.EditorButtonClick += OverrideButtonClickTypeOne;
            txtRiScLandB.EditorButtonClick += OverrideButtonClickTypeOne;
            txtRiScRentB.EditorButtonClick += OverrideButtonClickTypeOne; 
            txtRiScGrossRecRIB.EditorButtonClick += OverrideButtonClickTypeOne;  
            txtRiScDividendsB.EditorButtonClick += OverrideButtonClickTypeOne; 
            txtRiScSchEInterestB.EditorButtonClick += OverrideButtonClickTypeOne; 
            txtRiScRentsLn2B.EditorButtonClick += OverrideButtonClickTypeOne; 
            txtRiScRoyaltiesB.EditorButtonClick += OverrideButtonClickTypeOne; 
            txtRiScNetCapGainB.EditorButtonClick += OverrideButtonClickTypeOne; 
            txtRiScIncomeExemB.EditorButtonClick += OverrideButtonClickTypeOne; 
            txtRiScSalariesWagesB.EditorButtonClick += OverrideButtonClickTypeOne; 

            //Context Menu for Scratch Pad
            txtRiScFedTaxIncTY.DoubleClick += fnScratchPadValue;
            // fnScratchPadValue works on ActiveControl rather than sender, so a double-click acts
            // on whichever editor holds focus at that moment.
            txtRiScFedTaxIncTY1.DoubleClick += fnScratchPadValue;
            txtRiScFedTaxIncTY2.DoubleClick += fnScratchPadValue;
            txtRiScFedTaxIncTY3.DoubleClick += fnScratchPadValue;
            txtRiScFedTaxIncTY4.DoubleClick += fnScratchPadValue;
            txtRiScInventA.DoubleClick += fnScratchPadValue;
            txtRiScDepreA.DoubleClick += fnScratchPadValue;
            txtRiScLandA.DoubleClick += fnScratchPadValue;
            txtRiScRentA.DoubleClick += fnScratchPadValue;
            txtRiScGrossRecRIA.DoubleClick += fnScratchPadValue;
            txtRiScGrossRecSaleUnd44A.DoubleClick += fnScratchPadValue;
            txtRiScDividendsA.DoubleClick += fnScratchPadValue;
            txtRiScSchEInterestA.DoubleClick += fnScratchPadValue;
            txtRiScRentsLn2A.DoubleClick += fnScratchPadValue;
            txtRiScRoyaltiesA.DoubleClick += fnScratchPadValue;
            txtRiScNetCapGainA.DoubleClick += fnScratchPadValue;
            txtRiScOrdiIncA.DoubleClick += fnScratchPadValue;
            txtRiScOrdiIncB.DoubleClick += fnScratchPadValue;
            txtRiScOtherIncA.DoubleClick += fnScratchPadValue;
            txtRiScOtherIncB.DoubleClick += fnScratchPadValue;
            txtRiScIncomeExemA.DoubleClick += fnScratchPadValue;
            txtRiScSalariesWagesA.DoubleClick += fnScratchPadValue;
        }
        
        /// <summary>
        /// Runs on Disposed and writes the in-memory content out through XMLFormConnect.
        /// </summary>
        private void PrileRex1120SPg2_Disposed(object sender, System.EventArgs e)
        {
            // Store fild to xml
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void chkRiParValueInd_checkedchanged(object sender, System.EventArgs e)
        {
        }

        private void chkRiAltAllApport_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Marks the focused UltraTextEditor with a solid border and highlight, then shows help for
        /// it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses AfterInfraTextBoxEnter: dotted border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only editable fields whose InputMask contains "double" are highlighted, selected and
        /// zero-cleared; e.g. text "0.00" converts to 0 and is blanked so typing starts in an empty
        /// box, while "12.50" stays and is selected. The border and help display apply to every
        /// field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ( objSender.InputMask.IndexOf("double") != -1 && !objSender.ReadOnly )
            {
                objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                objSender.SelectAll();
                // Reset the value if = 0
                if ( objSender.Text.Trim() != "" && Convert.ToDouble( objSender.Text ) == 0 )
                {
                    objSender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Pairs with AfterMaskedTextBoxEnter: a double field left empty or at zero gets its
        /// trimmed NullText back, e.g. a cleared box shows NullText again. Unlike the enter
        /// handler, this reset also runs on read-only fields, while the white background is
        /// restored only on editable ones.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ( !objSender.ReadOnly )
            {
                objSender.Appearance.BackColor = Color.White;
            }
            // Reset the value if = 0
            if ( objSender.InputMask.IndexOf("double") != -1 )
            {
                if ( objSender.Text.Trim() == "" )
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if ( objSender.Text.Trim() != "" && Convert.ToDouble( objSender.Text ) == 0 )
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The check uses ActiveControl, not sender, and also accepts a focused control whose
        /// parent is an UltraTextEditor, covering focus on a child hosted inside that editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeTabNav = false;
            if ( ActiveControl.GetType().Name.EndsWith( "UltraMaskedEdit" ) || ActiveControl.GetType().Name.EndsWith( "UltraTextEditor" ) )
            {
                blnChangeTabNav = true;
            }
            else if ( ActiveControl.Parent.GetType().Name.EndsWith( "UltraTextEditor" ) )
            {
                blnChangeTabNav = true;
            }
            if ( blnChangeTabNav )
            {
                if ( e.KeyCode == Keys.Down || e.KeyCode == Keys.Up )
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before focus moves.
                    e.Handled = true;
                    if ( e.KeyCode == Keys.Down )
                    {
                        // Down sends Tab to move forward in tab order; Up sends Shift+Tab, written
                        // "+{Tab}", to move back.
                        SendKeys.Send( "{Tab}" );
                    }
                    else if ( e.KeyCode == Keys.Up )
                    {
                        SendKeys.Send( "+{Tab}" );
                    }

                }
            }
        }

        /// <summary>
        /// For override fields the text is selected whatever the mask, no highlight colour is set,
        /// and a zero value is blanked only when the field is editable and its mask contains
        /// "double".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objSender.SelectAll();
            if ( objSender.InputMask.IndexOf("double") != -1 && !objSender.ReadOnly && objSender.Text.Trim() != "" && Convert.ToDouble( objSender.Text ) == 0 )
            {
                objSender.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for empty or zero values only on editable double fields, so read-only
        /// override fields keep whatever text they show; the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ( objSender.InputMask.IndexOf("double") != -1 && !objSender.ReadOnly )
            {
                if ( objSender.Text.Trim() == "" )
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if ( objSender.Text.Trim() != "" && Convert.ToDouble( objSender.Text ) == 0 )
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only when the focused masked edit has exactly one right button
        /// keyed SCRATCH; data is verified and saved first, and an error stops the dialog from
        /// opening.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if ( ActiveControl.GetType().Name.EndsWith( "UltraMaskedEdit" ) )
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if ( objUltraMaskedEdit.ButtonsRight.Count == 1 && objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH" )
                {
                    VerifyAndSaveCustomerInfo();
                    if ( !mblnErrFlag )
                    {
                        string strFormType = "";
                        string strFormCode = "";
                        string strFormArea = "";
                        string strBoxName = "";
                        string strBoxDescription = "";

                        // The button Tag must hold at least five '#'-separated parts in order
                        // type, code, area, box name and description; e.g. "T#C#A#B#D" yields type
                        // T, code C, area A, box B and description D. Fewer parts make the
                        // indexing below throw IndexOutOfRangeException.
                        string[] strTagInfo = (objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#'));
                        strFormType = strTagInfo[0];
                        strFormCode = strTagInfo[1];
                        strFormArea = strTagInfo[2];
                        strBoxName = strTagInfo[3];
                        strBoxDescription = strTagInfo[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ri", strFormType, strFormCode, strFormArea, strBoxName, strBoxDescription);
                        // ShowDialog is modal, so gblnNeedToCallCalculation is read only after the
                        // scratch pad closes.
                        objScratchPad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports that it
                        // changed something, in the same order as cmdSave_Click.
                        if ( ( objScratchPad.gblnNeedToCallCalculation ) )
                        {
                            // After Overriding Call Calucation
                            CalculateRefundMeter();
                            // fill needed reference values
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo counterparts of the text-editor styling: solid border and help on enter, dotted
        /// border on leave.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Tracks whether the drop-down list is open, for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Lets the wheel scroll the combo only when the pointer is over its client area or, while
        /// the list is open, over the estimated list area; otherwise focus moves to lblMainHead so
        /// the wheel stops changing the combo's value.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnRestrictScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            if ( ( objCombo.ClientRectangle.Contains( new System.Drawing.Rectangle( e.Location, new Size(1, 1) ) ) ) )
            {
                blnRestrictScroll = false;
            }
            if ( mblnisDropDownShowed )
            {
                // Calculate the drop down list background  
                int objw = objCombo.DropDownListWidth;
                if ( objw == 0 )
                {
                    objw = objCombo.Width;
                }
                // The list area is estimated below the combo as MaxDropDownItems rows each (Height
                // - 2) pixels tall; e.g. Height 20, MaxDropDownItems 8, DropDownListWidth 0 and
                // Width 150 give the rectangle (0, 20, 150, 144), so a pointer at (10, 50) still
                // scrolls.
                System.Drawing.Rectangle objCombDropDown = new System.Drawing.Rectangle(0, objCombo.Height, objw, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if ( objCombDropDown.Contains( new System.Drawing.Rectangle( e.Location, new Size(1, 1) ) ) )
                {
                    blnRestrictScroll = false;
                }
            }
            if ( blnRestrictScroll )
            {
                // Moving focus to a header label takes focus off the combo under the wheel.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Verifies and saves first; recalculation and the reload of stored values follow only when
        /// neither flag is set after that call.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Calling Refund Meter only when there is no error and there is no exception in the Save process
            if ( !mblnErrFlag && !mblnIsExceptionThrown )
            {
                // After Overriding Call Calucation
                CalculateRefundMeter();
                // fill needed reference values
                LoadStoredValues();
            }
        }

        #endregion

    }
}
