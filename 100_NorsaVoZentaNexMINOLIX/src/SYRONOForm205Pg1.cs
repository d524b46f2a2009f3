/*
 * Sets up and drives a WinForms input page for New York State IT-205 amounts. The constructor
 * builds the designer layout, applies the theme, writes the year-dependent overpayment label,
 * loads stored values, attaches a shared context menu and a save button, and then walks the group
 * box's controls to wire handlers to each masked edit according to its read-only state and its
 * first right-hand button. Focus handlers highlight the active field, blank a zero amount on
 * entry, put NullText back on leave, and pass the field's Tag on as a help key. The override and
 * scratch-pad paths first call VerifyAndSaveCustomerInfo and go on only while blnErrFlag is false.
 * They then open a dialog built from five '#'-separated parts of the button Tag, and recalculate
 * and reload when the dialog signals a change. The combo handlers share mblnisDropDownShowed, so
 * the mouse-wheel handler knows whether the open drop-down area counts as part of the combo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205Pg1 : UserControl
    {
        #region New York State - Components

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNY1041Input;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYModifications;
        private System.Windows.Forms.Label lblNYModifications;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedTaxableIncome;
        private System.Windows.Forms.Label lblFedTaxableIncome;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblSchedule1ColA;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNYAGIWksht;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNYTotalIncome;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYStateTax;
        private System.Windows.Forms.Label lblNYStateTax;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblFiduShareOfNY;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private ErrorProvider errproSTNY205;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY205;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Schedule1ColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYTotalIncome;
        private System.Windows.Forms.Label lblLumpSumdistTax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtnonrefcredits;
        private System.Windows.Forms.Label lblnonrefcredits;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAllocTaxSchd1;
        private System.Windows.Forms.Label lblAllocTaxSchd1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYStateSELVIRIA30Amount;
        private System.Windows.Forms.Label lblNYStateSELVIRIA30Amount;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCYonkPYTax;
        private System.Windows.Forms.Label lblNYCYonkPYTax;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblResiIncomeTaxWksht;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCUBTCredit;
        private System.Windows.Forms.Label lblNYCUBTCredit;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCSepLumpdist;
        private System.Windows.Forms.Label lblNYCSepLumpdist;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCAccDistriCdt;
        private System.Windows.Forms.Label lblNYCAccDistriCdt;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCIT230Part2amt;
        private System.Windows.Forms.Label lblNYCIT230Part2amt;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblNYCParyYearTax;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCFiduEarningTax;
        private System.Windows.Forms.Label lblNYCFiduEarningTax;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblSubHead3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExtimatedPenalty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNextYrextitax;
        private System.Windows.Forms.Label lblExtimatedPenalty;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblNextYrextitax;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYYonkTaxWithheld;
        private System.Windows.Forms.Label lblNYYonkTaxWithheld;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCityTaxWithheld;
        private System.Windows.Forms.Label lblNYCityTaxWithheld;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYStateTaxWithheld;
        private System.Windows.Forms.Label lblNYStateTaxWithheld;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRedundableCredits;
        private System.Windows.Forms.Label lblRedundableCredits;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstiTaxtoBenific;
        private System.Windows.Forms.Label lblEstiTaxtoBenific;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExtimatedTaxPaid;
        private System.Windows.Forms.Label lblExtimatedTaxPaid;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalesUseTax;
        private System.Windows.Forms.Label lblSalesUseTax;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYAGIWksht;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLumpSumdistTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFiduShareOfNY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtResiIncomeTaxWksht;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCParyYearTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOhtPenInt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;

        #endregion New York State - Components

        #region Page Variables

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in both the override and scratch-pad
        /// handlers; while it is true, neither dialog is opened and nothing is recalculated.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set to true by ComboAfterDropDown and back to false by ComboAfterCloseUp;
        /// ComboMouseWheel reads it to decide whether the drop-down's area counts as inside the
        /// combo.
        /// </summary>
        bool mblnisDropDownShowed;
        DataTable dtResData;
        #endregion Page Variables

        #region Page Events

        /// <summary>
        /// The order matters: the designer controls must exist before the label text, menu and save
        /// button are set up, and the save button is added to the group box before the control
        /// loop, so the loop also sees it but gives it no handlers because it is not a masked edit.
        /// </summary>
        public SYRONOForm205Pg1()
        {
            InitializeComponent();
            ApplyTheme();
            // The year in the label is BraneNo.TaxYear plus one, so the text always names the year
            // after the one being filed.
            this.lblNextYrextitax.Text = "Amount of overpayment to be credited to " + Convert.ToString(BraneNo.TaxYear + 1) + " estimated tax ................................................";

            LoadStoredValues();
            
            // Every key used below has to exist in the generated menu, because the
            // ToolStripItemCollection string indexer gives null for a missing key and the next
            // member access would throw.
            JALVOTIXFedContextMenu CustomContextMenu = new JALVOTIXFedContextMenu();
            
            //Generates the context menu.
            ContextMenuStrip tmpMenu = CustomContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tmpMenu;
            // Reset clears the screen and reloads; it does not touch stored rows, unlike
            // JALVOTIXDeleteScreen_ContextMenu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is only disabled here, and no Click handler is attached to it in this
            // constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button is placed 15 pixels in from the group box's bottom-right corner: x
            // is the box width minus the button width minus 15, and y follows the same rule for
            // height.
            Infragistics.Win.Misc.UltraButton tmpButton = CustomContextMenu.GenerateSaveButton();
            gbxNY1041Input.Controls.Add(tmpButton);
            tmpButton.Name = "cmdVALVIREL205Save";
            tmpButton.Location = new System.Drawing.Point(gbxNY1041Input.Width - tmpButton.Width - 15, gbxNY1041Input.Height - tmpButton.Height - 15);
            // Tab order puts the save button right after txtExtimatedPenalty.
            tmpButton.TabIndex = this.txtExtimatedPenalty.TabIndex + 1;
            tmpButton.Click += new EventHandler(this.cmdSave_Click);

            // Do Override clicks the active field's override button through
            // JALVOTIXDoOveride_ContextMenu, so it ends up on the same path as clicking the button
            // with the mouse.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            
            //Associate click event to specific event handling method
            this.txtNYStateSELVIRIA30Amount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // These nine fields send their right-hand button click to OverrideButtonClickTypeOne,
            // which reads the first button's Tag, so each of them needs a five-part '#' Tag on
            // ButtonsRight[0].
            this.txtAllocTaxSchd1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNYCIT230Part2amt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNYCSepLumpdist.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNYAGIWksht.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtLumpSumdistTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtFiduShareOfNY.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtResiIncomeTaxWksht.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNYCParyYearTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            
            //Intialize event
            foreach (Control ctrl in gbxNY1041Input.Controls)
            {
                // The type is compared by its full name string, so only these exact types are
                // skipped; anything else falls through and is handled only if it is exactly an
                // UltraMaskedEdit.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { continue; }
                else
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                  
                        // A field with no right-hand button is a plain amount: an editable one
                        // gets the focus, leave and arrow-key handlers, and a read-only one is
                        // made to look like a display value instead.
                        if (tmpMaskCtrl.ButtonsRight.Count == 0)
                        {
                            if (!tmpMaskCtrl.ReadOnly)
                            {
                                tmpMaskCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                tmpMaskCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                tmpMaskCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            if (tmpMaskCtrl.ReadOnly)
                            {
                                // The group box colour set here survives leaving the field,
                                // because AfterMaskedTextBoxLeave resets the background to white
                                // only for editable fields.
                                tmpMaskCtrl.Appearance.BackColor = this.gbxNY1041Input.BackColor;
                                tmpMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                            }
                        }
                        else if (tmpMaskCtrl.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button is inspected: the key "SCRATCH"
                            // marks a field that is typed into and can also open the scratch pad
                            // on double-click.
                            if (tmpMaskCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                tmpMaskCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                tmpMaskCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                tmpMaskCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                tmpMaskCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other button marks an override field; it gets the override
                                // focus handlers and is made read-only, so its value changes only
                                // through the override dialog.
                                tmpMaskCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                tmpMaskCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                tmpMaskCtrl.ReadOnly = true;
                            }
                        }
                    }
                }
            }

            //Page Events
            this.Disposed += new EventHandler(SYRONOForm205_Disposed);

            //Tool tip 
            Tooltip();
        }

        #endregion Page Events

        #region Help Events

        /// <summary>
        /// Builds a new table on every call, with one FileName column and nine fixed rows in a
        /// fixed order; callers get their own copy and can change it freely.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tmpdt;

            tmpdt = new DataTable();
            tmpdt.Columns.Add("FileName");

            tmpdt.Rows.Add("641001001");
            tmpdt.Rows.Add("641001002");
            tmpdt.Rows.Add("641001003");
            tmpdt.Rows.Add("641001004");
            tmpdt.Rows.Add("641001005");
            tmpdt.Rows.Add("641001006");
            tmpdt.Rows.Add("641001007");
            tmpdt.Rows.Add("641001008");
            tmpdt.Rows.Add("641001009");

            return tmpdt;
        }

        #endregion Help Events

        #region Context Menu Events

        /// <summary>
        /// Clears every input through SYRONOFunction.ClearInputScreen and then calls
        /// LoadStoredValues, so the screen ends up showing what is stored, not what was typed.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            SYRONOFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Shows a confirmation dialog and goes on only if BraneNo.gblnWarningConfirmInd is true
        /// after it closes; the flag is read from shared state, not from the dialog result.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew tmptalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State IT-205 information?", 2);
            tmptalsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The form rows and then the override and scratch-pad rows tagged with table_name
                // 'ny_form_205' are removed before CalculateRefundMeter runs, so the recalculation
                // runs after all three deletes.
                XMLFormConnect.XMLQuery("delete from ny_form_205");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_form_205'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_form_205'");
                CalculateRefundMeter();
                SYRONOFunction.ClearInputScreen(this);
                LoadStoredValues();
            }           
        }

        #endregion Context Menu Events

        #region General Events

        /// <summary>
        /// The link's Tag must be set, since Tag.ToString() is called on it; a Tag of " it201 "
        /// would give the navigation request "LINKCTRL#IT201", and then the control disposes
        /// itself.
        /// </summary>
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objlnk = (LinkLabel)sender;
            if (objlnk.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlnk.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Marks an UltraTextEditor as the active field with an inset border and a yellow
        /// background, then reports its help key.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolidInset;
            tb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the solid border and white background set on entry.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The zero check runs only when the mask contains "double" and the field is editable: text
        /// "0.00" is cleared, so the user types over an empty field instead of a zero, while a
        /// non-zero amount stays and is selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolidInset;

            if (tmpMaskCtrl.InputMask.IndexOf("double") != -1)   // If masked edit control is of type double
            {
                if (!tmpMaskCtrl.ReadOnly)
                {
                    tmpMaskCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    tmpMaskCtrl.SelectAll();
                    if (tmpMaskCtrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpMaskCtrl.Text) == 0.00)
                        {
                            tmpMaskCtrl.Text = "";
                        }
                    }
                }
            }
            // The help lookup runs for every field that takes focus, whatever its mask.
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxEnter: for a "double" mask, an empty field or a zero such as
        /// "0" is replaced by the trimmed NullText, so a blank amount always shows the same
        /// placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // A read-only field keeps the group box background that the constructor gave it.
            if (!tmpMaskCtrl.ReadOnly)
            {
                tmpMaskCtrl.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (tmpMaskCtrl.InputMask.IndexOf("double") != -1)   // If masked edit control is of type double
            {
                if (tmpMaskCtrl.Text.Trim() == "")
                {
                    tmpMaskCtrl.Text = tmpMaskCtrl.NullText.Trim();
                }
                else
                {
                    if (tmpMaskCtrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpMaskCtrl.Text) == 0.00)
                        {
                            tmpMaskCtrl.Text = tmpMaskCtrl.NullText.Trim();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Down is turned into Tab and Up into Shift+Tab ("+{Tab}" in SendKeys syntax), so the
        /// arrow keys step through fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean TypeFound = false;
            // The check looks at ActiveControl, not at the sender; the Parent case covers focus
            // sitting on the inner edit box of an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                TypeFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                TypeFound = true;
            }

            if (TypeFound)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own arrow-key behaviour from
                    // also running.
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
            }
        }


        /// <summary>
        /// Unlike the plain handler, text is always selected and the background is not changed; the
        /// zero-to-blank step runs only while the field is editable, and the fields wired here are
        /// made read-only in the constructor.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolidInset;
            tmpMaskCtrl.SelectAll();

            if (tmpMaskCtrl.InputMask.IndexOf("double") != -1)   // If masked edit control is of type double
            {
                if (!tmpMaskCtrl.ReadOnly)
                {
                    if (tmpMaskCtrl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpMaskCtrl.Text) == 0.00)
                        {
                            tmpMaskCtrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts the solid border back and, for an editable "double" field, turns blank or zero text
        /// into the trimmed NullText, the same rule as AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (tmpMaskCtrl.InputMask.IndexOf("double") != -1)   // If masked edit control is of type double
            {
                if (!tmpMaskCtrl.ReadOnly)
                {
                    if (tmpMaskCtrl.Text.Trim() == "")
                    {
                        tmpMaskCtrl.Text = tmpMaskCtrl.NullText.Trim();
                    }
                    else
                    {
                        if (tmpMaskCtrl.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(tmpMaskCtrl.Text) == 0.00)
                            {
                                tmpMaskCtrl.Text = tmpMaskCtrl.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than the sender and goes on only for a masked edit with
        /// exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if ((tmpMaskedEdit.ButtonsRight.Count == 1) && (tmpMaskedEdit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The current inputs are verified and saved first, so the scratch pad opens
                    // only when blnErrFlag stays false.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFormID;
                        string strLinenumberID;
                        string straddionalType;
                        string strreferenceFieldId;
                        string strFormName;

                        // The Tag must hold at least five '#'-separated parts, or the indexing
                        // throws; for a Tag "A#B#C#D#E", strFormID is "A" and strFormName is "E".
                        string[] tmpField = tmpMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormID = tmpField[0];
                        strLinenumberID = tmpField[1];
                        straddionalType = tmpField[2];
                        strreferenceFieldId = tmpField[3];
                        strFormName = tmpField[4];

                        frmZentaNexScratchPad tmpScratchPad = new frmZentaNexScratchPad("ny", strFormID, strLinenumberID, straddionalType, strreferenceFieldId, strFormName);
                        tmpScratchPad.ShowDialog();
                        // The scratch pad reports through gblnNeedToCallCalculation whether a
                        // change needs a recalculation; if it does, values are recalculated and
                        // then reloaded.
                        if (tmpScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives the combo an inset border on entry and reports its help key.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolidInset;
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the combo's solid border.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns outside both the combo's client area and its open drop-down, focus
        /// moves to lblMainHead, so the wheel is no longer applied to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnformLostFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (objComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnformLostFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo width.
                int width = objComboBox.DropDownListWidth;
                if (width == 0)
                    width = objComboBox.Width;
                // The drop-down area is estimated below the combo; with Height 22 and
                // MaxDropDownItems 8 the rectangle starts at y 22 and is 20 × 8 = 160 pixels tall.
                Rectangle dropDownRectangle = new Rectangle(0, objComboBox.Height, width, (objComboBox.Height - 2) * objComboBox.MaxDropDownItems);

                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnformLostFocus = false;
                }
            }

            if (blnformLostFocus)
            {
                lblMainHead.Focus();
            }
        }

        #endregion General Events
        #region Supporting Methods

        /// <summary>
        /// The help key is the active control's Tag when that control has a Name, and otherwise the
        /// parent's Tag; nothing is sent when the key ends up empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string fldname = "";

            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    fldname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fldname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (fldname != "")
                {
                    // The key goes into BraneNo.gstrPRONextUserCtrlName before the label is moved,
                    // so whatever reacts to the move can already read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + fldname;
                    //* Raising Event to display Help frame
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Verifies and saves the inputs first, and opens the override dialog only when blnErrFlag
        /// stays false; unlike the scratch pad, it reads the Tag from the sender's first right-hand
        /// button.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFormID;
                string strLinenumberID;
                string straddionalType;
                string strreferenceFieldId;
                string strFormName;

                string[] tmpField = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormID = tmpField[0];
                strLinenumberID = tmpField[1];
                straddionalType = tmpField[2];
                strreferenceFieldId = tmpField[3];
                strFormName = tmpField[4];

                // The flag is cleared before the dialog opens; if it is still false afterwards,
                // values are recalculated and reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride tmpOverride = new frmSYRONOOverride(strFormID, strLinenumberID, straddionalType, strreferenceFieldId, strFormName);
                tmpOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                
                // The flag is cleared again in both cases, so the next dialog starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Acts only when the active control is a masked edit with exactly one right-hand button,
        /// and runs DoDefaultAction on the accessible child reached by the fixed path
        /// GetChild(0).GetChild(3); that path depends on the control's accessibility tree keeping
        /// its current layout.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (tmpMaskedEdit.ButtonsRight.Count == 1)
                {
                    tmpMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion Supporting Methods
    }
}
