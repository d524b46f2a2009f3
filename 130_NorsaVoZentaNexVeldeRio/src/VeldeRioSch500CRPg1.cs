/*
 * Presents Virginia Schedule 500CR credit inputs for Parts 2 through 7 as thirteen masked amount
 * fields, loads them from six credit tables through XMLFormConnect.XMLQuery, and writes them back
 * on save. The constructor loads stored values, builds the context menu and a save button, and
 * wires every field to shared focus, arrow-key and scratch-pad handlers. Saving runs
 * ValidateInputs("ALL") first, then for each Part either updates its table or, when every amount
 * in that Part is zero or less, deletes the Part's rows and its scratch-pad rows. After a save, a
 * scratch-pad change or a delete, the page asks its host to recalculate and then reloads itself
 * from storage. A load or save failure sets mblnIsExceptionThrown, is reported through draveLia
 * and disposes the control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Text;
namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500CRPg1 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a capped amount is exceeded and cleared by
        /// ResetAllErrProMsgs. Saving and the scratch pad go ahead only while it is false, so
        /// choosing to continue past the error dialog clears it and lets the save proceed.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Gates the ...LeaveVerify handlers, which call ValidateInputs only while this is false.
        /// ResetAllErrProMsgs sets it to true, and only ValidateInputs sets it back to false, just
        /// before it shows its error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks of VerifyAndSaveCustomerInfo and LoadStoredValues and not
        /// cleared in this class. Once a failure occurs, the save and scratch-pad paths stop before
        /// recalculating.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Upper limit for the Part 4 qualifying property amount. ValidateInputs rejects anything
        /// above it, and fnScratchPadValue passes it to the scratch pad with a GT condition. For
        /// example, 4500 fails and 4000 passes.
        /// </summary>
        private double mdblVAConserTillageCrd = 4000d;
        /// <summary>
        /// Same role for the Part 6 qualifying equipment amount. 3750.01 fails validation, 3750
        /// passes, and the scratch pad receives 3750 as its field value.
        /// </summary>
        private double mdblVAConstFertilizerCrd = 3750d;

        /// <summary>
        /// The order matters here. Controls must exist before ApplyTheme recolors them, and
        /// gstrControlName is set before LoadStoredValues so that a load failure is reported under
        /// this control's name.
        /// </summary>
        public VeldeRioSch500CRPg1()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // ClearInputScreen, called inside this, resets fields that InitializeComponent has
            // just created, and values saved earlier appear as soon as the page is built.
            LoadStoredValues();
            //Assign the context menu properties to the control
            JALVOTIXFedContextMenu tmpContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key, so each key used below must exist in the menu that
            // JALVOTIXFedContextMenu generates, or attaching the Click handler fails on a null
            // item.
            ContextMenuStrip tmpContext=tmpContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tmpContext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The reset, delete, help, save and scratch-pad items route to the Context Menu
            // region. The save and scratch-pad items reuse the same code as the save button and a
            // double-click on a field.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // Adding  Save button  dynamically.
            UltraButton cmdSave = tmpContextMenu.GenerateSaveButton();
            // The save button is created at run time rather than in InitializeComponent, so its
            // handler, name, position and tab order are all set here.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button is anchored to the bottom-right of the 615 by 493 group box with a
            // 15-pixel margin. A button 80 by 25 would land at (520, 453).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The amount fields take tab indexes 0 to 12, with txtVaRecymatTaxPerRet last at 12,
            // so the button gets 13 and is reached after every field.
            cmdSave.TabIndex = txtVaRecymatTaxPerRet.TabIndex + 1;
            // The button is added to gbxStateMain rather than to the page, so its location is
            // measured within the group box.
            gbxStateMain.Controls.Add(cmdSave);
            //end of additional code
            //Event handler for masked Edit Box Enter and Leave

            txtVaEnterzoneactElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Every amount field gets the same three handlers. Leave uses AfterMaskedTextBoxLeave
            // rather than the ...Verify variant, so leaving a field only restores the zero text
            // and neither validates nor rounds. Checks run only on save or before the scratch pad
            // opens.
            txtVaEnterzoneactElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // KeyDown turns Up and Down into Shift+Tab and Tab, so the arrow keys step through the
            // fields in tab order.
            txtVaEnterzoneactElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtVaNeigassAuthorizeElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaNeigassAuthorizeElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaNeigassAuthorizeElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaNeigassCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaNeigassCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaNeigassCarryOvrCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

	        txtVaRecymatQualEquiCost.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaRecymatQualEquiCost.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaRecymatQualEquiCost.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaRecymatCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaRecymatCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaRecymatCarryOvrCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaRecymatTaxPerRet.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaRecymatTaxPerRet.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaRecymatTaxPerRet.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaConstillQualPropCost.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaConstillQualPropCost.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaConstillQualPropCost.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaConstillCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaConstillCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaConstillCarryOvrCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaFertiappQualEquipCost.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaFertiappQualEquipCost.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaFertiappQualEquipCost.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaFertiappCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaFertiappCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaFertiappCarryOvrCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaBiogrnCrdElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaBiogrnCrdElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaBiogrnCrdElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaBiogrnTotCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaBiogrnTotCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtVaBiogrnTotCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
	        txtVaBiogrnCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtVaBiogrnCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
             txtVaBiogrnCarryOvrCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	
            //End of Event Handler
            //ScratchPad events
            txtVaNeigassAuthorizeElrevan.DoubleClick += fnScratchPadValue;
            // Double-clicking any of the thirteen fields opens its scratch pad. fnScratchPadValue
            // acts on whichever control is active, not on the sender.
            txtVaNeigassCarryOvrCrd.DoubleClick += fnScratchPadValue;
            
            txtVaEnterzoneactElrevan.DoubleClick += fnScratchPadValue;
            
            txtVaConstillQualPropCost.DoubleClick += fnScratchPadValue;
            txtVaConstillCarryOvrCrd.DoubleClick += fnScratchPadValue;
            
            txtVaBiogrnCrdElrevan.DoubleClick += fnScratchPadValue;
            txtVaBiogrnTotCrd.DoubleClick += fnScratchPadValue;
            
            txtVaFertiappQualEquipCost.DoubleClick += fnScratchPadValue;
            txtVaFertiappCarryOvrCrd.DoubleClick += fnScratchPadValue;
            
            txtVaRecymatQualEquiCost.DoubleClick += fnScratchPadValue;
            txtVaRecymatCarryOvrCrd.DoubleClick += fnScratchPadValue;
            txtVaRecymatTaxPerRet.DoubleClick += fnScratchPadValue;
            
            txtVaBiogrnCarryOvrCrd.DoubleClick += fnScratchPadValue;
            
           // Disposal is also what follows a load or save error, because both catch blocks call
           // Dispose, so this handler runs in those cases too.
           this.Disposed += new System.EventHandler(OLTSTVASchdCRPG12_Disposed);
        }

        private void IntializeControls()
        {

        }

        /// <summary>
        /// Hands off to XMLFormConnect.StoreMemoryContentToFile whenever the page is disposed,
        /// whatever the reason.
        /// </summary>
        private void OLTSTVASchdCRPG12_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        # region Event Handlers

        //Events for Handling Highlighting text Box, masked Edit Box and infragistics Combo
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Marks a text editor as focused with a solid border and a light yellow background.
            // The two text-editor Leave handlers below undo both.
            UltraTextEditor tmpUltraEditTxt;
            tmpUltraEditTxt = ((UltraTextEditor)sender);
            tmpUltraEditTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpUltraEditTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Besides restoring the border and white background, this runs ValidateInputs with the
            // editor's name, but only while mblnIsBlockValidation is false. A named call never
            // shows the error dialog; it only marks fields.
            UltraTextEditor tmpUltraEditTxt;
            tmpUltraEditTxt = ((UltraTextEditor)sender);

            tmpUltraEditTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tmpUltraEditTxt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                //pass control to validation method
                ValidateInputs(tmpUltraEditTxt.Name);
            }
        }
        /// <summary>
        /// Plain counterpart that restores the look without any validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor tmpUltraEditTxt;
            tmpUltraEditTxt = ((UltraTextEditor)sender);
            tmpUltraEditTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tmpUltraEditTxt.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpMaskEdit;
            tmpMaskEdit = ((UltraMaskedEdit)sender);
            tmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable fields whose mask contains "double" get the yellow highlight and
            // select-all. All thirteen fields here use {double:11.2}, so a read-only field is the
            // only case that skips it.
            if (tmpMaskEdit.InputMask.IndexOf("double") != -1 && tmpMaskEdit.ReadOnly == false)
            {
                tmpMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                tmpMaskEdit.SelectAll();
                // A zero is blanked on entry so the user types into an empty field. The text "
                // 0.00" converts to 0 and becomes "", while "125.50" stays and is selected, so
                // typing replaces it.
                if (tmpMaskEdit.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(tmpMaskEdit.Text);
                    if (dblAmount == 0)
                    {
                        tmpMaskEdit.Text = "";
                    }
                }
            }
            // Runs for every field, editable or not, so the help key follows focus.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpMaskEdit;
            tmpMaskEdit = ((UltraMaskedEdit)sender);

            tmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tmpMaskEdit.ReadOnly == false) tmpMaskEdit.Appearance.BackColor = Color.White;
            // A blank or zero amount is written back as NullText with its leading space trimmed.
            // Both "" and "0" become "0.00".
            if (tmpMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (tmpMaskEdit.Text.Trim() == "")
                {
                    tmpMaskEdit.Text = tmpMaskEdit.NullText.Trim();
                }
                else if (tmpMaskEdit.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(tmpMaskEdit.Text);
                    if (dblAmount == 0)
                    {
                        tmpMaskEdit.Text = tmpMaskEdit.NullText.Trim();
                    }
                }
            }
            //Round off code call
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                // Despite its name this handler does not call ValidateInputs. Its only addition
                // over AfterMaskedTextBoxLeave is this rounding: when the global switch is on,
                // editable amounts are replaced with the result of BraneNo.FormatAmount.
                if (tmpMaskEdit.InputMask.IndexOf("double") != -1 && tmpMaskEdit.ReadOnly == false)
                {
                    tmpMaskEdit.Text = BraneNo.FormatAmount(tmpMaskEdit.Text).ToString();
                }
            }
            //End of code
        }
        /// <summary>
        /// This is the Leave handler wired to every field. It applies the same zero normalization
        /// as the ...Verify variant and does no rounding.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpMaskEdit;
            tmpMaskEdit = ((UltraMaskedEdit)sender);

            tmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tmpMaskEdit.ReadOnly == false) tmpMaskEdit.Appearance.BackColor = Color.White;
            if (tmpMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (tmpMaskEdit.Text.Trim() == "")
                {
                    tmpMaskEdit.Text = tmpMaskEdit.NullText.Trim();
                }
                else if (tmpMaskEdit.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(tmpMaskEdit.Text);
                    if (dblAmount == 0)
                    {
                        tmpMaskEdit.Text = tmpMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            //
            //This works based on Mask Edit / Direct Key Presses
            //
            bool blnConsumeArrowKeys = false;
            // Arrows are taken over only when focus is in a masked or text editor, matched by the
            // end of the type name, or in a child control whose parent is a text editor. Other
            // controls keep their normal arrow behavior.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnConsumeArrowKeys = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //Checkbox Will Be Childs of custom User Controls
            {
                blnConsumeArrowKeys = true;
            }
            if (blnConsumeArrowKeys)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //Consume the keys
                    e.Handled = true;
                    // Handled is set first so the editor does not also move its caret. Down sends
                    // Tab and Up sends Shift+Tab, following the designer's TabIndex order from 0
                    // to 12.
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// This variant always selects all text and never changes the background, so a field
        /// colored elsewhere keeps its color. Zero blanking still applies only to editable double
        /// fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpMaskEdit;
            tmpMaskEdit = ((UltraMaskedEdit)sender);
            tmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpMaskEdit.SelectAll();
            if (tmpMaskEdit.InputMask.IndexOf("double") != -1 && tmpMaskEdit.ReadOnly == false)
            {
                if (tmpMaskEdit.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(tmpMaskEdit.Text);
                    if (dblAmount == 0)
                    {
                        tmpMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Matching Leave variant. It restores the border and the zero text, leaves the background
        /// alone, and skips read-only fields entirely.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpMaskEdit;
            tmpMaskEdit = ((UltraMaskedEdit)sender);

            tmpMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tmpMaskEdit.InputMask.IndexOf("double") != -1 && tmpMaskEdit.ReadOnly == false)
            {
                if (tmpMaskEdit.Text.Trim() == "")
                {
                    tmpMaskEdit.Text = tmpMaskEdit.NullText.Trim();
                }
                else if (tmpMaskEdit.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(tmpMaskEdit.Text);
                    if (dblAmount == 0)
                    {
                        tmpMaskEdit.Text = tmpMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {

            // The scratch-pad context-menu item also routes here with the menu item as sender, so
            // the focused control is used instead of sender. Nothing happens unless that control
            // is a masked editor with exactly one right-side button keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (tmpMaskEdit.ButtonsRight.Count == 1 && tmpMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The whole page is saved first. If validation blocks the save, or the save
                    // throws, the scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag==false && mblnIsExceptionThrown==false)
                    {
                        StringBuilder sbQueryInfo = new StringBuilder();
                        bool blnAddCond = false;
                        StringBuilder strContextMenuCondOrderBy = new StringBuilder();
                        double[] arrContextMenuInputValues = null;
                        double[] arrContextMenuFieldValues = null;
                        string strContextMenuCondOrderBytmp = "";
                        string[] tmpFind;
                        // The button tag must hold at least five '#'-separated parts: a form name,
                        // a prompt, a table, a column and a code. For txtVaFertiappCarryOvrCrd the
                        // query text becomes "va#VA 500CR#Carryover credit from prior
                        // year(s).#va_CR_fertilize_app_crd#va_fertiapp_carry_ovr_crd#1001##".
                        tmpFind = (tmpMaskEdit.ButtonsRight[0].Tag).ToString().Split('#');
                        sbQueryInfo.Append("va#");
                        sbQueryInfo.Append(tmpFind[0] + "#");
                        sbQueryInfo.Append(tmpFind[1] + "#");
                        sbQueryInfo.Append(tmpFind[2] + "#");
                        sbQueryInfo.Append(tmpFind[3] + "#");
                        sbQueryInfo.Append(tmpFind[4] + "#");
                        // This extra '#' leaves an empty part after the code.
                        sbQueryInfo.Append("#");
                        blnAddCond = false;
                        arrContextMenuInputValues = new double[] { };
                        strContextMenuCondOrderBy.Append("#");
                        // Only the two capped cost fields pass a limit: one field value, 4000 for
                        // Part 4 or 3750 for Part 6, with the condition text "#GT#". Every other
                        // field passes an empty array and "##".
                        if (tmpMaskEdit.Name == "txtVaConstillQualPropCost" || tmpMaskEdit.Name == "txtVaFertiappQualEquipCost")
                        {
                            arrContextMenuFieldValues = new double[1];
                            if (tmpMaskEdit.Name == "txtVaConstillQualPropCost")
                                arrContextMenuFieldValues[0] = mdblVAConserTillageCrd;
                            else
                                arrContextMenuFieldValues[0] = mdblVAConstFertilizerCrd;
                            strContextMenuCondOrderBy.Append("GT#");
                        }
                        else
                        {
                            arrContextMenuFieldValues = new double[] { };
                            strContextMenuCondOrderBy.Append("#");

                        }
  

                        strContextMenuCondOrderBytmp = "";
                        // The dialog is modal, so the code after ShowDialog runs only once it
                        // closes.
                        frmZentaNexScratchPad tmpStateScratchPad = new frmZentaNexScratchPad(sbQueryInfo, blnAddCond, arrContextMenuInputValues, arrContextMenuFieldValues, strContextMenuCondOrderBy, strContextMenuCondOrderBytmp);
                        tmpStateScratchPad.ShowDialog();
                        //pass control if values are Saved to main form
                        if (tmpStateScratchPad.gblnNeedToCallCalculation)
                        {
                           // Only when the scratch pad reports saved values does the page ask for
                           // recalculation and reload. The reload brings the new amount and its
                           // scratch-pad appearance into the field.
                           CalculateRefundMeter();   
                           LoadStoredValues();
                        }   
                        // The dialog is disposed whether or not values were saved.
                        tmpStateScratchPad.Dispose();
                    }                    
                }
            }
        }

        //Infra specific
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combo editors get a solid border on entry and the same help lookup as the amount
            // fields.
            UltraComboEditor tmpUltraCombo;
            tmpUltraCombo = ((UltraComboEditor)sender);
            tmpUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores the inset border and, while validation is not blocked, marks errors through
            // a named ValidateInputs call, which does not show a dialog.
            UltraComboEditor tmpUltraCombo;
            tmpUltraCombo = ((UltraComboEditor)sender);
            tmpUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                //pass control to validation method
                ValidateInputs(tmpUltraCombo.Name);
            }
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor tmpUltraCombo;
            tmpUltraCombo = ((UltraComboEditor)sender);
            tmpUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        //End of Events

        //save button
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Recalculation and reload follow only a save with no blocking error and no exception.
            // The reload shows amounts in their stored form in place of what was typed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }           
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation with "ALL" can show the error dialog. If the user continues past errors,
            // ResetAllErrProMsgs clears mblnErrFlag and the over-limit amount is saved anyway;
            // otherwise nothing below is written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // This names the region reported if any statement below throws.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    string strUpdtQuery = "";
                    // Each Part is saved or removed as a unit. If any of its amounts, as read by
                    // BraneNo.FormatAmount, is above zero, its table is updated with the raw text
                    // of every field in the Part; otherwise its rows and scratch-pad rows are
                    // deleted. Part 3 has one field.
                    double dblInputElrevan = BraneNo.FormatAmount(txtVaEnterzoneactElrevan.Text);
                    if (dblInputElrevan > 0)
                    {
                        // The statement has no WHERE clause, so it sets the column on every row
                        // the table holds.
                        strUpdtQuery = "update va_CR_enter_zone_act_crd set ";
                        strUpdtQuery += "va_enterzoneact_elrevan='" + txtVaEnterzoneactElrevan.Text + "'";
                        XMLFormConnect.XMLQuery(strUpdtQuery);
                    }
                    else
                    {
                        // The Part's scratch-pad rows are deleted along with the table, so a Part
                        // with all amounts at zero keeps no scratch-pad detail.
                        XMLFormConnect.XMLQuery("delete from va_CR_enter_zone_act_crd");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_enter_zone_act_crd'");
                    }

                    dblInputElrevan = BraneNo.FormatAmount(txtVaNeigassAuthorizeElrevan.Text);
                    double dblInputElrevan2= BraneNo.FormatAmount(txtVaNeigassCarryOvrCrd.Text);
	                // For example, an authorized amount of 1500.00 with a carryover of 0.00 gives
	                // 1500 > 0, so both columns are written, the zero one as its text "0.00".
	                if (dblInputElrevan>0 ||dblInputElrevan2 >0)
                    {
                        strUpdtQuery = "update va_CR_neighbor_assi_crd set ";
                        strUpdtQuery += "va_neigass_authorize_elrevan='" + txtVaNeigassAuthorizeElrevan.Text + "'";
                        strUpdtQuery += ",va_neigass_carry_ovr_crd='" + txtVaNeigassCarryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strUpdtQuery);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_neighbor_assi_crd");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_neighbor_assi_crd'");
                    }

                    dblInputElrevan = BraneNo.FormatAmount(txtVaRecymatCarryOvrCrd.Text);
                    dblInputElrevan2 = BraneNo.FormatAmount(txtVaRecymatTaxPerRet.Text);
	                 double dblInputElrevan3 = BraneNo.FormatAmount(txtVaRecymatQualEquiCost.Text);
                     // Part 7 follows the same rule across its three amounts. One positive value
                     // keeps all three columns, zeros included.
                     if (dblInputElrevan > 0 || dblInputElrevan2 > 0 ||dblInputElrevan3 >0)
                    {
                        strUpdtQuery = "update va_CR_recycle_material_crd set ";
                        strUpdtQuery += "va_recymat_carry_ovr_crd='" + txtVaRecymatCarryOvrCrd.Text + "'";
                        strUpdtQuery += ",va_recymat_tax_per_ret='" + txtVaRecymatTaxPerRet.Text + "'";
                        strUpdtQuery += ",va_recymat_qual_equi_cost='" + txtVaRecymatQualEquiCost.Text + "'";
                        XMLFormConnect.XMLQuery(strUpdtQuery);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_recycle_material_crd");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_recycle_material_crd'");
                    }
                    dblInputElrevan = BraneNo.FormatAmount(txtVaBiogrnCrdElrevan.Text);
                    dblInputElrevan2 = BraneNo.FormatAmount(txtVaBiogrnTotCrd.Text);
                    double dblInputElrevan4 = BraneNo.FormatAmount(txtVaBiogrnCarryOvrCrd.Text);
                    // Part 5 uses the same any-positive rule across its three fields. Its second
                    // value goes in dblInputElrevan2, which is reused from the earlier blocks.
                    if (dblInputElrevan > 0 || dblInputElrevan2 > 0 || dblInputElrevan4 >0)
                    {
                        strUpdtQuery = "update va_CR_bio_green_tax_crd set ";
                        strUpdtQuery += "va_biogrn_crd_elrevan='" + txtVaBiogrnCrdElrevan.Text + "'";
                        strUpdtQuery += ",va_biogrn_tot_crd='" + txtVaBiogrnTotCrd.Text + "'";
                        strUpdtQuery += ",va_biogrn_carry_ovr_crd='" + txtVaBiogrnCarryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strUpdtQuery);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_bio_green_tax_crd'");
                    }

                    dblInputElrevan = BraneNo.FormatAmount(txtVaConstillQualPropCost.Text);
                    dblInputElrevan2 = BraneNo.FormatAmount(txtVaConstillCarryOvrCrd.Text);
	                // Part 4's qualifying amount is checked against mdblVAConserTillageCrd only in
	                // ValidateInputs. Here any positive value is written.
	                if (dblInputElrevan > 0 || dblInputElrevan2 > 0)
                    {
                        strUpdtQuery = "update va_CR_conserv_tillage_crd set ";
                        strUpdtQuery += "va_constill_qual_prop_cost='" + txtVaConstillQualPropCost.Text + "'";
                        strUpdtQuery += ",va_constill_carry_ovr_crd='" + txtVaConstillCarryOvrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strUpdtQuery);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_conserv_tillage_crd");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_conserv_tillage_crd'");
                    }

                    dblInputElrevan = BraneNo.FormatAmount(txtVaFertiappQualEquipCost.Text);
                    dblInputElrevan2 = BraneNo.FormatAmount(txtVaFertiappCarryOvrCrd.Text);
	               // Part 6 is the last Part. Its qualifying amount is likewise capped only in
	               // ValidateInputs, against mdblVAConstFertilizerCrd.
	               if (dblInputElrevan > 0 || dblInputElrevan2 > 0)
                   {
                      strUpdtQuery = "update va_CR_fertilize_app_crd set ";
                      strUpdtQuery += "va_fertiapp_qual_equip_cost='" + txtVaFertiappQualEquipCost.Text + "'";
                      strUpdtQuery += ",va_fertiapp_carry_ovr_crd='" + txtVaFertiappCarryOvrCrd.Text + "'";
                      XMLFormConnect.XMLQuery(strUpdtQuery);
                   }
                   else
                   {
                       XMLFormConnect.XMLQuery("delete from va_CR_fertilize_app_crd");
                       XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_fertilize_app_crd'");
                   }
                }
                catch (Exception ex)
                {
                    // A failure stops the remaining Parts, so Parts handled earlier may already be
                    // written. The report carries the control name, the region,
                    // XMLConnect.gstrFileName and the message, and the page then disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia tmpSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    tmpSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        ////Validate Screen
        private void ValidateInputs(string strCheckName)
        {
            // The errors are collected in a DataTable with ErrMessage and ErrType columns, which
            // is what the valvaNix dialog receives.
            DataTable dtErrors;
            dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // Clearing earlier marks first means each call judges only the current values. It also
            // sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // For example, 4500.00 in the Part 4 field is above 4000. A row reading "Please verify
            // the qualifying property cost should not exceed 4000." is added, the same text goes
            // to the error provider, and the field takes the error color. Exactly 4000 passes.
            if (BraneNo.FormatAmount(txtVaConstillQualPropCost.Text) > mdblVAConserTillageCrd )
            {
                dtErrors.Rows.Add("Please verify the qualifying property cost should not exceed " + mdblVAConserTillageCrd + ".", "C");
                errproSTVA.SetError(txtVaConstillQualPropCost, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaConstillQualPropCost.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
             // The Part 6 check is independent of the Part 4 check, so both errors can be reported
             // at once.
             if (BraneNo.FormatAmount(txtVaFertiappQualEquipCost.Text) > mdblVAConstFertilizerCrd)
            {
                dtErrors.Rows.Add("Please verify the qualifying equipment cost should not exceed " + mdblVAConstFertilizerCrd + ".", "C");
                errproSTVA.SetError(txtVaFertiappQualEquipCost, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaFertiappQualEquipCost.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
           
            //see if there are any validation error
            if (mblnErrFlag == true && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog appears only for "ALL"; a call with a single control name only marks
                // fields. Choosing to continue clears the marks and mblnErrFlag, which is what
                // lets VerifyAndSaveCustomerInfo save.
                mblnIsBlockValidation = false;
                valvaNix tmpError = new valvaNix("VA", "Schedule CR", dtErrors);
                tmpError.ShowDialog();
                if (tmpError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Public list of related PDFs for the host, with display text, key, target file name and
        /// an indicator column. It holds two rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add("VA Form 500", "VA500", "va_f500.pdf", "0");
            dtPdfs.Rows.Add("VA Schedule 500CR", "VA500CR", "va_s500CR.pdf", "0");
            return dtPdfs;
        }
        /// <summary>
        /// Public list of help keys for this page, one per row in a FileName column. The Tag values
        /// set on the fields in InitializeComponent appear in it.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpTab = new DataTable();
            dtHelpTab.Columns.Add("FileName");

            dtHelpTab.Rows.Add("303001090");
            dtHelpTab.Rows.Add("303001091");
            dtHelpTab.Rows.Add("303001092");
            dtHelpTab.Rows.Add("303001093");
            dtHelpTab.Rows.Add("303001094");
            dtHelpTab.Rows.Add("303001095");
            dtHelpTab.Rows.Add("303001096");
            return dtHelpTab;
        }
        # endregion

        # region Help

        private void showHelpOnIndex()
        {
            string strIndex="";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named active control supplies its own Tag, and an unnamed one, such as an
                // editor's inner child, falls back to its parent's Tag. A null Tag converts to "",
                // so nothing is shown.
                if(ActiveControl.Name!="")
                    strIndex = Convert.ToString(ActiveControl.Tag).Trim();
                else if(Convert.ToString(ActiveControl.Parent.Tag).Trim()!="")
                    strIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strIndex != "")
                {
                    // The help request travels in the global as "SHOWHELP#" plus the key, for
                    // example "SHOWHELP#303001093" for a Part 4 field.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // A label named lblIntializeEvent on the ancestor seven Parent steps up is
                    // then moved to (296, 23). The page must sit that deep inside a host that owns
                    // such a label, or this fails on a null reference.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        # endregion

        #region Context Menu Events
        private void CalculateRefundMeter()
        {
            // No arithmetic happens here. The method moves the lblRefundMeterEvent label on the
            // same seventh ancestor to (400, 23), with the same nesting requirement as
            // showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // Clearing first gives every field zero text in a white, editable state, so a table
            // with no rows leaves its fields at zero.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                string strQuery = "select va_enterzoneact_elrevan from va_CR_enter_zone_act_crd";
                DataTable tmpDataTab = XMLFormConnect.XMLQuery(strQuery);
                // Only the first row of each table is read.
                if (tmpDataTab.Rows.Count > 0)
                {
                    // Stored text passes through BraneNo.InputFieldFmtAmount before it is shown.
                    txtVaEnterzoneactElrevan.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_enterzoneact_elrevan"].ToString().Trim()).ToString();
                }

                strQuery = "select va_neigass_authorize_elrevan,va_neigass_carry_ovr_crd from va_CR_neighbor_assi_crd";
                tmpDataTab = XMLFormConnect.XMLQuery(strQuery);
                if (tmpDataTab.Rows.Count > 0)
                {
                    txtVaNeigassAuthorizeElrevan.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_neigass_authorize_elrevan"].ToString().Trim()).ToString();
                    txtVaNeigassCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_neigass_carry_ovr_crd"].ToString().Trim()).ToString();
                }

                strQuery = "select va_recymat_carry_ovr_crd,va_recymat_tax_per_ret,va_recymat_qual_equi_cost from va_CR_recycle_material_crd";
                tmpDataTab = XMLFormConnect.XMLQuery(strQuery);
                if (tmpDataTab.Rows.Count > 0)
                {
                    txtVaRecymatCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_recymat_carry_ovr_crd"].ToString().Trim()).ToString();
                    txtVaRecymatTaxPerRet.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_recymat_tax_per_ret"].ToString().Trim()).ToString();
                    txtVaRecymatQualEquiCost.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_recymat_qual_equi_cost"].ToString().Trim()).ToString();
                }


                strQuery = "select va_biogrn_crd_elrevan,va_biogrn_tot_crd,va_biogrn_carry_ovr_crd from va_CR_bio_green_tax_crd";
                tmpDataTab = XMLFormConnect.XMLQuery(strQuery);
                if (tmpDataTab.Rows.Count > 0)
                {
                    txtVaBiogrnCrdElrevan.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_biogrn_crd_elrevan"].ToString().Trim()).ToString();
                    txtVaBiogrnTotCrd.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_biogrn_tot_crd"].ToString().Trim()).ToString();
                    txtVaBiogrnCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_biogrn_carry_ovr_crd"].ToString().Trim()).ToString();
                }

                strQuery = "select va_constill_qual_prop_cost,va_constill_carry_ovr_crd from va_CR_conserv_tillage_crd";
                tmpDataTab = XMLFormConnect.XMLQuery(strQuery);
                if (tmpDataTab.Rows.Count > 0)
                {
                    txtVaConstillQualPropCost.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_constill_qual_prop_cost"].ToString().Trim()).ToString();
                    txtVaConstillCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_constill_carry_ovr_crd"].ToString().Trim()).ToString();                    
                }

                strQuery = "select va_fertiapp_qual_equip_cost,va_fertiapp_carry_ovr_crd from va_CR_fertilize_app_crd";
                tmpDataTab = XMLFormConnect.XMLQuery(strQuery);
                if (tmpDataTab.Rows.Count > 0)
                {
                    txtVaFertiappQualEquipCost.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_fertiapp_qual_equip_cost"].ToString().Trim()).ToString();
                    txtVaFertiappCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(tmpDataTab.Rows[0]["va_fertiapp_carry_ovr_crd"].ToString().Trim()).ToString();                    
                }
                // Each field is passed the same table, column and "1001" code that its scratch-pad
                // button tag carries. These calls come after the texts are set and after
                // ClearInputScreen has reset every background to white.
                BraneNo.changeApprIfScracthPad("va", "va_CR_neighbor_assi_crd", "va_neigass_authorize_elrevan", "1001", txtVaNeigassAuthorizeElrevan);
                BraneNo.changeApprIfScracthPad("va", "va_CR_neighbor_assi_crd", "va_neigass_carry_ovr_crd", "1001", txtVaNeigassCarryOvrCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_enter_zone_act_crd", "va_enterzoneact_elrevan", "1001", txtVaEnterzoneactElrevan);

                BraneNo.changeApprIfScracthPad("va", "va_CR_conserv_tillage_crd", "va_constill_qual_prop_cost", "1001", txtVaConstillQualPropCost);
                BraneNo.changeApprIfScracthPad("va", "va_CR_conserv_tillage_crd", "va_constill_carry_ovr_crd", "1001", txtVaConstillCarryOvrCrd);


                BraneNo.changeApprIfScracthPad("va", "va_CR_bio_green_tax_crd", "va_biogrn_crd_elrevan", "1001", txtVaBiogrnCrdElrevan);
                BraneNo.changeApprIfScracthPad("va", "va_CR_bio_green_tax_crd", "va_biogrn_tot_crd", "1001", txtVaBiogrnTotCrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_bio_green_tax_crd", "va_biogrn_carry_ovr_crd", "1001", txtVaBiogrnCarryOvrCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_fertilize_app_crd", "va_fertiapp_qual_equip_cost", "1001", txtVaFertiappQualEquipCost);
                BraneNo.changeApprIfScracthPad("va", "va_CR_fertilize_app_crd", "va_fertiapp_carry_ovr_crd", "1001", txtVaFertiappCarryOvrCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_recycle_material_crd", "va_recymat_qual_equi_cost", "1001", txtVaRecymatQualEquiCost);
                BraneNo.changeApprIfScracthPad("va", "va_CR_recycle_material_crd", "va_recymat_carry_ovr_crd", "1001", txtVaRecymatCarryOvrCrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_recycle_material_crd", "va_recymat_tax_per_ret", "1001", txtVaRecymatTaxPerRet);

            }
            catch (Exception ex)
            {
                // As in the save path, the failure is reported with this control's name and the
                // retrieval region, and the page disposes itself.
                mblnIsExceptionThrown = true;
                draveLia tmpSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                tmpSendError.ShowDialog();
                this.Dispose();
            }
        }
        private void ClearInputScreen()
        {
            // Text is set to NullText as it stands, leading space included, whereas the Leave
            // handlers write the trimmed "0.00".
            txtVaEnterzoneactElrevan.Text = txtVaEnterzoneactElrevan.NullText;
            txtVaEnterzoneactElrevan.Appearance.BackColor = Color.White;
            // Fields are made editable again, so a ReadOnly state set elsewhere does not survive a
            // reload.
            txtVaEnterzoneactElrevan.ReadOnly = false;

            txtVaNeigassAuthorizeElrevan.Text = txtVaNeigassAuthorizeElrevan.NullText;
            txtVaNeigassAuthorizeElrevan.Appearance.BackColor = Color.White;
            txtVaNeigassAuthorizeElrevan.ReadOnly = false;
            
            txtVaNeigassCarryOvrCrd.Text = txtVaNeigassCarryOvrCrd.NullText;
            txtVaNeigassCarryOvrCrd.Appearance.BackColor = Color.White;
            txtVaNeigassCarryOvrCrd.ReadOnly = false;

            txtVaRecymatCarryOvrCrd.Text = txtVaRecymatCarryOvrCrd.NullText;
            txtVaRecymatCarryOvrCrd.Appearance.BackColor = Color.White;
            txtVaRecymatCarryOvrCrd.ReadOnly = false;

           
            txtVaRecymatQualEquiCost.Text = txtVaRecymatQualEquiCost.NullText;
            txtVaRecymatQualEquiCost.Appearance.BackColor = Color.White;
            txtVaRecymatQualEquiCost.ReadOnly = false;

            txtVaRecymatTaxPerRet.Text = txtVaRecymatTaxPerRet.NullText;
            txtVaRecymatTaxPerRet.Appearance.BackColor = Color.White;
            txtVaRecymatTaxPerRet.ReadOnly = false;
           

            txtVaConstillQualPropCost.Text = txtVaConstillQualPropCost.NullText;

            txtVaConstillQualPropCost.Appearance.BackColor = Color.White;
            txtVaConstillQualPropCost.ReadOnly = false;

            txtVaConstillCarryOvrCrd.Text = txtVaConstillCarryOvrCrd.NullText;
            txtVaConstillCarryOvrCrd.Appearance.BackColor = Color.White;
            txtVaConstillCarryOvrCrd.ReadOnly = false;

           
            txtVaFertiappQualEquipCost.Text = txtVaFertiappQualEquipCost.NullText;
            txtVaFertiappQualEquipCost.Appearance.BackColor = Color.White;
            txtVaFertiappQualEquipCost.ReadOnly = false;

            txtVaFertiappCarryOvrCrd.Text = txtVaFertiappCarryOvrCrd.NullText;
            txtVaFertiappCarryOvrCrd.Appearance.BackColor = Color.White;
            txtVaFertiappCarryOvrCrd.ReadOnly = false;

            txtVaBiogrnCrdElrevan.Text = txtVaBiogrnCrdElrevan.NullText;
            txtVaBiogrnCrdElrevan.Appearance.BackColor = Color.White;
            txtVaBiogrnCrdElrevan.ReadOnly = false;

            txtVaBiogrnTotCrd.Text = txtVaBiogrnTotCrd.NullText;
            txtVaBiogrnTotCrd.Appearance.BackColor = Color.White;
            txtVaBiogrnTotCrd.ReadOnly = false;

            txtVaBiogrnCarryOvrCrd.Text = txtVaBiogrnCarryOvrCrd.NullText;
            txtVaBiogrnCarryOvrCrd.Appearance.BackColor = Color.White;
            txtVaBiogrnCarryOvrCrd.ReadOnly = false;
            // Ends by clearing error marks, which also blocks leave-time validation until
            // ValidateInputs next shows its dialog.
            this.ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()           
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Only the two capped fields can carry error marks, so only they are reset here.
            txtVaConstillQualPropCost.Appearance.BackColor = Color.White;
            errproSTVA.SetError(txtVaConstillQualPropCost, "");

            txtVaFertiappQualEquipCost.Appearance.BackColor = Color.White;
            errproSTVA.SetError(txtVaFertiappQualEquipCost, "");
        }

        //Context Menu
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFormInfo="";
            // The key lookup mirrors showHelpOnIndex, including the fallback to the parent's Tag.
            // An empty key opens nothing.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if(ActiveControl.Name!="")
                    strHelpFormInfo= Convert.ToString(ActiveControl.Tag).Trim();
                else if(Convert.ToString(ActiveControl.Parent.Tag).Trim()!="")
                    strHelpFormInfo= Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFormInfo != "")
                {
                    DataTable dtHelpValmelor = new DataTable();
                    dtHelpValmelor.Columns.Add("FileName");
                    frmHelpShow tmpFrmhelp;

                    // A tag may list several keys joined by '#'; for example "a#b" becomes two
                    // rows. The tags on this page hold one key each and take the else branch.
                    if (strHelpFormInfo.IndexOf('#') != -1)
                    {
                        string[] arrFormsHelpInfo;
                        arrFormsHelpInfo = strHelpFormInfo.Split('#');
                        for (int i = 0; i < arrFormsHelpInfo.Length; i++)
                        {
                            dtHelpValmelor.Rows.Add(arrFormsHelpInfo[i]);
                        }
                        tmpFrmhelp = new frmHelpShow( "VA", dtHelpValmelor);
                        tmpFrmhelp.ShowDialog();
                    }
                    else
                    {
                        dtHelpValmelor.Rows.Add(strHelpFormInfo);
                        tmpFrmhelp = new frmHelpShow("VA", dtHelpValmelor);
                        tmpFrmhelp.ShowDialog();
                    }
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Unsaved edits are discarded by reloading from storage.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Warning Message
            talsaNorNew tmpWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Virginia Schedule CR Page 1 information?", 2);
            // The answer is read afterwards from the global BraneNo.gblnWarningConfirmInd, not
            // from the dialog object.
            tmpWarningMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd==true)
            {
                //Delete From DataBase
                XMLFormConnect.XMLQuery("delete from va_CR_enter_zone_act_crd");
                // Clears all six credit tables and their scratch-pad rows, the same tables
                // VerifyAndSaveCustomerInfo writes, without validation. The page then recalculates
                // and reloads, so the fields show zeros.
                XMLFormConnect.XMLQuery("delete from va_CR_neighbor_assi_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_recycle_material_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_conserv_tillage_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_fertilize_app_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_bio_green_tax_crd");

                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_enter_zone_act_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_neighbor_assi_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_recycle_material_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_bio_green_tax_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_conserv_tillage_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_fertilize_app_crd'");
                
                
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same path as the save button, including the validation dialog.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu item is passed as sender, but fnScratchPadValue uses the focused field, so
            // this item does something only while an amount field has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Theme Color

        public void ApplyTheme()
        {
            // Recolors only when the theme name differs from "DEFAULT" by a case-sensitive
            // comparison; under the default theme the colors from InitializeComponent stay. It
            // covers the same labels, headings and editor borders colored there, so a new control
            // needs an entry here to follow the theme.
            if (string.Compare(PribeNia.CurrentThemeColor, "DEFAULT") != 0)
            {
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                // For editors only the border color of both appearances changes. Backgrounds are
                // left to the focus, clear and error handlers, which set them directly.
                txtVaFertiappCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFertiappCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaFertiappCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaFertiappQualEquipCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaFertiappQualEquipCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaFertiappQualEquipCost.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaConstillCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaConstillCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaConstillCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaConstillQualPropCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaConstillQualPropCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaConstillQualPropCost.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                txtVaEnterzoneactElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaEnterzoneactElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaBiogrnCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaBiogrnCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaRecymatQualEquiCost.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaRecymatQualEquiCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaRecymatQualEquiCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaRecymatTaxPerRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaRecymatTaxPerRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaRecymatCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaRecymatCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaRecymatCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaRecymatTaxPerRet.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaBiogrnTotCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaBiogrnTotCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaBiogrnTotCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaBiogrnCrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaBiogrnCrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaBiogrnCrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_223_216_224;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaNeigassCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaNeigassCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaNeigassCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaNeigassAuthorizeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaNeigassAuthorizeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblVaNeigassAuthorizeElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaEnterzoneactElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page background is themed last, matching the label backgrounds above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion


    }

}
