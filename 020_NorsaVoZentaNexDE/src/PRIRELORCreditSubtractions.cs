/*
 * Shows Delaware subtraction amounts for the primary filer, the spouse and the non-resident refund
 * and lottery row, checks the pension exclusion against a cap, and writes the amounts back. The
 * constructor works out age flags from the customer rows, builds and themes the controls, wires
 * the buttons and context menu, then loads stored amounts and sets which columns are visible. Save
 * & Continue runs ValidateInputs("ALL"), and only a clear mblnErrFlag lets it save, record session
 * history and replace this control with the itemized deduction page. The same flag is read by
 * Dispose, which shows a warning and skips base disposal while it is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.ZentaNex.DE;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORCreditSubtractions : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs and cleared by Dispose in some navigation cases. It gates
        /// saving in both the save handler and VerifyAndSaveCustomerInfo, and while true Dispose
        /// does not release the control.
        /// </summary>
        bool mblnErrFlag = false;
        
        /// <summary>
        /// Shared by every query in the class, so each XMLQuery call replaces the previous result.
        /// </summary>
        DataTable dtResData;
        int workoppcdtrow;
        /// <summary>
        /// LoadStoredValues first sets this from the stored row, and loadPanels then overwrites it
        /// with the calculator's value. That later value is the one validation and saving use.
        /// </summary>
        string de_filing_status = "";
        string updateQuery = "";
        string selectQuery = "";
        /// <summary>
        /// The three birth fields hold the values of the most recent P or S row read in the
        /// constructor loop. They are stale for any other relation, but only the P and S branches
        /// read them, right after they are set.
        /// </summary>
        int intAgeCheckBirthyear;
        int intAgeCheckBirthday;
        int intAgeCheckBirthmonth;
        /// <summary>
        /// A flag stays true once any matching row qualifies, because later rows never reset it to
        /// false.
        /// </summary>
        bool blnPrimaryAgeOver60 = false;
        bool blnSpouseAgeOver60 = false;
        string strAgeCheckRelation = "";

        public PRIRELORCreditSubtractions()
        {
            // Queried before InitializeComponent, so the age flags are ready before any control or
            // validation exists.
            dtResData = TalviRel.XMLConnect.XMLQuery("select birthyear,birthday,birthmonth,relation from customer");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strAgeCheckRelation = dtResData.Rows[i]["relation"].ToString().Trim();
                // Rows for other relations leave the birth fields unchanged and affect neither
                // flag.
                if (strAgeCheckRelation == "P" || strAgeCheckRelation == "S")
                {
                    intAgeCheckBirthyear = BraneNo.FormatInt(dtResData.Rows[i]["birthyear"].ToString().Trim());
                    intAgeCheckBirthday = BraneNo.FormatInt(dtResData.Rows[i]["birthday"].ToString().Trim());
                    intAgeCheckBirthmonth = BraneNo.FormatInt(dtResData.Rows[i]["birthmonth"].ToString().Trim());

                }
                if (strAgeCheckRelation == "P")
                {
                    // Age is judged on the year difference alone. For example, a tax year minus
                    // birth year of 60 or more sets the flag, and a difference of 59 never does,
                    // whatever the month and day. A row with no birth year never sets it.
                    if (intAgeCheckBirthyear > 0 && (BraneNo.TaxYear - intAgeCheckBirthyear >= 60 || (intAgeCheckBirthmonth == 12 && intAgeCheckBirthday == 31 && BraneNo.TaxYear - intAgeCheckBirthyear == 60)))
                    {
                        blnPrimaryAgeOver60 = true;
                    }
                }
                if (strAgeCheckRelation == "S")
                {
                    // Uses the same year-difference test as the primary branch, applied to the
                    // spouse row.
                    if (intAgeCheckBirthyear > 0 && (BraneNo.TaxYear - intAgeCheckBirthyear >= 60 || (intAgeCheckBirthmonth == 12 && intAgeCheckBirthday == 31 && BraneNo.TaxYear - intAgeCheckBirthyear == 60)))
                    {
                        blnSpouseAgeOver60 = true;
                    }
                }
            }

            // Must run before ApplyTheme and all handler wiring below, because those touch
            // designer controls that are null until this call.
            InitializeComponent();

            ApplyTheme();

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Forces the width to match the designer size of 601, whatever the container's layout
            // did.
            this.Width = 601;
            BraneNo.gstrControlName = this.Name;
            // The back button is built at run time and only when navigation allows it.
            // JALVOTIXBackButton_ContextMenu repeats this check before looking the button up.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns the back button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mstripFed = fedContextMenu.GenerateIndivContextMenu();
            // Replaces any menu with the shared individual menu. The lines after depend on its
            // items being found by these exact names, and a missing name gives null and a
            // NullReferenceException.
            this.ContextMenuStrip = mstripFed;

            // Runs after the strip is assigned, since it reads this.ContextMenuStrip.
            enableDisableMenuStrip();

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Order matters: LoadStoredValues uses the stored filing status to decide whether to
            // load spouse amounts. loadPanels then replaces that status with the calculated one,
            // which sets visibility and is used later for validation and saving.
            LoadStoredValues();
            loadPanels();
            loadTextValues();
        }

        private void loadTextValues()
        {
        }

        private void displayHideObjects()
        {
        }
    
        /// <summary>
        /// Only sep_combined shows the Primary/Spouse headers and the four spouse boxes with their
        /// dollar labels. Every other status hides them, and the non-resident row is never hidden
        /// here.
        /// </summary>
        private void loadPanels()
        {
            PRIRELORAuditCalculations dorriTixCalc = new PRIRELORAuditCalculations();
            de_filing_status = dorriTixCalc.getFilingStatus();

            if (de_filing_status == "sep_combined")
            {
                lblSpouse.Visible = true;
                lblDesc.Visible = true;
                lblPrimary.Visible = true;
            }
            else
            {
                lblSpouse.Visible = false;
                lblDesc.Visible = false;
                lblPrimary.Visible = false;

                label15.Visible = false;
                txtDeFiduAdjSp.Visible = false;
                label18.Visible = false;
                txtDeWorkOppCdtSp.Visible = false;
                label24.Visible = false;
                txtDeNolCarrySp.Visible = false;
                label27.Visible = false;
                txtDePensionRetExclSp.Visible = false;

            }
        }
       
        #region Events

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBack = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // An empty history or a state tab change on back skips adding a previous page, so the
            // control is simply removed.
            if (strBack.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // strBack[1] is the stored page identifier resolved to a control instance; the
                // page is docked at the top of the same parent.
                UserControl ucBackWindow = (UserControl)PRIRELORFlowNav.getEqualPageObject(strBack[1]);
                ucBackWindow.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucBackWindow);
            }
            // Looks this control up by name in its parent and disposes it, which runs the designer
            // Dispose logic with the back flag still set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void LoadStoredValues()
        {

            selectQuery = "select de_filing_status from de_pri_200_01";
            BraneNo.gstrRegionName = "PRIRELOR 92420121042";
            dtResData = TalviRel.XMLConnect.XMLQuery(selectQuery);
            // Only the first row is read; with no row the designer default of "0" remains in every
            // box.
            if (dtResData.Rows.Count > 0)
            {
                  
                de_filing_status =  dtResData.Rows[0]["de_filing_status"].ToString();
            }

            selectQuery = "select de_fidu_adj_pri,de_work_opp_cdt_pri,de_nol_carry_pri,de_pension_ret_excl_pri,de_fed_st_tx_refnd_lotry,de_st_tx_refnd_lotry from de_pri_200_01";
            dtResData = TalviRel.XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount normalizes the stored text before it is shown, so blank or odd
                // stored values appear in the box in the same form the save path writes.
                txtDeFiduAdjPri.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_fidu_adj_pri"].ToString()).ToString();
                txtDeWorkOppCdtPri.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_work_opp_cdt_pri"].ToString()).ToString();
                txtDeNolCarryPri.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_nol_carry_pri"].ToString()).ToString();
                txtDePensionRetExclPri.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_pension_ret_excl_pri"].ToString()).ToString();

                txtSpDeFedStTxRefndLotry.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_fed_st_tx_refnd_lotry"].ToString()).ToString();
                txtSpDeStTxRefndLotry.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_st_tx_refnd_lotry"].ToString()).ToString();                
            }
            
            // Spouse amounts are loaded only for sep_combined; otherwise the hidden spouse boxes
            // keep "0".
            if (de_filing_status == "sep_combined")
            {
                selectQuery = "select de_fidu_adj_sp,de_work_opp_cdt_sp,de_nol_carry_sp,de_pension_ret_excl_sp from de_sp_200_01";
                dtResData = TalviRel.XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtDeFiduAdjSp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_fidu_adj_sp"].ToString()).ToString();
                    txtDeWorkOppCdtSp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_work_opp_cdt_sp"].ToString()).ToString();
                    txtDeNolCarrySp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_nol_carry_sp"].ToString()).ToString();
                    txtDePensionRetExclSp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["de_pension_ret_excl_sp"].ToString()).ToString();
                }

            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            // Re-runs every check, so mblnErrFlag reflects the current values and not an earlier
            // single-field check.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                this.VerifyAndSaveCustomerInfo();
                // Runs after saving and before history is recorded.
                CalculateRefundMeter();
                // Records this page under its Name, so the next page's back button can retrieve
                // and rebuild it.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORDeductionItemized PRIRELORDetItemized = new PRIRELORDeductionItemized();
                PRIRELORDetItemized.Location = new System.Drawing.Point(0, 0);
                BraneNo.mblnStateTabChange = true;
                // The next page is added before this one is disposed, so the parent is never left
                // empty. Dispose sees mblnErrFlag false here and releases the control.
                this.Parent.Controls.Add(PRIRELORDetItemized);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Also called from Dispose when navigating away by tab, link or return close. In that path
        /// no validation runs first, so the guard depends on whatever the last ValidateInputs left
        /// in mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {


                // Neither update has a WHERE clause, so each sets these columns on every row of
                // its table. Each value is FormatAmount's result wrapped in quotes.
                updateQuery = "update de_pri_200_01 set ";
                updateQuery = updateQuery + "de_fidu_adj_pri='" + BraneNo.FormatAmount(txtDeFiduAdjPri.JALVOTIXText.ToString()).ToString() + "'";
                updateQuery = updateQuery + ",de_work_opp_cdt_pri='" + BraneNo.FormatAmount(txtDeWorkOppCdtPri.JALVOTIXText.ToString()).ToString() + "'";
                updateQuery = updateQuery + ",de_nol_carry_pri='" + BraneNo.FormatAmount(txtDeNolCarryPri.JALVOTIXText.ToString()).ToString() + "'";
                updateQuery = updateQuery + ",de_pension_ret_excl_pri='" + BraneNo.FormatAmount(txtDePensionRetExclPri.JALVOTIXText.ToString()).ToString() + "'";
                updateQuery = updateQuery + ",de_fed_st_tx_refnd_lotry='" + BraneNo.FormatAmount(txtSpDeFedStTxRefndLotry.JALVOTIXText.ToString()).ToString() + "'";
                updateQuery = updateQuery + ",de_st_tx_refnd_lotry='" + BraneNo.FormatAmount(txtSpDeStTxRefndLotry.JALVOTIXText.ToString()).ToString() + "'";


                TalviRel.XMLConnect.XMLQuery(updateQuery);

                // Spouse values are written only for sep_combined, matching the statuses in which
                // the spouse boxes are loaded and shown.
                if (de_filing_status == "sep_combined")
                {
                  

                    updateQuery = "update de_sp_200_01 set ";
                    updateQuery = updateQuery + "de_fidu_adj_sp='" + BraneNo.FormatAmount(txtDeFiduAdjSp.JALVOTIXText.ToString()).ToString() + "'";
                    updateQuery = updateQuery + ",de_work_opp_cdt_sp='" + BraneNo.FormatAmount(txtDeWorkOppCdtSp.JALVOTIXText.ToString()).ToString() + "'";
                    updateQuery = updateQuery + ",de_nol_carry_sp='" + BraneNo.FormatAmount(txtDeNolCarrySp.JALVOTIXText.ToString()).ToString() + "'";
                    updateQuery = updateQuery + ",de_pension_ret_excl_sp='" + BraneNo.FormatAmount(txtDePensionRetExclSp.JALVOTIXText.ToString()).ToString() + "'";

                    TalviRel.XMLConnect.XMLQuery(updateQuery);
                }



            }
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of one pension box and selects which checks run.
        /// Fields not checked in a call keep their error marks but do not set the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // The flag is reset before any check, so it ends true only if a check in this call
            // fails.
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtDePensionRetExclPri")
            {
                // The colour and error text are cleared first, so a corrected value loses its
                // earlier mark even when no cap applies.
                txtDePensionRetExclPri.JALVOTIXBackColor = Color.White;
                errproSTDE.SetError(txtDePensionRetExclPri, "");
                // Joint caps depend on how many filers are 60 or over: 25000 for both, 14500 for
                // exactly one, 4000 for neither. Each comparison is strict, so a value equal to
                // the cap passes. Example: joint, primary qualifies, spouse does not, entry 15000
                // gives 15000 > 14500 and an error.
                if (de_filing_status == "joint")
                {
                    if (blnPrimaryAgeOver60 == true && blnSpouseAgeOver60 == true)
                    {
                        if (BraneNo.FormatAmount(txtDePensionRetExclPri.JALVOTIXText.ToString()) > 25000)
                        {
                            errproSTDE.SetError(txtDePensionRetExclPri, "Your Pension Exclusion should not be greater than 25000");
                            txtDePensionRetExclPri.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;            
                        }
                    }
                    else if ((blnPrimaryAgeOver60 == false && blnSpouseAgeOver60 == true) | (blnPrimaryAgeOver60 == true && blnSpouseAgeOver60 == false))
                    {
                        if (BraneNo.FormatAmount(txtDePensionRetExclPri.JALVOTIXText.ToString()) > 14500)
                        {
                            errproSTDE.SetError(txtDePensionRetExclPri, "Your Pension Exclusion should not be greater than 14500");
                            txtDePensionRetExclPri.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;                  


                        }
                    }
                    else if ((blnPrimaryAgeOver60 == false && blnSpouseAgeOver60 == false))
                    {
                        if (BraneNo.FormatAmount(txtDePensionRetExclPri.JALVOTIXText.ToString()) > 4000)
                        {
                    errproSTDE.SetError(txtDePensionRetExclPri, "Your Pension Exclusion should not be greater than 4000");
                    txtDePensionRetExclPri.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;           
             }
                    }
            

                }
                else
                {
                    // All non-joint statuses use a single-person cap from the primary flag alone:
                    // 12500 if the primary is 60 or over, otherwise 2000.
                    if (blnPrimaryAgeOver60 == true)
                    {
                        if (BraneNo.FormatAmount(txtDePensionRetExclPri.JALVOTIXText.ToString()) > 12500)
                        {

                            errproSTDE.SetError(txtDePensionRetExclPri, "Your Pension Exclusion should not be greater than 12500");
                            txtDePensionRetExclPri.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;    
                       

                        }
                    }
                    else
                    {
                        if (BraneNo.FormatAmount(txtDePensionRetExclPri.JALVOTIXText.ToString()) > 2000)
                        {

                            errproSTDE.SetError(txtDePensionRetExclPri, "Your Pension Exclusion should not be greater than 2000");
                            txtDePensionRetExclPri.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                }

              
            }
            if (strCheckName == "ALL" || strCheckName == "txtDePensionRetExclSp")
            {
                txtDePensionRetExclSp.JALVOTIXBackColor = Color.White;
                errproSTDE.SetError(txtDePensionRetExclSp, "");
                // The spouse box is checked only for sep_combined, using the spouse flag with the
                // same 12500/2000 caps as a single filer.
                if (de_filing_status == "sep_combined")
                {
                    if (blnSpouseAgeOver60 == true)
                    {
                        if (BraneNo.FormatAmount(txtDePensionRetExclSp.JALVOTIXText.ToString()) > 12500)
                        {

                            errproSTDE.SetError(txtDePensionRetExclSp, "Your Spouse Pension Exclusion should not be greater than 12500");
                            txtDePensionRetExclSp.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (BraneNo.FormatAmount(txtDePensionRetExclSp.JALVOTIXText.ToString()) > 2000)
                        {

                            errproSTDE.SetError(txtDePensionRetExclSp, "Your Spouse Pension Exclusion should not be greater than 2000");
                            txtDePensionRetExclSp.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }

        

        /// <summary>
        /// Help comes from the focused control's Tag, or else its parent's Tag. A Tag holding
        /// several names separated by '#' becomes one row per name, so "A#B" gives rows A and B in
        /// the FileName column.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl != null)
            {
                if ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strHelpFileName != "")
                    {
                        DataTable dtFAQ = new DataTable();
                        dtFAQ.Columns.Add("FileName");
                        if (strHelpFileName.IndexOf('#') != -1)
                        {
                            string[] FAQs = strHelpFileName.Split('#');
                            for (int i = 0; i < FAQs.Length; i++)
                            {
                                dtFAQ.Rows.Add(FAQs[i]);
                            }
                        }
                        else
                        {
                            dtFAQ.Rows.Add(strHelpFileName);
                        }
                        frmHelpShow frmHelpShow1 = new frmHelpShow("DE",dtFAQ);
                        frmHelpShow1.ShowDialog();
                        frmHelpShow1.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Focus is moved to the button before its click handler runs, so the save path behaves as
        /// if the button itself had been pressed.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's condition, because the back button exists only when this
            // check passed. It is found by the name cmdJALVOTIXBack; if nothing has that name, the
            // cast yields null and Focus throws.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdJALVOTIXBack1 = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack1.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack1, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the page-level help with the one-row list from getAllFAQInfo, passing the same
            // identifier as the third argument.
            frmHelpShow frmHelpShow1 = new frmHelpShow("DE",getAllFAQInfo(),"1001028");
            frmHelpShow1.ShowDialog();
            frmHelpShow1.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001028");
            return dtFAQ;
        }
        #endregion

        #region PrivateFunctions
        private void CalculateRefundMeter()
        {
            // Requires this control to be hosted three parent levels below a container that holds
            // lblRefundMeterEvent; that label is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion



        private void enableDisableMenuStrip()
        {
            // Deleting the screen is never offered from this page's menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer's fixed heading and button gradient colours
            // stay. Any other theme swaps them for the theme's colour on the headings, column
            // labels and Save & Continue gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCreLandCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

    }
}
