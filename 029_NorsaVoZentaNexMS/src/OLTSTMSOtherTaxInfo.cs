/*
 * Runs a Windows Forms screen where the user picks another state and enters that state's total
 * income, deductions, exemptions and tax paid, for one row of the ms_80_160_income table. The
 * constructor fills the state list through LoadStateCombo and, for "EDIT", loads the row named by
 * the record id and decides which inputs stay enabled. Save validates the state choice through
 * ValidateInputs, inserts a row first when the action is "ADD", updates the amounts, moves the
 * refund meter label and then replaces this control in its parent with OLTSTMSOtherTaxCredit.
 * Back, the context menu and the help button go through the same handlers, and
 * BraneNo.gstrRegionName labels any stored exception by phase.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;



namespace NorsaVo.ZentaNex.MS
{
    public class OLTSTMSOtherTaxInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the ms_80_160_income row being edited; on "ADD" it is replaced by the id the
        /// insert query returns, so the following update targets the new row.
        /// </summary>
        decimal gdecSCCdtRecID;        
        /// <summary>
        /// Scratch table reused by the constructor's queries; first it holds the state list, then
        /// the row being edited.
        /// </summary>
        DataTable dtResData;        
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;                       
        System.Windows.Forms.ErrorProvider errprovSTLA;        
        /// <summary>
        /// Set only by ValidateInputs; Save and Continue reads it to decide whether to leave the
        /// screen, so a query failure inside the save leaves it false.
        /// </summary>
        bool blnErrFlag = false;        
        Label lblHR1;
        Label lblOtherCreditsSummary;        
        private UltraButton cmdHelp;
        Label lblDoller4;
        JALVOTIXTxtBox txtMsTaxPaidOtherSt;
        Label lblDoller3;
        JALVOTIXTxtBox txtMsExemption;
        Label lblDoller2;
        JALVOTIXTxtBox txtMsDeductionElrevan;
        Label lblDoller1;
        JALVOTIXTxtBox txtMsTotalIncome;
        Label lblUsedYear;
        Label lblCarryPriorYr;
        Label lblReceivedYrEntity;
        Label lblCreditThisYrEntity;
        UltraComboEditor cboState;
        /// <summary>
        /// Either "ADD" or "EDIT"; any other value skips both the row load and the insert, and
        /// LoadStateCombo then excludes no states.
        /// </summary>
        private string gstrAction = null;
        private Label lblOtherCredit;
        Label lblTaxInfo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both arguments are stored before LoadStateCombo runs, because that method reads
        /// gstrAction and gdecSCCdtRecID to decide which states to leave out.
        /// </summary>
        public OLTSTMSOtherTaxInfo(string strAction,decimal decSCCdtID)
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();


            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            this.Width = 601;
            this.Height = 452;
            // The control name and region name are the labels JALVOTIXStoreException records, so
            // each phase below sets the region before its queries.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objContextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCtxtMenu = objContextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCtxtMenu;
            // The delete item stays disabled; save, back and help items are routed to this
            // screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
                // Items added here are uppercased, but LoadStateCombo, called next, clears them
                // and rebuilds the list without uppercasing.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
            catch (Exception JALVOTIXQueryExp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, JALVOTIXQueryExp.Message.ToString());
            }
            // Must run before the "EDIT" block sets cboState.Value, so the stored state is already
            // in the list; LoadStateCombo keeps the row's own state for that reason.
            LoadStateCombo();
            cboState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            double dblItTakesOtherState = 0;
            string strStateId = "";

            if (gstrAction == "EDIT")
            {
                try
                {             
                    // Amounts are passed through FormatAmount, so a stored 1234.5 shows as 1234
                    // and 1235.5 as 1236, because Math.Round rounds halves to the even number.
                    string strSQL = "select ms_state_name,ms_total_income,ms_deduction_elrevan,ms_exemption,ms_tax_paid_other_st,state_manualentry_ind";
                    strSQL += " from ms_80_160_income where ms_80_160_incomeID='" + gdecSCCdtRecID + "'";
                    dtResData = XMLConnect.XMLQuery(strSQL);

                    if (dtResData.Rows.Count > 0)
                    {                       
                        cboState.Value = dtResData.Rows[0]["ms_state_name"].ToString().Trim();
                        txtMsTotalIncome.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_total_income"].ToString().Trim()).ToString();
                        txtMsDeductionElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_deduction_elrevan"].ToString().Trim()).ToString();
                        txtMsExemption.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_exemption"].ToString().Trim()).ToString();
                        txtMsTaxPaidOtherSt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_tax_paid_other_st"].ToString().Trim()).ToString();
                        
                        strStateId = dtResData.Rows[0]["ms_state_name"].ToString().Trim();
                        // The manual-entry indicator is read through FormatAmount as a number, so
                        // an empty value counts as 0.
                        dblItTakesOtherState = FormatAmount(dtResData.Rows[0]["state_manualentry_ind"].ToString());

                        DataTable dtRef = new DataTable();
                        // A match here means the state has a row in ind_State_otherStateCredt
                        // whose state_resident_ind is not 'F'; the state is then locked, and with
                        // indicator 0 the income and tax-paid fields are locked too.
                        dtRef = XMLConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + strStateId + "' and state_resident_ind!='F'");

                        if (dtRef.Rows.Count > 0)
                        {
                            if (dblItTakesOtherState == 0)
                            {                              
                                cboState.Enabled = false;
                                txtMsTotalIncome.Enabled = false;
                                txtMsTaxPaidOtherSt.Enabled = false;                              
                            }
                            else
                            {
                                cboState.Enabled = false;
                                txtMsTotalIncome.Enabled = true;
                                txtMsTaxPaidOtherSt.Enabled = true;                                
                            }
                        }
                        else
                        {
                            // With no match only the combo is re-enabled; the text boxes keep
                            // their designer state, which is enabled.
                            cboState.Enabled = true;                          
                        }

                    }
                }
                catch (Exception WhereCusMgmtExp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, WhereCusMgmtExp.Message.ToString());
                }
            }
            else 
            {
                txtMsTotalIncome.Enabled = true;
                txtMsTaxPaidOtherSt.Enabled = true;
            }

            #region Create "Back" button
            // The button exists only under this check; JALVOTIXBackButton_ContextMenu repeats the
            // same check before looking it up by name.
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns the button vertically with Save and
                // Continue, and tabs to it right after Save.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X,
                                                              cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
            }
            #endregion Create "Back" button
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the next screen is built and this one disposed, so code
            // reached during the swap can tell a back navigation apart.
            BraneNo.gblnIsBackClicked = true;
            OLTSTMSOtherTaxCredit OLTSTMSOtherTaxCredit = new OLTSTMSOtherTaxCredit();
            OLTSTMSOtherTaxCredit.Location = new System.Drawing.Point(0, 1);
            // The new screen is added before this one is disposed; disposing first would leave
            // this.Parent null for the Add call.
            this.Parent.Controls.Add(OLTSTMSOtherTaxCredit);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Only the state combo is checked, so amounts are saved as typed, with blank text
            // handled by FormatDouble.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                    
                    if (gstrAction == "ADD")
                    {
                        // The insert's returned row supplies the new key; if no row comes back,
                        // gdecSCCdtRecID keeps its constructor value and the update below uses it.
                        DataTable dtResult = XMLConnect.XMLQuery("insert into ms_80_160_income where ms_80_160_del_ind='0' & state_manualentry_ind ='1'");
                        if (dtResult.Rows.Count > 0)
                        {
                            gdecSCCdtRecID = Convert.ToDecimal(dtResult.Rows[0]["ms_80_160_incomeID"]);
                        }
                    }

                    double dblTotalIncome = BraneNo.FormatDouble(txtMsTotalIncome.JALVOTIXText);
                    double dblDedAmount = BraneNo.FormatDouble(txtMsDeductionElrevan.JALVOTIXText);
                    double dblExepAmount = BraneNo.FormatDouble(txtMsExemption.JALVOTIXText);
                    double dblTaxElrevan = BraneNo.FormatDouble(txtMsTaxPaidOtherSt.JALVOTIXText);

                    // Each amount is rounded with JALVOTIXRound before being written, so the
                    // database holds the rounded values, not the typed ones.
                    dblTotalIncome = BraneNo.JALVOTIXRound(dblTotalIncome);
                    dblDedAmount = BraneNo.JALVOTIXRound(dblDedAmount);
                    dblExepAmount = BraneNo.JALVOTIXRound(dblExepAmount);
                    dblTaxElrevan = BraneNo.JALVOTIXRound(dblTaxElrevan);

                    string strSQL = "update ms_80_160_income set ";
                    strSQL += "ms_state_name ='" + cboState.SelectedItem + "'";                                        
                    strSQL += ",ms_total_income ='" + dblTotalIncome.ToString() + "'";
                    strSQL += ",ms_deduction_elrevan ='" + dblDedAmount.ToString() + "'";
                    strSQL += ",ms_exemption ='" + dblExepAmount.ToString() + "'";
                    strSQL += ",ms_tax_paid_other_st ='" + dblTaxElrevan.ToString() + "'";
                    strSQL += " where ms_80_160_incomeID='" + gdecSCCdtRecID.ToString() + "'";

                    XMLConnect.XMLQuery(strSQL.ToString());             
                    // Runs only after the update query returns; an exception from either skips it
                    // and is recorded under the "JALVOTIXUpdate" region.
                    CalculateRefundMeter();
                }
                catch (Exception WhereQryExp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, WhereQryExp.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag first, then checks only the fields that the name selects; any name
        /// other than "ALL" or "cboState" leaves the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                cboState.Appearance.BackColor = Color.White;
                errprovSTLA.SetError(cboState, "");
                // SelectedIndex -1 means nothing is picked, which is possible since the list may
                // be empty after LoadStateCombo removes used states and "MS".
                if (cboState.SelectedIndex == -1)
                {
                    errprovSTLA.SetError(cboState, BraneNo.getErrorMessage("FieldEmpty"));
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation happens only when validation passed, because VerifyAndSaveCustomerInfo
            // leaves blnErrFlag set on a validation failure.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMSOtherTaxCredit OLTSTMSOtherTaxCredit = new OLTSTMSOtherTaxCredit();
                OLTSTMSOtherTaxCredit.Location = new System.Drawing.Point(0, 1);
                OLTSTMSOtherTaxCredit.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTMSOtherTaxCredit);
                // Looked up by the literal name, which matches the Name set in
                // InitializeComponent.
                this.Parent.Controls["OLTSTMSOtherTaxInfo"].Dispose();
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so validation does not mark errors on a control
            // that is being torn down.
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor tempUltraComboEditor = (UltraComboEditor)sender;
                // Passes the combo's Name, "cboState", so only that field is revalidated.
                ValidateInputs(tempUltraComboEditor.Name);
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double returnVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                returnVal = Convert.ToDouble(strAmountVal);
                returnVal = (double)Math.Round(returnVal);
            }
            return returnVal;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilePath = "";

            // Uses the focused control's Tag when that control has a name, otherwise its parent's
            // Tag, and ignores the request when neither Tag is set.
            if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag !=null))
            {   
                if (this.ActiveControl.Name != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHelpFilePath != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    // A '#' separates several help file names; "a#b" becomes two rows, while text
                    // without '#' becomes a single row, so frmHelpShow always gets a "FileName"
                    // table.
                    if (strHelpFilePath.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpFilePath.Split('#');

                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtTable.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        dtTable.Rows.Add(strHelpFilePath);

                    frmHelpShow objfrmShow = new frmHelpShow("MS", dtTable);
                    objfrmShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus off the combo, which raises its LostFocus
            // validation before the click handler runs the full check.
            cmdJALVOTIXSaveandContinue.Focus();           
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e); 
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                // The Back button exists only if the constructor created it under the same
                // canShowBackButton check. It is found by the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the full FAQ list from getAllFAQInfo and passes the first of its
            // entries as a separate argument.
            frmHelpShow objfrmShow = new frmHelpShow("MS", getAllFAQInfo(), "3251090");
            objfrmShow.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds the same single-column "FileName" shape that the context-menu help passes,
            // with five fixed entries in this order.
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");
            dtTable.Rows.Add("3251090");
            dtTable.Rows.Add("3251091");
            dtTable.Rows.Add("3251092");
            dtTable.Rows.Add("3251093");
            dtTable.Rows.Add("3251094");
            return dtTable;
        }

        private void CalculateRefundMeter()
        {           
            // Depends on this control sitting three parents below the container that holds a
            // control named "lblRefundMeterEvent"; that label is moved to a fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }       
        
        public void ApplyTheme()
        {
            //Do not change the color for DEFAULT Theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The same color is already set by InitializeComponent, so this re-applies the
                // theme color from PribeNia to the save button gradient and the two heading
                // labels.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        } 

        /// <summary>
        /// Leaves out states already used by other ms_80_160_income rows and "MS" itself. Example:
        /// rows for AL and GA, editing the GA row: dtStates holds AL, so a reference list AL, GA,
        /// MS, TN yields GA and TN.
        /// </summary>
        private void LoadStateCombo()
        {
            DataTable dtStates = new DataTable();
            DataTable dtResult = new DataTable();          
            cboState.Items.Clear();
            if (gstrAction == "ADD")
            {
                // For "ADD" every saved state counts as used, including rows of any
                // state_manualentry_ind value.
                dtStates = XMLConnect.XMLQuery("select ms_state_name from ms_80_160_income");
            }
            else if (gstrAction == "EDIT") 
            {
                string strState = "";
                dtResult = XMLConnect.XMLQuery("select ms_state_name from ms_80_160_income where ms_80_160_incomeID='" + gdecSCCdtRecID.ToString() + "'");
                if (dtResult.Rows.Count > 0)
                {
                    strState = dtResult.Rows[0]["ms_state_name"].ToString();
                }

                // For "EDIT" the row's own state is excluded from the used list so it stays
                // selectable.
                dtStates = XMLConnect.XMLQuery("select ms_state_name from ms_80_160_income where ms_state_name != '" + strState + "'");
            }
            dtResult = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResult.Rows.Count > 0)
            {
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    int iFlag = 0;
                    if (dtStates.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtStates.Rows.Count; j++)
                        {
                            // The comparison is exact and case-sensitive, so a stored name
                            // differing in case from state_abbr is not treated as used.
                            if (dtStates.Rows[j]["ms_state_name"].ToString() == dtResult.Rows[i]["state_abbr"].ToString())
                                iFlag = 1;
                        }
                    }
                    if (iFlag == 0)
                    {
                        // The home state "MS" is never offered, whether or not it is used.
                        if (!dtResult.Rows[i]["state_abbr"].ToString().Equals("MS"))
                        {
                            cboState.Items.Add(dtResult.Rows[i]["state_abbr"].ToString());
                        }
                    }
                }
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns errprovSTLA, which InitializeComponent creates with this
                // container, so disposing it releases the error provider.
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);

        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtMsTaxPaidOtherSt = new JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMsExemption = new JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMsDeductionElrevan = new JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMsTotalIncome = new JALVOTIXTxtBox();
            this.lblUsedYear = new System.Windows.Forms.Label();
            this.lblCarryPriorYr = new System.Windows.Forms.Label();
            this.lblReceivedYrEntity = new System.Windows.Forms.Label();
            this.lblCreditThisYrEntity = new System.Windows.Forms.Label();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherCredit = new System.Windows.Forms.Label();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 619;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 212;
            // 
            // lblOtherCreditsSummary
            // 
            this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
            this.lblOtherCreditsSummary.Size = new System.Drawing.Size(315, 14);
            this.lblOtherCreditsSummary.TabIndex = 211;
            this.lblOtherCreditsSummary.Text = "Credit for Income Tax Paid to Another State";
            this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = global::NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(400, 186);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 631;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsTaxPaidOtherSt
            // 
            this.txtMsTaxPaidOtherSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsTaxPaidOtherSt.Location = new System.Drawing.Point(414, 184);
            this.txtMsTaxPaidOtherSt.Name = "txtMsTaxPaidOtherSt";
            this.txtMsTaxPaidOtherSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsTaxPaidOtherSt.JALVOTIXErrorFlag = 0;
            this.txtMsTaxPaidOtherSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeroes;
            this.txtMsTaxPaidOtherSt.JALVOTIXMaxlength = 11;
            this.txtMsTaxPaidOtherSt.JALVOTIXReadOnly = false;
            this.txtMsTaxPaidOtherSt.JALVOTIXShowAsLabel = false;
            this.txtMsTaxPaidOtherSt.JALVOTIXText = "0";
            this.txtMsTaxPaidOtherSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsTaxPaidOtherSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsTaxPaidOtherSt.JALVOTIXUpperCase = true;
            this.txtMsTaxPaidOtherSt.Size = new System.Drawing.Size(125, 19);
            this.txtMsTaxPaidOtherSt.TabIndex = 618;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(400, 157);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 630;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsExemption
            // 
            this.txtMsExemption.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsExemption.Location = new System.Drawing.Point(414, 155);
            this.txtMsExemption.Name = "txtMsExemption";
            this.txtMsExemption.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsExemption.JALVOTIXErrorFlag = 0;
            this.txtMsExemption.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeroes;
            this.txtMsExemption.JALVOTIXMaxlength = 11;
            this.txtMsExemption.JALVOTIXReadOnly = false;
            this.txtMsExemption.JALVOTIXShowAsLabel = false;
            this.txtMsExemption.JALVOTIXText = "0";
            this.txtMsExemption.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsExemption.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsExemption.JALVOTIXUpperCase = true;
            this.txtMsExemption.Size = new System.Drawing.Size(125, 19);
            this.txtMsExemption.TabIndex = 617;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(400, 126);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 629;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsDeductionElrevan
            // 
            this.txtMsDeductionElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsDeductionElrevan.Location = new System.Drawing.Point(414, 126);
            this.txtMsDeductionElrevan.Name = "txtMsDeductionElrevan";
            this.txtMsDeductionElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsDeductionElrevan.JALVOTIXErrorFlag = 0;
            this.txtMsDeductionElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeroes;
            this.txtMsDeductionElrevan.JALVOTIXMaxlength = 11;
            this.txtMsDeductionElrevan.JALVOTIXReadOnly = false;
            this.txtMsDeductionElrevan.JALVOTIXShowAsLabel = false;
            this.txtMsDeductionElrevan.JALVOTIXText = "0";
            this.txtMsDeductionElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsDeductionElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsDeductionElrevan.JALVOTIXUpperCase = true;
            this.txtMsDeductionElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMsDeductionElrevan.TabIndex = 616;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(400, 99);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 628;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsTotalIncome
            // 
            this.txtMsTotalIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsTotalIncome.Location = new System.Drawing.Point(414, 97);
            this.txtMsTotalIncome.Name = "txtMsTotalIncome";
            this.txtMsTotalIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsTotalIncome.JALVOTIXErrorFlag = 0;
            this.txtMsTotalIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeroes;
            this.txtMsTotalIncome.JALVOTIXMaxlength = 11;
            this.txtMsTotalIncome.JALVOTIXReadOnly = false;
            this.txtMsTotalIncome.JALVOTIXShowAsLabel = false;
            this.txtMsTotalIncome.JALVOTIXText = "0";
            this.txtMsTotalIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsTotalIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsTotalIncome.JALVOTIXUpperCase = true;
            this.txtMsTotalIncome.Size = new System.Drawing.Size(125, 19);
            this.txtMsTotalIncome.TabIndex = 615;
            // 
            // lblUsedYear
            // 
            this.lblUsedYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUsedYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsedYear.Location = new System.Drawing.Point(19, 184);
            this.lblUsedYear.Name = "lblUsedYear";
            this.lblUsedYear.Size = new System.Drawing.Size(375, 14);
            this.lblUsedYear.TabIndex = 625;
            this.lblUsedYear.Text = "Enter the tax actually paid to the other state\r\n";
            this.lblUsedYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCarryPriorYr
            // 
            this.lblCarryPriorYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCarryPriorYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryPriorYr.Location = new System.Drawing.Point(19, 155);
            this.lblCarryPriorYr.Name = "lblCarryPriorYr";
            this.lblCarryPriorYr.Size = new System.Drawing.Size(375, 14);
            this.lblCarryPriorYr.TabIndex = 624;
            this.lblCarryPriorYr.Text = "Enter the exemptions from the other state";
            this.lblCarryPriorYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReceivedYrEntity
            // 
            this.lblReceivedYrEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReceivedYrEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceivedYrEntity.Location = new System.Drawing.Point(19, 126);
            this.lblReceivedYrEntity.Name = "lblReceivedYrEntity";
            this.lblReceivedYrEntity.Size = new System.Drawing.Size(375, 14);
            this.lblReceivedYrEntity.TabIndex = 623;
            this.lblReceivedYrEntity.Text = "Enter the standard or itemized deductions from the other state\r\n";
            this.lblReceivedYrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditThisYrEntity
            // 
            this.lblCreditThisYrEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCreditThisYrEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditThisYrEntity.Location = new System.Drawing.Point(19, 97);
            this.lblCreditThisYrEntity.Name = "lblCreditThisYrEntity";
            this.lblCreditThisYrEntity.Size = new System.Drawing.Size(375, 14);
            this.lblCreditThisYrEntity.TabIndex = 622;
            this.lblCreditThisYrEntity.Text = "Enter the total income from the other state";
            this.lblCreditThisYrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance8;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance9;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(414, 67);
            this.cboState.Name = "cboState";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance10;
            this.cboState.Size = new System.Drawing.Size(67, 19);
            this.cboState.TabIndex = 614;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherCredit
            // 
            this.lblOtherCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredit.Location = new System.Drawing.Point(19, 67);
            this.lblOtherCredit.Name = "lblOtherCredit";
            this.lblOtherCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherCredit.TabIndex = 621;
            this.lblOtherCredit.Text = "Select the state this credit is for ";
            this.lblOtherCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxInfo.Location = new System.Drawing.Point(12, 37);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
            this.lblTaxInfo.TabIndex = 634;
            this.lblTaxInfo.Text = "Credit for Income Tax Paid to Another State";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // OLTSTMSOtherTaxInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtMsTaxPaidOtherSt);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtMsExemption);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtMsDeductionElrevan);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMsTotalIncome);
            this.Controls.Add(this.lblUsedYear);
            this.Controls.Add(this.lblCarryPriorYr);
            this.Controls.Add(this.lblReceivedYrEntity);
            this.Controls.Add(this.lblCreditThisYrEntity);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.lblOtherCredit);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherCreditsSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSOtherTaxInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
