/*
 * Presents a WinForms input page whose masked edit boxes, all inside one group box, hold schedule
 * 4 lines in side-by-side columns and schedule 5 values in two columns. The constructor builds the
 * designer controls, applies the theme and loads stored values, then attaches a generated context
 * menu and adds a save button to the group box. It then routes override-button clicks on selected
 * boxes to one handler and walks the group box's controls, choosing Enter, Leave, KeyDown and
 * double-click handlers by read-only state and by the key of each box's first right-side button.
 * Reset clears the screen and reloads saved values. Delete asks for confirmation, empties the
 * form's tables together with their scratchpad and override rows, recalculates the refund meter
 * and then resets the screen the same way.
 */
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.RenvoRo;
namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg2 : UserControl
    {
        /// <summary>
        /// Set and read only outside the code shown here.
        /// </summary>
        private bool blnErrFlag;
        private bool mblnisDropDownShowed;
        private DataTable dtResData;
        private IContainer components;
        /// <summary>
        /// Hosts every input box and label; the constructor walks its Controls collection to attach
        /// handlers and positions the save button from its Width and Height.
        /// </summary>
        private GroupBox gbxNY1041Input;
        private Label lblSubHead1;
        private Label lblMainHead;
        private Label lblHeadDesc1;
        /// <summary>
        /// Most schedule 4 income lines use four boxes whose names differ only by prefix
        /// (txtny_yon_, txtnyc_, txtny_fed_ and txtny_), each with its own labels.
        /// </summary>
        private UltraMaskedEdit txtny_sch4_int_income;
        private Label lblSubHead4;
        private Label lblSubHead3;
        private Label lblSubHead2;
        private Label label74;
        private Label label75;
        private Label lblCASchKBusiIncome;
        private Label label72;
        private Label lblSubHead6;
        private Label lblSubHead5;
        /// <summary>
        /// The txtny_fed_ box of each line is one of the boxes wired to OverrideButtonClickTypeOne
        /// in the constructor.
        /// </summary>
        private UltraMaskedEdit txtny_yon_sch4_int_income;
        private Label label4;
        private UltraMaskedEdit txtnyc_sch4_int_income;
        private Label label3;
        private UltraMaskedEdit txtny_fed_sch4_int_income;
        private UltraMaskedEdit txtny_yon_sch4_tot_ord_div;
        private Label label5;
        private UltraMaskedEdit txtnyc_sch4_tot_ord_div;
        private Label label6;
        private UltraMaskedEdit txtny_fed_sch4_tot_ord_div;
        private UltraMaskedEdit txtny_sch4_tot_ord_div;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private UltraMaskedEdit txtny_yon_sch4_oth_inc_elrevan;
        private Label label23;
        private UltraMaskedEdit txtnyc_sch4_oth_inc_elrevan;
        private Label label24;
        private UltraMaskedEdit txtny_fed_sch4_oth_inc_elrevan;
        private UltraMaskedEdit txtny_sch4_oth_inc_elrevan;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private UltraMaskedEdit txtny_yon_sch4_ord_gain_loss;
        private Label label29;
        private UltraMaskedEdit txtnyc_sch4_ord_gain_loss;
        private Label label30;
        private UltraMaskedEdit txtny_fed_sch4_ord_gain_loss;
        private UltraMaskedEdit txtny_sch4_ord_gain_loss;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private UltraMaskedEdit txtny_yon_sch4_farm_inc_loss;
        private Label label35;
        private UltraMaskedEdit txtnyc_sch4_farm_inc_loss;
        private Label label36;
        private UltraMaskedEdit txtny_fed_sch4_farm_inc_loss;
        private UltraMaskedEdit txtny_sch4_farm_inc_loss;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private UltraMaskedEdit txtny_yon_sch4_rent_royal_othest;
        private Label label41;
        private UltraMaskedEdit txtnyc_sch4_rent_royal_othest;
        private Label label42;
        private UltraMaskedEdit txtny_fed_sch4_rent_royal_othest;
        private UltraMaskedEdit txtny_sch4_rent_royal_othest;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private UltraMaskedEdit txtny_yon_sch4_capital_gain_loss;
        private Label label11;
        private UltraMaskedEdit txtnyc_sch4_capital_gain_loss;
        private Label label12;
        private UltraMaskedEdit txtny_fed_sch4_capital_gain_loss;
        private UltraMaskedEdit txtny_sch4_capital_gain_loss;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraMaskedEdit txtny_yon_sch4_business_inc_loss;
        private Label label17;
        private UltraMaskedEdit txtnyc_sch4_business_inc_loss;
        private Label label18;
        private UltraMaskedEdit txtny_fed_sch4_business_inc_loss;
        private UltraMaskedEdit txtny_sch4_business_inc_loss;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label lblHeadDesc2;
        /// <summary>
        /// The deduction lines from here down use three boxes per line (txtnyc_, txtny_fed_ and
        /// txtny_), with no txtny_yon_ box.
        /// </summary>
        private UltraMaskedEdit txtnyc_sch4_oth_deduct_elrevan;
        private Label label48;
        private UltraMaskedEdit txtny_fed_sch4_oth_deduct_elrevan;
        private UltraMaskedEdit txtny_sch4_oth_deduct_elrevan;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private UltraMaskedEdit txtnyc_sch4_attorn_acct_fees;
        private Label label54;
        private UltraMaskedEdit txtny_fed_sch4_attorn_acct_fees;
        private UltraMaskedEdit txtny_sch4_attorn_acct_fees;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private UltraMaskedEdit txtnyc_sch4_charitable_ded;
        private Label label60;
        private UltraMaskedEdit txtny_fed_sch4_charitable_ded;
        private UltraMaskedEdit txtny_sch4_charitable_ded;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private UltraMaskedEdit txtnyc_sch4_fiduciary_fees;
        private Label label66;
        private UltraMaskedEdit txtny_fed_sch4_fiduciary_fees;
        private UltraMaskedEdit txtny_sch4_fiduciary_fees;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private UltraMaskedEdit txtnyc_sch4_taxes_ded_elrevan;
        private Label label73;
        private UltraMaskedEdit txtny_fed_sch4_taxes_ded_elrevan;
        private UltraMaskedEdit txtny_sch4_taxes_ded_elrevan;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private UltraMaskedEdit txtnyc_sch4_int_deduction;
        private Label label81;
        private UltraMaskedEdit txtny_fed_sch4_int_deduction;
        private UltraMaskedEdit txtny_sch4_int_deduction;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label47;
        private Label label53;
        private UltraMaskedEdit txtnyc_sch4_cap_gain;
        private Label label59;
        private UltraMaskedEdit txtny_fed_sch4_cap_gain;
        private UltraMaskedEdit txtny_sch4_cap_gain;
        private Label label65;
        private Label label71;
        private Label label80;
        private Label label86;
        private UltraMaskedEdit txtnyc_sch4_cap_loss;
        private Label label87;
        private UltraMaskedEdit txtny_fed_sch4_cap_loss;
        private UltraMaskedEdit txtny_sch4_cap_loss;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private UltraMaskedEdit txtnyc_sch4_gain_sch6;
        private Label label92;
        private UltraMaskedEdit txtny_fed_sch4_gain_sch6;
        private UltraMaskedEdit txtny_sch4_gain_sch6;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label96;
        private UltraMaskedEdit txtnyc_sch4_total_sch6;
        private Label label97;
        private UltraMaskedEdit txtny_fed_sch4_total_sch6;
        private UltraMaskedEdit txtny_sch4_total_sch6;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private UltraMaskedEdit txtnyc_sch4_gain_sch7;
        private Label label102;
        private UltraMaskedEdit txtny_fed_sch4_gain_sch7;
        private UltraMaskedEdit txtny_sch4_gain_sch7;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label106;
        private UltraMaskedEdit txtnyc_sch4_exmt_int;
        private Label label107;
        private UltraMaskedEdit txtny_fed_sch4_exmt_int;
        private UltraMaskedEdit txtny_sch4_exmt_int;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private Label lblSubHead7;
        private Label lblSubHead10;
        private Label lblSubHead9;
        private Label lblSubHead8;
        /// <summary>
        /// Schedule 5 values come in col1/col2 pairs of boxes for each line.
        /// </summary>
        private UltraMaskedEdit txtny_sch5_real_prop_col1;
        private UltraMaskedEdit txtny_sch5_real_prop_col2;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private UltraMaskedEdit txtny_sch5_gross_perc_col1;
        private UltraMaskedEdit txtny_sch5_gross_perc_col2;
        private Label label131;
        private Label label132;
        private UltraMaskedEdit txtny_sch5_payroll_perc_col1;
        private UltraMaskedEdit txtny_sch5_payroll_perc_col2;
        private Label label135;
        private Label label136;
        private UltraMaskedEdit txtny_sch5_tang_prop_col1;
        private UltraMaskedEdit txtny_sch5_tang_prop_col2;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private UltraMaskedEdit txtny_sch5_retained_prop_col1;
        private UltraMaskedEdit txtny_sch5_retained_prop_col2;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label120;
        /// <summary>
        /// The constructor's control loop excludes this type by its full type name along with
        /// labels and error providers.
        /// </summary>
        private UltraToolTipManager ttmSTNY;
        private ErrorProvider errproSTNY;
        /// <summary>
        /// These two boxes belong with the schedule 5 col1/col2 pairs even though their names use a
        /// different casing.
        /// </summary>
        private UltraMaskedEdit txtNySch5TanRentCol1;
        private UltraMaskedEdit txtNySch5TanRentCol2;
        private Label label1;
        private Label label2;
        private Label label112;
        private Label label125;
        private Label lblWarning;

        /// <summary>
        /// Order matters here: controls must exist before they are themed, filled or wired, and
        /// stored values are loaded before any handler below is attached.
        /// </summary>
        public SYRONOForm205APg2()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            // The menu items are looked up by string key; the ToolStripItemCollection indexer
            // returns null for a missing key, so every key used below must exist in the generated
            // menu or the += throws.
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcontextMenuStrip = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objcontextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The helper-generated button is added to the group box and placed 15 pixels in from
            // its bottom-right corner; for example, with a group box 900 wide and a button 75
            // wide, X = 900 - 75 - 15 = 810, and Y follows the same way from the heights.
            UltraButton butVALVIREL205SaveBottom = objJALVOTIXContextMenu.GenerateSaveButton();
            gbxNY1041Input.Controls.Add(butVALVIREL205SaveBottom);
            butVALVIREL205SaveBottom.Name = "cmdVALVIREL205Save";
            butVALVIREL205SaveBottom.Location = new Point((gbxNY1041Input.Width - butVALVIREL205SaveBottom.Width)-15, (gbxNY1041Input.Height-butVALVIREL205SaveBottom.Height)-15);
            // The TabIndex one above txtny_sch5_gross_perc_col2 puts the button next in tab order
            // after that box.
            butVALVIREL205SaveBottom.TabIndex = txtny_sch5_gross_perc_col2.TabIndex + 1;
            // The button and the menu's save item (wired below) go to separate handlers:
            // cmdSave_Click and JALVOTIXSaveButton_ContextMenu.
            butVALVIREL205SaveBottom.Click += new System.EventHandler(cmdSave_Click);
            // The do-override and undo-override menu items apply to the screen as a whole, apart
            // from the per-box editor-button clicks wired below.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            //add for override dynamic calc
            txtny_fed_sch4_int_income.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Fourteen txtny_fed_ boxes, from interest income through other deductions, share one
            // override handler for their editor-button clicks.
            txtny_fed_sch4_tot_ord_div.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_business_inc_loss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_capital_gain_loss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_rent_royal_othest.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_farm_inc_loss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_ord_gain_loss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_oth_inc_elrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_int_deduction.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_taxes_ded_elrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_fiduciary_fees.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_charitable_ded.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_attorn_acct_fees.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_fed_sch4_oth_deduct_elrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Three boxes outside the fed column also share the override handler: ordinary
            // gain/loss and the two schedule-linked totals.
            txtny_sch4_ord_gain_loss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_sch4_gain_sch7.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtny_sch4_total_sch6.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //assign control handlers to text boxes
            foreach (Control con in gbxNY1041Input.Controls)
            {
                // Types are matched by exact full type-name strings, so a subclass of Label or of
                // any other listed type is not excluded by this test.
                if (!con.GetType().ToString().Equals("System.Windows.Forms.Label") && !con.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !con.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !con.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only controls whose exact type is UltraMaskedEdit get handlers; the save
                    // button and any other control type pass through untouched.
                    if (con.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtControl = (UltraMaskedEdit)con;
                        // A box with no right-side buttons is either an ordinary entry field or a
                        // display-only field, depending on ReadOnly.
                        if (txtControl.ButtonsRight.Count == 0)
                        {

                            // Editable plain boxes get the shared enter/leave handlers and the
                            // up/down key navigation handler.
                            if (!txtControl.ReadOnly)
                            {
                                txtControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txtControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txtControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            }

                            // Read-only plain boxes take the group box's back color and lose their
                            // border, so they show as display text instead of entry fields.
                            if (txtControl.ReadOnly)
                            {
                                txtControl.Appearance.BackColor = gbxNY1041Input.BackColor;
                                txtControl.BorderStyle = UIElementBorderStyle.None;
                            }

                        }
                        else if (txtControl.ButtonsRight.Count > 0)
                        {

                            // Only the first right-side button's key is checked. A "SCRATCH" box
                            // is editable like a plain box and also opens scratch-pad handling on
                            // double-click.
                            if (txtControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txtControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txtControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtControl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button marks an override box: it gets the
                                // override enter/leave handlers and is made read-only, so its
                                // value cannot be typed in directly. It does not get the blended
                                // back color and no-border look, because that styling is applied
                                // only in the no-button branch.
                                txtControl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtControl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtControl.ReadOnly = true;
                            }
                        }

                    }
                }
            }

            // The dispose handler is attached last, after all other wiring is done.
            Disposed += new System.EventHandler(SYRONOForm205A_Disposed);
        }

        /// <summary>
        ///     Getting STATE Help file names
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // A new table is built on every call, with one column, FileName, and thirteen rows
            // added in a fixed order; callers get their own copy and can modify it freely.
            DataTable dtSTHelpFiles = new DataTable();
            dtSTHelpFiles.Columns.Add("FileName");
            dtSTHelpFiles.Rows.Add("642001023");
            dtSTHelpFiles.Rows.Add("642001024");
            dtSTHelpFiles.Rows.Add("642001025");
            dtSTHelpFiles.Rows.Add("642001026");
            dtSTHelpFiles.Rows.Add("642001027");
            dtSTHelpFiles.Rows.Add("642001028");
            dtSTHelpFiles.Rows.Add("642001029");
            dtSTHelpFiles.Rows.Add("642001030");
            dtSTHelpFiles.Rows.Add("642001031");
            dtSTHelpFiles.Rows.Add("642001032");
            dtSTHelpFiles.Rows.Add("642001033");
            dtSTHelpFiles.Rows.Add("642001034");
            dtSTHelpFiles.Rows.Add("642001035");
            return dtSTHelpFiles;
        }


        #region STATE Functions

        #region Context Menu Functions 

        /// <summary>
        /// Discards unsaved edits: the shared helper clears every input on this control, then the
        /// saved values are read back in.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {


            SYRONOFunction.ClearInputScreen(this);

            // Reloading after the clear restores boxes that the clear emptied but that still hold
            // saved data.
            LoadStoredValues();
        }
     
        /// <summary>
        /// Deletes all saved data for this form and its schedules after confirmation, then leaves
        /// the screen empty except for whatever LoadStoredValues still finds.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The third constructor argument is passed through as given. The dialog is modal, and
            // its answer is read from a static flag, not from the DialogResult of ShowDialog.
            NorsaVo.TalviRel.talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State IT-205 information?", 2);
            frmWarning.ShowDialog();
            // Nothing is deleted unless the shared confirmation flag is set when the dialog
            // closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Each table gets the same three-step cleanup: delete all of its rows with no
                // filter, then delete the scratchpad rows and the override rows tagged with that
                // table's name. This applies to nine tables in turn.
                XMLFormConnect.XMLQuery("delete from ny_form_205A");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_form_205A'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_form_205A'");

                // Schedule 1 is cleared here even though this page shows schedule 4 and 5 boxes,
                // so the delete reaches well beyond this screen.
                XMLFormConnect.XMLQuery("delete from ny_205A_schedule1");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_schedule1'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_schedule1'");

                XMLFormConnect.XMLQuery("delete from ny_205A_schedule4");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_schedule4'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_schedule4'");

                XMLFormConnect.XMLQuery("delete from ny_205A_schedule5");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_schedule5'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_schedule5'");

                XMLFormConnect.XMLQuery("delete from ny_205A_schedule6");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_schedule6'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_schedule6'");

                XMLFormConnect.XMLQuery("delete from ny_205A_schedule7");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_schedule7'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_schedule7'");

                // The property tables under schedules 7 and 8 get the same scratchpad and override
                // cleanup as their parent schedules.
                XMLFormConnect.XMLQuery("delete from ny_205A_sch7_property");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_sch7_property'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_sch7_property'");


                XMLFormConnect.XMLQuery("delete from ny_205A_schedule8");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_schedule8'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_schedule8'");

                XMLFormConnect.XMLQuery("delete from ny_205A_sch8_property");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_sch8_property'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_sch8_property'");

                // The refund meter is recalculated only after every delete has run, so it reflects
                // the emptied data.
                CalculateRefundMeter();

                // The clear-then-reload step matches the reset handler, so the screen shows the
                // post-delete state.
                SYRONOFunction.ClearInputScreen(this);

                LoadStoredValues();
            }
        

        }

        #endregion Context Menu Functions 
      
        #endregion

    }
}
