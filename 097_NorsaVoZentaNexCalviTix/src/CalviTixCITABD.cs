/*
 * Provides a data-entry screen as a user control whose editors sit in one group box. The
 * constructor builds a context menu and a save button, then subscribes focus, leave and key
 * handlers to each editor according to its runtime type name and the key of its first right-side
 * button. Numeric masked fields blank a zero on entry and refill empty or zero text from NullText
 * on leave; the verify variant also runs ValidateInputs and optional rounding. Saving, opening the
 * scratch pad and following a link label each call VerifyAndSaveCustomerInfo first, and continue
 * only when mblnErrFlag and mblnIsExceptionThrown are both false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixCITABD : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// InitializeComponent must run first because every later step reads or subscribes to
		/// designer-created controls such as gbxCITABD, txtNmCitdDiviLn4 and the override editors.
		/// </summary>
		public CalviTixCITABD()
		{
			//This call is required by the Windows.Forms Form Designer.
			InitializeComponent();


			ApplyTheme();    

			// This name is kept on the shared BraneNo type, not per instance, so the
			// last screen constructed sets it.
			BraneNo.gstrControlName = this.Name;

            IntializeControls();
            // LoadStoredValues is called here and again after each successful save and after a
            // scratch pad that requests recalculation, so the editors are refilled from stored
            // values each time.
            LoadStoredValues();
            //Create context menu
            JALVOTIXFedContextMenu jalvoTixContextMenu = new JALVOTIXFedContextMenu();
            // Each of the seven items looked up by name below must exist in the generated strip,
            // because the string indexer of ToolStripItemCollection returns null for an unknown
            // key and the Click subscription would then throw.
            ContextMenuStrip jalvoTixMenuStrip = jalvoTixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvoTixMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            
            Infragistics.Win.Misc.UltraButton oSave = jalvoTixContextMenu.GenerateSaveButton();
            oSave.Click += new System.EventHandler(cmdSave_Click);
            // Places the button in the bottom-right corner of the group box with a 15-pixel
            // margin, using the sizes at construction time; for a 600x400 group box and a 75x23
            // button the location is (510, 362).
            oSave.Location = new Point(this.gbxCITABD.Width - oSave.Width - 15, this.gbxCITABD.Height - oSave.Height - 15);
            // Puts the button directly after txtNmCitdDiviLn4 in tab order.
            oSave.TabIndex = this.txtNmCitdDiviLn4.TabIndex + 1;
            // The button is added before the loop below, so the loop visits it too; its type name
            // matches none of the branches and it gets no extra handlers.
            gbxCITABD.Controls.Add(oSave);
            
            // Only direct children of gbxCITABD are visited, and types are compared by full name
            // as strings, so an editor nested in another container or a subclass of a listed
            // editor type gets none of these handlers.
            foreach (Control objcontrol in gbxCITABD.Controls)
			{
				//Check if each control on the form is of type Editboxes
				if (!objcontrol.GetType().ToString().Equals("System.Windows.Forms.Label") && !objcontrol.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") 
					&& !objcontrol.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					// Masked editors are split three ways: no right-side buttons, a first button
					// keyed SCRATCH, or any other first button, which is treated as an override
					// field.
					if (objcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
                        UltraMaskedEdit textBox = (UltraMaskedEdit)objcontrol;
                        // Plain masked fields use the verify leave handler, so leaving them
                        // validates the field and may round it.
                        if (textBox.ButtonsRight.Count == 0)
                        {
                            objcontrol.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            objcontrol.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            objcontrol.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (textBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's key decides the branch; further
                            // buttons are not examined.
                            if (textBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                textBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                textBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                textBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Double-click opens the scratch pad through fnScratchPadValue,
                                // which additionally requires that the editor has exactly one
                                // right-side button.
                                textBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields leave through AfterMaskedOverRideTextBoxLeave,
                                // which normalizes numeric text but calls neither ValidateInputs
                                // nor the rounding step.
                                textBox.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                textBox.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                textBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
					}
					else if (objcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// Text editors use the plain leave handler, which only resets styling and
						// does not validate.
						objcontrol.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
						objcontrol.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
						objcontrol.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}				
					else if (objcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) 
					{
						// Combos get no KeyDown handler, so Up and Down keep their default
						// behavior inside a combo instead of moving focus.
						objcontrol.Enter += new EventHandler(this.AfterInfraComboEnter);
						objcontrol.Leave += new EventHandler(this.AfterInfraComboLeave);
						objcontrol.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
					}
					
				}
			}
			//To check for change in override fields
			txtNmCitaAvgInvenEw.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			// These editors share one override button handler; they receive the override enter and
			// leave handlers above only when their first right-side button key is not SCRATCH.
			txtNmCitaAvgRealProEw.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNmCitaAvgRentProEw.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNmCitaTotCompenEw.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNmCitaGrossReceiptEw.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNmCitdForeginDivi.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);			

            // The handler runs on every disposal, including the one LinkLabelClickEvent triggers
            // when navigating away.
            this.Disposed += new EventHandler(GALREVANCorpCITABD_Disposed);
    				
			// Runs last, after every control and the save button exist.
			Tooltip();
			
				
		}
		#region //Event handling of each control
	
		/// <summary>
		/// Highlights the field, selects its text and, for numeric masks, clears a zero value so
		/// typing starts from an empty field; for example "0.00" becomes "". Read-only fields keep
		/// their background color.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) 
		{
            UltraMaskedEdit Textbox = (UltraMaskedEdit)sender;
            Textbox.BorderStyle = UIElementBorderStyle.Rounded6;
            Textbox.SelectAll();   
			if (!Textbox.ReadOnly) 
			{
                Textbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
            // A mask containing the text "double" is what marks a field as numeric throughout
            // these handlers.
            if (Textbox.InputMask.IndexOf("double") != -1)
            {
                if (Textbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(Textbox.Text) == 0)
                        Textbox.Text = "";
                }
			}
			showHelpOnIndex();
		}

        /// <summary>
        /// Unlike the verify variant, this resets the background to white even on read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit Textbox = (UltraMaskedEdit)sender;
            Textbox.BorderStyle = UIElementBorderStyle.Default;
            Textbox.Appearance.BackColor = System.Drawing.Color.White;

            if (Textbox.InputMask.IndexOf("double") != -1)
            {
                if (Textbox.Text.Trim() == "")
                {
                    // Empty text and text equal to zero both end up as the trimmed NullText, so on
                    // leave a blank field and a field holding "0" look the same.
                    Textbox.Text = Textbox.NullText.Trim();
                }
                else if (Textbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(Textbox.Text) == 0)
                        Textbox.Text = Textbox.NullText.Trim();
                }
            }
        }

		/// <summary>
		/// Order of steps: restore styling, normalize numeric text, validate by control name, then
		/// optionally round. Validation therefore sees the unrounded text.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) 
		{
            UltraMaskedEdit Textbox = (UltraMaskedEdit)sender;
            Textbox.BorderStyle = UIElementBorderStyle.Default;
            if (!Textbox.ReadOnly)
            {
                Textbox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (Textbox.InputMask.IndexOf("double") != -1)
            {
                if (Textbox.Text.Trim() == "")
                {
                    Textbox.Text = Textbox.NullText.Trim();
                }
                else if (Textbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(Textbox.Text) == 0)
                        Textbox.Text = Textbox.NullText.Trim();
                }
            }
			
			// When mblnIsBlockValidation is true the field is still normalized and may still be
			// rounded, but ValidateInputs is skipped.
			if(!mblnIsBlockValidation) 
			{
				ValidateInputs(Textbox.Name);
			}

			// Rounding applies only when the shared BraneNo.gblnRoundtoNextDigit flag is set, and
			// only to editable numeric fields; the text is replaced with the string form of
			// BraneNo.FormatAmount's result.
			if (BraneNo.gblnRoundtoNextDigit) 
			{
                if (Textbox.InputMask.IndexOf("double") != -1)
                {
                    if (Textbox.ReadOnly == false)
                    {
                        Textbox.Text = BraneNo.FormatAmount(Textbox.Text).ToString();
                    }
                }
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter except that the background color is left unchanged and a
		/// zero is blanked only when the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) 
		{
            UltraMaskedEdit Textbox = (UltraMaskedEdit)sender;
            Textbox.BorderStyle = UIElementBorderStyle.Rounded6;
            Textbox.SelectAll();
            
            if (Textbox.InputMask.IndexOf("double") != -1)
            {
                if (Textbox.ReadOnly == false && (Textbox.Text.Trim() != ""))
                    if (Convert.ToDouble(Textbox.Text) == 0)
                        Textbox.Text = "";
            }

			showHelpOnIndex();
		}

		/// <summary>
		/// Read-only override fields keep their text untouched; editable numeric ones get the same
		/// empty-or-zero to NullText rule as the other leave handlers. The background is not reset,
		/// matching the enter handler that never changed it.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) 
		{
            UltraMaskedEdit Textbox = (UltraMaskedEdit)sender;
            Textbox.BorderStyle = UIElementBorderStyle.Default;
            if (Textbox.InputMask.IndexOf("double") != -1)
            {
                if (Textbox.ReadOnly == false)
                {
                    if (Textbox.Text.Trim() == "")
                    {
                        Textbox.Text = Textbox.NullText.Trim();
                    }
                    else if (Textbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(Textbox.Text) == 0)
                            Textbox.Text = Textbox.NullText.Trim();
                    }
                }
            }
		}

		/// <summary>
		/// Highlights regardless of ReadOnly and, unlike the masked and combo enter handlers, does
		/// not call showHelpOnIndex.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) 
		{
            UltraTextEditor Textbox = (UltraTextEditor)sender;
            Textbox.BorderStyle = UIElementBorderStyle.Rounded6; 
            Textbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor Textbox = (UltraTextEditor)sender;
            Textbox.BorderStyle = UIElementBorderStyle.Default;
            Textbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Combines the plain leave styling with ValidateInputs, honoring mblnIsBlockValidation the
        /// same way the masked verify handler does.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
            UltraTextEditor Textbox = (UltraTextEditor)sender;
            Textbox.BorderStyle = UIElementBorderStyle.Default;
            Textbox.Appearance.BackColor = System.Drawing.Color.White;
			if(!mblnIsBlockValidation) 
			{
				ValidateInputs(Textbox.Name);
			}
		}

		/// <summary>
		/// Down and Up move focus like Tab and Shift+Tab when the focused control is a text editor.
		/// PageDown and PageUp (Keys.Next and Keys.Prior) scroll this control by 50 pixels, but
		/// only when its vertical scrollbar is visible and the focused control sits inside an
		/// UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
		
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnIsTextControl = false;
				// Matching is by type-name suffix, so the TextBox test also matches types such as
				// MaskedTextBox; the parent test below covers the inner edit control an
				// UltraTextEditor hosts while it has focus.
				if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnIsTextControl = true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsTextControl = true;
				}
				if(blnIsTextControl)
				{
					if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Marking the key handled keeps the editor from also acting on the arrow;
						// SendKeys then moves focus in TabIndex order, with "+{Tab}" meaning
						// Shift+Tab.
						e.Handled = true;//Don't do anything with the key
						if(e.KeyCode == Keys.Down)
							SendKeys.Send("{Tab}");
						else if(e.KeyCode == Keys.Up)
							SendKeys.Send("+{Tab}");
					}
					else if(GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if(e.KeyCode == Keys.Next)
						{
							// AutoScrollPosition reads back negative offsets but is set with
							// positive ones, so negating Y and adding 50 scrolls down 50 pixels; a
							// view scrolled 120 pixels reads Y = -120 and is set to 170.
							this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 50);
							e.Handled = true;
						}
						else if(e.KeyCode == Keys.Prior)
						{
							this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 50);
							e.Handled = true;
						}

					}					
				}
			}
		}

        /// <summary>
        /// Acts on ActiveControl rather than sender. It saves the screen first, then opens the
        /// scratch pad described by the button's Tag, and recalculates and reloads only when the
        /// dialog reports that this is needed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit Textbox = (UltraMaskedEdit)this.ActiveControl;
                if (Textbox.ButtonsRight.Count == 1)
                    if (Textbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first. After a validation error or a failed save
                        // the scratch pad does not open.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strMasterTable = "", strMasterColumn = "";
                            string strWheretblCol1 = "", strWheretblCol2 = "", strWherevalue = "";
                            // The Tag must hold at least five '#'-separated parts: master table,
                            // master column, two where-columns and a where-value, in that order;
                            // "A#B#C#D#E" gives table A, column B, where-columns C and D, and
                            // value E.
                            string[] strTagValue = Textbox.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());
                            strMasterTable = strTagValue[0];
                            strMasterColumn = strTagValue[1];
                            strWheretblCol1 = strTagValue[2];
                            strWheretblCol2 = strTagValue[3];
                            strWherevalue = strTagValue[4];
                            frmZentaNexScratchPad malert = new frmZentaNexScratchPad("nm", strMasterTable, strMasterColumn, strWheretblCol1, strWheretblCol2, strWherevalue);
                            // ShowDialog blocks until the scratch pad closes, so
                            // gblnNeedToCallCalculation is read only after the user is done with
                            // it.
                            malert.ShowDialog();
                            if (malert.gblnNeedToCallCalculation)
                            {
                                // Same recalculate-then-reload order as cmdSave_Click, so the
                                // fields show the stored results after the calculation.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // Disposed only after its flag has been read.
                            malert.Dispose();
                        }
                    }
            }
        }

        /// <summary>
        /// Combos get a rounded border and help text on entry, but no background change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e) 
		{
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Rounded6;
            showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e) 
		{
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Default; 
		}

		/// <summary>
		/// Combo counterpart of AfterInfraTextBoxLeaveVerify, with the same mblnIsBlockValidation
		/// check.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) 
		{
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Default;
			if(!mblnIsBlockValidation) 
			{
				ValidateInputs(combo.Name);
			}
		}
		/// <summary>
		/// Together with ComboAfterCloseUp this keeps mblnisDropDownShowed in step with the
		/// dropdown, which ComboMouseWheel reads to decide whether the pointer may be over the open
		/// list.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e) 
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e) 
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus to lblMainHead, taking it off the combo, unless the pointer is over the
		/// combo itself or over its open dropdown. e.Location is relative to the combo, so both
		/// rectangles are in combo coordinates.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnShouldFocusChange = true;
            UltraComboEditor combo = (UltraComboEditor)sender;

			//1. If the mouse is on the combo
			if(combo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				//The mouse is on the combo
				blnShouldFocusChange  = false;
			}
			//2. If the mouse is on the combo Dropdown (if available, DropDown is open)
			if(mblnisDropDownShowed)
			{
				// A DropDownListWidth of zero falls back to the combo's own width.
				int intDropDownWidth = combo.DropDownListWidth;
				if(intDropDownWidth==0)
					intDropDownWidth = combo.Width;

				int intItemHeight = combo.Height - 2;
                // The list area is estimated rather than measured: it starts at the combo's bottom
                // edge and is (Height - 2) times MaxDropDownItems tall. A 100x22 combo with width
                // 0 and 8 items gives the rectangle (0, 22, 100, 160).
                Rectangle DropDownRec = new Rectangle(0, combo.Height, intDropDownWidth, intItemHeight * combo.MaxDropDownItems);
				if(DropDownRec.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnShouldFocusChange = false;
				}
			}
			if(blnShouldFocusChange)
			{
				lblMainHead.Focus();
			}
		}
    
		#endregion //Event handling of each control

		#region //Dispose the controls
        private void GALREVANCorpCITABD_Disposed(object sender, System.EventArgs e)
		{
			//To save the dirty part of keystore to disk
			XMLFormConnect.StoreMemoryContentToFile();
		}
		#endregion //Dispose the controls

		#region LinkLabel Click
		/// <summary>
		/// Saves first; only after a clean save and with a non-blank Tag does it record the next
		/// screen and dispose this one. A blank Tag leaves the screen open after saving.
		/// </summary>
		private void LinkLabelClickEvent(object sender,LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
				LinkLabel objLabel = (LinkLabel)sender;
				if(objLabel.Tag.ToString().Trim()!="")
				{
					// The Tag is trimmed and upper-cased before the prefix is added, so a Tag of "
					// citbd " gives "LINKCTRL#CITBD".
					BraneNo.gstrPRONextUserCtrlName  = "LINKCTRL#"+objLabel.Tag.ToString().ToUpper().Trim();
					// Disposing raises Disposed, so GALREVANCorpCITABD_Disposed runs here as well.
					this.Dispose();
				}
			}
		}
		#endregion //LinkLabel Click

		/// <summary>
		/// Reached from the generated save button and by direct call. It recalculates and reloads
		/// only after VerifyAndSaveCustomerInfo leaves both error flags false.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
                CalculateRefundMeter();
                LoadStoredValues();
			}
		}


        /// <summary>
        /// Read after each VerifyAndSaveCustomerInfo call; when true, save, scratch pad and link
        /// navigation all stop.
        /// </summary>
        private bool mblnErrFlag = false;//To check if a validation error occured
		/// <summary>
		/// When true, the verify leave handlers skip ValidateInputs but still do their other steps.
		/// </summary>
		private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set and cleared by the combo dropdown handlers and read only by ComboMouseWheel.
        /// </summary>
        private bool mblnisDropDownShowed;

		/// <summary>
		/// Checked together with mblnErrFlag after each save attempt; either being true stops the
		/// follow-up action.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Parent of the editors and the save button; only its direct children receive the handlers
		/// wired in the constructor.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxCITABD;
		/// <summary>
		/// Focus target that ComboMouseWheel uses to take focus off a combo.
		/// </summary>
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.CheckBox chkNmCitaApprtIncInd;
		private UltraMaskedEdit txtNmCitaGrossReceiptEw;
		private UltraMaskedEdit txtNmCitaTotCompenEw;
		private System.Windows.Forms.Label label13;
		private UltraMaskedEdit txtNmCitaAvgPersonalNm;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private UltraMaskedEdit txtNmCitaAvgRealProNm;
		private System.Windows.Forms.Label label17;
		private UltraMaskedEdit txtNmCitaGrossReceiptNm;
		private System.Windows.Forms.Label lblGrossReceipt;
		private System.Windows.Forms.Label lblTotCompen;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label7;
		private UltraMaskedEdit txtNmCitaAvgInvenNm;
		private System.Windows.Forms.Label label8;
		private UltraMaskedEdit txtNmCitaTotCompenNm;
		private System.Windows.Forms.Label label5;
		private UltraMaskedEdit txtNmCitaAvgPersonalEw;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label3;
		private UltraMaskedEdit txtNmCitaAvgRentProNm;
		private UltraMaskedEdit txtNmCitaAvgRentProEw;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblHeadDesc;
		private System.Windows.Forms.Label lblAvgRentPro;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblAvgPersonal;
		private System.Windows.Forms.Label lblAvgRealPro;
		private System.Windows.Forms.Label lblAvgInven;
		private UltraMaskedEdit txtNmCitaAvgRealProEw;
		private UltraMaskedEdit txtNmCitaAvgInvenEw;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label10;
		private UltraMaskedEdit txtNmCitbNonBusiRentsColm2;
		private System.Windows.Forms.Label label11;
		private UltraMaskedEdit txtNmCitbNonBusiInterColm2;
		private System.Windows.Forms.Label label12;
		private UltraMaskedEdit txtNmCitbNonBusiColm2;
		private System.Windows.Forms.Label label49;
		private UltraMaskedEdit txtNmCitbNonBusiRoyaltyColm4;
		private System.Windows.Forms.Label label50;
		private UltraMaskedEdit txtNmCitbNonBusiRoyaltyColm2;
		private UltraMaskedEdit txtNmCitbNonBusiRoyaltyColm1;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label lblNonBusiRoyaltyColm;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label45;
		private UltraMaskedEdit txtNmCitbNonBusiRentsColm1;
		private System.Windows.Forms.Label label46;
		private UltraMaskedEdit txtNmCitbNonBusiRentsColm4;
		private System.Windows.Forms.Label lblNonBusiRentsColm;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label39;
		private UltraMaskedEdit txtNmCitbNonBusiInterColm1;
		private System.Windows.Forms.Label label40;
		private UltraMaskedEdit txtNmCitbNonBusiInterColm4;
		private System.Windows.Forms.Label lblNonBusiInterColm;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label33;
		private UltraMaskedEdit txtNmCitbNonBusiColm1;
		private System.Windows.Forms.Label label34;
		private UltraMaskedEdit txtNmCitbNonBusiColm4;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label lblNonBusiColm;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label14;
		private UltraMaskedEdit txtNmCitbNonBusiIncColm2;
		private System.Windows.Forms.Label label18;
		private UltraMaskedEdit txtNmCitbNonBusiPshipincColm2;
		private System.Windows.Forms.Label label19;
		private UltraMaskedEdit txtNmCitbNonBusiAssestColm2;
		private System.Windows.Forms.Label label36;
		private UltraMaskedEdit txtNmCitbNonBusiIncColm1;
		private System.Windows.Forms.Label label37;
		private UltraMaskedEdit txtNmCitbNonBusiIncColm4;
		private System.Windows.Forms.Label lblNonBusiIncColm;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private UltraMaskedEdit txtNmCitbNonBusiPshipincColm1;
		private System.Windows.Forms.Label label51;
		private UltraMaskedEdit txtNmCitbNonBusiPshipincColm4;
		private System.Windows.Forms.Label lblNonBusiPshipincColm;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private UltraMaskedEdit txtNmCitbNonBusiAssestColm1;
		private System.Windows.Forms.Label label58;
		private UltraMaskedEdit txtNmCitbNonBusiAssestColm4;
		private System.Windows.Forms.Label lblNonBusiAssestColm;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label61;
		/// <summary>
		/// One of the six override editors wired to OverrideButtonClickTypeOne in the constructor.
		/// </summary>
		private UltraMaskedEdit txtNmCitdForeginDivi;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label lblNmCitdForeginDivi;
		private System.Windows.Forms.Label label71;
		private UltraMaskedEdit txtNmCitdDiviLn2;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label lblNmCitdDiviLn2;
		/// <summary>
		/// The generated save button takes the next TabIndex after this editor.
		/// </summary>
		private UltraMaskedEdit txtNmCitdDiviLn4;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label lblNmCitdDiviLn4;
		private UltraMaskedEdit txtNmCitdDiviLn3;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label lblNmCitdDiviLn3;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.ErrorProvider errorProSTNM;
		private UltraToolTipManager ttmSTNM;
		private System.Windows.Forms.Label lbls3;
		private UltraComboEditor cboNmCitaTyEndYr;
		private System.Windows.Forms.Label lbld;
		private UltraComboEditor cboNmCitaTyEndDt;
		private UltraComboEditor cboNmCitaTyEndMn;
		private System.Windows.Forms.Label label21;
		private UltraComboEditor cboNmCitaYear;
		private System.Windows.Forms.Label label24;
		private UltraComboEditor cboNmCitaDay;
		private UltraComboEditor cboNmCitaMon;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label31;

		#region //Free Store for Wrapper StringBuilder Class
		private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
		#endregion //Free Store for Wrapper StringBuilder Class
    }
}
