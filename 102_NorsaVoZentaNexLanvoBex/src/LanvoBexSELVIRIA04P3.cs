/*
 * Runs one input screen as a user control. The constructor themes the control and loads its stored
 * values, then attaches a shared context menu and a generated save button. It also wires focus,
 * key and button handlers onto the masked editors that sit directly in the inputs group box. The
 * enter and leave handlers switch the border style and background. For numeric editors they also
 * swap a zero or blank value between empty text while editing and the editor's NullText when idle.
 * The save button and the scratch-pad double-click both call VerifyAndSaveCustomerInfo first and
 * run CalculateRefundMeter only when the error fields read false afterwards. Disposing the control
 * calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P3: UserControl
    {
        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, the shared control name,
        /// control setup, stored values, then the context menu, save button and handlers. The
        /// handler loop runs after the save button is added, but the button is not an
        /// UltraMaskedEdit, so the loop gives it no focus handlers.
        /// </summary>
        public LanvoBexSELVIRIA04P3()
        {
          
            // Must run first, because every later step reads controls created here, such as
            // gbxForm1120SP4Inputs and the txtNy204 editors.
            InitializeComponent();
            ApplyTheme();

            // Hands this control's Name to a static field on BraneNo. It runs after
            // InitializeComponent, so it sees whatever Name the designer code set, and before the
            // loading calls below.
            BraneNo.gstrControlName = this.Name;
            // Control setup and stored-value loading come before any event wiring, so values
            // written here do not trigger the Enter, Leave or KeyDown handlers attached later in
            // this constructor.
            IntializeControls();
            LoadStoredValues();
            
            //Context Menu creation
            JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu and is shared in shape with other
            // screens; this control only looks its items up by key and attaches its own click
            // handlers.
            System.Windows.Forms.ContextMenuStrip JALVOTIXConMenu;
            // The same objConMenu instance also builds the save button further down.
            JALVOTIXConMenu = objConMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXConMenu;           
            // Items are found by string key. If the generated menu has no item with one of these
            // keys, the indexer returns null and the += throws a NullReferenceException, stopping
            // construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;           
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click  += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
   	        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            //"SAVE" button
            Infragistics.Win.Misc.UltraButton cmdSave;
            // The button's size comes from GenerateSaveButton, and the location below depends on
            // it.
            cmdSave = objConMenu.GenerateSaveButton();

            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15 pixel margin. For
            // example, a box of 800 by 600 and a button of 75 by 23 give the point (710, 562). The
            // position is computed once, from the sizes at construction time.
            cmdSave.Location = new System.Drawing.Point(gbxForm1120SP4Inputs.Width - cmdSave.Width - 15, gbxForm1120SP4Inputs.Height - cmdSave.Height - 15);
            // Adding the button to the group box before the loop below means it is in the same
            // Controls collection, but the type test skips it.
            gbxForm1120SP4Inputs.Controls.Add(cmdSave);

            //Resuable handlers for all the controls
            foreach (Control ctrl in gbxForm1120SP4Inputs.Controls)
            {
                // Only the last test decides the outcome: a control passes only when its runtime
                // type name is exactly UltraMaskedEdit, so subclasses and every other control type
                // get no handlers here. Only direct children of the group box are visited; editors
                // nested in other containers are not reached.
                if (ctrl.GetType().ToString() != "System.Windows.Forms.Label" &&
                    ctrl.GetType().ToString() != "System.Windows.Forms.LinkLabel" &&
                    ctrl.GetType().ToString() != "System.Windows.Forms.ErrorProvider" &&
                    ctrl.GetType().ToString() != "Infragistics.Win.UltraWinToolTip.UltraToolTipManager" &&
                    ctrl.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                {
                    // The cast cannot fail, because the type-name test above has already matched
                    // exactly.
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // Editors with no right-side buttons are plain inputs. Editors with buttons
                    // are either scratch-pad fields, hidden-button display fields or override
                    // fields, depending on their first button.
                    if (msk.ButtonsRight.Count == 0)
                    {
                        // Only editable fields get the enter and leave highlighting.
                        if (!msk.ReadOnly)
                        {
                            // An editable field receives both the Enter and the Leave handler, so
                            // the border set solid on entry is set back to etched on exit.
                            msk.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            msk.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            
                        }
                        // Read-only plain fields take the group box's background and lose their
                        // border, so they look like labels.
                        if (msk.ReadOnly)
                        {
                            msk.Appearance.BackColor = this.gbxForm1120SP4Inputs.BackColor;
                            msk.BorderStyle = UIElementBorderStyle.None;
                        }
                        // Every plain field, read-only or not, gets arrow-key navigation.
                        msk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        
                    }
                    else if (msk.ButtonsRight.Count > 0)
                    {
                        // Only the first right button is inspected. A key of exactly "SCRATCH"
                        // marks a scratch-pad field, whatever the other buttons are.
                        if (msk.ButtonsRight[0].Key == "SCRATCH")
                        {

                            // Scratch-pad fields use the ordinary masked-editor highlighting,
                            // whether or not they are read-only.
                            msk.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            msk.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            // A double-click opens the scratch pad through fnScratchPadValue,
                            // which reads the field definition from this first button's Tag.
                            msk.DoubleClick += new EventHandler(fnScratchPadValue);

                        }
                        else if (!msk.ButtonsRight[0].Visible)
                        {
                            // When the first button is hidden, the field is shown flat like a
                            // read-only display, and it gets no enter or leave handlers.
                            msk.Appearance.BackColor = this.gbxForm1120SP4Inputs.BackColor;
                            msk.BorderStyle = UIElementBorderStyle.None;
                        }
                        else
                        {
                            // Every other field with a visible first button is treated as an
                            // override field. The override button click itself is wired per editor
                            // in the region below.
                            msk.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            msk.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                        
                        // All three button cases get arrow-key navigation.
                        msk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Hooks disposal so that in-memory content is written out when the control goes away.
            this.Disposed += new System.EventHandler(this.LanvoBexSELVIRIA04P3_Disposed);
            
            #region 'Override Buttons'
   
            //Override button for txtNy204Cashb
            this.txtNy204Cashb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204Cashd
            this.txtNy204Cashd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204TradeNotesa
            this.txtNy204TradeNotesa.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204TradeNotesc
            this.txtNy204TradeNotesc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAllowa
            this.txtNy204LessAllowa.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAllowb
            this.txtNy204LessAllowb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAllowc
            this.txtNy204LessAllowc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAllowd
            this.txtNy204LessAllowd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204Inventoriesb
            this.txtNy204Inventoriesb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204Inventoriesd
            this.txtNy204Inventoriesd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204UsgovObligb
            this.txtNy204UsgovObligb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204UsgovObligd
            this.txtNy204UsgovObligd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204TaxExemb
            this.txtNy204TaxExemb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204TaxExemd
            this.txtNy204TaxExemd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OthCurrAssetsb
            this.txtNy204OthCurrAssetsb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OthCurrAssetsd
            this.txtNy204OthCurrAssetsd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LoanToPartnerb
            this.txtNy204LoanToPartnerb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LoanToPartnerd
            this.txtNy204LoanToPartnerd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204MortRealLoanb
            this.txtNy204MortRealLoanb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204MortRealLoand
            this.txtNy204MortRealLoand.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OthInvestb
            this.txtNy204OthInvestb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OthInvestd
            this.txtNy204OthInvestd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204BuildDepreAssetb
            this.txtNy204BuildDepreAssetb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204BuildDepreAssetd
            this.txtNy204BuildDepreAssetd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumDeprea
            this.txtNy204LessAccumDeprea.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumDepreb
            this.txtNy204LessAccumDepreb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumDeprec
            this.txtNy204LessAccumDeprec.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumDepred
            this.txtNy204LessAccumDepred.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204DepletAssetb
            this.txtNy204DepletAssetb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204DepletAssetd
            this.txtNy204DepletAssetd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumDeplea
            this.txtNy204LessAccumDeplea.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumDepleb
            this.txtNy204LessAccumDepleb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumDeplec
            this.txtNy204LessAccumDeplec.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumDepled
            this.txtNy204LessAccumDepled.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204Landb
            this.txtNy204Landb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204Landd
            this.txtNy204Landd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204IntangAsseta
            this.txtNy204IntangAsseta.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204IntangAssetc
            this.txtNy204IntangAssetc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumAmorta
            this.txtNy204LessAccumAmorta.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumAmortb
            this.txtNy204LessAccumAmortb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumAmortc
            this.txtNy204LessAccumAmortc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LessAccumAmortd
            this.txtNy204LessAccumAmortd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OtherAssetsb
            this.txtNy204OtherAssetsb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OtherAssetsd
            this.txtNy204OtherAssetsd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204AccPayableb
            this.txtNy204AccPayableb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204AccPayabled
            this.txtNy204AccPayabled.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204MortLessPayb
            this.txtNy204MortLessPayb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204MortLessPayd
            this.txtNy204MortLessPayd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OthCurrentLiabb
            this.txtNy204OthCurrentLiabb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OthCurrentLiabd
            this.txtNy204OthCurrentLiabd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204NonsecLoanb
            this.txtNy204NonsecLoanb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204NonsecLoand
            this.txtNy204NonsecLoand.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LoanFrmPartnerb
            this.txtNy204LoanFrmPartnerb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204LoanFrmPartnerd
            this.txtNy204LoanFrmPartnerd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204MortMorePayb
            this.txtNy204MortMorePayb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204MortMorePayd
            this.txtNy204MortMorePayd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OthLiabb
            this.txtNy204OthLiabb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204OthLiabd
            this.txtNy204OthLiabd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204PartCapAccb
            this.txtNy204PartCapAccb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Override button for txtNy204PartCapAccd
            this.txtNy204PartCapAccd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            #endregion


        }

        private void LanvoBexSELVIRIA04P3_Disposed(System.Object sender, System.EventArgs e)
        {
            // Runs at disposal, after this control's own use of the data has ended, so whatever
            // the stored values hold at that point is what gets written.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Highlights a text editor on entry with a solid border and a light yellow background,
        /// then refreshes help through showHelpOnIndex. It pairs with AfterInfraTextBoxLeave, which
        /// resets both properties.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The direct cast assumes the handler is attached only to UltraTextEditor controls;
            // any other sender throws InvalidCastException.
            UltraTextEditor txtCurrent = (UltraTextEditor)sender;
            txtCurrent.BorderStyle = UIElementBorderStyle.Solid;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();            
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrent = (UltraTextEditor)sender;
            // Restores the etched border and white background, undoing the two changes made on
            // entry.
            txtCurrent.BorderStyle = UIElementBorderStyle.Etched;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// On entry to a plain or scratch-pad masked field, sets a solid border. Editable numeric
        /// fields also get a yellow background, select all their text and have a zero value cleared
        /// so the user types over an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit master = (UltraMaskedEdit)sender;
            master.BorderStyle = UIElementBorderStyle.Solid;
            // A field counts as numeric when its InputMask string contains "double". The single &
            // evaluates both sides, but the result is the same as a logical AND.
            if (master.InputMask.IndexOf("double") != -1 & master.ReadOnly == false)
            {
                master.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                master.SelectAll();
                if (master.Text.Trim() !="" && Convert.ToDouble(master.Text) == 0)
                {
                    master.Text = "";
                }
            }
            // Help refreshes for every masked field entered, numeric or not, read-only or not.
            showHelpOnIndex(); ;
        }

        /// <summary>
        /// On exit from a plain or scratch-pad masked field, restores the etched border and, for
        /// editable fields, the white background. For numeric fields it replaces a blank or zero
        /// value with the editor's trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
           
            UltraMaskedEdit master = (UltraMaskedEdit)sender;
            master.BorderStyle = UIElementBorderStyle.Etched;
            // Read-only fields keep the group box color assigned in the constructor, so their
            // background is not reset to white.
            if (master.ReadOnly == false)
            {
                master.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Unlike the override version, this normalisation also runs on read-only numeric
            // fields.
            if (master.InputMask.IndexOf("double") != -1)
            {
                if (master.Text.Trim() == "")
                {
                    // A blank value becomes the trimmed NullText, so an empty field and a zero
                    // field look the same when idle.
                    master.Text = master.NullText.Trim();
                }
                else if (master.Text.Trim() != "" && Convert.ToDouble(master.Text ) == 0)
                {
                    // Zero values such as "0" or "0.00" are normalised the same way. This reverses
                    // the clearing done on entry.
                    master.Text = master.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab, so the arrows move between fields
        /// when focus is in a masked or text editor. Other keys pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The flag records whether focus is in an editor control or in a child of an
            // UltraTextEditor, such as its inner edit box.
            bool FieldFlag = false;
           
            // The check uses this control's ActiveControl, not the sender. If ActiveControl is
            // null, the GetType call throws.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")||
              this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                FieldFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                FieldFlag = true;
            }

            if (FieldFlag)
            {
                // The single | evaluates both comparisons, which is harmless here.
                if (e.KeyCode == System.Windows.Forms.Keys.Down | e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key as handled stops the editor from also acting on the arrow,
                    // for example by changing a value.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys queues the Tab to the active window, so the focus change
                        // happens after this handler returns.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// On entry to an override field, sets a solid border and selects all text without changing
        /// the background. An editable numeric field with a zero value is cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit master = (UltraMaskedEdit)sender;
            master.BorderStyle = UIElementBorderStyle.Solid;
            
            // Selection happens for every override field, not only the numeric ones.
            master.SelectAll();
            if (master.InputMask.IndexOf("double") != -1 && master.ReadOnly == false && master.Text.Trim() != "" && Convert.ToDouble(master.Text) == 0)
            {                   
                    master.Text = "";
            }
            
            this.showHelpOnIndex();
            
        }

        /// <summary>
        /// On exit from an override field, restores the etched border. Only editable numeric fields
        /// have blank or zero text replaced by the trimmed NullText, so read-only override values
        /// are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit master = (UltraMaskedEdit)sender;
            master.BorderStyle = UIElementBorderStyle.Etched;

            if (master.InputMask.IndexOf("double") != -1 && master.ReadOnly == false)
            {
                if (master.Text.Trim() == "")
                {
                    master.Text = master.NullText.Trim();
                }
                else if (master.Text.Trim() != "" && Convert.ToDouble(master.Text) == 0)
                {
                    master.Text = master.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused scratch-pad field. It first runs
        /// VerifyAndSaveCustomerInfo and goes on only when mblnErrFlag is false afterwards.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // The field is taken from ActiveControl, not from the sender, so the double-click acts
            // on whichever masked editor holds focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskTxt;
                objMaskTxt = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right button, which is stricter than the constructor check
                // that only looks at the first button.
                if (objMaskTxt.ButtonsRight.Count == 1)
                {
                    if (objMaskTxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Runs before reading the Tag so that the error flag tested next reflects
                        // this call. The scratch pad opens only when the flag is false.
                        this.VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string tblName = "";
                            string fieldName = "";
                            string refForm = "";
                            string scMainDescr = "";
                            string classVarName = "";
                            // The Tag holds '#'-separated parts in this order: table name, field
                            // name, referring form, main description and class variable name. A
                            // Tag with fewer than five parts throws IndexOutOfRangeException, and
                            // a null Tag throws NullReferenceException.
                            string[] strMyStrings = objMaskTxt.ButtonsRight[0].Tag.ToString().Split('#');
                            tblName = strMyStrings[0];
                            fieldName = strMyStrings[1];
                            refForm = strMyStrings[2];
                            scMainDescr = strMyStrings[3];
                            classVarName = strMyStrings[4];
                           
                            // The first argument is the fixed string "ny"; the other five are
                            // passed in the order they were split from the Tag.
                            NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", tblName, fieldName, refForm, scMainDescr, classVarName);
                            // ShowDialog is modal, so the lines below run only after the scratch
                            // pad closes.
                            objScratchPad.ShowDialog();
                            // The flag is read before Dispose so that the dialog's result is still
                            // available.
                            bool blnNeedToCallCalculation = objScratchPad.gblnNeedToCallCalculation;
                            objScratchPad.Dispose();
                            if (blnNeedToCallCalculation)
                            {
                                // Recalculation comes before LoadStoredValues, so the reload shows
                                // the values as they stand after the calculation.
                                this.CalculateRefundMeter();
                                LoadStoredValues();

                            }                            
                                                       
                        }
                    }
                }

            }

        }    
        
        #region 'New' Verification

        /// <summary>
        /// Highlights a standard TextBox on entry with a yellow background and refreshes help. A
        /// TextBox has no UIElementBorderStyle, so only the color changes.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtCurrent = (System.Windows.Forms.TextBox)sender;
        
            txtCurrent.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors only switch to a solid border on entry; their background is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtCurrent = (UltraComboEditor)sender;
            txtCurrent.BorderStyle = UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Verify-variant leave handler for masked fields. It always resets the background to
        /// white, even on read-only fields, and normalises blank or zero numeric text to the
        /// trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
           
            UltraMaskedEdit master = (UltraMaskedEdit)sender;
            master.BorderStyle = UIElementBorderStyle.Etched;
            master.Appearance.BackColor = System.Drawing.Color.White;
            if (master.InputMask.IndexOf("double") != -1)
            {
                if (master.Text.Trim() == "")
                {
                    master.Text = master.NullText.Trim();
                }
                else if (master.Text.Trim() != "" && Convert.ToDouble(master.Text) == 0)
                {
                    master.Text = master.NullText.Trim();
                }
            }
        }
        

        /// <summary>
        /// Verify-variant leave for text editors; it makes the same two property changes as
        /// AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrent = (UltraTextEditor)sender;
            txtCurrent.BorderStyle = UIElementBorderStyle.Etched;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White;
        }
        

        /// <summary>
        /// Resets only the background of a standard TextBox, undoing AfterWinTextBoxEnter.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtCurrent = (System.Windows.Forms.TextBox)sender;
            txtCurrent.BackColor = System.Drawing.Color.White;            
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtCurrent = (System.Windows.Forms.TextBox)sender;            
            txtCurrent.BackColor = System.Drawing.Color.White;                         
        }
        /// <summary>
        /// Restores the etched border that AfterInfraComboEnter replaced.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtCurrent = (UltraComboEditor)sender;
            txtCurrent.BorderStyle = UIElementBorderStyle.Etched;            
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtCurrent = (UltraComboEditor)sender;
            txtCurrent.BorderStyle = UIElementBorderStyle.Etched;
        }

        #endregion

        /// <summary>
        /// Handles the generated save button. Verification always runs, and the calculation runs
        /// only when both mblnErrFlag and mblnIsExceptionThrown read false afterwards.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Unlike the scratch-pad path, this checks the exception flag as well, and it does not
            // call LoadStoredValues after calculating.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }



    }
}
