/*
 * Provides a WinForms user control for DC 8379 injured spouse allocation. It reads joint-return
 * totals from the dc_40 table, shows them beside editable injured-spouse amounts, and on save
 * writes the answers and a joint, injured-spouse and other-spouse allocation into dc_8379. The
 * constructor builds the controls, applies the theme, caches the dc_40 totals in public fields,
 * wires the yes/no option sets to checkEligibility, loads saved dc_8379 answers, and adds a
 * context menu and save button. Saving validates first, then derives each other-spouse figure as
 * joint minus injured, computes each spouse's tax and writes update queries before the refund
 * meter is recalculated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SoldeMex;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class SYBEVO : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read right after each call to VerifyAndSaveCustomerInfo; true
        /// means at least one amount failed its check, so callers skip recalculation, the scratch
        /// pad and the override dialog.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// True while a combo's drop-down list is open. ComboAfterDropDown and ComboAfterCloseUp
        /// keep it current, and ComboMouseWheel reads it to decide whether the pointer is over the
        /// open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        //dc 40 values
        public double dctotaladditions = 0.0;
        /// <summary>
        /// These joint-return figures are filled once by InitializeControls from the first dc_40
        /// row and stay 0.0 if that table has no row. The allocation and the validation limits both
        /// read these cached values, so later changes to dc_40 are not seen until the control is
        /// built again.
        /// </summary>
        public double dc_fed_adj_gross_income = 0.0;
        public double dc_ftdc_busi_inc = 0.0;
        public double dc_addition_fr_SchI = 0.0;
        public double dc_subtraction = 0.0;
        public double dc_deduction_elrevan = 0.0;
        public double dc_tax = 0.0;
        public double dc_non_refundable_cdt = 0.0;
        public double dc_line33 = 0.0;
        public double dc_inc_tax_withheld = 0.0;
        public double dc_40_injuredspouse_ind = 0.0;
        public double dc_40_with_qual_child = 0.0;
        public double dc_40_without_qual_child = 0.0;
        public double dc_prop_tax_cdt = 0.0;
        public double dc_oth_refund_cdt = 0.0;
        public double dc_schu_earlylearn_cdt = 0.0;
        public double dctotalcredits = 0.0;

        //dc 8379 values
        public double dc_8379_joint_fedagi = 0.0;
        /// <summary>
        /// Each 8379 line has a joint, injsp and othsp triple. VerifyAndSaveCustomerInfo sets joint
        /// from the cached dc_40 value and injsp from the matching text box, then derives othsp as
        /// joint minus injsp, before clamping negatives to zero and writing all three to dc_8379.
        /// </summary>
        public double dc_8379_injsp_fedagi = 0.0;
        public double dc_8379_othsp_fedagi = 0.0;
        public double dc_8379_joint_addtoagi = 0.0;
        public double dc_8379_injsp_addtoagi = 0.0;
        public double dc_8379_othsp_addtoagi = 0.0;
        public double dc_8379_joint_totfagi = 0.0;
        public double dc_8379_injsp_totfagi = 0.0;
        public double dc_8379_othsp_totfagi = 0.0;
        public double dc_8379_joint_subfragi = 0.0;
        public double dc_8379_injsp_subfragi = 0.0;
        public double dc_8379_othsp_subfragi = 0.0;
        public double dc_8379_joint_dcagi = 0.0;
        public double dc_8379_injsp_dcagi = 0.0;
        public double dc_8379_othsp_dcagi = 0.0;
        public double dc_8379_joint_dedamt = 0.0;
        public double dc_8379_injsp_dedamt = 0.0;
        public double dc_8379_othsp_dedamt = 0.0;
        public double dc_8379_joint_dctaxinc = 0.0;
        public double dc_8379_injsp_dctaxinc = 0.0;
        public double dc_8379_othsp_dctaxinc = 0.0;
        public double dc_8379_joint_tax = 0.0;
        public double dc_8379_injsp_tax = 0.0;
        public double dc_8379_othsp_tax = 0.0;
        public double dc_8379_joint_credits = 0.0;
        public double dc_8379_injsp_credits = 0.0;
        public double dc_8379_othsp_credits = 0.0;
        public double dc_8379_joint_estpay = 0.0;
        public double dc_8379_injsp_estpay = 0.0;
        public double dc_8379_othsp_estpay = 0.0;
        public double dc_8379_joint_withhold = 0.0;
        public double dc_8379_injsp_withhold = 0.0;
        public double dc_8379_othsp_withhold = 0.0;

        //dc 8379 worksheet values
        public double cal_i_line3 = 0.0;
        /// <summary>
        /// Scratch values for the bracket formula in VerifyAndSaveCustomerInfo: line3 is taxable
        /// income minus the bracket floor, and line5 is line3 times the bracket rate. They are
        /// shared by both spouses' calculations, so after a save they hold whichever bracket
        /// computation ran last.
        /// </summary>
        public double cal_i_line5 = 0.0;
        public double dc_8379_joint_taxamt = 0.0;
        public double dc_8379_injsp_taxamt = 0.0;
        public double dc_8379_othsp_taxamt = 0.0;
        public double dc_8379_joint_qhtcamt = 0.0;
        public double dc_8379_injsp_qhtcamt = 0.0;
        public double dc_8379_othsp_qhtcamt = 0.0;
        public double dc_8379_joint_capgain = 0.0;
        public double dc_8379_injsp_capgain = 0.0;
        public double dc_8379_othsp_capgain = 0.0;
        public double dc_8379_joint_tottax = 0.0;
        public double dc_8379_injsp_tottax = 0.0;
        public double dc_8379_othsp_tottax = 0.0;

        //TAX TABLE CONSTANTS
        private double CONSTTaxableInc = 100000.00; //if taxable income is less than or equals 100,000 then go to taxtable to find tax
        /// <summary>
        /// Bracket table for taxable income above CONSTTaxableInc: each group is a floor, a rate
        /// and a fixed add-on, and tax is (income − floor) × rate + add-on. The groups are chosen
        /// for income up to 250,000; over 250,000 up to 500,000; over 500,000 up to 1,000,000; and
        /// above 1,000,000. For example, 300,000 gives (300,000 − 250,000) × 0.0925 + 19,650 =
        /// 24,275.
        /// </summary>
        private double CONSTTaxCalIline3 = 60000.00;
        private double CONSTTaxCalIline5 = 0.085;
        private double CONSTTaxCalIAdd = 3500.00;

        private double CONSTTaxCalIline3_1 = 250000.00;
        private double CONSTTaxCalIline5_1 = 0.0925;
        private double CONSTTaxCalIAdd_1 = 19650.00;

        private double CONSTTaxCalIline3_2 = 500000.00;
        private double CONSTTaxCalIline5_2 = 0.0975;
        private double CONSTTaxCalIAdd_2 = 42775.00;

        private double CONSTTaxCalIline3_3 = 1000000.00;
        private double CONSTTaxCalIline5_3 = 0.1075;
        private double CONSTTaxCalIAdd_3 = 91525.00;


        /// <summary>
        /// Each step relies on the one before it. InitializeComponent must run before ApplyTheme
        /// and InitializeControls touch the controls. At InitializeControls time every yes/no
        /// option set is still at its designer default (No), so its eligibility test fails and the
        /// allocation panel starts disabled.
        /// </summary>
        public SYBEVO()
        {
            InitializeComponent();

            ApplyTheme();

            //Initialize controls as per the values in 555 table
            InitializeControls();

            // The ValueChanged handlers are attached after InitializeControls and before
            // LoadStoredValues. Any stored answer that changes an option set therefore passes
            // through checkEligibility, which sets the panel's enabled state from the loaded
            // answers.
            rdoDc8379JointretInd.ValueChanged += new EventHandler(this.rdoDc8379JointretInd_ValueChanged);
            rdoDc8379OverpayInd.ValueChanged += new EventHandler(this.rdoDc8379OverpayInd_ValueChanged);
            rdoDc8379PastdueamtInd.ValueChanged += new EventHandler(this.rdoDc8379PastdueamtInd_ValueChanged);
            rdoDc8379TaxwithestInd.ValueChanged += new EventHandler(this.rdoDc8379TaxwithestInd_ValueChanged);
            rdoDc8379IncomeInd.ValueChanged += new EventHandler(this.rdoDc8379IncomeInd_ValueChanged);

            //Call the Storevalues method to store Field Values in a controls
            LoadStoredValues();

            //load the context menu
            TalviRel.JALVOTIXFedContextMenu thrContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The same generated menu serves both the control and the group box. Its items are
            // looked up by key, so the menu must contain the reset, delete, help and save item
            // names used below.
            ContextMenuStrip thrctForm = thrContextMenu.GenerateContextMenu();
            ContextMenuStrip = thrctForm;
            gbxdc8379inputs.ContextMenuStrip = thrctForm;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);

            UltraButton btnSave = thrContextMenu.GenerateSaveButton();
            this.gbxdc8379inputs.Controls.Add(btnSave);
            btnSave.Name = "cmdSchISave";

            // Places the save button 15 pixels in from the group box's bottom-right corner. With
            // the designer width of 613, a button w pixels wide lands at x = 613 − w − 15.
            btnSave.Location = new Point(((this.gbxdc8379inputs.Width) - btnSave.Width) - 15, (this.gbxdc8379inputs.Height) - btnSave.Height - 15);
            // txtDc8379InjspWithhold has TabIndex 6 in the designer, so the save button gets 7.
            btnSave.TabIndex = txtDc8379InjspWithhold.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // On disposal the handler calls XMLFormConnect.StoreMemoryContentToFile, which runs
            // after every save made through this control.
            this.Disposed += new EventHandler(SYBEVO_Disposed);
            Tooltip();

        }


        /// <summary>
        /// Looks at the direct children of gbxdc8379inputs only. For each UltraMaskedEdit or
        /// UltraTextEditor whose name starts with "txt", it strips those three letters, looks for a
        /// control named "lbl" plus the rest in the same group box, and if one is found sets a
        /// tooltip built from that label's text. For example, txtFoo is paired with lblFoo. Types
        /// are matched by exact full type name, so subclasses are not matched.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control Ctrl in gbxdc8379inputs.Controls)
            {

                if ((Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                { }
                else
                {
                    if ((Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string Ctrlname = "";
                        string Ctrlname1 = "";

                        if ((Ctrl.Name.StartsWith("txt")))
                        {
                            Ctrlname = Ctrl.Name.Remove(0, 3); //removes the text
                            Ctrlname1 = "lbl" + Ctrlname; //gets the label name
                            Label lblctrl = (Label)this.gbxdc8379inputs.Controls[Ctrlname1];
                            if (lblctrl != null)
                                ttmCALDELOR.SetUltraToolTip(Ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblctrl.Text.ToString()));

                        }


                    }

                }
            }

        }

        /// <summary>
        /// Every yes/no answer except who-is-injured re-runs the same eligibility check, so the
        /// panel state always reflects all five current answers together.
        /// </summary>
        void rdoDc8379JointretInd_ValueChanged(object sender, EventArgs e)
        {
            checkEligibility();
        }

        void rdoDc8379OverpayInd_ValueChanged(object sender, EventArgs e)
        {
            checkEligibility();
        }

        void rdoDc8379PastdueamtInd_ValueChanged(object sender, EventArgs e)
        {
            checkEligibility();
        }

        void rdoDc8379TaxwithestInd_ValueChanged(object sender, EventArgs e)
        {
            checkEligibility();
        }

        void rdoDc8379IncomeInd_ValueChanged(object sender, EventArgs e)
        {
            checkEligibility();
        }

        /// <summary>
        /// CheckedIndex 0 is the Yes item (data value "1") and 1 is No. The allocation panel is
        /// enabled only when the joint-return answer is Yes, the overpayment answer is Yes, the
        /// past-due answer is No, and at least one of the payments or earned-income answers is Yes.
        /// Any other combination disables it. InitializeControls applies a stricter form that needs
        /// both of the last two answers to be Yes.
        /// </summary>
        void checkEligibility()
        {
            if (rdoDc8379JointretInd.CheckedIndex == 0 && rdoDc8379OverpayInd.CheckedIndex == 0 && rdoDc8379PastdueamtInd.CheckedIndex == 1
            && (rdoDc8379TaxwithestInd.CheckedIndex == 0 || rdoDc8379IncomeInd.CheckedIndex == 0))
            {
                pnldc8379alloc.Enabled = true;
            }
            else
            {
                pnldc8379alloc.Enabled = false;
            }


        }

        // method to initialize the controls based on the certian control values
        private void InitializeControls()
        {

            // Reads only the first row of dc_40. With no rows, all cached totals and the read-only
            // joint labels keep their initial 0.0 and "0.00".
            DataTable xmlE2Data = XMLFormConnect.XMLQuery("select dc_fed_adj_gross_income,dc_ftdc_busi_inc," +
                 "dc_addition_fr_SchI,dc_subtraction,dc_deduction_elrevan,dc_tax,dc_non_refundable_cdt,dc_line33,dc_inc_tax_withheld," +
                 "dc_40_injuredspouse_ind,dc_filing_status,dc_40_with_qual_child,dc_40_without_qual_child,dc_prop_tax_cdt," +
                    "dc_oth_refund_cdt,dc_schu_earlylearn_cdt from dc_40");
            if (xmlE2Data.Rows.Count > 0)
            {
                dc_fed_adj_gross_income = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_fed_adj_gross_income"].ToString());
                dc_ftdc_busi_inc = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_ftdc_busi_inc"].ToString());
                dc_addition_fr_SchI = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_addition_fr_SchI"].ToString());
                dc_subtraction = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_subtraction"].ToString());
                dc_deduction_elrevan = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_deduction_elrevan"].ToString());
                dc_tax = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_tax"].ToString());
                dc_non_refundable_cdt = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_non_refundable_cdt"].ToString());
                dc_line33 = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_line33"].ToString());
                dc_inc_tax_withheld = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_inc_tax_withheld"].ToString());

                // This indicator is stored as a double parsed through FormatInt. ValidateInputs
                // runs its range checks only when it equals 1, using the value read here at
                // construction.
                dc_40_injuredspouse_ind = BraneNo.FormatInt(xmlE2Data.Rows[0]["dc_40_injuredspouse_ind"].ToString());

                dc_40_with_qual_child = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_40_with_qual_child"].ToString());
                dc_40_without_qual_child = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_40_without_qual_child"].ToString());
                dc_prop_tax_cdt = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_prop_tax_cdt"].ToString());
                dc_oth_refund_cdt = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_oth_refund_cdt"].ToString());
                dc_schu_earlylearn_cdt = BraneNo.FormatAmount(xmlE2Data.Rows[0]["dc_schu_earlylearn_cdt"].ToString());

                dctotaladditions = BraneNo.JALVOTIXRound(dc_ftdc_busi_inc + dc_addition_fr_SchI);
                // The credit total sums five columns: non-refundable credits, the two
                // qualifying-child amounts, the property tax credit and the early-learning credit.
                // dc_oth_refund_cdt and dc_tax are loaded but are not part of this total.
                dctotalcredits = BraneNo.JALVOTIXRound(dc_non_refundable_cdt + dc_40_with_qual_child + dc_40_without_qual_child + dc_prop_tax_cdt + dc_schu_earlylearn_cdt);

                // These labels show the joint-return column that the injured-spouse boxes are
                // entered against and checked against.
                lbldcfagi.Text = dc_fed_adj_gross_income.ToString();
                lbldctotadd.Text = dctotaladditions.ToString();
                lbldctotsub.Text = dc_subtraction.ToString();
                lbldcded.Text = dc_deduction_elrevan.ToString();
                lbldccdt.Text = dctotalcredits.ToString();
                lbldcest.Text = dc_line33.ToString();
                lbldcwh.Text = dc_inc_tax_withheld.ToString();

            }
            // This test requires both the payments answer and the earned-income answer to be Yes,
            // while checkEligibility accepts either one. It runs before stored answers are loaded.
            if (rdoDc8379JointretInd.CheckedIndex == 0 && rdoDc8379OverpayInd.CheckedIndex == 0 && rdoDc8379PastdueamtInd.CheckedIndex == 1
            && rdoDc8379TaxwithestInd.CheckedIndex == 0 && rdoDc8379IncomeInd.CheckedIndex == 0)
            {
                pnldc8379alloc.Enabled = true;
            }
            else
            {
                pnldc8379alloc.Enabled = false;
            }
        }

        #region General Functions

        /// After Text Box event Handling Methods
        /// <summary>
        /// This procedure hilights the textbox when mouseenter event fired
        /// </summary>
        /// <param name="sender">Object type variable sender holdes actual object which fire the event</param>
        /// <param name="e">EventType variable e holdes event details which causes event to fire</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor; the dotted border and pale yellow
            // background mark the box being edited.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }


        /// <summary>
        /// This procedure hilights the textbox when mouseleave event fired
        /// </summary>
        /// <param name="sender">Object type variable sender holdes actual object which fire the event</param>
        /// <param name="e">EventType variable e holdes event details which causes event to fire</param>

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background set on entry, with the same cast on
            // the sender.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This method does the changes to maskedText box when Enter Event is Fired 
        /// If the number inside the box is 0 then it clears the box 
        /// </summary>
        /// <param name="sender">Object type variable sender holdes actual object which fire the event</param>
        /// <param name="e">EventType variable e holdes event details which causes event to fire</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            // For editable money boxes, where the mask contains "double", this highlights the box,
            // selects its text and blanks a zero value so typing starts fresh. For example, "0.00"
            // converts to 0.0 and is cleared, while "12.50" is kept. Read-only money boxes only
            // get the dotted border. Context help for the focused control is then requested.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //for money textbox don't highlight its readonly
            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    double test = Convert.ToDouble(txtBox.Text);
                    if (test == 0.0)
                    {
                        txtBox.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This method does the changes to maskedText box when Leave Event is Fired 
        /// If the number inside the box is 0 then it initializes with null or 0 text 
        /// </summary>
        /// <param name="sender">Object type variable sender holdes actual object which fire the event</param>
        /// <param name="e">EventType variable e holdes event details which causes event to fire</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The background is reset only for editable boxes. Any money box left empty or holding
            // zero gets its trimmed NullText back, which is "0.00" for the designer's " 0.00", so
            // the field never stays blank after the user leaves it.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //for readonly textboxes don't highlight them
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            //Initialize the money textbox to null when leave event fired
            if ((txtBox.InputMask.IndexOf("double") != -1))
            {

                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double test = Convert.ToDouble(txtBox.Text);
                    if (test == 0.0)
                    {
                        //Initialize the money textbox to Null ie 0.00 when leave event fired
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This procedure is from old desktop and  This method stops the functionality of down key initiates tab key press .
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {


            // The check applies only when the focused control is a masked edit or text editor, or
            // is hosted inside an UltraTextEditor. Down and Up are then swallowed and replaced by
            // Tab and Shift+Tab through SendKeys, so arrow keys move between fields instead of
            // acting inside the editor.
            bool iscondition = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                iscondition = true;//if active control is a maskededitbox or a textbox
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) == true)
            {
                iscondition = true; //if active control is a textbox
            }
            if (iscondition == true)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down)
                    || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {

                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{TAB}");
                    }
                }
            }
        }

        /// <summary>
        /// This method does the changes to Override maskedText box when Enter Event is Fired 
        /// If the number inside the box is 0 then it clears the box 
        /// </summary>
        /// <param name="sender">Object type variable sender holdes actual object which fire the event</param>
        /// <param name="e">EventType variable e holdes event details which causes event to fire</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            // Same as AfterMaskedTextBoxEnter except that the text is selected for any box and no
            // background highlight is applied, so an override box keeps its own colour. Zero
            // values in editable money boxes are still blanked.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();
            //for money textbox don't highlight its readonly
            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {

                if (txtBox.Text.Trim() != "")
                {
                    double test = Convert.ToDouble(txtBox.Text);
                    if (test == 0.0)
                    {
                        txtBox.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This method does the changes to Override maskedText box when Leave Event is Fired 
        /// If the number inside the box is 0 then it initializes with null or 0 text 
        /// </summary>
        /// <param name="sender">Object type variable sender holdes actual object which fire the event</param>
        /// <param name="e">EventType variable e holdes event details which causes event to fire</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this touches only editable money boxes and never
            // changes the background. An empty or zero value is reset to the trimmed NullText.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //Initialize the money textbox to null when leave event fired
            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {

                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double test = Convert.ToDouble(txtBox.Text);
                    if (test == 0.0)
                    {
                        //Initialize the money textbox to Null ie 0.00 when leave event fired
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Opens the scratch pad for the active amount field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button keyed "SCRATCH". The screen is validated and saved first, so the scratch pad
            // works from stored values. The button's Tag must hold at least five '#'-separated
            // parts, such as "a#b#c#d#e", which become the pad's field arguments after "dc".
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) == true)
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if ((txtBox.ButtonsRight.Count == 1) && (txtBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strField1 = "";
                        string strField1F = "";
                        string strField2 = "";
                        string strField2F = "";
                        string strField3 = "";

                        string[] controltag = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strField1 = controltag[0];
                        strField1F = controltag[1];
                        strField2 = controltag[2];
                        strField2F = controltag[3];
                        strField3 = controltag[4];

                        ///OPEN SCRATCH PADD
                        TalviRel.frmZentaNexScratchPad jalriFenScratchP = new TalviRel.frmZentaNexScratchPad("dc", strField1, strField1F, strField2, strField2F, strField3);
                        jalriFenScratchP.ShowDialog();
                        // The refund meter is recalculated and the screen reloaded only when the
                        // scratch pad reports that a calculation is needed; otherwise the stored
                        // data is left as it is.
                        if (jalriFenScratchP.gblnNeedToCallCalculation)
                        {
                            NORRILIAFrmFunctions.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }

                }
            }
        }

        /// <summary>
        /// This procedure hilights the textbox when mouseenter event fired
        /// </summary>
        /// <param name="sender">Object type variable sender holdes actual object which fire the event</param>
        /// <param name="e">EventType variable e holdes event details which causes event to fire</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The cast assumes an UltraComboEditor sender; besides the dotted border it requests
            // context help for the focused control.
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }


        /// <summary>
        /// This procedure hilights the textbox when mouseleave event fired
        /// </summary>
        /// <param name="sender">Object type variable sender holdes actual object which fire the event</param>
        /// <param name="e">EventType variable e holdes event details which causes event to fire</param>

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Pairs with ComboAfterCloseUp to track whether a drop-down list is open, for
        /// ComboMouseWheel's hit test.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel event lands on the combo itself, or on its open drop-down list, nothing
        /// happens. Otherwise focus is moved to lblMainHead1, taking it away from the combo. The
        /// list area is taken as a rectangle below the combo, DropDownListWidth wide (or the
        /// combo's width when that is 0) and (Height − 2) × MaxDropDownItems tall. For example, a
        /// 20-pixel combo with 8 items covers 144 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean ok = true;
            UltraComboEditor thiscombo = (UltraComboEditor)sender;
            if (thiscombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                ok = false;
            }

            if (mblnisDropDownShowed)
            {
                int temp = thiscombo.DropDownListWidth;
                if (temp == 0) temp = thiscombo.Width;
                Rectangle ddrect = new Rectangle(0, thiscombo.Height, temp, (thiscombo.Height - 2) * thiscombo.MaxDropDownItems);
                if (ddrect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    ok = false;
                }
            }

            if (ok) { lblMainHead1.Focus(); }
        }

        /// <summary>
        /// The file name comes from the focused control's Tag when that control has a name,
        /// otherwise from its parent's Tag if that is non-empty. A non-empty name is stored as
        /// "SHOWHELP#" plus the name in gstrPRONextUserCtrlName, and the control named
        /// lblIntializeEvent seven parents up is moved to (296, 23). That code assumes such an
        /// ancestor chain exists.
        /// </summary>
        private void showHelpOnIndex()
        {
            string fileName = "";

            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim()) != "")
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileName != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + fileName + "";
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion


        #region ContextMenuEvents
        /// <summary>
        /// Create a table of forms and  Call frmHelpShow.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow modally for "DC"
            // with a one-column table of file names. A Tag with '#' is split into one row per
            // piece, so "a#b" gives rows "a" and "b", and empty pieces such as the middle of
            // "a##b" also become rows.
            string fileName = "";

            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim()) != "")
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileName != "")
                {
                    DataTable tblForms = new DataTable();
                    tblForms.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] fNames = fileName.Split(new Char[] { '#' });

                        for (int i = 0; i < fNames.Length; i++)
                        {
                            tblForms.Rows.Add(fNames[i]);
                        }
                    }
                    else
                        tblForms.Rows.Add(fileName);

                    frmHelpShow frmHelp = new frmHelpShow("DC", tblForms);
                    frmHelp.ShowDialog();

                }
            }

        }

        /// <summary>
        /// Reset the screen to reflect the values in 555 controls 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The clearing is done by NORRILIAFrmFunctions.ClearInputScreen, not the private
            // ClearInputScreen below. LoadStoredValues then puts back whatever dc_8379 holds, so
            // the reset shows the last saved state.
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Delete the tables generated with 555 and Calculates refund
        /// and stores the necessary field values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Nothing is deleted unless the confirmation dialog sets gblnWarningConfirmInd. On
            // confirmation every dc_8379 row is deleted, the refund meter is recalculated and
            // error marks are cleared. If no row then exists, LoadStoredValues leaves the controls
            // as they are.
            TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Zelvora Confirmation", "Are you sure you want to delete DC 8379 information?", 2);
            frmWarning.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true) //Show the Messagebox if conditon met
            {

                XMLFormConnect.XMLQuery("delete from dc_8379");
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                ClearAllErrorFlags();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Save and  Calculates refund procedure is called
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and writes the screen; the refund meter is recalculated only when no field
            // was flagged, so an invalid entry leaves the stored totals and meter untouched.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                //Calculate the refund meter and net bal due meter and 
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Runs once when the control is disposed, including the disposal triggered from the error
        /// handlers in VerifyAndSaveCustomerInfo and LoadStoredValues.
        /// </summary>
        private void SYBEVO_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();

        }

        /// <summary>
        /// event call 555 and control entry form  is called
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            // The screen is validated and saved before the override dialog opens, and nothing
            // happens if any field was flagged. The first right-side button's Tag must hold at
            // least five '#'-separated parts; any further parts are ignored.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strField1 = "";
                string strField1F = "";
                string strField2 = "";
                string strField2F = "";
                string strField3 = "";
                UltraMaskedEdit thistxtctrl = (UltraMaskedEdit)sender;//cast to UltraMaskedEdit control
                string[] controltag = thistxtctrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strField1 = controltag[0];
                strField1F = controltag[1];
                strField2 = controltag[2];
                strField2F = controltag[3];
                strField3 = controltag[4];
                // gblnCanBypassWarn is cleared before the dialog so that only the dialog can set
                // it. If it is still false afterwards, the refund meter is recalculated and the
                // screen reloaded. It is cleared again at the end so the next caller starts from
                // false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmNORRILIAOverride ovrFrm = new frmNORRILIAOverride(strField1, strField1F, strField2, strField2F, strField3);
                ovrFrm.ShowDialog();



                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    //Call the calculation functions
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
        }

        #endregion

        #region Other Methods

        /// <summary>
        /// This procedure does the necessary validation for the entire form input controls 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written when validation flags a field. gstrRegionName is set before the
            // work so the error report in the catch block names this step.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "SYBEVO 10222018312 ";

                try
                {
                    string query;
                    DataTable thrDataTable = new DataTable();
                    //update the customer info into the XML File
                    int filingstatus;

                    // filingstatus is 1 only when the joint-return answer is Yes, the overpayment
                    // answer is Yes and the past-due answer is No. The payments and earned-income
                    // answers play no part here, although they do affect whether the panel is
                    // enabled.
                    if ((rdoDc8379JointretInd.CheckedIndex == 1) || (rdoDc8379OverpayInd.CheckedIndex == 1) || (rdoDc8379PastdueamtInd.CheckedIndex == 0))
                    {
                        filingstatus = 0;
                    }
                    else
                    {
                        filingstatus = 1;
                    }


                    // The dc_40 indicator follows filingstatus ('1' or '0'). The update has no
                    // WHERE clause, so it applies to every row XMLQuery finds in dc_40.
                    query = "update dc_40 set ";
                    if (filingstatus == 1)
                        query += "dc_40_injuredspouse_ind='1'";
                    else
                        query += "dc_40_injuredspouse_ind='0'";
                    TalviRel.XMLFormConnect.XMLQuery(query);

                    //---update flags
                    query = "update dc_8379 set ";
                    // Index 0 is "Primary" and stores 'P'; any other index stores 'S'. Each yes/no
                    // answer below stores '1' for index 0 (Yes) and '0' for No, the same mapping
                    // LoadStoredValues reads back.
                    if (rdoDc8379WhoinjuredInd.CheckedIndex == 0)
                        query += "dc_8379_whoinjured_ind='P'";
                    else
                        query += "dc_8379_whoinjured_ind='S'";
                    // The claim year written is BraneNo.TaxYear at the time of saving.
                    query += ",dc_8379_claim_taxyear='" + TalviRel.BraneNo.TaxYear.ToString() + "'";
                    if (rdoDc8379JointretInd.CheckedIndex == 0)
                        query += ",dc_8379_jointret_ind='1'";
                    else
                        query += ",dc_8379_jointret_ind='0'";
                    if (rdoDc8379OverpayInd.CheckedIndex == 0)
                        query += ",dc_8379_overpay_ind='1'";
                    else
                        query += ",dc_8379_overpay_ind='0'";
                    if (rdoDc8379PastdueamtInd.CheckedIndex == 0)
                        query += ",dc_8379_pastdueamt_ind='1'";
                    else
                        query += ",dc_8379_pastdueamt_ind='0'";
                    if (rdoDc8379TaxwithestInd.CheckedIndex == 0)
                        query += ",dc_8379_taxwithest_ind='1'";
                    else
                        query += ",dc_8379_taxwithest_ind='0'";
                    if (rdoDc8379IncomeInd.CheckedIndex == 0)
                        query += ",dc_8379_income_ind='1'";
                    else
                        query += ",dc_8379_income_ind='0'";



                    // Only an eligible filing gets a real allocation; otherwise every amount
                    // column is written as '0' in the else branch.
                    if (filingstatus == 1)
                    {

                        // Example: joint federal AGI 80,000 with 30,000 entered for the injured
                        // spouse gives 50,000 for the other spouse. Federal AGI alone is not
                        // clamped, so an injured amount above the joint figure would make the
                        // other-spouse value negative. ValidateInputs rejects that case when the
                        // indicator it checks is 1.
                        dc_8379_joint_fedagi = BraneNo.JALVOTIXRound(dc_fed_adj_gross_income);
                        dc_8379_injsp_fedagi = BraneNo.FormatAmount(txtDc8379InjspFedagi.Text);
                        dc_8379_othsp_fedagi = BraneNo.JALVOTIXRound(dc_fed_adj_gross_income - dc_8379_injsp_fedagi);
                        dc_8379_joint_addtoagi = BraneNo.JALVOTIXRound(dctotaladditions);
                        dc_8379_injsp_addtoagi = BraneNo.FormatAmount(txtDc8379InjspAddtoagi.Text);
                        // The other-spouse share is computed before the clamps below, so it uses
                        // the unclamped joint and injured values. Only afterwards is each of the
                        // three floored at zero.
                        dc_8379_othsp_addtoagi = BraneNo.JALVOTIXRound(dc_8379_joint_addtoagi - dc_8379_injsp_addtoagi);
                        if (dc_8379_joint_addtoagi < 0)
                            dc_8379_joint_addtoagi = 0;
                        if (dc_8379_injsp_addtoagi < 0)
                            dc_8379_injsp_addtoagi = 0;
                        if (dc_8379_othsp_addtoagi < 0)
                            dc_8379_othsp_addtoagi = 0;

                        // Example: 30,000 + 500 of additions gives 30,500 for the injured spouse;
                        // 50,000 + 1,500 gives 51,500 for the other spouse.
                        dc_8379_joint_totfagi = BraneNo.JALVOTIXRound(dc_8379_joint_fedagi + dc_8379_joint_addtoagi);
                        dc_8379_injsp_totfagi = BraneNo.JALVOTIXRound(dc_8379_injsp_fedagi + dc_8379_injsp_addtoagi);
                        dc_8379_othsp_totfagi = BraneNo.JALVOTIXRound(dc_8379_othsp_fedagi + dc_8379_othsp_addtoagi);

                        dc_8379_joint_subfragi = BraneNo.JALVOTIXRound(dc_subtraction);
                        dc_8379_injsp_subfragi = BraneNo.FormatAmount(txtDc8379InjspSubfragi.Text);
                        dc_8379_othsp_subfragi = BraneNo.JALVOTIXRound(dc_8379_joint_subfragi - dc_8379_injsp_subfragi);
                        if (dc_8379_joint_subfragi < 0)
                            dc_8379_joint_subfragi = 0;
                        if (dc_8379_injsp_subfragi < 0)
                            dc_8379_injsp_subfragi = 0;
                        if (dc_8379_othsp_subfragi < 0)
                            dc_8379_othsp_subfragi = 0;

                        // DC AGI is total federal AGI minus subtractions. For example, 30,500 −
                        // 400 = 30,100 for the injured spouse and 51,500 − 600 = 50,900 for the
                        // other spouse.
                        dc_8379_joint_dcagi = BraneNo.JALVOTIXRound(dc_8379_joint_totfagi - dc_8379_joint_subfragi);
                        dc_8379_injsp_dcagi = BraneNo.JALVOTIXRound(dc_8379_injsp_totfagi - dc_8379_injsp_subfragi);
                        dc_8379_othsp_dcagi = BraneNo.JALVOTIXRound(dc_8379_othsp_totfagi - dc_8379_othsp_subfragi);

                        dc_8379_joint_dedamt = BraneNo.JALVOTIXRound(dc_deduction_elrevan);
                        dc_8379_injsp_dedamt = BraneNo.FormatAmount(txtDc8379InjspDedamt.Text);
                        dc_8379_othsp_dedamt = BraneNo.JALVOTIXRound(dc_8379_joint_dedamt - dc_8379_injsp_dedamt);
                        if (dc_8379_joint_dedamt < 0)
                            dc_8379_joint_dedamt = 0;
                        if (dc_8379_injsp_dedamt < 0)
                            dc_8379_injsp_dedamt = 0;
                        if (dc_8379_othsp_dedamt < 0)
                            dc_8379_othsp_dedamt = 0;

                        // Taxable income is DC AGI minus the deduction, and it is not clamped
                        // here. For example, 30,100 − 6,000 = 24,100 and 50,900 − 6,000 = 44,900.
                        // Both are at most 100,000, so both spouses take the tax-table path.
                        dc_8379_joint_dctaxinc = BraneNo.JALVOTIXRound(dc_8379_joint_dcagi - dc_8379_joint_dedamt);
                        dc_8379_injsp_dctaxinc = BraneNo.JALVOTIXRound(dc_8379_injsp_dcagi - dc_8379_injsp_dedamt);
                        dc_8379_othsp_dctaxinc = BraneNo.JALVOTIXRound(dc_8379_othsp_dcagi - dc_8379_othsp_dedamt);

                        // At or below CONSTTaxableInc, including zero and negative income, tax
                        // comes from the ref_taxtable_dc_stdc row whose min and max bracket the
                        // amount. If no row matches, dc_8379_injsp_tax is not reset and keeps its
                        // value from the previous save in this session, or 0.0.
                        if (dc_8379_injsp_dctaxinc <= CONSTTaxableInc)
                        {
                            string TaxResult = "select tax from ref_taxtable_dc_stdc where min<='" + dc_8379_injsp_dctaxinc + "'";
                            TaxResult = TaxResult + " & max>='" + dc_8379_injsp_dctaxinc + "'";
                            TalviRel.BraneNo.gstrRegionName = "DC ADT CALC0037";
                            thrDataTable = TalviRel.XMLConnect.XMLQuery(TaxResult);
                            if (thrDataTable.Rows.Count > 0)
                            {
                                dc_8379_injsp_tax = BraneNo.FormatAmount(thrDataTable.Rows[0]["tax"].ToString());
                            }
                        }
                        else
                        {
                            // Above 100,000 the bracket formula applies. For example, 1,200,000
                            // falls in the last branch: (1,200,000 − 1,000,000) × 0.1075 = 21,500,
                            // plus 91,525 gives 113,025.
                            if (dc_8379_injsp_dctaxinc <= 250000)
                            {
                                cal_i_line3 = BraneNo.JALVOTIXRound(dc_8379_injsp_dctaxinc - CONSTTaxCalIline3);
                                cal_i_line5 = BraneNo.JALVOTIXRound(cal_i_line3 * CONSTTaxCalIline5);
                                dc_8379_injsp_tax = BraneNo.JALVOTIXRound(cal_i_line5 + CONSTTaxCalIAdd);
                            }
                            else if ((dc_8379_injsp_dctaxinc > 250000) && (dc_8379_injsp_dctaxinc <= 500000))
                            {
                                cal_i_line3 = BraneNo.JALVOTIXRound(dc_8379_injsp_dctaxinc - CONSTTaxCalIline3_1);
                                cal_i_line5 = BraneNo.JALVOTIXRound(cal_i_line3 * CONSTTaxCalIline5_1);
                                dc_8379_injsp_tax = BraneNo.JALVOTIXRound(cal_i_line5 + CONSTTaxCalIAdd_1);

                            }
                            else if ((dc_8379_injsp_dctaxinc > 500000) && (dc_8379_injsp_dctaxinc <= 1000000))
                            {
                                cal_i_line3 = BraneNo.JALVOTIXRound(dc_8379_injsp_dctaxinc - CONSTTaxCalIline3_2);
                                cal_i_line5 = BraneNo.JALVOTIXRound(cal_i_line3 * CONSTTaxCalIline5_2);
                                dc_8379_injsp_tax = BraneNo.JALVOTIXRound(cal_i_line5 + CONSTTaxCalIAdd_2);

                            }
                            else
                            {
                                cal_i_line3 = BraneNo.JALVOTIXRound(dc_8379_injsp_dctaxinc - CONSTTaxCalIline3_3);
                                cal_i_line5 = BraneNo.JALVOTIXRound(cal_i_line3 * CONSTTaxCalIline5_3);
                                dc_8379_injsp_tax = BraneNo.JALVOTIXRound(cal_i_line5 + CONSTTaxCalIAdd_3);

                            }
                        }


                        dc_8379_injsp_tax = BraneNo.JALVOTIXRound(dc_8379_injsp_tax);

                        // The same table-or-bracket calculation is repeated for the other spouse.
                        // If the table lookup finds no row, dc_8379_othsp_tax likewise keeps its
                        // previous value.
                        if (dc_8379_othsp_dctaxinc <= CONSTTaxableInc)
                        {
                            string TaxResult = "select tax from ref_taxtable_dc_stdc where min<='" + dc_8379_othsp_dctaxinc + "'";
                            TaxResult = TaxResult + " & max>='" + dc_8379_othsp_dctaxinc + "'";
                            TalviRel.BraneNo.gstrRegionName = "DC ADT CALC0038";
                            thrDataTable = TalviRel.XMLConnect.XMLQuery(TaxResult);
                            if (thrDataTable.Rows.Count > 0)
                            {
                                dc_8379_othsp_tax = BraneNo.FormatAmount(thrDataTable.Rows[0]["tax"].ToString());
                            }
                        }
                        else
                        {
                            if (dc_8379_othsp_dctaxinc <= 250000)
                            {
                                cal_i_line3 = BraneNo.JALVOTIXRound(dc_8379_othsp_dctaxinc - CONSTTaxCalIline3);
                                cal_i_line5 = BraneNo.JALVOTIXRound(cal_i_line3 * CONSTTaxCalIline5);
                                dc_8379_othsp_tax = BraneNo.JALVOTIXRound(cal_i_line5 + CONSTTaxCalIAdd);
                            }
                            else if ((dc_8379_othsp_dctaxinc > 250000) && (dc_8379_othsp_dctaxinc <= 500000))
                            {
                                cal_i_line3 = BraneNo.JALVOTIXRound(dc_8379_othsp_dctaxinc - CONSTTaxCalIline3_1);
                                cal_i_line5 = BraneNo.JALVOTIXRound(cal_i_line3 * CONSTTaxCalIline5_1);
                                dc_8379_othsp_tax = BraneNo.JALVOTIXRound(cal_i_line5 + CONSTTaxCalIAdd_1);

                            }
                            else if ((dc_8379_othsp_dctaxinc > 500000) && (dc_8379_othsp_dctaxinc <= 1000000))
                            {
                                cal_i_line3 = BraneNo.JALVOTIXRound(dc_8379_othsp_dctaxinc - CONSTTaxCalIline3_2);
                                cal_i_line5 = BraneNo.JALVOTIXRound(cal_i_line3 * CONSTTaxCalIline5_2);
                                dc_8379_othsp_tax = BraneNo.JALVOTIXRound(cal_i_line5 + CONSTTaxCalIAdd_2);

                            }
                            else
                            {
                                cal_i_line3 = BraneNo.JALVOTIXRound(dc_8379_othsp_dctaxinc - CONSTTaxCalIline3_3);
                                cal_i_line5 = BraneNo.JALVOTIXRound(cal_i_line3 * CONSTTaxCalIline5_3);
                                dc_8379_othsp_tax = BraneNo.JALVOTIXRound(cal_i_line5 + CONSTTaxCalIAdd_3);

                            }
                        }
                        dc_8379_othsp_tax = BraneNo.JALVOTIXRound(dc_8379_othsp_tax);


                        if (dc_8379_injsp_tax < 0)
                            dc_8379_injsp_tax = 0;
                        if (dc_8379_othsp_tax < 0)
                            dc_8379_othsp_tax = 0;

                        // Joint tax is the sum of both spouses' taxes, but only when joint taxable
                        // income is above zero; otherwise it is written as 0 even if either
                        // spouse's own tax is positive.
                        dc_8379_joint_tax = 0;
                        if (dc_8379_joint_dctaxinc > 0)
                            dc_8379_joint_tax = BraneNo.JALVOTIXRound(dc_8379_injsp_tax + dc_8379_othsp_tax);

                        if (dc_8379_joint_tax < 0)
                            dc_8379_joint_tax = 0;

                        // Credits, estimated payments and withholding follow the same pattern as
                        // the income lines. Joint comes from the cached dc_40 figure, injured from
                        // the box, other is joint minus injured computed before clamping, and then
                        // each of the three is floored at zero.
                        dc_8379_joint_credits = BraneNo.JALVOTIXRound(dctotalcredits);
                        dc_8379_injsp_credits = BraneNo.FormatAmount(txtDc8379InjspCredits.Text);
                        dc_8379_othsp_credits = BraneNo.JALVOTIXRound(dc_8379_joint_credits - dc_8379_injsp_credits);
                        if (dc_8379_joint_credits < 0)
                            dc_8379_joint_credits = 0;
                        if (dc_8379_injsp_credits < 0)
                            dc_8379_injsp_credits = 0;
                        if (dc_8379_othsp_credits < 0)
                            dc_8379_othsp_credits = 0;

                        dc_8379_joint_estpay = BraneNo.JALVOTIXRound(dc_line33);
                        dc_8379_injsp_estpay = BraneNo.FormatAmount(txtDc8379InjspEstpay.Text);
                        dc_8379_othsp_estpay = BraneNo.JALVOTIXRound(dc_8379_joint_estpay - dc_8379_injsp_estpay);
                        if (dc_8379_joint_estpay < 0)
                            dc_8379_joint_estpay = 0;
                        if (dc_8379_injsp_estpay < 0)
                            dc_8379_injsp_estpay = 0;
                        if (dc_8379_othsp_estpay < 0)
                            dc_8379_othsp_estpay = 0;

                        dc_8379_joint_withhold = BraneNo.JALVOTIXRound(dc_inc_tax_withheld);
                        dc_8379_injsp_withhold = BraneNo.FormatAmount(txtDc8379InjspWithhold.Text);
                        dc_8379_othsp_withhold = BraneNo.JALVOTIXRound(dc_8379_joint_withhold - dc_8379_injsp_withhold);
                        if (dc_8379_joint_withhold < 0)
                            dc_8379_joint_withhold = 0;
                        if (dc_8379_injsp_withhold < 0)
                            dc_8379_injsp_withhold = 0;
                        if (dc_8379_othsp_withhold < 0)
                            dc_8379_othsp_withhold = 0;

                        // The injured-spouse columns are written from the raw text of each box,
                        // not from the parsed and clamped numbers, so the stored value is exactly
                        // what the field showed. Numeric fields are concatenated with the default
                        // double-to-string conversion.
                        query += ",dc_8379_joint_fedagi='" + dc_8379_joint_fedagi + "'";
                        query += ",dc_8379_injsp_fedagi='" + txtDc8379InjspFedagi.Text + "'";
                        query += ",dc_8379_othsp_fedagi='" + dc_8379_othsp_fedagi + "'";
                        query += ",dc_8379_joint_addtoagi='" + dc_8379_joint_addtoagi + "'";
                        query += ",dc_8379_injsp_addtoagi='" + txtDc8379InjspAddtoagi.Text + "'";
                        query += ",dc_8379_othsp_addtoagi='" + dc_8379_othsp_addtoagi + "'";
                        query += ",dc_8379_joint_totfagi='" + dc_8379_joint_totfagi + "'";
                        query += ",dc_8379_injsp_totfagi='" + dc_8379_injsp_totfagi + "'";
                        query += ",dc_8379_othsp_totfagi='" + dc_8379_othsp_totfagi + "'";
                        query += ",dc_8379_joint_subfragi='" + dc_8379_joint_subfragi + "'";
                        query += ",dc_8379_injsp_subfragi='" + txtDc8379InjspSubfragi.Text + "'";
                        query += ",dc_8379_othsp_subfragi='" + dc_8379_othsp_subfragi + "'";
                        query += ",dc_8379_joint_dcagi='" + dc_8379_joint_dcagi + "'";
                        query += ",dc_8379_injsp_dcagi='" + dc_8379_injsp_dcagi + "'";
                        query += ",dc_8379_othsp_dcagi='" + dc_8379_othsp_dcagi + "'";
                        query += ",dc_8379_joint_dedamt='" + dc_8379_joint_dedamt + "'";
                        query += ",dc_8379_injsp_dedamt='" + txtDc8379InjspDedamt.Text + "'";
                        query += ",dc_8379_othsp_dedamt='" + dc_8379_othsp_dedamt + "'";
                        query += ",dc_8379_joint_dctaxinc='" + dc_8379_joint_dctaxinc + "'";
                        query += ",dc_8379_injsp_dctaxinc='" + dc_8379_injsp_dctaxinc + "'";
                        query += ",dc_8379_othsp_dctaxinc='" + dc_8379_othsp_dctaxinc + "'";
                        query += ",dc_8379_joint_tax='" + dc_8379_joint_tax + "'";
                        query += ",dc_8379_injsp_tax='" + dc_8379_injsp_tax + "'";
                        query += ",dc_8379_othsp_tax='" + dc_8379_othsp_tax + "'";
                        query += ",dc_8379_joint_credits='" + dc_8379_joint_credits + "'";
                        query += ",dc_8379_injsp_credits='" + txtDc8379InjspCredits.Text + "'";
                        query += ",dc_8379_othsp_credits='" + dc_8379_othsp_credits + "'";
                        query += ",dc_8379_joint_estpay='" + dc_8379_joint_estpay + "'";
                        query += ",dc_8379_injsp_estpay='" + txtDc8379InjspEstpay.Text + "'";
                        query += ",dc_8379_othsp_estpay='" + dc_8379_othsp_estpay + "'";
                        query += ",dc_8379_joint_withhold='" + dc_8379_joint_withhold + "'";
                        query += ",dc_8379_injsp_withhold='" + txtDc8379InjspWithhold.Text + "'";
                        query += ",dc_8379_othsp_withhold='" + dc_8379_othsp_withhold + "'";
                    }
                    else
                    {
                        query += ",dc_8379_joint_fedagi='0'";
                        query += ",dc_8379_injsp_fedagi='0'";
                        query += ",dc_8379_othsp_fedagi='0'";
                        query += ",dc_8379_joint_addtoagi='0'";
                        query += ",dc_8379_injsp_addtoagi='0'";
                        query += ",dc_8379_othsp_addtoagi='0'";
                        query += ",dc_8379_joint_totfagi='0'";
                        query += ",dc_8379_injsp_totfagi='0'";
                        query += ",dc_8379_othsp_totfagi='0'";
                        query += ",dc_8379_joint_subfragi='0'";
                        query += ",dc_8379_injsp_subfragi='0'";
                        query += ",dc_8379_othsp_subfragi='0'";
                        query += ",dc_8379_joint_dcagi='0'";
                        query += ",dc_8379_injsp_dcagi='0'";
                        query += ",dc_8379_othsp_dcagi='0'";
                        query += ",dc_8379_joint_dedamt='0'";
                        query += ",dc_8379_injsp_dedamt='0'";
                        query += ",dc_8379_othsp_dedamt='0'";
                        query += ",dc_8379_joint_dctaxinc='0'";
                        query += ",dc_8379_injsp_dctaxinc='0'";
                        query += ",dc_8379_othsp_dctaxinc='0'";
                        query += ",dc_8379_joint_tax='0'";
                        query += ",dc_8379_injsp_tax='0'";
                        query += ",dc_8379_othsp_tax='0'";
                        query += ",dc_8379_joint_credits='0'";
                        query += ",dc_8379_injsp_credits='0'";
                        query += ",dc_8379_othsp_credits='0'";
                        query += ",dc_8379_joint_estpay='0'";
                        query += ",dc_8379_injsp_estpay='0'";
                        query += ",dc_8379_othsp_estpay='0'";
                        query += ",dc_8379_joint_withhold='0'";
                        query += ",dc_8379_injsp_withhold='0'";
                        query += ",dc_8379_othsp_withhold='0'";


                    }



                    // All flag and amount columns go out in one update with no WHERE clause. Any
                    // exception from here or from the tax-table query is caught below, reported
                    // through draveLia with the control name, the current gstrRegionName, the file
                    // name and the message, and then this control is disposed.
                    TalviRel.XMLFormConnect.XMLQuery(query);

                }
                catch (Exception errget)
                {

                    TalviRel.draveLia frmSendErr = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, errget.Message.ToString());
                    frmSendErr.ShowDialog();
                    base.Dispose();

                }
            }
        }



        /// <summary>
        /// This procedure does the necessary inputcontrol validation for the entire form input controls 
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and all error marks are reset first, so each call reports only the current
            // inputs. Only "ALL" runs checks, and only when the dc_40 injured-spouse indicator
            // read at construction is 1. Each injured-spouse amount may equal its joint figure but
            // not exceed it: 30,000 against a joint 80,000 passes, while 80,000.01 is flagged.
            // Every failing box gets an error mark and the error colour, not just the first one.
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                if (dc_40_injuredspouse_ind == 1)
                {
                    if (TalviRel.BraneNo.FormatAmount(txtDc8379InjspFedagi.Text) > dc_fed_adj_gross_income)
                    {
                        errproCALDELOR.SetError(txtDc8379InjspFedagi, "Amount shown on joint return should not be greater than Injured Spouse amount");
                        txtDc8379InjspFedagi.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (TalviRel.BraneNo.FormatAmount(txtDc8379InjspAddtoagi.Text) > dctotaladditions)
                    {
                        errproCALDELOR.SetError(txtDc8379InjspAddtoagi, "Amount shown on joint return should not be greater than Injured Spouse amount");
                        txtDc8379InjspAddtoagi.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (TalviRel.BraneNo.FormatAmount(txtDc8379InjspSubfragi.Text) > dc_subtraction)
                    {
                        errproCALDELOR.SetError(txtDc8379InjspSubfragi, "Amount shown on joint return should not be greater than Injured Spouse amount");
                        txtDc8379InjspSubfragi.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (TalviRel.BraneNo.FormatAmount(txtDc8379InjspDedamt.Text) > dc_deduction_elrevan)
                    {
                        errproCALDELOR.SetError(txtDc8379InjspDedamt, "Amount shown on joint return should not be greater than Injured Spouse amount");
                        txtDc8379InjspDedamt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }


                    if (TalviRel.BraneNo.FormatAmount(txtDc8379InjspCredits.Text) > dctotalcredits)
                    {
                        errproCALDELOR.SetError(txtDc8379InjspCredits, "Amount shown on joint return should not be greater than Injured Spouse amount");
                        txtDc8379InjspCredits.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (TalviRel.BraneNo.FormatAmount(txtDc8379InjspEstpay.Text) > dc_line33)
                    {
                        errproCALDELOR.SetError(txtDc8379InjspEstpay, "Amount shown on joint return should not be greater than Injured Spouse amount");
                        txtDc8379InjspEstpay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (TalviRel.BraneNo.FormatAmount(txtDc8379InjspWithhold.Text) > dc_inc_tax_withheld)
                    {
                        errproCALDELOR.SetError(txtDc8379InjspWithhold, "Amount shown on joint return should not be greater than Injured Spouse amount");
                        txtDc8379InjspWithhold.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }


                }

            }

        }


        /// <summary>
        /// This utility procedure clears all the error flags of maskedtextboxes
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Resets the seven injured-spouse amount boxes to a white background with an empty
            // error text, which removes the ErrorProvider icon. ValidateInputs calls this before
            // re-checking, and deleting the screen calls it as well.
            txtDc8379InjspFedagi.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDc8379InjspFedagi, "");

            txtDc8379InjspAddtoagi.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDc8379InjspAddtoagi, "");

            txtDc8379InjspSubfragi.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDc8379InjspSubfragi, "");

            txtDc8379InjspDedamt.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDc8379InjspDedamt, "");

            txtDc8379InjspCredits.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDc8379InjspCredits, "");

            txtDc8379InjspEstpay.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDc8379InjspEstpay, "");

            txtDc8379InjspWithhold.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDc8379InjspWithhold, "");

        }

        /// <summary>
        /// This utility procedure clears all entry screen input controls based on there type
        /// </summary>
        private void ClearInputScreen()
        {
            // Sets each of the seven injured-spouse boxes to "0.00". The yes/no answers and the
            // read-only joint labels are left unchanged.
            txtDc8379InjspFedagi.Text = "0.00";

            txtDc8379InjspAddtoagi.Text = "0.00";

            txtDc8379InjspSubfragi.Text = "0.00";

            txtDc8379InjspDedamt.Text = "0.00";

            txtDc8379InjspCredits.Text = "0.00";

            txtDc8379InjspEstpay.Text = "0.00";


            txtDc8379InjspWithhold.Text = "0.00";

        }

        /// <summary>
        /// Retrieve previously stored information.
        /// </summary>
        private void LoadStoredValues()
        {

            // Reads the first dc_8379 row, or changes nothing if there is none. A who-injured
            // value other than 'P' or 'S' leaves that option set as it is, while any yes/no value
            // other than "1" is shown as No. Amounts pass through InputFieldFmtAmount before going
            // into the boxes. Errors are reported and the control disposed, as in
            // VerifyAndSaveCustomerInfo.
            TalviRel.BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string query;
                // The query also reads dc_8379_earnedinc_ind and dc_8379_reftaxcdt_ind, but the
                // code below does not use them.
                query = "select dc_8379_whoinjured_ind,dc_8379_jointret_ind,dc_8379_overpay_ind,dc_8379_pastdueamt_ind,dc_8379_taxwithest_ind,dc_8379_income_ind,dc_8379_earnedinc_ind,dc_8379_reftaxcdt_ind";
                query += ",dc_8379_injsp_fedagi,dc_8379_injsp_addtoagi,dc_8379_injsp_subfragi,dc_8379_injsp_dedamt,dc_8379_injsp_credits,dc_8379_injsp_estpay,dc_8379_injsp_withhold from dc_8379";

                DataTable thrDataTable = XMLFormConnect.XMLQuery(query);
                if (thrDataTable.Rows.Count > 0)
                {

                    if (thrDataTable.Rows[0]["dc_8379_whoinjured_ind"].ToString() == "P")
                        rdoDc8379WhoinjuredInd.CheckedIndex = 0;
                    else if (thrDataTable.Rows[0]["dc_8379_whoinjured_ind"].ToString() == "S")
                        rdoDc8379WhoinjuredInd.CheckedIndex = 1;

                    if (thrDataTable.Rows[0]["dc_8379_jointret_ind"].ToString() == "1")
                        rdoDc8379JointretInd.CheckedIndex = 0;
                    else
                        rdoDc8379JointretInd.CheckedIndex = 1;

                    if (thrDataTable.Rows[0]["dc_8379_overpay_ind"].ToString() == "1")
                        rdoDc8379OverpayInd.CheckedIndex = 0;
                    else
                        rdoDc8379OverpayInd.CheckedIndex = 1;

                    if (thrDataTable.Rows[0]["dc_8379_pastdueamt_ind"].ToString() == "1")
                        rdoDc8379PastdueamtInd.CheckedIndex = 0;
                    else
                        rdoDc8379PastdueamtInd.CheckedIndex = 1;

                    if (thrDataTable.Rows[0]["dc_8379_taxwithest_ind"].ToString() == "1")
                        rdoDc8379TaxwithestInd.CheckedIndex = 0;
                    else
                        rdoDc8379TaxwithestInd.CheckedIndex = 1;

                    if (thrDataTable.Rows[0]["dc_8379_income_ind"].ToString() == "1")
                        rdoDc8379IncomeInd.CheckedIndex = 0;
                    else
                        rdoDc8379IncomeInd.CheckedIndex = 1;

                    txtDc8379InjspFedagi.Text = BraneNo.InputFieldFmtAmount(thrDataTable.Rows[0]["dc_8379_injsp_fedagi"].ToString());

                    txtDc8379InjspAddtoagi.Text = BraneNo.InputFieldFmtAmount(thrDataTable.Rows[0]["dc_8379_injsp_addtoagi"].ToString());

                    txtDc8379InjspSubfragi.Text = BraneNo.InputFieldFmtAmount(thrDataTable.Rows[0]["dc_8379_injsp_subfragi"].ToString());

                    txtDc8379InjspDedamt.Text = BraneNo.InputFieldFmtAmount(thrDataTable.Rows[0]["dc_8379_injsp_dedamt"].ToString());

                    txtDc8379InjspCredits.Text = BraneNo.InputFieldFmtAmount(thrDataTable.Rows[0]["dc_8379_injsp_credits"].ToString());

                    txtDc8379InjspEstpay.Text = BraneNo.InputFieldFmtAmount(thrDataTable.Rows[0]["dc_8379_injsp_estpay"].ToString());

                    txtDc8379InjspWithhold.Text = BraneNo.InputFieldFmtAmount(thrDataTable.Rows[0]["dc_8379_injsp_withhold"].ToString());
                }
                return;
            }
            catch (Exception errget)
            {
                TalviRel.draveLia frmSendErr = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, errget.Message.ToString());
                frmSendErr.ShowDialog();
                base.Dispose();

            }
        }


        /// <summary>
        /// The context-menu save runs exactly the same path as the save button, including
        /// validation and the conditional recalculation.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }



        /// <summary>
        /// Retrieves the Help Information
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column "FileName" table holding a single fixed entry; the integer is
            // stored in a column created without a type.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(Convert.ToInt32(2001101));
            return dtbl;

        }

        /// <summary>
        /// Runs only when PribeNia.CurrentThemeColor is not "DEFAULT"; under "DEFAULT" the designer
        /// colours stay. It recolours the masked-edit borders, the labels and the control's
        /// background from PribeNia properties whose names mirror the ARGB triples used in the
        /// designer. The option sets, error provider and tooltip manager are not touched.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtDc8379InjspWithhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDc8379InjspWithhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247; this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldcwh.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379InjspWithhold.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDc8379InjspEstpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDc8379InjspEstpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247; this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldcest.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379InjspEstpay.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDc8379InjspCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDc8379InjspCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247; this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldccdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379InjspCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDc8379InjspDedamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDc8379InjspDedamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247; this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldcded.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379InjspDedamt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDc8379InjspSubfragi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDc8379InjspSubfragi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247; this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldctotsub.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379InjspSubfragi.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDc8379InjspAddtoagi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDc8379InjspAddtoagi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247; this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldctotadd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379InjspAddtoagi.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDc8379InjspFedagi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDc8379InjspFedagi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHeadTotElrevan.BackColor = PribeNia.FromArgb_245_244_247; this.lblMainHeadTotElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHeadSpouse.BackColor = PribeNia.FromArgb_245_244_247; this.lblMainHeadSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHeadDesc.BackColor = PribeNia.FromArgb_245_244_247; this.lblMainHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224; this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblA1.BackColor = PribeNia.FromArgb_245_244_247; this.lblA1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldcfagi.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379InjspFedagi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247; this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247; this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247; this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247; this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247; this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDc8379IncomeInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379TaxwithestInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379PastdueamtInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379OverpayInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379JointretInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDc8379WhoinjuredInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFSchBPart1SubHead.BackColor = PribeNia.FromArgb_223_216_224; this.lblFSchBPart1SubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224; this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }



}
