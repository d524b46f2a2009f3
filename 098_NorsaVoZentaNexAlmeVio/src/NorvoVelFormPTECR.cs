/*
 * A WinForms user control that shows a set of credit amounts in masked editors inside one group
 * box and saves them to a single row of nm_scorp_form_valtavo_cr. The constructor builds and loads
 * the controls, then attaches focus, leave and key handlers to each editor according to its exact
 * type and its right-side buttons, and adds a context menu and a save button. Saving runs through
 * VerifyAndSaveCustomerInfo, which validates, makes sure the row exists and then writes every
 * field in one update. After a successful save, or after a scratch pad change,
 * CalculateRefundMeter and LoadStoredValues run to refresh the screen. The shared flags
 * mblnErrFlag and mblnIsExceptionThrown decide whether that refresh happens.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

using System.Data;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.AlmeVio
{
	public partial class NorvoVelFormPTECR : UserControl
    {
        // global variable declarations
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list area counts as a valid wheel target.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Read by every leave-verify handler; at its default of false, each leave runs
        /// ValidateInputs for that one control.
        /// </summary>
        bool mblnIsBlockValidation = false; //True Indicates dont do validate while textbox leave
        /// <summary>
        /// Set in the catch block of VerifyAndSaveCustomerInfo; cmdSave_Click and fnScratchPadValue
        /// check it together with mblnErrFlag before recalculating.
        /// </summary>
        bool mblnIsExceptionThrown = false; // if true, then dont refresh after save click
        
        string strQueryClause;
        /// <summary>
        /// Holds the result of the most recent XMLQuery call in VerifyAndSaveCustomerInfo, reused
        /// first for the select and then for the insert.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Key of the single stored row, 0 until the first save reads or inserts it; the update's
        /// where clause targets this value.
        /// </summary>
        decimal nm_scorp_form_valtavo_crID = 0;

        // controls
        private IContainer components;
        private UltraToolTipManager ttmSTNM;
        private ErrorProvider errproSTNMSCorp;
        /// <summary>
        /// The constructor walks only this box's direct children when wiring handlers, so an editor
        /// placed outside it or nested inside another container gets none; the save button is also
        /// placed relative to this box's size.
        /// </summary>
        private GroupBox gbxSTNMPTECR;
        private Label lblNmPtecrResearchdevCred;
        private Label lblDoller13;
        /// <summary>
        /// Each UltraMaskedEdit here holds one amount, and its Text is written to a matching column
        /// by the update in VerifyAndSaveCustomerInfo.
        /// </summary>
        private UltraMaskedEdit txtNmGeoHeatpumpTaxCred;
        private Label lblDoller20;
        private UltraMaskedEdit txtNmPtecrSollavikWaterCred;
        private Label lbl20;
        private Label lblNmPtecrSollavikWaterCred;
        private Label lbl19;
        private Label lbl18;
        private Label lbl16;
        private Label lblNmPtecrAdvnEngyCred;
        private Label lblNmPtecrSustBuildCred;
        private Label lblNmPtecrBlendBioCred;
        private Label lblDoller19;
        private UltraMaskedEdit txtNmPtecrAdvnEngyCred;
        private Label lblDoller17;
        private UltraMaskedEdit txtNmPtecrSustBuildCred;
        private Label lblDoller16;
        private UltraMaskedEdit txtNmPtecrBlendBioCred;
        private Label lbl15;
        private Label lbl12;
        private Label lbl10;
        private Label lblNmPtecrAffohousingCred;
        private Label lblNmPtecrLandConserCred;
        private Label lblNmPtecrJobMentorCred;
        private Label lbl8;
        private Label lblNmPtecrCardReadCred;
        private Label lbl7;
        private Label lbl6;
        private Label lbl4;
        private Label lbl3;
        private Label lbl2;
        private Label lbl1;
        private Label lblDoller7;
        private UltraMaskedEdit txtNmPtecrTechJobsCred;
        private Label lblNmPtecrTechJobsCred;
        private Label lblDoller12;
        private UltraMaskedEdit txtNmPtecrAffohousingCred;
        private Label lblDoller6;
        private UltraMaskedEdit txtNmPtecrRuralJobCred;
        private Label lblNmPtecrRuralJobCred;
        private Label lblDoller11;
        private UltraMaskedEdit txtNmPtecrLandConserCred;
        private Label lblDoller4;
        private UltraMaskedEdit txtNmPtecrIntergovernCred;
        private Label lblNmPtecrIntergovernCred;
        private Label lblNmPtecrCultPropCred;
        private Label lblDoller2;
        private UltraMaskedEdit txtNmPtecrCultPropCred;
        private Label lblNmPtecrChildCareCred;
        private Label lblDoller10;
        private UltraMaskedEdit txtNmPtecrJobMentorCred;
        private Label lblDoller3;
        private UltraMaskedEdit txtNmPtecrBussFacilCred;
        private Label lblNmPtecrBussFacilCred;
        private Label lblDoller8;
        private UltraMaskedEdit txtNmPtecrCardReadCred;
        private Label lblDoller1;
        private UltraMaskedEdit txtNmPtecrChildCareCred;
        private Label lblMainHead;
        private Label lbl24;
        private UltraMaskedEdit txtNmPtecrTotfilmProdCrd;
        private Label lbl23;
        private Label lblNmPtecrSollavikBiomasCrd;
        private Label lblDoller21;
        private Label lbl22;
        private UltraMaskedEdit txtNmPtecrSollavikBiomasCrd;
        private Label lblNmPtecrVetEmpCred;
        private UltraMaskedEdit txtNmPtecrVetEmpCred;
        private Label label2;
        private Label label3;
        private Label label35;
        private Label label19;
        private Label label10;
        private Label label1;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label4;
        private Label lblNmcitcrtotfilmprodcrd;
        private Label label5;
        private Label label6;
        private UltraMaskedEdit txtNmScorpReneEnergyCred;
        private Label label7;
        private Label label8;
        private Label label9;
        private UltraMaskedEdit txtNmScorpTechResdevCrd;
        private Label label11;
        private Label label12;

        #region Construct / Load

        public NorvoVelFormPTECR()
		{
			// Must run first so that every control field exists before theming, loading and
			// handler wiring touch them.
			InitializeComponent();

            ApplyTheme();

            // The error report dialog in VerifyAndSaveCustomerInfo later passes this global as the
            // source of a failure.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();

            LoadStoredValues();

            // Only direct children are visited; nested containers are not searched.
            foreach (Control ctrl in gbxSTNMPTECR.Controls)
            {
                // Matches full type names as strings, so only these exact types are skipped; a
                // subclass of Label would fall through to the checks below, and any control
                // matching neither of them gets no handlers.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // The name must match exactly, so a type derived from UltraMaskedEdit is not
                    // wired.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtbox = (UltraMaskedEdit)ctrl;

                        // An editor with no right-side button gets the standard set: highlight on
                        // enter, and on leave normalize, validate and optionally round.
                        if (txtbox.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtbox.ButtonsRight.Count > 0)
                        {
                            // Only the first button's key is checked. A "SCRATCH" editor gets the
                            // standard set plus a double click that opens the scratch pad through
                            // fnScratchPadValue.
                            if (txtbox.ButtonsRight[0].Key == "SCRATCH")
                            {
                            ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Any other button key marks an override editor; its handlers
                                // leave read-only text untouched and its leave runs no validation
                                // or rounding.
                                ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);

                                txtbox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the plain leave handler, which only restores styling;
                        // AfterInfraTextBoxLeaveVerify is not attached here, so these fields are
                        // not validated on leave.
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // This instance is used only for GenerateSaveButton below; the context menu comes from
            // a second, separate instance.
            JALVOTIXFedContextMenu ctxFedMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu;
            ctxMenu = new JALVOTIXFedContextMenu().GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // Items are looked up by name; if a menu lacks one of these keys the indexer returns
            // null and the += throws a NullReferenceException in the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            UltraButton btnSave = ctxFedMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the box's right and bottom edges, using the
            // sizes at construction time; for a 600 by 400 box and a 75 by 23 button this gives
            // (600-75-15, 400-23-15) = (510, 362).
            btnSave.Location = new System.Drawing.Point((gbxSTNMPTECR.Width - btnSave.Width) - 15, (gbxSTNMPTECR.Height - btnSave.Height) - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button directly after txtNmScorpTechResdevCrd in tab order, so tabbing
            // out of that field reaches Save.
            btnSave.TabIndex = txtNmScorpTechResdevCrd.TabIndex + 1;
            this.gbxSTNMPTECR.Controls.Add(btnSave);

            // Called last, after the save button has been added to the group box.
            Tooltip();
		}

        /// <summary>
        /// Marks focus with a dotted border and selects all text so typing replaces the value; only
        /// editable fields get the yellow background.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dotted;
            txtbox.SelectAll();
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Remove zero
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    txtbox.Text = "";
            }

            this.showHelpOnIndex();
        } // End of AfterMaskedTextBoxEnter
        /// <summary>
        /// The constructor attaches AfterMaskedTextBoxLeaveVerify rather than this handler. Unlike
        /// that handler, this one resets the background even on read-only fields and does no
        /// validation or rounding.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;


            // set zero value into nullText
            if (txtbox.InputMask.IndexOf("double") != -1)
                if (txtbox.Text.Trim() == "")
                    txtbox.Text = txtbox.NullText.Trim();
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    txtbox.Text = txtbox.NullText.Trim();

        } // End of AfterMaskedTextBoxLeave

        /// <summary>
        /// Order matters: empty or zero text is first replaced by NullText, then the field is
        /// validated, then it is rounded, so both validation and FormatAmount see the substituted
        /// text and not an empty string.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.White;
            }

            // set zero value into nullText
            if (txtbox.InputMask.IndexOf("double") != -1)
                if (txtbox.Text.Trim() == "")
                    txtbox.Text = txtbox.NullText.Trim();
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    txtbox.Text = txtbox.NullText.Trim();


            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtbox.Name);
            }

            // Rounding applies only while this global flag is true, and only to editable fields
            // whose mask contains "double".
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
                {
                    // Replaces the displayed text with the string form of FormatAmount's result;
                    // this is the text that a later save writes to the database.
                    txtbox.Text = BraneNo.FormatAmount(txtbox.Text).ToString();
                }
            }
        } // End of AfterMaskedTextBoxLeaveVerify

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is never changed and a
        /// zero is cleared only on editable fields, so read-only values stay on display.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dotted;
            txtbox.SelectAll();


            // Remove zero
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.ReadOnly == false)
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                        txtbox.Text = "";
            }

            this.showHelpOnIndex();
        } // End of AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// Restores the border and, on editable numeric fields only, turns empty or zero text into
        /// NullText; no validation or rounding runs for override editors.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;


            // set zero value into nullText
            if (txtbox.InputMask.IndexOf("double") != -1)
                if (txtbox.ReadOnly == false)
                {
                    if (txtbox.Text.Trim() == "")
                        txtbox.Text = txtbox.NullText.Trim();
                    else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                        txtbox.Text = txtbox.NullText.Trim();
                }

        } // End of AfterMaskedOverRideTextBoxLeave

        /// <summary>
        /// Focus styling for text editors; unlike the masked editor handlers, it does not call
        /// showHelpOnIndex.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        } // End of AfterInfraTextBoxEnter

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;
        } // End of AfterInfraTextBoxLeave

        /// <summary>
        /// Same styling as AfterInfraTextBoxLeave plus per-field validation; the constructor
        /// attaches the plain version to text editors, not this one.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;


            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtbox.Name);
            }
        } // End of AfterInfraTextBoxLeaveVerify

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab, and PageUp and PageDown (Prior and Next) into
        /// 50 pixel scrolls, but only while an editor-like control has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Navigate to previous / next control when up / down arrow is pressed
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
            {
                bool isrightcontrol = false;
                // Type names are matched by suffix, so any type whose name ends in TextBox also
                // qualifies.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                    || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    isrightcontrol = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isrightcontrol = true;
                }

                if (isrightcontrol)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow;
                        // SendKeys then sends Tab to whichever window has focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page keys scroll only when the vertical scroll bar is visible and the
                        // focus sits inside an UltraTextEditor; otherwise they pass through.
                        // AutoScrollPosition reads back negative offsets but takes positive ones,
                        // hence the negation: scrolled down 120, it reads (0,-120) and PageDown
                        // sets (0,170).
                        if (e.KeyCode == Keys.Next)
                        {
                            AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        } // End of ChangeTabNavOnKeyUpDown

        /// <summary>
        /// Uses ActiveControl rather than sender, and acts only on an editor that has exactly one
        /// right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)this.ActiveControl;
                if (txtbox.ButtonsRight.Count == 1)
                {
                    if (txtbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current screen first; the scratch pad opens only when
                        // validation passed and the save raised no exception.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strProdCd = "";
                            string strFormCd = "";
                            string strFormScrnNo = "";
                            string strFedOrState = "";
                            string strStateCd = "";
                            // The button Tag must hold at least five '#'-separated parts, e.g.
                            // "A#B#C#D#E"; fewer parts throw IndexOutOfRangeException, and a null
                            // Tag throws NullReferenceException.
                            string[] strScratch = txtbox.ButtonsRight[0].Tag.ToString().Split('#');
                            strProdCd = strScratch[0];
                            strFormCd = strScratch[1];
                            strFormScrnNo = strScratch[2];
                            strFedOrState = strScratch[3];
                            strStateCd = strScratch[4];

                            frmZentaNexScratchPad scratchpad = new frmZentaNexScratchPad("nm", strProdCd, strFormCd, strFormScrnNo, strFedOrState, strStateCd);
                            // Modal, so the code below runs only after the scratch pad closes.
                            scratchpad.ShowDialog();
                            // When the scratch pad sets this flag, the totals are recalculated and
                            // then the stored values are reloaded into the editors.
                            if (scratchpad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is not disposed on close, so it is
                            // disposed explicitly here.
                            scratchpad.Dispose();
                        }
                    }
                }

            }

        } // End of fnScratchPadValue

        /// <summary>
        /// The constructor loop wires only masked editors and text editors, so these combo handlers
        /// are not attached by it.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbbox = (UltraComboEditor)sender;
            cmbbox.BorderStyle = UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        } // End of AfterInfraComboEnter

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbbox = (UltraComboEditor)sender;
            cmbbox.BorderStyle = UIElementBorderStyle.Solid;
        } // End of AfterInfraComboLeave

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbbox = (UltraComboEditor)sender;
            cmbbox.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(cmbbox.Name);
            }
        } // End of AfterInfraComboLeaveVerify

        
        /// <summary>
        /// Paired with ComboAfterCloseUp; together they keep mblnisDropDownShowed in step with the
        /// list state.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        { mblnisDropDownShowed = true; } // End of ComboAfterDropDown

        
        void ComboAfterCloseUp(object sender, EventArgs e)
        { mblnisDropDownShowed = false; } // End of ComboAfterCloseUp

        
        /// <summary>
        /// When the pointer is outside the combo and outside its open list, focus moves to
        /// lblMainHead so that the wheel does not change the selection.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bln = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            Rectangle objComboRect = objCombo.ClientRectangle;
            Rectangle objpointerRect = new Rectangle(e.Location, new Size(1, 1));
            if (objComboRect.Contains(objpointerRect))
            {bln = false;}
            if (mblnisDropDownShowed)
            {
                // A list width of 0 means the list matches the combo's own width.
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = objCombo.Width;
                // Estimates the open list as a rectangle below the combo, one row of (Height - 2)
                // pixels per visible item: a 21 pixel combo with 8 items gives a 152 pixel list
                // starting at y = 21.
                Rectangle objDropDownRect = new Rectangle(0, objCombo.Height, intDropDownWidth, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                Rectangle objpointerRect2 = new Rectangle(e.Location, new Size(1, 1));
                if (objDropDownRect.Contains(objpointerRect2))
                {bln = false;}
            }
            if (bln)
            {this.lblMainHead.Focus();}
        } // End of ComboMouseWheel

        /// <summary>
        /// Recalculation and reload happen only when validation set no error and the save threw no
        /// exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        } // End of cmdSave_Click


        private void NorvoVelFormPTECR_Disposed(object sender, EventArgs e)
        {
            // This also runs when the catch block in VerifyAndSaveCustomerInfo calls Dispose, so a
            // failed save still reaches this call.
            XMLFormConnect.StoreMemoryContentToFile();
        } // End of NorvoVelFormPTECR_Disposed
        #endregion

        #region Validation and Saving

        void VerifyAndSaveCustomerInfo()
        {
            // "ALL" requests a whole-screen check; mblnErrFlag is read right afterwards to decide
            // whether to write.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Identifies this save step in the error report if the queries below throw.
                BraneNo.gstrRegionName = "NorvoVelUpdate";
                try
                {
                    // nm_scorp_form_valtavo_cr holds one row for this screen. Read its ID, and insert
                    // the row on the first save, so the update below always has a row to target.
                    dtResData = XMLFormConnect.XMLQuery("select nm_scorp_form_valtavo_crID from nm_scorp_form_valtavo_cr");

                    if (dtResData.Rows.Count == 0)
                    {

                        dtResData = XMLFormConnect.XMLQuery("insert into nm_scorp_form_valtavo_cr");

                        // If the insert returns no rows, the ID keeps its previous value, 0 on
                        // first use, and the update targets that value.
                        if (dtResData.Rows.Count > 0)
                        {
                            nm_scorp_form_valtavo_crID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_crID"]);
                        }

                    }
                    else
                    {
                        // A null ID becomes an empty string after ToString, and Convert.ToDecimal
                        // then throws FormatException, which the catch below handles.
                        nm_scorp_form_valtavo_crID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_crID"].ToString().Trim());
                    }


                    // Writes every editor's Text exactly as displayed, so the values stored are
                    // those left by the leave handlers (NullText substitution and any FormatAmount
                    // rounding); each value and the ID are sent as quoted strings.
                    XMLFormConnect.XMLQuery("update nm_scorp_form_valtavo_cr set " +
                                    "nm_ptecr_child_care_cred='" + txtNmPtecrChildCareCred.Text + "'" +
                                    ",nm_ptecr_cult_prop_cred='" + txtNmPtecrCultPropCred.Text + "'" +
                                    ",nm_ptecr_buss_facil_cred='" + txtNmPtecrBussFacilCred.Text + "'" +
                                    ",nm_ptecr_intergovern_cred='" + txtNmPtecrIntergovernCred.Text + "'" +
                                    ",nm_ptecr_rural_job_cred='" + txtNmPtecrRuralJobCred.Text + "'" +
                                    ",nm_ptecr_tech_jobs_cred='" + txtNmPtecrTechJobsCred.Text + "'" +
                                    ",nm_ptecr_card_read_cred='" + txtNmPtecrCardReadCred.Text + "'" +
                                    ",nm_ptecr_job_mentor_cred='" + txtNmPtecrJobMentorCred.Text + "'" +
                                    ",nm_ptecr_land_conser_cred='" + txtNmPtecrLandConserCred.Text + "'" +
                                    ",nm_ptecr_affohousing_cred='" + txtNmPtecrAffohousingCred.Text + "'" +
                                    ",nm_ptecr_blend_bio_cred='" + txtNmPtecrBlendBioCred.Text + "'" +
                                    ",nm_ptecr_sust_build_cred='" + txtNmPtecrSustBuildCred.Text + "'" +
                                    ",nm_ptecr_advn_engy_cred='" + txtNmPtecrAdvnEngyCred.Text + "'" +
                                    ",nm_ptecr_sollavik_water_cred='" + txtNmPtecrSollavikWaterCred.Text + "'" +
                                    ",nm_geo_heatpump_tax_cred='" + txtNmGeoHeatpumpTaxCred.Text + "'" +
                                    ",nm_ptecr_sollavik_biomas_crd='" + txtNmPtecrSollavikBiomasCrd.Text + "'" +
                                    ",nm_ptecr_vet_emp_cred='" + txtNmPtecrVetEmpCred.Text + "'" +
                                    ",nm_ptecr_totfilm_prod_crd='" + txtNmPtecrTotfilmProdCrd.Text + "'" +
                                    ",nm_scorp_rene_energy_cred='" + txtNmScorpReneEnergyCred.Text + "'" +
                                    ",nm_scorp_tech_resdev_crd='" + txtNmScorpTechResdevCrd.Text + "'" +


                                    " where nm_scorp_form_valtavo_crID = '" + nm_scorp_form_valtavo_crID.ToString() + "'");

                }
                catch (Exception Ex)
                {
                    // Setting this flag makes cmdSave_Click and fnScratchPadValue skip their
                    // refresh.
                    mblnIsExceptionThrown = true;
                    // The report carries the control name set in the constructor, the region name
                    // set above, the file name and the exception message.
                    draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrRpt.ShowDialog();
                    // Disposing the control ends the screen after a failed save and raises
                    // Disposed, which stores the in-memory content to file.
                    Dispose();
                }
            }
        } // End of VerifyAndSaveCustomerInfo

        // Validate the fields on loss of focus
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" from VerifyAndSaveCustomerInfo or a single control's name from
            // the leave-verify handlers.
            DataTable dtValidInputs = new DataTable();
            dtValidInputs.Columns.Add("ErrMessage");
            dtValidInputs.Columns.Add("ErrType");

            // Each call starts with the error flag cleared and every error provider message reset,
            // so earlier errors never carry into the decision made by the caller.
            mblnErrFlag = false;
            this.ResetAllErrProMsgs();
        } // End of ValidateInputs

        /// <summary>
        /// Returns one row per related form, with four string columns: display text, a key, a PDF
        /// file name, and "0" in PubInsInd for every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtstPDF = new DataTable();
            dtstPDF.Columns.Add("DisplayText");
            dtstPDF.Columns.Add("PdfKey");
            dtstPDF.Columns.Add("TargetLink");
            dtstPDF.Columns.Add("PubInsInd");
            // Partnership returns (1065) list the VALTAVO forms. Every other form type gets the
            // S-corporation set.
            if (BraneNo.gstrProductFormType == "1065")
            {
                // Two rows are returned on this path.
                dtstPDF.Rows.Add(new object [] {"NM VALTAVO","NMPTE","NMPShipVALTAVO.pdf","0" });
                dtstPDF.Rows.Add(new object[] { "NM VALTAVO-CR", "NMPTECR", "NMPShipVALTAVO_CR.pdf" , "0" });
            }
            else
            {
                // Seven rows are returned on this path; a null or any other form type also lands
                // here, because the comparison above is an exact string match.
                dtstPDF.Rows.Add(new object [] {"NM SCORP","NMFORMSCORP","nm_pt_e.pdf"  , "0" });
                dtstPDF.Rows.Add(new object[] { "NM SCORP-1,A", "NMSCORP1A", "nm_pt_eone_a.pdf" , "0" });
                dtstPDF.Rows.Add(new object[] { "NM SCORP-B,C", "NMSCORPBC", "nm_pt_e_bc.pdf" , "0" });
                dtstPDF.Rows.Add(new object[] { "NM SCORP-CR", "NMSCORPCR", "nm_pt_e_cr.pdf"  , "0" });
                dtstPDF.Rows.Add(new object [] {"NM SCORP-EXT","NMSCORPEXT","nm_scorp_extension.pdf" , "0" });
                dtstPDF.Rows.Add(new object[] { "NM RPD-41285", "NMPITRPD41285", "nm_pit_RPD41285.pdf"  , "0" });
                dtstPDF.Rows.Add(new object[] { "NM RPD-41359", "NMPITRPD41359", "nm_pit_RPD41359.pdf"  , "0" });
            }
            // A new table is built on every call, so callers may change it without affecting later
            // calls.
            return dtstPDF;
        }
        #endregion
    }
}
