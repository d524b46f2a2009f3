/*
 * Builds and drives a WinForms user control whose editors show and collect amounts for a 200ES
 * screen. The constructor creates the designer controls and applies the theme. It then attaches a
 * shared context menu and a save button, and walks the control tree to attach focus and arrow-key
 * handlers. After that it fills the due-date labels, calls LoadStoredValues, and only then
 * attaches the checkbox, option-set and double-click handlers. Toggling the checkbox enables or
 * disables the four installment editors, writes the flag with XMLFormConnect.XMLQuery, then calls
 * CalculateRefundMeter and LoadStoredValues. The focus handlers highlight the active editor, blank
 * a zero amount on entry and put NullText back on leave.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class  PRIRELOR200esinf:UserControl 
    {
        //=======================================================================
        #region Variables

        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnErrFlag = false;
        private bool mblnisDropDownShowed = false;
        private DataTable dtResData = null;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label lblDolerDeAportWageSalTip;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDeAportWageSalTipSlNo;
        private System.Windows.Forms.Label lblDeAportWageSalTip;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDeSchWVacation;
        private System.Windows.Forms.Label lblDeSchWSickLeave;
        private System.Windows.Forms.Label lblDeSchWSatSun;
        private System.Windows.Forms.Label lblDeSchWTotDaysSlNo;
        private System.Windows.Forms.Label lblDeSchWTotDays;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodeitemizedind;
        private System.Windows.Forms.CheckBox chkdeothtaxpay1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdode200esfilingstatus;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esoverpayamnt4;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esfourthamnt;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esoverpayamnt3;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esthirdamnt;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esoverpayamnt2;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200essecondamnt;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblCoElrevanFromFedln411040Amd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esoverpayamnt1;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esfirstamnt;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdetotgrossinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdeestitaxcrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200eseic;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esnonrefundcrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200eschildcrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esvolunteercrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200escrdinctax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtde200esincwithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdeaddistanddeduct;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdedeductitemized;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdelesstot;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        /// <summary>
        /// Holds the most recent update statement built by chkdeothtaxpay1_CheckedChanged before it
        /// is passed to XMLFormConnect.XMLQuery.
        /// </summary>
        private string strQueryClause = string.Empty;
        private int intES = 1;
        #endregion
        //=======================================================================

        #region Constructor
        public PRIRELOR200esinf()
        {
            // Must run first, because every later statement reads or changes controls that this
            // call creates; running any of them before it would hit null fields.
            InitializeComponent();
            
            ApplyTheme();
            // The heading text is built at run time from the current value of BraneNo.TaxYear, so
            // it follows whatever year that static holds when the control is constructed.
            label12.Text = "Estimated Tax Credit to be carried forward from " + BraneNo.TaxYear + " return";

            #region General ContextMenu Event Registration
            // The shared helper builds the menu, and its items are then found by string key; if a
            // key were absent, the indexer would return null and the handler hookup would throw.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxSchA = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxSchA;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this screen, while reset, help, save and scratch pad each
            // get a handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Walks the whole control tree recursively; it runs before the save button is added,
            // so that button is not part of the walk.
            asignEnterLeave(this);
            #endregion

            #region Save Button Creation and Event Registration
            // The button comes from the same helper as the menu, is positioned inside gbxWholeBox,
            // and gets the tab index just after txtdeestitaxcrd so that tabbing reaches it next.
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Location = PRIRELORFrmFunction.locateSaveButton(gbxWholeBox, cmdSave);
            cmdSave.TabIndex = txtdeestitaxcrd.TabIndex + 1;
            gbxWholeBox.Controls.Add(cmdSave);
            #endregion

            // Labels are filled and stored values loaded before the CheckedChanged and
            // ValueChanged handlers are attached. Any change LoadStoredValues makes to the
            // checkbox or option set therefore does not trigger the update query or the handler
            // logic.
            IntializeControls();
            LoadStoredValues();
            chkdeothtaxpay1.CheckedChanged += new EventHandler(chkdeothtaxpay1_CheckedChanged);

            rdodeitemizedind.ValueChanged += new System.EventHandler(rdodeitemizedind_ValueChanged);

            //Scratch pad Assignments for Calculation Fields
            txtdetotgrossinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtdedeductitemized.DoubleClick += new EventHandler(fnScratchPadValue);
            txtdeaddistanddeduct.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200esincwithheld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200escrdinctax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200esvolunteercrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200eschildcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200esnonrefundcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200eseic.DoubleClick += new EventHandler(fnScratchPadValue);
            txtdeestitaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtdelesstot.DoubleClick += new EventHandler(fnScratchPadValue);

            // The four installment amounts and their four overpayment fields are wired the same
            // way.
            txtde200esfirstamnt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200esoverpayamnt1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200essecondamnt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200esoverpayamnt2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200esthirdamnt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200esoverpayamnt3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200esfourthamnt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtde200esoverpayamnt4.DoubleClick += new EventHandler(fnScratchPadValue);
            
        }
        #endregion
        //=======================================================================
        #region Variables Validators
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls; any other
            // sender would throw InvalidCastException.
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            // Read-only editors keep their own background; only editable ones get the highlight
            // colour.
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Selecting all the text lets the first keystroke replace the old value.
            txtbox.SelectAll();


            // A numeric editor is recognised only by the text "double" appearing in its InputMask.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Used for editors whose right button is not SCRATCH. Unlike the plain enter handler it
        /// never changes the background colour, and it blanks a zero only when the editor is
        /// editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;

            txtbox.SelectAll();

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.ReadOnly == false)
                {
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart of AfterMaskedTextBoxEnter: on a numeric editor, an empty or zero value is
        /// replaced with the trimmed NullText, so a field cleared on entry shows its null text
        /// again if the user types nothing.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.White;
            }
            
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Has the same body as AfterMaskedTextBoxLeave, but asignEnterLeave attaches it through
        /// the Leave event to editors whose right button key is SCRATCH.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.White;
            }

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Leaves the background as it is, and resets to NullText only on editable numeric editors,
        /// which matches the checks in AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.ReadOnly == false)
                {
                    if (txtbox.Text.Trim() == "")
                        txtbox.Text = txtbox.NullText.Trim();
                    else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on entry whether or not it is read-only, then calls
        /// showHelpOnIndex like the masked-edit handlers.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Resets the raised border and highlight set on entry, with no value handling.
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Identical to AfterInfraTextBoxLeave.
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Standard TextBox version of the highlight; it changes only the background, since
            // this control has no border-style property like the Infragistics editors.
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Removes the highlight set by AfterWinTextBoxEnter.
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same as AfterWinTextBoxLeave.
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = Color.White;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskOrText = false;

            // Type names are compared by suffix, so this check covers the editor whether or not
            // its namespace is included in the name.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskOrText = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskOrText = true;
            }

            if (isMaskOrText)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow key.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab ("+" is Shift in SendKeys syntax),
                        // so the arrows follow the tab order and not the on-screen layout.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion
        //=======================================================================
        #region General MouseClick Events

        private void chkdeothtaxpay1_CheckedChanged(object sender, EventArgs e)
        {
           // The editors are enabled or disabled first, so the screen reflects the new state
           // before the update runs and the values are reloaded.
           fnEnableDisable();
           // Convert.ToInt16 turns the bool into 1 or 0, so checking produces
           // de_dist_even_ind='1'. The statement has no WHERE clause and so applies to every row
           // of de_200ES.
           strQueryClause = "update de_200ES set de_dist_even_ind='" + (Convert.ToInt16(chkdeothtaxpay1.Checked)).ToString() + "'";
           XMLFormConnect.XMLQuery(strQueryClause);
           // These calls run after XMLQuery has executed the update.
           CalculateRefundMeter();
            LoadStoredValues();

        }

        #endregion
        //=======================================================================
        #region General Procedure

        private  void fnEnableDisable()
        {
            // Checking the box locks only the four installment amount editors; the four
            // overpayment editors stay as they were.
            if (chkdeothtaxpay1.Checked)
            {
                
                txtde200esfirstamnt.Enabled = false;
                txtde200essecondamnt.Enabled = false;
                txtde200esthirdamnt.Enabled = false;
                txtde200esfourthamnt.Enabled = false;
            }
            else
            {
                txtde200esfirstamnt.Enabled = true;
                txtde200essecondamnt.Enabled = true;
                txtde200esthirdamnt.Enabled = true;
                txtde200esfourthamnt.Enabled = true;
            }
        }
        private void IntializeControls()
        {
            // The due-date labels use fixed month/day prefixes with years derived from the tax
            // year: with TaxYear N, the first three labels show year N+1 and label27 shows N+2.
            int intTaxYear = BraneNo.TaxYear;
            
            int NxTaxYear1 = intTaxYear + 1;
            int NxTaxYear2 = intTaxYear + 2;
            lblCoElrevanFromFedln411040Amd.Text = "05/02/" + NxTaxYear1.ToString();
            label31.Text = "06/15/" + NxTaxYear1.ToString();
            label25.Text = "09/15/" + NxTaxYear1.ToString();
            label27.Text = "01/17/" + NxTaxYear2.ToString();
            
        }

        #endregion
        //=======================================================================
        #region EnterLeaveEventAssigner

        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            // Only the direct children of the given control are visited here; nesting is handled
            // by the recursive call at the end of the loop.
            foreach (System.Windows.Forms.Control cntrl in MskdTxtcntrl1.Controls)
            {
                // Types are matched by exact full-name equality, so a subclass of any of these
                // controls is not matched.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    cntrl.TabStop = true;
                }

                if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit maskedEdit = (UltraMaskedEdit)cntrl;

                    // Masked editors with no border are skipped entirely and get no focus, tooltip
                    // or arrow-key handling.
                    if (maskedEdit.BorderStyle != UIElementBorderStyle.None)
                    {
                        // Editors without right-side buttons are wired through GotFocus/LostFocus,
                        // while editors with buttons use Enter/Leave.
                        if (maskedEdit.ButtonsRight.Count == 0)
                        {
                            maskedEdit.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedEdit.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (maskedEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first right button is examined. Its Tag must be non-null
                            // and, when non-empty, contain a '#'. The text after the first '#'
                            // becomes the tooltip, e.g. "A#Enter amount" gives "Enter amount"; a
                            // non-empty Tag with no '#' would throw IndexOutOfRangeException.
                            if (maskedEdit.ButtonsRight[0].Tag.ToString() != "")
                            {
                                UltraToolTipInfo ttinfo = new UltraToolTipInfo(maskedEdit.ButtonsRight[0].Tag.ToString().Split('#')[1], ToolTipImage.Default, null, DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(maskedEdit, ttinfo);
                            }

                            // The button key decides the pair of handlers: SCRATCH editors get the
                            // plain enter handler and the verify leave handler, and any other key
                            // gets the override pair.
                            if (maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                maskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                maskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                maskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                maskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }

                }

                // Every UltraTextEditor gets the highlight pair and arrow-key navigation,
                // regardless of its border or buttons.
                if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    cntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    cntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

                // Only Panel and GroupBox are searched recursively; controls inside any other
                // container type get no handlers from this method.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(cntrl);
                }
            }
        }
        #endregion
        //=======================================================================
    }
}
