/*
 * Shows and stores the Form 80320 interest and penalty worksheet: a Yes/No choice, two exception
 * check boxes, a prior-year liability, four dated payments and month counts for late filing and
 * late payment. The constructor fills the date pick lists, reads the Yes/No flag from ms_80_105
 * and the saved values from ms_80_320 through XMLConnect, and only then wires the change handlers.
 * Save & Continue runs ValidateInputs("ALL") and then SaveData, and the shared blnErrFlag decides
 * whether saving and navigation go ahead. After a save, the amended flag, the resident type and
 * the refund and balance due choose the next screen, which is added to the parent while this
 * control is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.MS
{
	public class OLTSTMS80320 : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// Scratch table reused by each XMLConnect query in the constructor and in the save
        /// handler, so it only ever holds the result of the latest query.
        /// </summary>
        private DataTable dtResData;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMs80320Ind;
        private System.Windows.Forms.Panel pnl80320;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkMs80320FilRequire;
        private System.Windows.Forms.CheckBox chkMs80320FarFish;
        private System.Windows.Forms.TextBox txtMs80320FilRequireDesc;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMs80320PrevIncLiab;
        private System.Windows.Forms.Label lblPrevLiab;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMs80320ElrevanQuarter4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMs80320ElrevanQuarter3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320YearQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320DayQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320MonQuarter4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320YearQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320DayQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320MonQuarter3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320YearQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320DayQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320MonQuarter2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320YearQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320DayQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320LatePayMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320MonQuarter1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMs80320ElrevanQuarter2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMs80320ElrevanQuarter1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMs80320LatePenMonth;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTMS;
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; saving, navigation after save
        /// and the Back button all proceed only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Becomes 1 when state_amended_org holds an amended row for MS; the save handler then
        /// takes the amended branch.
        /// </summary>
        private double MSAmenededInd = 0;
        /// <summary>
        /// Refund and balance due for MS, read after saving, rounded to whole units, and used only
        /// to choose the next screen.
        /// </summary>
        private double mdblMSRefund, mdblMSBalanceDue = 0;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The state_filing_ind value for MS; "0" sends the refund lookup to ms_80_105 and any
        /// other value sends it to ms_205_PN.
        /// </summary>
        private String strResidentType = "";

		/// <summary>
		/// Builds the screen in a fixed order: designer setup, theme, context menu, pick-list
		/// items, loading of stored values, and last the event handlers, so that loading values
		/// never fires the change handlers.
		/// </summary>
		public OLTSTMS80320()
		{
			// This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites the designer colours when a
            // non-default theme is active.
            ApplyTheme();
            // Overrides the taller designer size; the designer turns on AutoScroll, so the lower
            // part of the panel and the save button are reached by scrolling.
            this.Size = new System.Drawing.Size(601, 452);
            // These globals name the screen and the stage being logged; the catch block below
            // passes them to JALVOTIXStoreException, and VerifyAndSaveCustomerInfo later changes
            // the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            JALVOTIXFedContextMenu SetLockFieldNames = new JALVOTIXFedContextMenu();
            ContextMenuStrip CMT = SetLockFieldNames.GenerateIndivContextMenu();
            this.ContextMenuStrip = CMT;
            // Delete is disabled on this screen; Save, Back and Help are routed to the same logic
            // as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ConJALVOTIXTextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ConJALVOTIXTextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ConJALVOTIXTextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


            // The label names the year before BraneNo.TaxYear, for which the liability amount is
            // entered.
            lblPrevLiab.Text = (BraneNo.TaxYear - 1).ToString() + " Mississippi income tax liability";

                // Any exception during list filling or loading is logged and otherwise ignored, so
                // the screen still opens with whatever fields were filled before the failure.
                try
                {
                    // Each date list starts with an empty item at index 0; ValidateInputs treats
                    // SelectedIndex 0 as "nothing picked".
                    cboMs80320MonQuarter1.Items.Add("");
                    cboMs80320MonQuarter2.Items.Add("");
                    cboMs80320MonQuarter3.Items.Add("");
                    cboMs80320MonQuarter4.Items.Add("");
                    cboMs80320LatePayMon.Items.Add("");
                 // Months are added as two-digit strings, so index 1 holds "01" and index 12 holds
                 // "12".
                 for (int intMon = 1; intMon < 13; intMon++)
                    {
                        cboMs80320MonQuarter1.Items.Add(intMon.ToString("0#"));
                        cboMs80320MonQuarter2.Items.Add(intMon.ToString("0#"));
                        cboMs80320MonQuarter3.Items.Add(intMon.ToString("0#"));
                        cboMs80320MonQuarter4.Items.Add(intMon.ToString("0#"));
                        cboMs80320LatePayMon.Items.Add(intMon.ToString("0#"));
                    }

                    cboMs80320DayQuarter1.Items.Add("");
                    cboMs80320DayQuarter2.Items.Add("");
                    cboMs80320DayQuarter3.Items.Add("");
                    cboMs80320DayQuarter4.Items.Add("");
                    // Days 1 to 31 are offered for every month; ValidateInputs catches impossible
                    // dates such as day 31 in month 04.
                    for (int intDay = 1; intDay < 32; intDay++)
                    {
                        cboMs80320DayQuarter1.Items.Add(intDay.ToString("0#"));
                        cboMs80320DayQuarter2.Items.Add(intDay.ToString("0#"));
                        cboMs80320DayQuarter3.Items.Add(intDay.ToString("0#"));
                        cboMs80320DayQuarter4.Items.Add(intDay.ToString("0#"));
                    }

                    cboMs80320YearQuarter1.Items.Add("");
                    cboMs80320YearQuarter2.Items.Add("");
                    cboMs80320YearQuarter3.Items.Add("");
                    cboMs80320YearQuarter4.Items.Add("");
                    // Only two years are offered: with TaxYear Y the items are "", Y and Y+1.
                    // These items are integers, while the month and day items are strings.
                    for (int intYear = BraneNo.TaxYear; intYear <= BraneNo.TaxYear + 1; intYear++)
                    {
                        cboMs80320YearQuarter1.Items.Add(intYear);
                        cboMs80320YearQuarter2.Items.Add(intYear);
                        cboMs80320YearQuarter3.Items.Add(intYear);
                        cboMs80320YearQuarter4.Items.Add(intYear);
                    }

                    // In rdoMs80320Ind index 0 carries DataValue "1" (Yes) and index 1 carries "0"
                    // (No), so No is the default when ms_80_105 has no row.
                    rdoMs80320Ind.CheckedIndex = 1;

                    dtResData = XMLConnect.XMLQuery("select ms_80_320_ind from ms_80_105");
                        if (dtResData.Rows.Count > 0)
                        {
                            // Only a stored "1" selects Yes; "0", an empty value or any other text
                            // selects No. For example, stored "1" sets Value "1", which is
                            // CheckedIndex 0.
                            rdoMs80320Ind.Value = (dtResData.Rows[0]["ms_80_320_ind"].ToString() == "1") ? "1" : "0";
                        }


                    // The handler for this control is not attached yet, so the enabling and
                    // zeroing it would do are repeated here for the loaded value.
                    if (rdoMs80320Ind.CheckedIndex == 0)
                    {
                        pnl80320.Enabled = true;
                        // With Yes loaded, the quarterly amounts start at "0", and the ms_80_320
                        // row read next overwrites them when it exists.
                        txtMs80320ElrevanQuarter1.JALVOTIXText = "0";
                        txtMs80320ElrevanQuarter2.JALVOTIXText = "0";
                        txtMs80320ElrevanQuarter3.JALVOTIXText = "0";
                        txtMs80320ElrevanQuarter4.JALVOTIXText = "0";
                    }
                    else
                        pnl80320.Enabled = false;

            // A single query reads every worksheet column; when ms_80_320 has no row, for example
            // after a No was saved and the row was deleted, all fields keep their defaults.
            dtResData = XMLConnect.XMLQuery("select ms_80_320_far_fish,ms_80_320_fil_require,ms_80_320_fil_require_desc,ms_80_320_cur_inc_liab,ms_80_320_prev_inc_liab," +
                "ms_80_320_mon_quarter1,ms_80_320_day_quarter1,ms_80_320_year_quarter1,ms_80_320_elrevan_quarter1" +
                ",ms_80_320_mon_quarter2,ms_80_320_day_quarter2,ms_80_320_year_quarter2,ms_80_320_elrevan_quarter2" +
                ",ms_80_320_mon_quarter3,ms_80_320_day_quarter3,ms_80_320_year_quarter3,ms_80_320_elrevan_quarter3" +
                ",ms_80_320_mon_quarter4,ms_80_320_day_quarter4,ms_80_320_year_quarter4,ms_80_320_elrevan_quarter4" +
                ",ms_80_320_late_pen_month,ms_80_320_late_pay_mon" +
                " from ms_80_320");
            if(dtResData.Rows.Count > 0)
            {
                // Flags are stored as "1" or "0"; anything but "1" leaves the box unchecked.
                chkMs80320FarFish.Checked = (dtResData.Rows[0]["ms_80_320_far_fish"].ToString().Trim() == "1") ? true : false;
                chkMs80320FilRequire.Checked = (dtResData.Rows[0]["ms_80_320_fil_require"].ToString().Trim() == "1") ? true : false;
                // The description is loaded only when its check box is set; otherwise the box
                // stays disabled and empty, matching what SaveData writes.
                if (chkMs80320FilRequire.Checked)
                {
                    this.txtMs80320FilRequireDesc.Enabled = true;
                    this.txtMs80320FilRequireDesc.Text = dtResData.Rows[0]["ms_80_320_fil_require_desc"].ToString().Trim();
                }
                else
                    this.txtMs80320FilRequireDesc.Enabled = false;
                // Amounts pass through BraneNo.InputFieldFmtAmount before they are shown in the
                // amount boxes.
                txtMs80320PrevIncLiab.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_80_320_prev_inc_liab"].ToString().Trim()).ToString();

                        // Date parts are assigned as trimmed stored strings; quarters saved with a
                        // zero amount come back blank, because SaveData writes empty date parts
                        // for them.
                        cboMs80320MonQuarter1.Value = dtResData.Rows[0]["ms_80_320_mon_quarter1"].ToString().Trim();
                        cboMs80320DayQuarter1.Value = dtResData.Rows[0]["ms_80_320_day_quarter1"].ToString().Trim();
                        cboMs80320YearQuarter1.Value = dtResData.Rows[0]["ms_80_320_year_quarter1"].ToString().Trim();

                        cboMs80320MonQuarter2.Value = dtResData.Rows[0]["ms_80_320_mon_quarter2"].ToString().Trim();
                        cboMs80320DayQuarter2.Value = dtResData.Rows[0]["ms_80_320_day_quarter2"].ToString().Trim();
                        cboMs80320YearQuarter2.Value = dtResData.Rows[0]["ms_80_320_year_quarter2"].ToString().Trim();

                        cboMs80320MonQuarter3.Value = dtResData.Rows[0]["ms_80_320_mon_quarter3"].ToString().Trim();
                        cboMs80320DayQuarter3.Value = dtResData.Rows[0]["ms_80_320_day_quarter3"].ToString().Trim();
                        cboMs80320YearQuarter3.Value = dtResData.Rows[0]["ms_80_320_year_quarter3"].ToString().Trim();

                        cboMs80320MonQuarter4.Value = dtResData.Rows[0]["ms_80_320_mon_quarter4"].ToString().Trim();
                        cboMs80320DayQuarter4.Value = dtResData.Rows[0]["ms_80_320_day_quarter4"].ToString().Trim();
                        cboMs80320YearQuarter4.Value = dtResData.Rows[0]["ms_80_320_year_quarter4"].ToString().Trim();

                        txtMs80320ElrevanQuarter1.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_80_320_elrevan_quarter1"].ToString().Trim()).ToString();
                        txtMs80320ElrevanQuarter2.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_80_320_elrevan_quarter2"].ToString().Trim()).ToString();
                        txtMs80320ElrevanQuarter3.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_80_320_elrevan_quarter3"].ToString().Trim()).ToString();
                        txtMs80320ElrevanQuarter4.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_80_320_elrevan_quarter4"].ToString().Trim()).ToString();

                cboMs80320LatePayMon.Value = dtResData.Rows[0]["ms_80_320_late_pay_mon"].ToString().Trim();
                // The stored late-penalty value is used directly as an index. This works because
                // each item's DataValue equals its position: stored "2" selects index 2, which
                // displays "3".
                rdoMs80320LatePenMonth.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ms_80_320_late_pen_month"].ToString());


                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

                // The handler is attached to the inner txtData box of each amount control, so the
                // sender is that inner TextBox, and ValidateTextOnLostFocus uses its Parent to
                // reach the outer control's name.
                this.txtMs80320PrevIncLiab.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                this.txtMs80320ElrevanQuarter1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                this.txtMs80320ElrevanQuarter2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                this.txtMs80320ElrevanQuarter3.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                this.txtMs80320ElrevanQuarter4.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // These are wired only after loading, so the values assigned above raise no
            // ValueChanged or CheckedChanged handling.
            rdoMs80320Ind.ValueChanged += new EventHandler(rdoMs80320Ind_ValueChanged);
            chkMs80320FilRequire.CheckedChanged += new EventHandler(chkMs80320FilRequire_CheckedChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // A click on an empty part of the screen moves focus to the heading label, so the
            // field being edited loses focus and its lost-focus handler runs.
            this.Click += new EventHandler(JALVOTIXFedTaxpayerAddr_Click);
            //======== Back Button Configuration ===========//
            if (BraneNo.canShowBackButton("MS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X,this.cmdJALVOTIXSaveandContinue.Location.Y );
        
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Goes back only when the last validation left no error. The previous screen comes from
        /// session history: its element 1 names the page that OLTSTMSFlowNavigation builds.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            if (blnErrFlag == false)
            {
                BraneNo.gblnIsBackClicked = true;

                string[] retrieveControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");

                // An empty history, or a state-tab change during back navigation, adds no previous
                // page; this control may still be disposed below.
                if (retrieveControlName.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ucStateBack = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(retrieveControlName[1]);
                    ucStateBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucStateBack);
                }
                // When gblnVerifySTCalBlockEvent is set, this control is not disposed and
                // gblnIsBackClicked stays true.
                if (BraneNo.gblnVerifySTCalBlockEvent == false)
                {
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }

        }

        /// <summary>
        /// Moves focus to the heading label, so a pending lost-focus check runs when the user
        /// clicks the background.
        /// </summary>
        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            lblSTPaymentsInformation.Focus();
        }

        /// <summary>
        /// Skipped while the return is closing. The name passed is never "ALL", so this path only
        /// clears the error marks and blnErrFlag through ValidateInputs and checks no dates.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtText = (TextBox)sender;
                ValidateInputs(txtText.Parent.Name);
            }

        }

        /// <summary>
        /// Same pattern for combo editors, passing the combo's own name; the combo lost-focus
        /// events are not wired in the constructor.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor ucText = (UltraComboEditor)sender;
                ValidateInputs(ucText.Name);
            }

        }

        /// <summary>
        /// Saving comes first; the next screen is chosen only if VerifyAndSaveCustomerInfo left
        /// blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();//validating input

            if (blnErrFlag == false)
            {


                // The filter includes ameneded_ind='1', so a row comes back only for an amended MS
                // return, and MSAmenededInd then becomes 1.
                DataTable dtElrevan = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS' & ameneded_ind='1'");
                if (dtElrevan.Rows.Count > 0)
                {
                    MSAmenededInd = BraneNo.FormatAmount(dtElrevan.Rows[0]["ameneded_ind"].ToString());
                }


                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtResData.Rows.Count > 0)
                {
                    strResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                // For resident type "0" the refund and balance due come from ms_80_105, and for
                // any other type from ms_205_PN. Both values are rounded by the local
                // FormatAmount.
                if (strResidentType == "0")
                {
                    dtResData = XMLConnect.XMLQuery("select ms_refund,ms_balance_due from ms_80_105");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblMSRefund = FormatAmount(dtResData.Rows[0]["ms_refund"].ToString());
                        mdblMSBalanceDue = FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString());
                    }
                }
                else
                {
                    dtResData = XMLConnect.XMLQuery("select ms_elrevan_overpay_refund,ms_balance_due from ms_205_PN");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblMSRefund = FormatAmount(dtResData.Rows[0]["ms_elrevan_overpay_refund"].ToString());
                        mdblMSBalanceDue = FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString());
                    }
                }


                // Original return: a positive refund or a positive balance due leads to the refund
                // and direct-payment screen. For example, refund 0 and balance due 120 still go
                // there, while 0 and 0 go to the PDF forms screen.
                if (MSAmenededInd != 1)//original return
                {

                    if (mdblMSRefund > 0 || mdblMSBalanceDue > 0)
                    {
                        OLTSTMSRefundDirect RefundDirect = new OLTSTMSRefundDirect();
                        RefundDirect.Location = new System.Drawing.Point(0,1);
                        RefundDirect.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(RefundDirect);
                        // The next screen is added to the parent first, and then this control is
                        // disposed by its designer name "OLTSTMS80320".
                        this.Parent.Controls["OLTSTMS80320"].Dispose();

                    }
                    else
                    {
                        OLTSTMSPDFForms PdfForms = new OLTSTMSPDFForms();
                        this.Parent.Controls.Add(PdfForms);
                        this.Parent.Controls["OLTSTMS80320"].Dispose();
                    }
                }
                else//amended return
                {
                    // Amended return: only a positive refund leads to the refund screen; a balance
                    // due alone goes to the amended PDF forms, which are opened with "FLOW".
                    if (mdblMSRefund > 0)
                    {
                        OLTSTMSRefundDirect RefundDirect = new OLTSTMSRefundDirect();
                        RefundDirect.Location = new System.Drawing.Point(0, 1);
                        RefundDirect.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(RefundDirect);
                        this.Parent.Controls["OLTSTMS80320"].Dispose();

                    }
                    else
                    {
                        OLTSTMSAMDPDFForms NJAmdPdfForms = new OLTSTMSAMDPDFForms("FLOW");
                        NJAmdPdfForms.Location = new System.Drawing.Point(0,1);
                        NJAmdPdfForms.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(NJAmdPdfForms);
                        this.Parent.Controls["OLTSTMS80320"].Dispose();
                    }
                }
            }

        }

        /// <summary>
        /// Switching to Yes (index 0) enables the panel and resets all four quarterly amounts to
        /// "0", which discards any amounts typed earlier. Switching to No (index 1) disables the
        /// panel and resets the liability and the late-penalty choice.
        /// </summary>
        private void rdoMs80320Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMs80320Ind.CheckedIndex == 0)
            {
                pnl80320.Enabled = true;
                txtMs80320ElrevanQuarter1.JALVOTIXText = "0";
                txtMs80320ElrevanQuarter2.JALVOTIXText = "0";
                txtMs80320ElrevanQuarter3.JALVOTIXText = "0";
                txtMs80320ElrevanQuarter4.JALVOTIXText = "0";
            }
            else if (rdoMs80320Ind.CheckedIndex == 1)
            {
                pnl80320.Enabled = false;
                txtMs80320PrevIncLiab.JALVOTIXText = "0";

                // Index 0 of the late-penalty set has DataValue "0" and displays "1".
                rdoMs80320LatePenMonth.CheckedIndex = 0;

            }
        }
        /// <summary>
        /// Unchecking also empties the description, and SaveData writes an empty description in
        /// that case anyway.
        /// </summary>
        private void chkMs80320FilRequire_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkMs80320FilRequire.Checked)
            {
                this.txtMs80320FilRequireDesc.Enabled = true;
            }
            else
            {
                this.txtMs80320FilRequireDesc.Enabled = false;
                this.txtMs80320FilRequireDesc.Text = "";
            }
        }


        /// <summary>
        /// Public entry point for saving, also used by the save handler. It validates everything
        /// and saves only when no error was found, switching the logging region to "JALVOTIXUpdate"
        /// first.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");//validating input
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }

        /// <summary>
        /// Clears all error marks and blnErrFlag first, so the result reflects only this call.
        /// Dates are checked only when Yes is selected and strCheckName is "ALL"; any other name
        /// just clears the marks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Holds the message text handed to the error provider; the table is local and is
            // discarded after the call.
            DataTable dtTempErrDetails = new DataTable();
            dtTempErrDetails.Columns.Add("ErrMessage");
            dtTempErrDetails.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            blnErrFlag = false;

            double dblChkAmount1 = 0;
            double dblChkAmount2 = 0;
            double dblChkAmount3 = 0;
            double dblChkAmount4 = 0;
            // Amounts are parsed once, up front; a positive amount forces a date check for its
            // quarter even if no date part was picked.
            dblChkAmount1 = BraneNo.FormatAmount(txtMs80320ElrevanQuarter1.JALVOTIXText);
            dblChkAmount2 = BraneNo.FormatAmount(txtMs80320ElrevanQuarter2.JALVOTIXText);
            dblChkAmount3 = BraneNo.FormatAmount(txtMs80320ElrevanQuarter3.JALVOTIXText);
            dblChkAmount4 = BraneNo.FormatAmount(txtMs80320ElrevanQuarter4.JALVOTIXText);
            if (rdoMs80320Ind.CheckedIndex == 0)
            {
                if (strCheckName == "ALL")
                {
                    int intDay1 = 0;
                    int intMon1 = 0;
                    int intYear1 = 0;
                    // A quarter is checked when any date part shows text or its amount is above
                    // zero; an untouched quarter with amount 0 is skipped.
                    if (((cboMs80320DayQuarter1.Text.Trim() != "") || (cboMs80320MonQuarter1.Text.Trim() != "") || (cboMs80320YearQuarter1.Text.Trim() != "")) || (dblChkAmount1 > 0))
                    {
                        // Parts left on the empty item stay 0. For example, amount 300 with only
                        // month "04" picked passes year 0, month 4 and day 0, and IsValidDate
                        // decides whether that is accepted.
                        if (cboMs80320DayQuarter1.SelectedIndex > 0)
                            intDay1 = BraneNo.FormatInt(cboMs80320DayQuarter1.Value.ToString());
                        if (cboMs80320MonQuarter1.SelectedIndex > 0)
                            intMon1 = BraneNo.FormatInt(cboMs80320MonQuarter1.Value.ToString());
                        if (cboMs80320YearQuarter1.SelectedIndex > 0)
                            intYear1 = BraneNo.FormatInt(cboMs80320YearQuarter1.Value.ToString());
                        // A return value of 0 counts as invalid: the error text is attached to the
                        // year combo and all three parts of the quarter are coloured.
                        if (BraneNo.IsValidDate(intYear1, intMon1, intDay1) == 0)
                        {
                            dtTempErrDetails.Rows.Add("Entered Date is invalid.", "C");
                            errproSTMS.SetError(cboMs80320YearQuarter1, dtTempErrDetails.Rows[dtTempErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMs80320DayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMs80320MonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMs80320YearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDay2 = 0;
                    int intMon2 = 0;
                    int intYear2 = 0;
                    if (((cboMs80320DayQuarter2.Text.Trim() != "") || (cboMs80320MonQuarter2.Text.Trim() != "") || (cboMs80320YearQuarter2.Text.Trim() != "")) || (dblChkAmount2 > 0))
                    {
                        if (cboMs80320DayQuarter2.SelectedIndex > 0)
                            intDay2 = BraneNo.FormatInt(cboMs80320DayQuarter2.Value.ToString());
                        if (cboMs80320MonQuarter2.SelectedIndex > 0)
                            intMon2 = BraneNo.FormatInt(cboMs80320MonQuarter2.Value.ToString());
                        if (cboMs80320YearQuarter2.SelectedIndex > 0)
                            intYear2 = BraneNo.FormatInt(cboMs80320YearQuarter2.Value.ToString());
                        if (BraneNo.IsValidDate(intYear2, intMon2, intDay2) == 0)
                        {
                            dtTempErrDetails.Rows.Add("Entered Date is invalid.", "C");
                            errproSTMS.SetError(cboMs80320YearQuarter2, dtTempErrDetails.Rows[dtTempErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMs80320DayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMs80320MonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMs80320YearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDay3 = 0;
                    int intMon3 = 0;
                    int intYear3 = 0;
                    if (((cboMs80320DayQuarter3.Text.Trim() != "") || (cboMs80320MonQuarter3.Text.Trim() != "") || (cboMs80320YearQuarter3.Text.Trim() != "")) || (dblChkAmount3 > 0))
                    {
                        if (cboMs80320DayQuarter3.SelectedIndex > 0)
                            intDay3 = BraneNo.FormatInt(cboMs80320DayQuarter3.Value.ToString());
                        if (cboMs80320MonQuarter3.SelectedIndex > 0)
                            intMon3 = BraneNo.FormatInt(cboMs80320MonQuarter3.Value.ToString());
                        if (cboMs80320YearQuarter3.SelectedIndex > 0)
                            intYear3 = BraneNo.FormatInt(cboMs80320YearQuarter3.Value.ToString());
                        if (BraneNo.IsValidDate(intYear3, intMon3, intDay3) == 0)
                        {
                            dtTempErrDetails.Rows.Add("Entered Date is invalid.", "C");
                            errproSTMS.SetError(cboMs80320YearQuarter3, dtTempErrDetails.Rows[dtTempErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMs80320DayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMs80320MonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMs80320YearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDay4 = 0;
                    int intMon4 = 0;
                    int intYear4 = 0;
                    if (((cboMs80320DayQuarter4.Text.Trim() != "") || (cboMs80320MonQuarter4.Text.Trim() != "") || (cboMs80320YearQuarter4.Text.Trim() != "")) || (dblChkAmount4 > 0))
                    {
                        if (cboMs80320DayQuarter4.SelectedIndex > 0)
                            intDay4 = BraneNo.FormatInt(cboMs80320DayQuarter4.Value.ToString());
                        if (cboMs80320MonQuarter4.SelectedIndex > 0)
                            intMon4 = BraneNo.FormatInt(cboMs80320MonQuarter4.Value.ToString());
                        if (cboMs80320YearQuarter4.SelectedIndex > 0)
                            intYear4 = BraneNo.FormatInt(cboMs80320YearQuarter4.Value.ToString());
                        // The fourth quarter uses BraneNo.CheckBankRegisterDate instead of
                        // IsValidDate, with the same rule that 0 means invalid.
                        if (BraneNo.CheckBankRegisterDate(intYear4, intMon4, intDay4) == 0)
                        {
                            dtTempErrDetails.Rows.Add("Entered Date is invalid.", "C");
                            errproSTMS.SetError(cboMs80320YearQuarter4, dtTempErrDetails.Rows[dtTempErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMs80320DayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMs80320MonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMs80320YearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                //round the amount to nearest dollar 
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }

        /// <summary>
        /// With Yes, sets the flag in ms_80_105 and writes every worksheet column in one update;
        /// with No, clears the flag and deletes the worksheet rows. Both paths then move the
        /// refund-meter label and record this screen in session history.
        /// </summary>
        private void SaveData()
        {
            System.Text.StringBuilder sbUpdScr000 = new System.Text.StringBuilder(50);

            if (rdoMs80320Ind.CheckedIndex == 0)
            {
                XMLConnect.XMLQuery("update ms_80_105 set ms_80_320_ind='1'");

                double dblPrevIncLiab = 0;
                double dblElrevanQuarter1 = 0;
                double dblElrevanQuarter2 = 0;
                double dblElrevanQuarter3 = 0;
                double dblElrevanQuarter4 = 0;
                // Stored amounts come from BraneNo.FormatAmount rather than the local
                // FormatAmount.
                dblPrevIncLiab = BraneNo.FormatAmount(txtMs80320PrevIncLiab.JALVOTIXText);

                dblElrevanQuarter1 = BraneNo.FormatAmount(txtMs80320ElrevanQuarter1.JALVOTIXText);
                dblElrevanQuarter2 = BraneNo.FormatAmount(txtMs80320ElrevanQuarter2.JALVOTIXText);
                dblElrevanQuarter3 = BraneNo.FormatAmount(txtMs80320ElrevanQuarter3.JALVOTIXText);
                dblElrevanQuarter4 = BraneNo.FormatAmount(txtMs80320ElrevanQuarter4.JALVOTIXText);

                // The update carries no filter, so it applies to every row held in ms_80_320.
                sbUpdScr000.Append("update ms_80_320 set ");

                        // Check boxes are saved as '1' or '0', the same values the constructor
                        // reads back.
                        sbUpdScr000.Append("ms_80_320_far_fish='" + ((this.chkMs80320FarFish.Checked == true) ? "1" : "0") + "'");
                        sbUpdScr000.Append(",ms_80_320_fil_require='" + ((this.chkMs80320FilRequire.Checked == true) ? "1" : "0") + "'");
                         if (this.chkMs80320FilRequire.Checked == true)
                             sbUpdScr000.Append(",ms_80_320_fil_require_desc='" + BraneNo.Formatdescription(this.txtMs80320FilRequireDesc.Text) + "'");
                         else
                             sbUpdScr000.Append(",ms_80_320_fil_require_desc=''");
                        // The doubles are appended with their default string form, so 1250 is
                        // written as '1250'.
                        sbUpdScr000.Append(",ms_80_320_prev_inc_liab='" + dblPrevIncLiab + "'");
                        sbUpdScr000.Append(",ms_80_320_elrevan_quarter1='" + dblElrevanQuarter1 + "'");
                        sbUpdScr000.Append(",ms_80_320_elrevan_quarter2='" + dblElrevanQuarter2 + "'");
                        sbUpdScr000.Append(",ms_80_320_elrevan_quarter3='" + dblElrevanQuarter3 + "'");
                        sbUpdScr000.Append(",ms_80_320_elrevan_quarter4='" + dblElrevanQuarter4 + "'");


                        // A quarter's date is kept only when its amount is above zero. For
                        // example, a quarter 2 date with amount 0 is saved as three empty parts,
                        // so it is blank on the next load.
                        if (dblElrevanQuarter1 > 0)
                        {
                            // A combo with nothing selected gives a null Value, and concatenating
                            // null adds nothing, so that part is stored as ''.
                            sbUpdScr000.Append(",ms_80_320_mon_quarter1='" + cboMs80320MonQuarter1.Value + "'");
                            sbUpdScr000.Append(",ms_80_320_day_quarter1='" + cboMs80320DayQuarter1.Value + "'");
                            sbUpdScr000.Append(",ms_80_320_year_quarter1='" + cboMs80320YearQuarter1.Value + "'");
                        }
                        else
                        {
                            sbUpdScr000.Append(",ms_80_320_mon_quarter1=''");
                            sbUpdScr000.Append(",ms_80_320_day_quarter1=''");
                            sbUpdScr000.Append(",ms_80_320_year_quarter1=''");
                        }
                        
                        if (dblElrevanQuarter2 > 0)
                        {
                            sbUpdScr000.Append(",ms_80_320_mon_quarter2='" + cboMs80320MonQuarter2.Value + "'");
                            sbUpdScr000.Append(",ms_80_320_day_quarter2='" + cboMs80320DayQuarter2.Value + "'");
                            sbUpdScr000.Append(",ms_80_320_year_quarter2='" + cboMs80320YearQuarter2.Value + "'");
                        }
                        else
                        {
                            sbUpdScr000.Append(",ms_80_320_mon_quarter2=''");
                            sbUpdScr000.Append(",ms_80_320_day_quarter2=''");
                            sbUpdScr000.Append(",ms_80_320_year_quarter2=''");
                        }

                        if (dblElrevanQuarter3 > 0)
                        {
                            sbUpdScr000.Append(",ms_80_320_mon_quarter3='" + cboMs80320MonQuarter3.Value + "'");
                            sbUpdScr000.Append(",ms_80_320_day_quarter3='" + cboMs80320DayQuarter3.Value + "'");
                            sbUpdScr000.Append(",ms_80_320_year_quarter3='" + cboMs80320YearQuarter3.Value + "'");
                        }
                        else
                        {
                            sbUpdScr000.Append(",ms_80_320_mon_quarter3=''");
                            sbUpdScr000.Append(",ms_80_320_day_quarter3=''");
                            sbUpdScr000.Append(",ms_80_320_year_quarter3=''");
                        }

                        if (dblElrevanQuarter4 > 0)
                        {
                            sbUpdScr000.Append(",ms_80_320_mon_quarter4='" + cboMs80320MonQuarter4.Value + "'");
                            sbUpdScr000.Append(",ms_80_320_day_quarter4='" + cboMs80320DayQuarter4.Value + "'");
                            sbUpdScr000.Append(",ms_80_320_year_quarter4='" + cboMs80320YearQuarter4.Value + "'");
                        }
                        else
                        {
                            sbUpdScr000.Append(",ms_80_320_mon_quarter4=''");
                            sbUpdScr000.Append(",ms_80_320_day_quarter4=''");
                            sbUpdScr000.Append(",ms_80_320_year_quarter4=''");
                        }

                // The option set's DataValue ("0" to "4") is stored, which the constructor later
                // uses directly as CheckedIndex.
                sbUpdScr000.Append(",ms_80_320_late_pen_month ='" + rdoMs80320LatePenMonth.Value + "'");
                sbUpdScr000.Append(",ms_80_320_late_pay_mon='" + cboMs80320LatePayMon.Value + "'");
                XMLConnect.XMLQuery(sbUpdScr000.ToString());


            }
            else
            {
                // With No, the ms_80_320 rows are removed, so the next load finds no row and shows
                // the defaults.
                XMLConnect.XMLQuery("update ms_80_105 set ms_80_320_ind='0'");
                XMLConnect.XMLQuery("delete from ms_80_320");
            }
            // Runs after either branch; it reaches three parents up, so it depends on this control
            // being nested at that depth.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");

        }


        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Resets blnErrFlag and turns all twelve date combos white with no error text, although
        /// ValidateInputs sets the error text only on the year combos.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            cboMs80320MonQuarter1.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320MonQuarter1, "");
            cboMs80320DayQuarter1.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320DayQuarter1, "");
            cboMs80320YearQuarter1.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320YearQuarter1, "");

            cboMs80320MonQuarter2.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320MonQuarter2, "");
            cboMs80320DayQuarter2.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320DayQuarter2, "");
            cboMs80320YearQuarter2.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320YearQuarter2, "");

            cboMs80320MonQuarter3.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320MonQuarter3, "");
            cboMs80320DayQuarter3.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320DayQuarter3, "");
            cboMs80320YearQuarter3.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320YearQuarter3, "");

            cboMs80320MonQuarter4.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320MonQuarter4, "");
            cboMs80320DayQuarter4.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320DayQuarter4, "");
            cboMs80320YearQuarter4.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMs80320YearQuarter4, "");
        }

		/// <summary>
		/// Context-menu help: takes the help ids from the active control's Tag, or from its
		/// parent's Tag when the active control has no name, and shows them in a modal help window.
		/// </summary>
		private void JALVOTIXHelp_ConJALVOTIXTextMenu(object sender, EventArgs e)
		{
             
			string	strTag ="";
            // Convert.ToString turns a null Tag into an empty string, so a named control without a
            // Tag gives an empty id and no help window opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")//control within panel has to be retrived from panel's tag
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {

                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // Several ids are separated by '#', and each piece becomes one row of the
                    // FileName table; for example, "A#B" gives two rows.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArr = strTag.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtFiles.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        dtFiles.Rows.Add(strTag);

                    frmHelpShow frmHelp = new frmHelpShow("MS", dtFiles);
                    frmHelp.ShowDialog();
                }

            }
            
        }

		/// <summary>
		/// Focusing the save button first takes focus off the field being edited, so its lost-focus
		/// handler runs before the save handler is called.
		/// </summary>
		private void JALVOTIXSaveButton_ConJALVOTIXTextMenu(object sender, EventArgs e)
		{
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

		}

		/// <summary>
		/// Looks up the control named cmdJALVOTIXBack under the same condition that created a back
		/// button in the constructor, and then runs the normal back handler.
		/// </summary>
		private void JALVOTIXBackButton_ConJALVOTIXTextMenu(object sender, EventArgs e)
		{
            if (BraneNo.canShowBackButton("MS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
		}
        /// <summary>
        /// Opens help for MS with both FAQ ids from getAllFAQInfo, and passes the first id as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("MS", getAllFAQInfo(), "3001088");
            frmHelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");
            dtFiles.Rows.Add("3001088");
            dtFiles.Rows.Add("3001089");
            return dtFiles;
        }
        /// <summary>
        /// Only repositions the control named lblRefundMeterEvent on the great-grandparent to the
        /// fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The designer colours are the default theme; other themes reapply the same roles from
        /// PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing changes and the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVaEsMethodInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMs80320YearQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320YearQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320YearQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320DayQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320DayQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320DayQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320MonQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320MonQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320MonQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320YearQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320YearQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320YearQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320DayQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320DayQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320DayQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320MonQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320MonQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320MonQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320YearQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320YearQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320YearQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320DayQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320DayQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320DayQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320MonQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320MonQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320MonQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320YearQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320YearQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320YearQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320DayQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320DayQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320DayQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320LatePayMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320LatePayMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320LatePayMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMs80320MonQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMs80320MonQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMs80320MonQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components created by the designer, such as the error provider, belong to the
			// components container and are disposed with it.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.rdoMs80320Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnl80320 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.lblBankName = new System.Windows.Forms.Label();
            this.rdoMs80320LatePenMonth = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMs80320ElrevanQuarter4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMs80320ElrevanQuarter3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cboMs80320YearQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMs80320DayQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMs80320MonQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cboMs80320YearQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMs80320DayQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMs80320MonQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cboMs80320YearQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMs80320DayQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMs80320MonQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cboMs80320YearQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMs80320DayQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMs80320LatePayMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMs80320MonQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label28 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMs80320ElrevanQuarter2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMs80320ElrevanQuarter1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMs80320FilRequireDesc = new System.Windows.Forms.TextBox();
            this.chkMs80320FilRequire = new System.Windows.Forms.CheckBox();
            this.chkMs80320FarFish = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMs80320PrevIncLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrevLiab = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80320Ind)).BeginInit();
            this.pnl80320.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80320LatePenMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320YearQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320DayQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320MonQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320YearQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320DayQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320MonQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320YearQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320DayQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320MonQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320YearQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320DayQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320LatePayMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320MonQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 636;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(3, 13);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 635;
            this.lblSTPaymentsInformation.Text = "Interest and Penalty Worksheet";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(547, 13);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 637;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(7, 44);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(288, 14);
            this.lblVaEsMethodInd.TabIndex = 1047;
            this.lblVaEsMethodInd.Text = "Do you want to file Form 80320?";
            this.lblVaEsMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMs80320Ind
            // 
            this.rdoMs80320Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMs80320Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMs80320Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMs80320Ind.ItemSpacingVertical = 5;
            this.rdoMs80320Ind.Location = new System.Drawing.Point(313, 44);
            this.rdoMs80320Ind.Name = "rdoMs80320Ind";
            this.rdoMs80320Ind.Size = new System.Drawing.Size(84, 18);
            this.rdoMs80320Ind.TabIndex = 0;
            this.rdoMs80320Ind.Text = " No";
            this.rdoMs80320Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnl80320
            // 
            this.pnl80320.Controls.Add(this.label7);
            this.pnl80320.Controls.Add(this.lblBankName);
            this.pnl80320.Controls.Add(this.rdoMs80320LatePenMonth);
            this.pnl80320.Controls.Add(this.label10);
            this.pnl80320.Controls.Add(this.label11);
            this.pnl80320.Controls.Add(this.txtMs80320ElrevanQuarter4);
            this.pnl80320.Controls.Add(this.txtMs80320ElrevanQuarter3);
            this.pnl80320.Controls.Add(this.label29);
            this.pnl80320.Controls.Add(this.label30);
            this.pnl80320.Controls.Add(this.cboMs80320YearQuarter4);
            this.pnl80320.Controls.Add(this.cboMs80320DayQuarter4);
            this.pnl80320.Controls.Add(this.cboMs80320MonQuarter4);
            this.pnl80320.Controls.Add(this.label31);
            this.pnl80320.Controls.Add(this.label32);
            this.pnl80320.Controls.Add(this.cboMs80320YearQuarter3);
            this.pnl80320.Controls.Add(this.cboMs80320DayQuarter3);
            this.pnl80320.Controls.Add(this.cboMs80320MonQuarter3);
            this.pnl80320.Controls.Add(this.label33);
            this.pnl80320.Controls.Add(this.label34);
            this.pnl80320.Controls.Add(this.cboMs80320YearQuarter2);
            this.pnl80320.Controls.Add(this.cboMs80320DayQuarter2);
            this.pnl80320.Controls.Add(this.cboMs80320MonQuarter2);
            this.pnl80320.Controls.Add(this.label35);
            this.pnl80320.Controls.Add(this.label36);
            this.pnl80320.Controls.Add(this.cboMs80320YearQuarter1);
            this.pnl80320.Controls.Add(this.cboMs80320DayQuarter1);
            this.pnl80320.Controls.Add(this.cboMs80320LatePayMon);
            this.pnl80320.Controls.Add(this.cboMs80320MonQuarter1);
            this.pnl80320.Controls.Add(this.label28);
            this.pnl80320.Controls.Add(this.lblSubHead1);
            this.pnl80320.Controls.Add(this.label8);
            this.pnl80320.Controls.Add(this.label9);
            this.pnl80320.Controls.Add(this.txtMs80320ElrevanQuarter2);
            this.pnl80320.Controls.Add(this.txtMs80320ElrevanQuarter1);
            this.pnl80320.Controls.Add(this.txtMs80320FilRequireDesc);
            this.pnl80320.Controls.Add(this.chkMs80320FilRequire);
            this.pnl80320.Controls.Add(this.chkMs80320FarFish);
            this.pnl80320.Controls.Add(this.label4);
            this.pnl80320.Controls.Add(this.txtMs80320PrevIncLiab);
            this.pnl80320.Controls.Add(this.lblPrevLiab);
            this.pnl80320.Controls.Add(this.label6);
            this.pnl80320.Controls.Add(this.label5);
            this.pnl80320.Controls.Add(this.label3);
            this.pnl80320.Controls.Add(this.label2);
            this.pnl80320.Controls.Add(this.lblBankInfo);
            this.pnl80320.Location = new System.Drawing.Point(10, 68);
            this.pnl80320.Name = "pnl80320";
            this.pnl80320.Size = new System.Drawing.Size(586, 481);
            this.pnl80320.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 448);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(290, 14);
            this.label7.TabIndex = 2009;
            this.label7.Text = "Select number of months for Late Payment :";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankName
            // 
            this.lblBankName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankName.Location = new System.Drawing.Point(3, 387);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(328, 14);
            this.lblBankName.TabIndex = 2009;
            this.lblBankName.Text = "Select number of months for extension : ";
            this.lblBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMs80320LatePenMonth
            // 
            this.rdoMs80320LatePenMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMs80320LatePenMonth.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "1";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "2";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "3";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "4";
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "5 and more";
            this.rdoMs80320LatePenMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoMs80320LatePenMonth.ItemSpacingVertical = 5;
            this.rdoMs80320LatePenMonth.Location = new System.Drawing.Point(6, 404);
            this.rdoMs80320LatePenMonth.Name = "rdoMs80320LatePenMonth";
            this.rdoMs80320LatePenMonth.Size = new System.Drawing.Size(267, 18);
            this.rdoMs80320LatePenMonth.TabIndex = 220;
            this.rdoMs80320LatePenMonth.Text = "1";
            this.rdoMs80320LatePenMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(197, 319);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2007;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(197, 345);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2006;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMs80320ElrevanQuarter4
            // 
            this.txtMs80320ElrevanQuarter4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80320ElrevanQuarter4.Location = new System.Drawing.Point(210, 343);
            this.txtMs80320ElrevanQuarter4.Name = "txtMs80320ElrevanQuarter4";
            this.txtMs80320ElrevanQuarter4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80320ElrevanQuarter4.JALVOTIXErrorFlag = 0;
            this.txtMs80320ElrevanQuarter4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMs80320ElrevanQuarter4.JALVOTIXMaxlength = ((short)(11));
            this.txtMs80320ElrevanQuarter4.JALVOTIXReadOnly = false;
            this.txtMs80320ElrevanQuarter4.JALVOTIXShowAsLabel = false;
            this.txtMs80320ElrevanQuarter4.JALVOTIXText = "0";
            this.txtMs80320ElrevanQuarter4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80320ElrevanQuarter4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LeftHandNumeric;
            this.txtMs80320ElrevanQuarter4.JALVOTIXUpperCase = true;
            this.txtMs80320ElrevanQuarter4.Size = new System.Drawing.Size(125, 18);
            this.txtMs80320ElrevanQuarter4.TabIndex = 210;
            // 
            // txtMs80320ElrevanQuarter3
            // 
            this.txtMs80320ElrevanQuarter3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80320ElrevanQuarter3.Location = new System.Drawing.Point(210, 317);
            this.txtMs80320ElrevanQuarter3.Name = "txtMs80320ElrevanQuarter3";
            this.txtMs80320ElrevanQuarter3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80320ElrevanQuarter3.JALVOTIXErrorFlag = 0;
            this.txtMs80320ElrevanQuarter3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMs80320ElrevanQuarter3.JALVOTIXMaxlength = ((short)(11));
            this.txtMs80320ElrevanQuarter3.JALVOTIXReadOnly = false;
            this.txtMs80320ElrevanQuarter3.JALVOTIXShowAsLabel = false;
            this.txtMs80320ElrevanQuarter3.JALVOTIXText = "0";
            this.txtMs80320ElrevanQuarter3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80320ElrevanQuarter3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LeftHandNumeric;
            this.txtMs80320ElrevanQuarter3.JALVOTIXUpperCase = true;
            this.txtMs80320ElrevanQuarter3.Size = new System.Drawing.Size(125, 18);
            this.txtMs80320ElrevanQuarter3.TabIndex = 170;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(112, 346);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(12, 13);
            this.label29.TabIndex = 2005;
            this.label29.Text = "/";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(53, 346);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(12, 13);
            this.label30.TabIndex = 2004;
            this.label30.Text = "/";
            // 
            // cboMs80320YearQuarter4
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMs80320YearQuarter4.Appearance = appearance10;
            this.cboMs80320YearQuarter4.AutoSize = false;
            this.cboMs80320YearQuarter4.BackColor = System.Drawing.Color.White;
            this.cboMs80320YearQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320YearQuarter4.ButtonAppearance = appearance11;
            this.cboMs80320YearQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320YearQuarter4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320YearQuarter4.Location = new System.Drawing.Point(124, 343);
            this.cboMs80320YearQuarter4.MaxDropDownItems = 5;
            this.cboMs80320YearQuarter4.Name = "cboMs80320YearQuarter4";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320YearQuarter4.NullTextAppearance = appearance12;
            this.cboMs80320YearQuarter4.Size = new System.Drawing.Size(62, 18);
            this.cboMs80320YearQuarter4.TabIndex = 200;
            this.cboMs80320YearQuarter4.Tag = "";
            this.cboMs80320YearQuarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMs80320DayQuarter4
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboMs80320DayQuarter4.Appearance = appearance13;
            this.cboMs80320DayQuarter4.AutoSize = false;
            this.cboMs80320DayQuarter4.BackColor = System.Drawing.Color.White;
            this.cboMs80320DayQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320DayQuarter4.ButtonAppearance = appearance14;
            this.cboMs80320DayQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320DayQuarter4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320DayQuarter4.Location = new System.Drawing.Point(65, 343);
            this.cboMs80320DayQuarter4.MaxDropDownItems = 5;
            this.cboMs80320DayQuarter4.Name = "cboMs80320DayQuarter4";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320DayQuarter4.NullTextAppearance = appearance15;
            this.cboMs80320DayQuarter4.Size = new System.Drawing.Size(45, 18);
            this.cboMs80320DayQuarter4.TabIndex = 190;
            this.cboMs80320DayQuarter4.Tag = "";
            this.cboMs80320DayQuarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMs80320MonQuarter4
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboMs80320MonQuarter4.Appearance = appearance16;
            this.cboMs80320MonQuarter4.AutoSize = false;
            this.cboMs80320MonQuarter4.BackColor = System.Drawing.Color.White;
            this.cboMs80320MonQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320MonQuarter4.ButtonAppearance = appearance17;
            this.cboMs80320MonQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320MonQuarter4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320MonQuarter4.Location = new System.Drawing.Point(6, 343);
            this.cboMs80320MonQuarter4.MaxDropDownItems = 5;
            this.cboMs80320MonQuarter4.Name = "cboMs80320MonQuarter4";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320MonQuarter4.NullTextAppearance = appearance18;
            this.cboMs80320MonQuarter4.Size = new System.Drawing.Size(45, 18);
            this.cboMs80320MonQuarter4.TabIndex = 180;
            this.cboMs80320MonQuarter4.Tag = "";
            this.cboMs80320MonQuarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(112, 320);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(12, 13);
            this.label31.TabIndex = 2003;
            this.label31.Text = "/";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(53, 320);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(12, 13);
            this.label32.TabIndex = 2002;
            this.label32.Text = "/";
            // 
            // cboMs80320YearQuarter3
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboMs80320YearQuarter3.Appearance = appearance19;
            this.cboMs80320YearQuarter3.AutoSize = false;
            this.cboMs80320YearQuarter3.BackColor = System.Drawing.Color.White;
            this.cboMs80320YearQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320YearQuarter3.ButtonAppearance = appearance20;
            this.cboMs80320YearQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320YearQuarter3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320YearQuarter3.Location = new System.Drawing.Point(124, 317);
            this.cboMs80320YearQuarter3.MaxDropDownItems = 5;
            this.cboMs80320YearQuarter3.Name = "cboMs80320YearQuarter3";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320YearQuarter3.NullTextAppearance = appearance21;
            this.cboMs80320YearQuarter3.Size = new System.Drawing.Size(62, 18);
            this.cboMs80320YearQuarter3.TabIndex = 160;
            this.cboMs80320YearQuarter3.Tag = "";
            this.cboMs80320YearQuarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMs80320DayQuarter3
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboMs80320DayQuarter3.Appearance = appearance22;
            this.cboMs80320DayQuarter3.AutoSize = false;
            this.cboMs80320DayQuarter3.BackColor = System.Drawing.Color.White;
            this.cboMs80320DayQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320DayQuarter3.ButtonAppearance = appearance23;
            this.cboMs80320DayQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320DayQuarter3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320DayQuarter3.Location = new System.Drawing.Point(65, 317);
            this.cboMs80320DayQuarter3.MaxDropDownItems = 5;
            this.cboMs80320DayQuarter3.Name = "cboMs80320DayQuarter3";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320DayQuarter3.NullTextAppearance = appearance24;
            this.cboMs80320DayQuarter3.Size = new System.Drawing.Size(45, 18);
            this.cboMs80320DayQuarter3.TabIndex = 150;
            this.cboMs80320DayQuarter3.Tag = "";
            this.cboMs80320DayQuarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMs80320MonQuarter3
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboMs80320MonQuarter3.Appearance = appearance25;
            this.cboMs80320MonQuarter3.AutoSize = false;
            this.cboMs80320MonQuarter3.BackColor = System.Drawing.Color.White;
            this.cboMs80320MonQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320MonQuarter3.ButtonAppearance = appearance26;
            this.cboMs80320MonQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320MonQuarter3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320MonQuarter3.Location = new System.Drawing.Point(6, 317);
            this.cboMs80320MonQuarter3.MaxDropDownItems = 5;
            this.cboMs80320MonQuarter3.Name = "cboMs80320MonQuarter3";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320MonQuarter3.NullTextAppearance = appearance27;
            this.cboMs80320MonQuarter3.Size = new System.Drawing.Size(45, 18);
            this.cboMs80320MonQuarter3.TabIndex = 140;
            this.cboMs80320MonQuarter3.Tag = "";
            this.cboMs80320MonQuarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(112, 294);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(12, 13);
            this.label33.TabIndex = 2001;
            this.label33.Text = "/";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(53, 294);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(12, 13);
            this.label34.TabIndex = 2000;
            this.label34.Text = "/";
            // 
            // cboMs80320YearQuarter2
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboMs80320YearQuarter2.Appearance = appearance28;
            this.cboMs80320YearQuarter2.AutoSize = false;
            this.cboMs80320YearQuarter2.BackColor = System.Drawing.Color.White;
            this.cboMs80320YearQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320YearQuarter2.ButtonAppearance = appearance29;
            this.cboMs80320YearQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320YearQuarter2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320YearQuarter2.Location = new System.Drawing.Point(124, 291);
            this.cboMs80320YearQuarter2.MaxDropDownItems = 5;
            this.cboMs80320YearQuarter2.Name = "cboMs80320YearQuarter2";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320YearQuarter2.NullTextAppearance = appearance30;
            this.cboMs80320YearQuarter2.Size = new System.Drawing.Size(62, 18);
            this.cboMs80320YearQuarter2.TabIndex = 120;
            this.cboMs80320YearQuarter2.Tag = "";
            this.cboMs80320YearQuarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMs80320DayQuarter2
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboMs80320DayQuarter2.Appearance = appearance31;
            this.cboMs80320DayQuarter2.AutoSize = false;
            this.cboMs80320DayQuarter2.BackColor = System.Drawing.Color.White;
            this.cboMs80320DayQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320DayQuarter2.ButtonAppearance = appearance32;
            this.cboMs80320DayQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320DayQuarter2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320DayQuarter2.Location = new System.Drawing.Point(65, 291);
            this.cboMs80320DayQuarter2.MaxDropDownItems = 5;
            this.cboMs80320DayQuarter2.Name = "cboMs80320DayQuarter2";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320DayQuarter2.NullTextAppearance = appearance33;
            this.cboMs80320DayQuarter2.Size = new System.Drawing.Size(45, 18);
            this.cboMs80320DayQuarter2.TabIndex = 110;
            this.cboMs80320DayQuarter2.Tag = "";
            this.cboMs80320DayQuarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMs80320MonQuarter2
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboMs80320MonQuarter2.Appearance = appearance34;
            this.cboMs80320MonQuarter2.AutoSize = false;
            this.cboMs80320MonQuarter2.BackColor = System.Drawing.Color.White;
            this.cboMs80320MonQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320MonQuarter2.ButtonAppearance = appearance35;
            this.cboMs80320MonQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320MonQuarter2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320MonQuarter2.Location = new System.Drawing.Point(6, 291);
            this.cboMs80320MonQuarter2.MaxDropDownItems = 5;
            this.cboMs80320MonQuarter2.Name = "cboMs80320MonQuarter2";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320MonQuarter2.NullTextAppearance = appearance36;
            this.cboMs80320MonQuarter2.Size = new System.Drawing.Size(45, 18);
            this.cboMs80320MonQuarter2.TabIndex = 100;
            this.cboMs80320MonQuarter2.Tag = "";
            this.cboMs80320MonQuarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(112, 267);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 13);
            this.label35.TabIndex = 1999;
            this.label35.Text = "/";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(53, 267);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(12, 13);
            this.label36.TabIndex = 1998;
            this.label36.Text = "/";
            // 
            // cboMs80320YearQuarter1
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboMs80320YearQuarter1.Appearance = appearance37;
            this.cboMs80320YearQuarter1.AutoSize = false;
            this.cboMs80320YearQuarter1.BackColor = System.Drawing.Color.White;
            this.cboMs80320YearQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320YearQuarter1.ButtonAppearance = appearance38;
            this.cboMs80320YearQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320YearQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320YearQuarter1.Location = new System.Drawing.Point(124, 264);
            this.cboMs80320YearQuarter1.MaxDropDownItems = 5;
            this.cboMs80320YearQuarter1.Name = "cboMs80320YearQuarter1";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320YearQuarter1.NullTextAppearance = appearance39;
            this.cboMs80320YearQuarter1.Size = new System.Drawing.Size(62, 18);
            this.cboMs80320YearQuarter1.TabIndex = 80;
            this.cboMs80320YearQuarter1.Tag = "";
            this.cboMs80320YearQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMs80320DayQuarter1
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboMs80320DayQuarter1.Appearance = appearance40;
            this.cboMs80320DayQuarter1.AutoSize = false;
            this.cboMs80320DayQuarter1.BackColor = System.Drawing.Color.White;
            this.cboMs80320DayQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320DayQuarter1.ButtonAppearance = appearance41;
            this.cboMs80320DayQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320DayQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320DayQuarter1.Location = new System.Drawing.Point(65, 264);
            this.cboMs80320DayQuarter1.MaxDropDownItems = 5;
            this.cboMs80320DayQuarter1.Name = "cboMs80320DayQuarter1";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320DayQuarter1.NullTextAppearance = appearance42;
            this.cboMs80320DayQuarter1.Size = new System.Drawing.Size(45, 18);
            this.cboMs80320DayQuarter1.TabIndex = 70;
            this.cboMs80320DayQuarter1.Tag = "";
            this.cboMs80320DayQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMs80320LatePayMon
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboMs80320LatePayMon.Appearance = appearance43;
            this.cboMs80320LatePayMon.AutoSize = false;
            this.cboMs80320LatePayMon.BackColor = System.Drawing.Color.White;
            this.cboMs80320LatePayMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320LatePayMon.ButtonAppearance = appearance44;
            this.cboMs80320LatePayMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320LatePayMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320LatePayMon.Location = new System.Drawing.Point(301, 448);
            this.cboMs80320LatePayMon.MaxDropDownItems = 5;
            this.cboMs80320LatePayMon.Name = "cboMs80320LatePayMon";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320LatePayMon.NullTextAppearance = appearance45;
            this.cboMs80320LatePayMon.Size = new System.Drawing.Size(45, 18);
            this.cboMs80320LatePayMon.TabIndex = 230;
            this.cboMs80320LatePayMon.Tag = "";
            this.cboMs80320LatePayMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMs80320MonQuarter1
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboMs80320MonQuarter1.Appearance = appearance46;
            this.cboMs80320MonQuarter1.AutoSize = false;
            this.cboMs80320MonQuarter1.BackColor = System.Drawing.Color.White;
            this.cboMs80320MonQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance47.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboMs80320MonQuarter1.ButtonAppearance = appearance47;
            this.cboMs80320MonQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMs80320MonQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMs80320MonQuarter1.Location = new System.Drawing.Point(6, 264);
            this.cboMs80320MonQuarter1.MaxDropDownItems = 5;
            this.cboMs80320MonQuarter1.Name = "cboMs80320MonQuarter1";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMs80320MonQuarter1.NullTextAppearance = appearance48;
            this.cboMs80320MonQuarter1.Size = new System.Drawing.Size(45, 18);
            this.cboMs80320MonQuarter1.TabIndex = 60;
            this.cboMs80320MonQuarter1.Tag = "";
            this.cboMs80320MonQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(208, 233);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(121, 15);
            this.label28.TabIndex = 1997;
            this.label28.Text = "Amount of Payment";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(8, 233);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(180, 15);
            this.lblSubHead1.TabIndex = 1996;
            this.lblSubHead1.Text = "Date of Payment";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(197, 268);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1995;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(197, 293);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1994;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMs80320ElrevanQuarter2
            // 
            this.txtMs80320ElrevanQuarter2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80320ElrevanQuarter2.Location = new System.Drawing.Point(210, 291);
            this.txtMs80320ElrevanQuarter2.Name = "txtMs80320ElrevanQuarter2";
            this.txtMs80320ElrevanQuarter2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80320ElrevanQuarter2.JALVOTIXErrorFlag = 0;
            this.txtMs80320ElrevanQuarter2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMs80320ElrevanQuarter2.JALVOTIXMaxlength = ((short)(11));
            this.txtMs80320ElrevanQuarter2.JALVOTIXReadOnly = false;
            this.txtMs80320ElrevanQuarter2.JALVOTIXShowAsLabel = false;
            this.txtMs80320ElrevanQuarter2.JALVOTIXText = "0";
            this.txtMs80320ElrevanQuarter2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80320ElrevanQuarter2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LeftHandNumeric;
            this.txtMs80320ElrevanQuarter2.JALVOTIXUpperCase = true;
            this.txtMs80320ElrevanQuarter2.Size = new System.Drawing.Size(125, 18);
            this.txtMs80320ElrevanQuarter2.TabIndex = 130;
            // 
            // txtMs80320ElrevanQuarter1
            // 
            this.txtMs80320ElrevanQuarter1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80320ElrevanQuarter1.Location = new System.Drawing.Point(210, 267);
            this.txtMs80320ElrevanQuarter1.Name = "txtMs80320ElrevanQuarter1";
            this.txtMs80320ElrevanQuarter1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80320ElrevanQuarter1.JALVOTIXErrorFlag = 0;
            this.txtMs80320ElrevanQuarter1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMs80320ElrevanQuarter1.JALVOTIXMaxlength = ((short)(11));
            this.txtMs80320ElrevanQuarter1.JALVOTIXReadOnly = false;
            this.txtMs80320ElrevanQuarter1.JALVOTIXShowAsLabel = false;
            this.txtMs80320ElrevanQuarter1.JALVOTIXText = "0";
            this.txtMs80320ElrevanQuarter1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80320ElrevanQuarter1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LeftHandNumeric;
            this.txtMs80320ElrevanQuarter1.JALVOTIXUpperCase = true;
            this.txtMs80320ElrevanQuarter1.Size = new System.Drawing.Size(125, 18);
            this.txtMs80320ElrevanQuarter1.TabIndex = 90;
            // 
            // txtMs80320FilRequireDesc
            // 
            this.txtMs80320FilRequireDesc.BackColor = System.Drawing.Color.White;
            this.txtMs80320FilRequireDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMs80320FilRequireDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMs80320FilRequireDesc.Enabled = false;
            this.txtMs80320FilRequireDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMs80320FilRequireDesc.Location = new System.Drawing.Point(5, 72);
            this.txtMs80320FilRequireDesc.MaxLength = 280;
            this.txtMs80320FilRequireDesc.Multiline = true;
            this.txtMs80320FilRequireDesc.Name = "txtMs80320FilRequireDesc";
            this.txtMs80320FilRequireDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMs80320FilRequireDesc.Size = new System.Drawing.Size(555, 89);
            this.txtMs80320FilRequireDesc.TabIndex = 40;
            // 
            // chkMs80320FilRequire
            // 
            this.chkMs80320FilRequire.AutoSize = true;
            this.chkMs80320FilRequire.Location = new System.Drawing.Point(6, 49);
            this.chkMs80320FilRequire.Name = "chkMs80320FilRequire";
            this.chkMs80320FilRequire.Size = new System.Drawing.Size(213, 17);
            this.chkMs80320FilRequire.TabIndex = 30;
            this.chkMs80320FilRequire.Text = "Filing Requirements Met After Due Date";
            this.chkMs80320FilRequire.UseVisualStyleBackColor = true;
            // 
            // chkMs80320FarFish
            // 
            this.chkMs80320FarFish.AutoSize = true;
            this.chkMs80320FarFish.Location = new System.Drawing.Point(6, 26);
            this.chkMs80320FarFish.Name = "chkMs80320FarFish";
            this.chkMs80320FarFish.Size = new System.Drawing.Size(126, 17);
            this.chkMs80320FarFish.TabIndex = 20;
            this.chkMs80320FarFish.Text = "Farmers or Fishermen";
            this.chkMs80320FarFish.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 189);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 350;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMs80320PrevIncLiab
            // 
            this.txtMs80320PrevIncLiab.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80320PrevIncLiab.Location = new System.Drawing.Point(470, 187);
            this.txtMs80320PrevIncLiab.Name = "txtMs80320PrevIncLiab";
            this.txtMs80320PrevIncLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80320PrevIncLiab.JALVOTIXErrorFlag = 0;
            this.txtMs80320PrevIncLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMs80320PrevIncLiab.JALVOTIXMaxlength = ((short)(11));
            this.txtMs80320PrevIncLiab.JALVOTIXReadOnly = false;
            this.txtMs80320PrevIncLiab.JALVOTIXShowAsLabel = false;
            this.txtMs80320PrevIncLiab.JALVOTIXText = "0";
            this.txtMs80320PrevIncLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80320PrevIncLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LeftHandNumeric;
            this.txtMs80320PrevIncLiab.JALVOTIXUpperCase = true;
            this.txtMs80320PrevIncLiab.Size = new System.Drawing.Size(105, 18);
            this.txtMs80320PrevIncLiab.TabIndex = 50;
            // 
            // lblPrevLiab
            // 
            this.lblPrevLiab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrevLiab.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrevLiab.Location = new System.Drawing.Point(8, 189);
            this.lblPrevLiab.Name = "lblPrevLiab";
            this.lblPrevLiab.Size = new System.Drawing.Size(429, 14);
            this.lblPrevLiab.TabIndex = 346;
            this.lblPrevLiab.Text = "2014 Mississippi income tax liability";
            this.lblPrevLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(1, 427);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(575, 14);
            this.label6.TabIndex = 92;
            this.label6.Text = "Late Payment Interest and Penalty";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(1, 366);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 14);
            this.label5.TabIndex = 92;
            this.label5.Text = "Late Filing Penalty";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 210);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 14);
            this.label3.TabIndex = 92;
            this.label3.Text = "Interest Calculation";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 14);
            this.label2.TabIndex = 92;
            this.label2.Text = "Mississippi Estimated Individual Income Tax";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(2, 7);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(575, 14);
            this.lblBankInfo.TabIndex = 92;
            this.lblBankInfo.Text = "Exceptions";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance49.AlphaLevel = ((short)(193));
            appearance49.BackColor = System.Drawing.Color.Gainsboro;
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance49;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 555);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 240;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // OLTSTMS80320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnl80320);
            this.Controls.Add(this.rdoMs80320Ind);
            this.Controls.Add(this.lblVaEsMethodInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Name = "OLTSTMS80320";
            this.Size = new System.Drawing.Size(601, 599);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80320Ind)).EndInit();
            this.pnl80320.ResumeLayout(false);
            this.pnl80320.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80320LatePenMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320YearQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320DayQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320MonQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320YearQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320DayQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320MonQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320YearQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320DayQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320MonQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320YearQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320DayQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320LatePayMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMs80320MonQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
