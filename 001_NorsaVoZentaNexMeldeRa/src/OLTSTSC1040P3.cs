/*
 * Builds and runs one page of a state income tax entry screen as a WinForms UserControl. The
 * constructor first creates the designer controls, then adds a context menu, a Save button and
 * Add/Edit/Delete buttons for three grids, and hooks the enter, leave, key, editor-button and
 * double-click handlers on each masked amount box. It then sets the year-dependent captions, looks
 * up the primary and spouse names, and finally calls LoadStoredValues. The two Add handlers shown
 * use the shared BraneNo.gblnCanCallStateCalcInTabChange flag: they clear it, open a modal entry
 * dialog and reload the grid summary. They recalculate the refund meter only when the flag was set
 * while the dialog was open.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040P3 : UserControl
    {
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        public string strQueryClause;
        private int sc_part_yr_resi;
        private int state_filing_ind;
        private double sc_bal_due;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblGeneralInfo;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private GroupBox gbxStateMain;
        private Label lblSummaryElrevan1;
        private Label lblMainHead;
        private Label lbli;
        private Label lblvii;
        private Label lblii;
        private Label lbl28;
        private Label lblD17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScTotalContributions;
        private LinkLabel lblScTotalContributionsL;
        private Label lblScTotalContributions;
        private Label lbl27;
        private Label lblD16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanApplyNxtYear;
        private Label lblElrevanApplyNxtYear;
        private Label lbl26;
        private Label lblD15;
        private Label lblScUseTax;
        private Label lblScI334QtrYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScI334MilkCdt;
        private Label lblScI334MilkCdt;
        private Label lblScYrEstPay;
        private Label lblD13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScYrEstPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScI333AdditiveCdt;
        private Label lblD9;
        private Label lblScI333AdditiveCdt;
        private Label lblScElrevanPaidExt;
        private Label lblSubHead2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScElrevanPaidExt;
        private Label lblSubHead1;
        private Label lblD10;
        private Label lbl22;
        private Label lblScNrRealEstate;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScNrRealEstate;
        private Label lbl21;
        private Label lblD11;
        private Label lblD12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScTuiTaxCdt;
        private LinkLabel lblScTuiTaxCdtlink;
        private Label lblScTuiTaxCdt;
        private Label lbl20;
        private Label label32;
        private Label lbl19;
        private Label lbl17;
        private Label lbl18;
        private Label label1;
        private Label lblScLateFilingPayment;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScLateFilingPenality;
        private Label lblScLateFilingPenality;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScLateFilingInterest;
        private Label lblScLateFilingInterest;
        private Label lblScPenaltyElrevan;
        private Label lbl31;
        private Label lblD18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScPenaltyElrevan;
        private LinkLabel lblScPenaltyElrevanL;
        private ErrorProvider errproSTSC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScI334QtrYr;
        private LinkLabel lblScUseTaxL;
        private Label label6;
        private Label lblSumAmount7;
        private DataGridView dgvSCI360;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScUseTax1;
        private Label label7;
        private DataGridView dgvSCI361;
        private Label lblScChildCare;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScChildCare;
        private Label label9;
        private Label lbl11;
        private Label lblScTwoWageCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScTwoWageCdt;
        private Label label10;
        private Label lblScOthNonRefCdt;
        private LinkLabel lblScOthNonRefCdtLink;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScOthNonRefCdt;
        private Label label11;
        private Label lbl12;
        private Label lbl13;
        private DataGridViewTextBoxColumn NameHead;
        private DataGridViewTextBoxColumn TotalWages;
        private DataGridViewTextBoxColumn I360ID;
        private DataGridView dgvSCWthld;
        private Label label12;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn Elrevan;
        private DataGridViewTextBoxColumn sc_withheldID;
        private DataGridViewTextBoxColumn sc_fed_pull_ind;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn sc_parent_refund_crdtID;
        /// <summary>
        /// These stay empty strings when the customer query finds no matching row, so any code that
        /// reads them must accept an empty name.
        /// </summary>
        private string Primary_Name = "";
        private string Spouse_Name = "";
        public string mstrFilingStatus = "";
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdF1099Add = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// The order of steps matters. Controls must exist before handlers are hooked and buttons
        /// are positioned, and stored values load last, after the names and grid buttons are ready.
        /// </summary>
        public OLTSTSC1040P3()
        {
            // Must run first: every later statement reads or changes controls that are created
            // here.
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in shared BraneNo state so that code outside this
            // control can tell which screen is active.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // The link labels are kept out of the Tab order, so keyboard navigation moves only
            // between entry boxes. A click on a link is still routed to NextCtrlLinkLabelClicked
            // further down.
            lblScOthNonRefCdtLink.TabStop = false;
            lblScTuiTaxCdtlink.TabStop = false;
            lblScTotalContributionsL.TabStop = false;
            lblScPenaltyElrevanL.TabStop = false;
            lblScUseTaxL.TabStop = false;
            // Menu items are looked up by string key. ToolStripItemCollection returns null for an
            // unknown key, so a renamed item in the generated menu would throw
            // NullReferenceException when its Click is hooked here.
            var objContext=new JALVOTIXFedContextMenu();
            var contextMenu1 = objContext.GenerateContextMenu();
            ContextMenuStrip = contextMenu1;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Deleting the whole screen is not offered on this page, so the item stays visible but
            // disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // The Save button is pinned to the bottom-right of gbxStateMain. For example, with a
            // 700x600 group box and a 75x23 button, the location is (700-75-20, 600-23-15) = (605,
            // 562). It is placed in the Tab order right after the last penalty box.
            var cmd = objContext.GenerateSaveButton();
            cmd.Click += cmdSave_Click;
            cmd.Name = "cmdSave";
            cmd.Location = new System.Drawing.Point(gbxStateMain.Width - cmd.Width - 20, gbxStateMain.Height - cmd.Height - 15);
            cmd.TabIndex = txtScPenaltyElrevan.TabIndex + 1;
            gbxStateMain.Controls.Add(cmd);
            // Overridable boxes (child care, two-wage, other non-refundable, tuition, total
            // contributions, use tax, penalty) get the override enter/leave pair here and
            // OverrideButtonClickTypeOne on their editor button below. Keep the two lists in step
            // when adding a field.
            txtScChildCare.Enter+= AfterMaskedOverRideTextBoxEnter;
            txtScChildCare.Leave += AfterMaskedOverRideTextBoxLeave;
            txtScChildCare.KeyDown+= ChangeTabNavOnKeyUpDown;
            txtScTwoWageCdt.Enter+= AfterMaskedOverRideTextBoxEnter;
            txtScTwoWageCdt.Leave += AfterMaskedOverRideTextBoxLeave;
            txtScTwoWageCdt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScOthNonRefCdt.Enter+= AfterMaskedOverRideTextBoxEnter;
            txtScOthNonRefCdt.Leave += AfterMaskedOverRideTextBoxLeave;
            txtScOthNonRefCdt.KeyDown += ChangeTabNavOnKeyUpDown;
            // Plain entry boxes use the verifying leave handler instead of the override one. All
            // of them except the quarter/year box also open the scratch pad on double-click.
            txtScYrEstPay.Enter += AfterMaskedTextBoxEnter;
            txtScYrEstPay.Leave += AfterMaskedTextBoxLeaveVerify;
            txtScYrEstPay.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScElrevanPaidExt.Enter += AfterMaskedTextBoxEnter;
            txtScElrevanPaidExt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtScElrevanPaidExt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScNrRealEstate.Enter += AfterMaskedTextBoxEnter;
            txtScNrRealEstate.Leave += AfterMaskedTextBoxLeaveVerify;
            txtScNrRealEstate.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScTuiTaxCdt.Enter+= AfterMaskedOverRideTextBoxEnter;
            txtScTuiTaxCdt.Leave += AfterMaskedOverRideTextBoxLeave;
            txtScTuiTaxCdt.KeyDown+= ChangeTabNavOnKeyUpDown;
            txtScI333AdditiveCdt.Enter += AfterMaskedTextBoxEnter;
            txtScI333AdditiveCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtScI333AdditiveCdt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScI334MilkCdt.Enter += AfterMaskedTextBoxEnter;
            txtScI334MilkCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtScI334MilkCdt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScI334QtrYr.Enter += AfterMaskedTextBoxEnter;
            txtScI334QtrYr.Leave += AfterMaskedTextBoxLeaveVerify;
            txtScI334QtrYr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtElrevanApplyNxtYear.Enter += AfterMaskedTextBoxEnter;
            txtElrevanApplyNxtYear.Leave += AfterMaskedTextBoxLeaveVerify;
            txtElrevanApplyNxtYear.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScTotalContributions.Enter += AfterMaskedOverRideTextBoxEnter;
            txtScTotalContributions.Leave += AfterMaskedOverRideTextBoxLeave;
            txtScTotalContributions.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScUseTax1.Enter+= AfterMaskedOverRideTextBoxEnter;
            txtScUseTax1.Leave += AfterMaskedOverRideTextBoxLeave;
            txtScUseTax1.KeyDown+= ChangeTabNavOnKeyUpDown;
            txtScPenaltyElrevan.Enter+= AfterMaskedOverRideTextBoxEnter;
            txtScPenaltyElrevan.Leave += AfterMaskedOverRideTextBoxLeave;
            txtScPenaltyElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
            // The two late-filing boxes use the plain AfterMaskedTextBoxLeave, not the Verify
            // variant, and have neither an override button nor a scratch pad.
            txtScLateFilingPenality.Enter += AfterMaskedTextBoxEnter;
            txtScLateFilingPenality.Leave += AfterMaskedTextBoxLeave;
            txtScLateFilingPenality.KeyDown += ChangeTabNavOnKeyUpDown;
            txtScLateFilingInterest.Enter += AfterMaskedTextBoxEnter;
            txtScLateFilingInterest.Leave += AfterMaskedTextBoxLeave;
            txtScLateFilingInterest.KeyDown += ChangeTabNavOnKeyUpDown;
            // All five link labels share one handler, which decides from the sender which control
            // to move to.
            lblScOthNonRefCdtLink.LinkClicked+= NextCtrlLinkLabelClicked;
            lblScTuiTaxCdtlink.LinkClicked+= NextCtrlLinkLabelClicked;
            lblScTotalContributionsL.LinkClicked+= NextCtrlLinkLabelClicked;
            lblScPenaltyElrevanL.LinkClicked+= NextCtrlLinkLabelClicked;
            lblScUseTaxL.LinkClicked+= NextCtrlLinkLabelClicked;
            txtScChildCare.EditorButtonClick+= OverrideButtonClickTypeOne;
            txtScTwoWageCdt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtScOthNonRefCdt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtScTuiTaxCdt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtScTotalContributions.EditorButtonClick += OverrideButtonClickTypeOne;
            txtScUseTax1.EditorButtonClick += OverrideButtonClickTypeOne;
            txtScPenaltyElrevan.EditorButtonClick += OverrideButtonClickTypeOne;
            txtScYrEstPay.DoubleClick += fnScratchPadValue;
            txtScElrevanPaidExt.DoubleClick += fnScratchPadValue;
            txtScNrRealEstate.DoubleClick += fnScratchPadValue;
            txtScI333AdditiveCdt.DoubleClick += fnScratchPadValue;
            txtScI334MilkCdt.DoubleClick += fnScratchPadValue;
            txtElrevanApplyNxtYear.DoubleClick += fnScratchPadValue;
            //Multi value Grid
            dgvSCWthld.CellClick += dgvSCWthld_CellClick;
            // Cleanup for this control is attached to its own Disposed event rather than to an
            // override of Dispose.
            Disposed+= OLTSTSC1040P1_Disposed;

            lblElrevanApplyNxtYear.Text = "Amount of overpayment to be credited to your 2012 Estimated Tax.........................................";
            // The heading, captions, tooltips and button tags below are all built from this year
            // and the year after it, so they change together when BraneNo.TaxYear changes.
            int taxYear = BraneNo.TaxYear;
            int nextTaxYear = BraneNo.TaxYear + 1;
            // The long run of spaces pads the heading so that the page marker sits toward the
            // right of the label.
            lblMainHead.Text = @"SC 1040 - South Carolina Individual Income Tax Return " + taxYear + @"                                                                                       Page 3";
            lblScYrEstPay.Text = @"" + taxYear + @" Estimated tax payments........................................................................................................";
            // This assignment replaces the fixed caption set above, so the label always shows the
            // year after BraneNo.TaxYear.
            lblElrevanApplyNxtYear.Text = @"Amount of overpayment to be credited to your " + nextTaxYear + @" Estimated Tax.........................................";
            // The tag is a '#'-separated descriptor whose caption part repeats the label wording,
            // so it has to be built with the same year as the label. It also assumes the box has
            // at least one right-hand editor button, otherwise the index throws.
            txtElrevanApplyNxtYear.ButtonsRight[0].Tag = @"FORM SC1040#Amount of overpayment to be credited to your " + nextTaxYear +
                                                    @" Estimated Tax#sc_1040#elrevan_apply_nxt_year#1001";
            // Tooltips are built from the finished label texts, so these calls must stay after the
            // captions are set.
            ttmSTSC.SetUltraToolTip(txtScYrEstPay, ZentaNexCommonCode.fnStateTooltipTxt(lblScYrEstPay.Text));
            ttmSTSC.SetUltraToolTip(txtElrevanApplyNxtYear, ZentaNexCommonCode.fnStateTooltipTxt(lblElrevanApplyNxtYear.Text));
            txtScYrEstPay.ButtonsRight[0].Tag = @"FORM SC1040#" + taxYear + @" Estimated tax payments#sc_1040#sc_yr_est_pay#" +
                                                @"1001";
            // Add, Edit and Delete for the withholding grid are chained in the Tab order directly
            // after txtScNrRealEstate. Their real positions are set later by the grid layout code.
            var cmdAdd =new Infragistics.Win.Misc.UltraButton();
            cmdAdd = objContext.GenerateAddButton();
            cmdAdd.Click += cmdSCWthldAdd_Click;
            cmdAdd.TabIndex = txtScNrRealEstate.TabIndex + 1;
            cmdAdd.Name="cmdSCWthldAdd";
            gbxStateMain.Controls.Add(cmdAdd);

            var cmdEdit = new Infragistics.Win.Misc.UltraButton();
            cmdEdit = objContext.GenerateEditButton();
            cmdEdit.Click += cmdSCWthldEdit_Click;
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            cmdEdit.Name = "cmdSCWthldEdit";
            gbxStateMain.Controls.Add(cmdEdit);
            // A double-click on a withholding row does the same thing as the Edit button.
            dgvSCWthld.DoubleClick += cmdSCWthldEdit_Click;

            var cmdDelete =new Infragistics.Win.Misc.UltraButton ();
            cmdDelete= objContext.GenerateDeleteButton();
            cmdDelete.Click += cmdSCWthldDelete_Click;
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            cmdDelete.Name = "cmdSCWthldDelete";
            gbxStateMain.Controls.Add(cmdDelete);


            //I360
            var cmdI360Add =new Infragistics.Win.Misc.UltraButton();
            // The I360 buttons follow dgvSCI360 in the Tab order, and a double-click on that grid
            // reuses the Edit handler.
            cmdI360Add = objContext.GenerateAddButton();
            cmdI360Add.Click += cmdI360Add_Click;
            cmdI360Add.TabIndex = dgvSCI360.TabIndex + 1;
            cmdI360Add.Name = "cmdI360Add";
            gbxStateMain.Controls.Add(cmdI360Add);

            var cmdI360Edit =new Infragistics.Win.Misc.UltraButton();
            cmdI360Edit = objContext.GenerateEditButton();
            cmdI360Edit.Click += cmdI360Edit_Click;
            cmdI360Edit.TabIndex = cmdI360Add.TabIndex + 1;
            cmdI360Edit.Name = "cmdI360Edit";
            gbxStateMain.Controls.Add(cmdI360Edit);

            dgvSCI360.DoubleClick += cmdI360Edit_Click;

            var cmdI360Delete =new Infragistics.Win.Misc.UltraButton();
            cmdI360Delete = objContext.GenerateDeleteButton();
            cmdI360Delete.Click += cmdI360Delete_Click;
            cmdI360Delete.TabIndex = cmdI360Edit.TabIndex + 1;
            cmdI360Delete.Name = "cmdI360Delete";
            gbxStateMain.Controls.Add(cmdI360Delete);

            //i361
            var cmdI361Add =new Infragistics.Win.Misc.UltraButton();
            // The I361 buttons get fixed coordinates here, but the layout block below moves them
            // next to dgvSCI361 like the other two button sets.
            cmdI361Add = objContext.GenerateAddButton();
            cmdI361Add.Click += cmdI361Add_Click;
            cmdI361Add.Location = new System.Drawing.Point(510, 486);
            cmdI361Add.TabIndex = dgvSCI361.TabIndex + 1;
            cmdI361Add.Name = "cmdI361Add";
            gbxStateMain.Controls.Add(cmdI361Add);

            var cmdI361Edit =new Infragistics.Win.Misc.UltraButton();
            cmdI361Edit = objContext.GenerateEditButton();
            cmdI361Edit.Click += cmdI361Edit_Click;
            cmdI361Edit.Location = new System.Drawing.Point(510, 510);
            cmdI361Edit.TabIndex = cmdI361Add.TabIndex + 1;
            cmdI361Edit.Name = "cmdI361Edit";
            gbxStateMain.Controls.Add(cmdI361Edit);

            dgvSCI361.DoubleClick += cmdI361Edit_Click;

            var cmdI361Delete=new Infragistics.Win.Misc.UltraButton ();
            cmdI361Delete = objContext.GenerateDeleteButton();
            cmdI361Delete.Click += cmdI361Delete_Click;
            cmdI361Delete.TabIndex = cmdI361Edit.TabIndex + 1;
            cmdI361Delete.Name = "cmdI361Delete";
            gbxStateMain.Controls.Add(cmdI361Delete);

            // Each button column starts 15 pixels right of its grid and aligns with the grid's
            // top. The leftover height is split into two equal gaps so Delete ends at the grid's
            // bottom. For example, a grid 100 high with 23-high buttons gives usable 31 and gap
            // 15, so the buttons sit at +0, +38 and +76, and Delete ends at 99 because integer
            // division drops 1. A grid shorter than three buttons gives a negative gap, and the
            // buttons overlap.
            int locX = dgvSCWthld.Location.X + dgvSCWthld.Width + 15;
            int usableHeight= (dgvSCWthld.Height) - cmdAdd.Height - cmdEdit.Height-cmdDelete.Height;
            int spaceHeight = usableHeight/2;
            int locY = dgvSCWthld.Location.Y;
            cmdAdd.Location = new System.Drawing.Point(locX, locY);
            locY = locY + cmdAdd.Height + spaceHeight;
            cmdEdit.Location = new System.Drawing.Point(locX, locY);
            locY = locY + cmdEdit.Height + spaceHeight;
            cmdDelete.Location = new System.Drawing.Point(locX, locY);

            // Same stacking rule for the I360 grid's buttons.
            locX = dgvSCI360.Location.X + dgvSCI360.Width + 15;
            usableHeight = (dgvSCI360.Height) - cmdI360Add.Height - cmdI360Edit.Height - cmdI360Delete.Height;
            spaceHeight = usableHeight / 2;
            locY = dgvSCI360.Location.Y;
            cmdI360Add.Location = new System.Drawing.Point(locX, locY);
            locY = locY + cmdI360Add.Height + spaceHeight;
            cmdI360Edit.Location = new System.Drawing.Point(locX, locY);
            locY = locY + cmdI360Edit.Height + spaceHeight;
            cmdI360Delete.Location = new System.Drawing.Point(locX, locY);

            // Same stacking rule for the I361 grid's buttons, which replaces the fixed positions
            // given earlier.
            locX = dgvSCI361.Location.X + dgvSCI361.Width + 15;
            usableHeight = (dgvSCI361.Height) - cmdI361Add.Height - cmdI361Edit.Height - cmdI361Delete.Height;
            spaceHeight = usableHeight / 2;
            locY = dgvSCI361.Location.Y;
            cmdI361Add.Location = new System.Drawing.Point(locX, locY);
            locY = locY + cmdI361Add.Height + spaceHeight;
            cmdI361Edit.Location = new System.Drawing.Point(locX, locY);
            locY = locY + cmdI361Edit.Height + spaceHeight;
            cmdI361Delete.Location = new System.Drawing.Point(locX, locY);


            // The row with relation 'P' fills Primary_Name; only the first row is used. Parts are
            // joined with single spaces, so an empty middle initial leaves a double space, as in
            // "Ann  Lee". A DBNull column adds an empty string.
            DataTable getSpouseName =
                 NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='P'");
            if (getSpouseName.Rows.Count > 0)
            {
                Primary_Name = getSpouseName.Rows[0]["first_name"] +
               " " + getSpouseName.Rows[0]["middle_initial"] + " " + getSpouseName.Rows[0]["last_name"];
            }
            // The row with relation 'S' fills Spouse_Name under the same first-row and joining
            // rules.
            DataTable getName =
                 NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='S'");
            if (getName.Rows.Count > 0)
            {
                Spouse_Name = getName.Rows[0]["first_name"] +
               " " + getName.Rows[0]["middle_initial"] + " " + getName.Rows[0]["last_name"];
            }
            // Runs last, so stored values are loaded into controls that are fully wired, with the
            // names already looked up.
            LoadStoredValues();
         }

        /// <summary>
        /// Opens the I360 entry dialog in add mode, then refreshes the summary grid whether or not
        /// anything was saved.
        /// </summary>
        private void cmdI360Add_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog so that only activity during this dialog can turn the
            // recalculation on.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // ShowDialog blocks until the form closes, and the using block disposes the form as
            // soon as it returns.
            using (frmSTSCi360 frm1360 = new frmSTSCi360("Add", "0"))
            {
                frm1360.ShowDialog();
            }
            ReloadI360Summary();
            // The refund meter is recalculated only if the flag became true while the dialog was
            // open. A cancelled dialog normally leaves it false and skips the calculation.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter(); // Purposely added to maintain consistency in value display for the Refund, ElrevanBalance and PenaltyElrevan
            }
            // Reset afterwards so that a later tab change does not see a stale true and
            // recalculate again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Same flow as the I360 Add handler, for the withholding grid: clear the shared flag, show
        /// the multi-entry dialog in add mode and reload the withholding summary.
        /// </summary>
        private void cmdSCWthldAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            using (frmOLTSTSCMultiEntrySummary frmWthld = new frmOLTSTSCMultiEntrySummary("Add", "0"))
            {
                frmWthld.ShowDialog();
            }
            ReloadSCWithholdSummary();
            // As with I360, recalculation depends only on the flag being raised during the dialog,
            // not on whether rows were added.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter(); // Purposely added to maintain consistency in value display for the Refund, ElrevanBalance and PenaltyElrevan
            }
            // Cleared again so the flag never stays true after this handler returns.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
    }
}
