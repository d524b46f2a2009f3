/*
 * A Windows Forms dialog for entering a set of amounts, two counts and a few free-text fields,
 * with a two-choice option set that enables or disables three of the amount and count fields. The
 * constructor builds the screen: it wires the generated context menu, places a Save and an Escape
 * button, calls LoadStoredValues, and attaches shared focus, key and double-click handlers to each
 * input. The Enter handlers highlight the field and blank a zero amount so typing starts fresh,
 * and the Leave handler puts the NullText back into an amount left empty or zero. ClearInputScreen
 * and ResetAllErrProMsgs restore defaults, clearing mblnErrFlag, and the closing handler reads
 * that flag and blnIsSaveClicked to decide how the form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCTc9 : Form
    {
        #region Constants and Variable declarations
        //Private Variables
        string mstrAction = "";
        /// <summary>
        /// Set once in the constructor from its RecordID argument, as mstrAction is from Action;
        /// both start as empty strings, so neither is null before then.
        /// </summary>
        string mstrRecordID = "";
        string strQueryClause = "";
        /// <summary>
        /// Set to true by ResetAllErrProMsgs each time the error markers are cleared.
        /// </summary>
        private bool mblnIsBlockValidation;
        
        /// <summary>
        /// Public flag that the constructor resets to false on every new instance of the form.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs; frmSCTc9_FormClosing cancels the close while it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Only when this is false does frmSCTc9_FormClosing run its dispose-and-reset sequence.
        /// </summary>
        private bool blnIsSaveClicked;

        System.Data.DataTable dtResData = new System.Data.DataTable();
        private bool mblnisDropDownShowed;
        
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Of the controls below, only the UltraMaskedEdit and UltraTextEditor inputs, the option
        /// set and the error provider are used by the handlers in this class; the labels have no
        /// behavior here.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9NoofBenificier;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9NoofEmp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblS4;
        private System.Windows.Forms.Label lblDP5;
        private System.Windows.Forms.Label lblDP1;
        private System.Windows.Forms.Label lblE7;
        private System.Windows.Forms.Label lblE4;
        private System.Windows.Forms.Label lblE3;
        private System.Windows.Forms.Label lblE2;
        private System.Windows.Forms.Label lblE1;
        private System.Windows.Forms.Label lblD16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9UnusedCdt;
        private System.Windows.Forms.Label lblTC9UnusedCdt;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblTC9NoofBenificier;
        private System.Windows.Forms.Label lblD13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9DirectPayment;
        private System.Windows.Forms.Label lblTC9DirectPayment;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblTC9NoofEmp;
        private System.Windows.Forms.Label lblD11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9Part2Other;
        private System.Windows.Forms.Label lblTC9Part2Other;
        private System.Windows.Forms.Label lblD10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9Utilities;
        private System.Windows.Forms.Label lblTC9Utilities;
        private System.Windows.Forms.Label lblD9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9Supplies;
        private System.Windows.Forms.Label lblTC9Supplies;
        private System.Windows.Forms.Label lblD8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9SalaryWages;
        private System.Windows.Forms.Label lblTC9SalaryWages;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lbl1;
        /// <summary>
        /// Its Value is compared as the string "1" or "0", and rdoDirectPayInd_ValueChanged uses it
        /// to enable or disable txtSCAdminExpenses, txtTC9DirectPayment and txtTC9NoofBenificier.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDirectPayInd;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.Label lblSCAdminExpenses;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCAdminExpenses;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblD6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9PriorExp;
        private System.Windows.Forms.Label lblDirectPayInd;
        private System.Windows.Forms.Label lblD5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9Nonprofit;
        private System.Windows.Forms.Label lblTC9PriorExp;
        private System.Windows.Forms.Label lblTC9OtherExp;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTC9RealProp;
        private System.Windows.Forms.Label lblTC9CookEquip;
        private System.Windows.Forms.Label lblTC9ClassEquip;
        private System.Windows.Forms.Label lblTC9Nonprofit;
        private System.Windows.Forms.Label lblD4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9OtherExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9RealProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9CookEquip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9ClassEquip;
        /// <summary>
        /// ResetAllErrProMsgs clears its messages on the four fields it manages by setting each
        /// error text to an empty string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9DoneeFIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC9DoneeName;
        private System.Windows.Forms.Label lblTC9DoneeFIN;
        private System.Windows.Forms.Label lblTC9DoneeName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9LeasePayments;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC9OtherExpDes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC9Part2OtherExpDes;
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because every later step reads or changes the
        /// controls it creates.
        /// </summary>
        public frmSTSCTc9(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = base.Name;
            // The option is set to "0" and its three dependent fields are disabled before the
            // ValueChanged handler is attached, so this starting state is set directly and the
            // handler does not run for it.
            rdoDirectPayInd.Value = "0";
            this.txtSCAdminExpenses.Enabled = false;
            this.txtTC9DirectPayment.Enabled = false;
            this.txtTC9NoofBenificier.Enabled = false;
            gblnNeedToCallCalculation = false;
            // From this point on, any change to the option, including one made during
            // LoadStoredValues further down, runs rdoDirectPayInd_ValueChanged.
            rdoDirectPayInd.ValueChanged += new System.EventHandler(this.rdoDirectPayInd_ValueChanged);
                     
            mstrAction = Action;
            mstrRecordID = RecordID;
            //Generate and load the Context Menu
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            // Menu items are fetched by their string keys below, so those keys must match the
            // names the generated menu gives its items.
            ContextMenuStrip mnu = cm.GenerateContextMenu();
            this.ContextMenuStrip = mnu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            // The delete entry is shown but disabled, so it cannot be used from this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
         
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            
            //Generate and load the Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = cm.GenerateSaveButton();
            // The Save button is anchored to the bottom-right of groupBox1, 20 pixels in from the
            // right edge and 10 up from the bottom. For example, a 600 by 400 group box and a 75
            // by 23 button give x = 600 - 75 - 20 = 505 and y = 400 - 23 - 10 = 367.
            cmdSave.Location = new System.Drawing.Point(this.groupBox1.Width - cmdSave.Width - (10 * 2), this.groupBox1.Height - cmdSave.Height - 10);
            // Placing Save right after txtTC9UnusedCdt in tab order means tabbing off that field
            // moves to the button.
            cmdSave.TabIndex = this.txtTC9UnusedCdt.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.groupBox1.Controls.Add(cmdSave);
                       
            // Runs after the menu and the Save button are in place but before the focus and
            // double-click handlers below are attached.
            LoadStoredValues();

            //Hack for Enter and Leave Events
            txtTC9ClassEquip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Each masked input gets the same three handlers: Enter highlights it and may blank a
            // zero, Leave restores the look and may put NullText back, and KeyDown goes to the
            // shared navigation handler.
            txtTC9ClassEquip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9ClassEquip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9CookEquip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9CookEquip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9CookEquip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9RealProp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9RealProp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9RealProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtTC9LeasePayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9LeasePayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9LeasePayments.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9Nonprofit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9Nonprofit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9Nonprofit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9OtherExp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9OtherExp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9OtherExp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9PriorExp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9PriorExp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9PriorExp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtSCAdminExpenses.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSCAdminExpenses.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCAdminExpenses.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9SalaryWages.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9SalaryWages.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9SalaryWages.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9Supplies.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9Supplies.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9Supplies.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9Utilities.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9Utilities.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9Utilities.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9Part2Other.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9Part2Other.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9Part2Other.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9NoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9NoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9NoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9DirectPayment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9DirectPayment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9DirectPayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9NoofBenificier.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9NoofBenificier.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9NoofBenificier.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9UnusedCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9UnusedCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9UnusedCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The three free-text editors use the Infra handlers, because the masked handlers cast
            // the sender to UltraMaskedEdit and would throw an InvalidCastException for an
            // UltraTextEditor.
            txtTC9DoneeName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtTC9DoneeName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtTC9DoneeName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9OtherExpDes.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtTC9OtherExpDes.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtTC9OtherExpDes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC9Part2OtherExpDes.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtTC9Part2OtherExpDes.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtTC9Part2OtherExpDes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Although it holds an identifier, this field is a masked edit, so it shares the
            // masked handlers; zero-blanking on Enter applies only if its mask contains "double"
            // or the nine-n pattern.
            txtTC9DoneeFIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtTC9DoneeFIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtTC9DoneeFIN.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            //Hack for DoubleClick Event
            txtTC9ClassEquip.DoubleClick += new EventHandler(fnScratchPadValue);
            // With txtTC9ClassEquip above, fourteen amount fields open the scratch pad on
            // double-click; the two count fields, txtTC9DoneeFIN and the text editors are not
            // wired to it.
            txtTC9CookEquip.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9RealProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9LeasePayments.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9Nonprofit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9OtherExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9PriorExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSCAdminExpenses.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9SalaryWages.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9Supplies.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9Utilities.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9Part2Other.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9DirectPayment.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTC9UnusedCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            
            //Hack For Closing Event
            this.FormClosing += new FormClosingEventHandler(frmSCTc9_FormClosing);

            //Generate and load Escape Button
            Button cmdEscape = cm.GenerateEscapeButton();
            // The escape button must be added to the form's controls before it is assigned as
            // CancelButton.
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // As the CancelButton, this button is clicked when the user presses Esc, which runs
            // EscapeKeyPress and disposes the form.
            this.CancelButton = cmdEscape;
        }
        #region Event Procedures
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            // Disposes the form directly, without checking blnIsSaveClicked.
            this.Dispose();
        }
        /// <summary>
        /// Between them, the two blocks turn an option value of "1" into enabling the three
        /// dependent fields and "0" into disabling them, both when the Nonprofit amount is above
        /// zero and when it equals zero. For example, with an amount of 150.00 and "1", the first
        /// block enables the fields; with 0.00 and "1", the second block does. With a negative
        /// amount, or with any other option value, neither block matches and the fields keep their
        /// current state.
        /// </summary>
        private void rdoDirectPayInd_ValueChanged(object sender, System.EventArgs e)
        {
            if ((this.rdoDirectPayInd.Value).ToString () == "1")
            {
                // This block covers only a positive Nonprofit amount; the zero case is handled by
                // the block after it.
                if (BraneNo.FormatAmount(this.txtTC9Nonprofit.Text) > 0)
                {
                    this.txtSCAdminExpenses.Enabled = true;
                    this.txtTC9DirectPayment.Enabled = true;
                    this.txtTC9NoofBenificier.Enabled = true;
                }
            }
            else if ((this.rdoDirectPayInd.Value).ToString() == "0")
            {
                if (BraneNo.FormatAmount(this.txtTC9Nonprofit.Text) > 0)
                {
                    this.txtSCAdminExpenses.Enabled = false;
                    this.txtTC9DirectPayment.Enabled = false;
                    this.txtTC9NoofBenificier.Enabled = false;
                }
            }

            // The amount is read again here, so this block acts only when the value is exactly
            // zero.
            if (BraneNo.FormatAmount(this.txtTC9Nonprofit.Text) == 0)
            {
                if ((this.rdoDirectPayInd.Value).ToString () == "1")
                {
                    this.txtSCAdminExpenses.Enabled = true;
                    this.txtTC9DirectPayment.Enabled = true;
                    this.txtTC9NoofBenificier.Enabled = true;
                }
                else if ((this.rdoDirectPayInd.Value).ToString() == "0")
                {
                    this.txtSCAdminExpenses.Enabled = false;
                    this.txtTC9DirectPayment.Enabled = false;
                    this.txtTC9NoofBenificier.Enabled = false;
                }
            }
        }
        #endregion
        #region User Defined Procedures
        /// <summary>
        /// Restores default contents: amounts become "0.00", the two counts become "0", and the
        /// text fields become empty.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtTC9ClassEquip.Text = "0.00";
            this.txtTC9CookEquip.Text = "0.00";
            this.txtTC9RealProp.Text = "0.00";
            this.txtTC9LeasePayments.Text = "0.00";
            this.txtTC9Nonprofit.Text = "0.00";
            this.txtTC9OtherExp.Text = "0.00";
            this.txtTC9PriorExp.Text = "0.00";
            this.txtSCAdminExpenses.Text = "0.00";
            this.txtTC9SalaryWages.Text = "0.00";
            this.txtTC9Supplies.Text = "0.00";
            this.txtTC9Utilities.Text = "0.00";
            this.txtTC9Part2Other.Text = "0.00";
            this.txtTC9NoofEmp.Text = "0";
            this.txtTC9DirectPayment.Text = "0.00";
            this.txtTC9NoofBenificier.Text = "0";
            this.txtTC9UnusedCdt.Text = "0.00";
            this.txtTC9DoneeName.Text = "";
            this.txtTC9OtherExpDes.Text = "";
            this.txtTC9Part2OtherExpDes.Text = "";
            this.txtTC9DoneeFIN.Text = "";
            
            //for Stray Marks           
            txtTC9ClassEquip.Appearance.BackColor = Color.White;
            txtTC9CookEquip.Appearance.BackColor = Color.White;
            txtTC9RealProp.Appearance.BackColor = Color.White;
            txtTC9LeasePayments.Appearance.BackColor = Color.White;
            txtTC9Nonprofit.Appearance.BackColor = Color.White;
            txtTC9OtherExp.Appearance.BackColor = Color.White;
            txtTC9PriorExp.Appearance.BackColor = Color.White;
            txtSCAdminExpenses.Appearance.BackColor = Color.White;
            txtTC9SalaryWages.Appearance.BackColor = Color.White;
            txtTC9Supplies.Appearance.BackColor = Color.White;
            txtTC9Utilities.Appearance.BackColor = Color.White;
            txtTC9Part2Other.Appearance.BackColor = Color.White;
            txtTC9DirectPayment.Appearance.BackColor = Color.White;
            txtTC9UnusedCdt.Appearance.BackColor = Color.White;

            // Every amount field is made editable again, so the ReadOnly checks in the Enter and
            // Leave handlers treat them all as editable afterwards.
            txtTC9ClassEquip.ReadOnly = false;
            txtTC9CookEquip.ReadOnly = false;
            txtTC9RealProp.ReadOnly = false;
            txtTC9LeasePayments.ReadOnly = false;
            txtTC9Nonprofit.ReadOnly = false;
            txtTC9OtherExp.ReadOnly = false;
            txtTC9PriorExp.ReadOnly = false;
            txtSCAdminExpenses.ReadOnly = false;
            txtTC9SalaryWages.ReadOnly = false;
            txtTC9Supplies.ReadOnly = false;
            txtTC9Utilities.ReadOnly = false;
            txtTC9Part2Other.ReadOnly = false;
            txtTC9DirectPayment.ReadOnly = false;
            txtTC9UnusedCdt.ReadOnly = false;
            // This is set after the texts are cleared, so if the value actually changes,
            // rdoDirectPayInd_ValueChanged runs with the cleared amounts and switches the three
            // dependent fields off for "0".
            rdoDirectPayInd.Value = "0";
            // End OF Stray Marks code         
            
            //Clear the Error Provider 
            ResetAllErrProMsgs();            
        }
        /// <summary>
        /// Clears mblnErrFlag, so a later close is no longer cancelled, and sets
        /// mblnIsBlockValidation. It resets the color and error text only for txtTC9DoneeFIN,
        /// txtTC9DoneeName and the two description editors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtTC9DoneeFIN.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC9DoneeFIN, "");
            txtTC9DoneeName.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC9DoneeName, "");
            txtTC9OtherExpDes.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC9OtherExpDes, "");
            txtTC9Part2OtherExpDes.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtTC9Part2OtherExpDes, "");    
            
        }

        #endregion

        #region Control Level Events


        /// <summary>
        /// Runs only when Save was not clicked. BraneNo.gblnIsReturnClosing is true while Dispose
        /// runs and is cleared afterwards along with BraneNo.gblnCanBypassWarn, and the close is
        /// cancelled if mblnErrFlag is still set.
        /// </summary>
        private void frmSCTc9_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Control Level events
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox;
            txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (txtBox.InputMask.IndexOf("double") != -1 || ((txtBox.InputMask.IndexOf("nnnnnnnnn") != -1) && !txtBox.ReadOnly))
            {
                if ((txtBox.Text).Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this variant never tints the field, and it blanks a zero
        /// only for an editable field whose mask contains "double".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox;
            txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if ((txtBox.Text).Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {                            
                            txtBox.Text = "";
                        }                        
                    }
                }
            }
        }

        /// <summary>
        /// Free-text editors have no zero handling; the field is always tinted, whether or not it
        /// is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// A standard TextBox gets only the tint, with no border change.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox;
            txtBox = (TextBox)sender;
           txtBox.BackColor = Color.LightGoldenrodYellow;
         }

        /// <summary>
        /// A combo editor gets only the solid border, with no tint or text change.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboBox;
            cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Reverses the Enter styling: the border is removed, and an editable field goes back to
        /// white, while a read-only field keeps its current color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox;
            txtBox = (UltraMaskedEdit)sender;           
            txtBox.BorderStyle = UIElementBorderStyle.None;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }

            // Only masks containing "double" are refilled here. A field blanked on Enter only
            // because of the nine-n mask stays empty if the user types nothing.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if ((txtBox.Text).Trim() == "")
                {
                    // For example, "0.00" blanked on Enter and left untouched ends up holding the
                    // trimmed NullText; a zero the user typed in is replaced the same way.
                    txtBox.Text = (txtBox.NullText).Trim();
                }
                else if ((txtBox.Text).Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = (txtBox.NullText).Trim();
                    }
                }               

            }
        }
        
        #endregion
        #endregion

    }

}
