/*
 * A WinForms user control edits one nd_ptc row of type 3 and then recomputes a credit that it
 * stores in nd_pt. The constructor wires the context menu and buttons, reads the filing status,
 * and in Edit mode fills the four text boxes from the row whose id it is given. Save & Continue
 * runs VerifyAndSaveCustomerInfo. That method validates through ValidateInputs, writes the row,
 * sums the shares of every type-3 row, adds nd_prop_comm_dir_tot, takes 10% capped by filing
 * status, and writes the results to nd_pt. The blnErrFlag field decides whether navigation
 * replaces this control with RENVENORPropCommPassSumm and whether Dispose really disposes. Dispose
 * also reacts to global BraneNo flags and may save again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;

using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Security;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORPropCommPassInfo : UserControl
    {
        #region Variable declaration

        /// <summary>
        /// Set by ValidateInputs and by a failed nd_ptc update. While it is true, Save &amp;
        /// Continue stays on this screen and Dispose skips base disposal.
        /// </summary>
        private bool blnErrFlag;

        public string strSqlQuery;
        public string mstrAction;
        public string mstrid;
        public string strPartyearResInd;
        public string strStateFilingInd;
        /// <summary>
        /// Stays "" when ind_filing_status has no row. Only the exact value "joint" selects the
        /// 1000 cap; anything else, including "", selects 500.
        /// </summary>
        public string filing_status = "";

        /// <summary>
        /// These results are computed in VerifyAndSaveCustomerInfo and written to nd_pt as strings.
        /// </summary>
        public Double nd_prop_comm_dir_tot;
        public Double nd_prop_ptc_share;
        public Double nd_prop_comm_pass_tot;
        public Double nd_prop_comm_pass_tot_tax;
        public Double nd_prop_comm_pass_mul_per;
        public Double nd_prop_comm_pass_max_cdt;
        public Double nd_prop_comm_pass_tax_credit;

        /// <summary>
        /// Reused for every query, so each read must come right after the query that filled it.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Placeholder tokens in the label text of lblNdPropPtcTotTax, replaced in the constructor.
        /// </summary>
        public string strTaxYear = "TaxYear";
        public string strTaxYear1 = "TaxYear-1";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSchND1CRInfoHR;
        private System.Windows.Forms.Label lblNDPTCommPassInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNdPropPtcNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPropPtcNo;
        private System.Windows.Forms.Label lblNdPropPtcTotTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPropPtcTotTax;
        private System.Windows.Forms.Label lblNdPropPtcPer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPropPtcPer;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.ErrorProvider errproSchND1PTInfo;
        private System.Windows.Forms.Label lblNdPropPtcCounty;
        private System.Windows.Forms.Label lblPercentage;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPropPtcCounty;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion

        #region Form Load
       
        /// <summary>
        /// The action "Edit" loads row id into the fields, and "Add" makes the save insert a new
        /// row. For any other action, id is kept as the row that the save updates.
        /// </summary>
        public RENVENORPropCommPassInfo(string action,string id)
        {
            InitializeComponent();

            // Called after InitializeComponent because it recolors controls created there.
            ApplyTheme();

            // Used as the control name when exceptions are logged through JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            
            JALVOTIXFedContextMenu onjJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip onjContextMenuStrip = onjJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = onjContextMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+= new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+= new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            mstrAction = action;
            mstrid = id;

            //Change TaxYear in Label.

            Int32 lintTaxYear1 = BraneNo.TaxYear - 1;

            // "TaxYear-1" must be replaced before "TaxYear". Otherwise the shorter token would
            // match inside it and leave "Y-1" as literal text. With TaxYear Y, the label ends up
            // showing Y-1 and Y.
            this.lblNdPropPtcTotTax.Text = this.lblNdPropPtcTotTax.Text.Replace(strTaxYear1, lintTaxYear1.ToString());
            
            Int32 lintTaxYear = BraneNo.TaxYear;
            this.lblNdPropPtcTotTax.Text = this.lblNdPropPtcTotTax.Text.Replace(strTaxYear, lintTaxYear.ToString());

            //Retrieving Filing_status

            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            // Only the first row is used.
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            //Retreiving data for Edit Mode.

            BraneNo.gstrRegionName = "JALVOTIXRetrieveND_1CRInfo";

            try
            {
                // The type '3' filter matches the type the save writes and the type summed into
                // nd_prop_comm_pass_tot.
                if (action == "Edit")
                {
                    strSqlQuery = "select nd_prop_ptc_no,nd_prop_ptc_county,nd_prop_ptc_tot_tax,nd_prop_ptc_per,nd_prop_ptc_share from nd_ptc where nd_ptcID ='" + mstrid + "' and nd_ptc_type ='3'";

                    dtResData = XMLConnect.XMLQuery(strSqlQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtNdPropPtcNo.JALVOTIXText = dtResData.Rows[0]["nd_prop_ptc_no"].ToString();
                        this.txtNdPropPtcCounty.JALVOTIXText = dtResData.Rows[0]["nd_prop_ptc_county"].ToString();
                        // Stored strings pass through FormatAmount and FormatDouble before
                        // display, so the boxes show normalized numbers.
                        this.txtNdPropPtcTotTax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["nd_prop_ptc_tot_tax"].ToString()).ToString();
                        this.txtNdPropPtcPer.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["nd_prop_ptc_per"].ToString()).ToString();
                       
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed load is logged and the constructor goes on, leaving the designer
                // defaults in the boxes.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            Boolean lblnCanShowBack = BraneNo.canShowBackButton("ND");

            if (lblnCanShowBack)
            {
                //Generate Back Button
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                // JALVOTIXBackButton_ContextMenu finds this runtime button by the name
                // cmdJALVOTIXBack and calls this same handler.
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X given by buildJALVOTIXBackButton and aligns Y with Save & Continue.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            
        }

        #endregion

        //This method is used to call on click of Back button
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // While this flag is set, Dispose clears blnErrFlag, so leaving by Back never blocks
            // on validation errors.
            BraneNo.gblnIsBackClicked = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                RENVENORPropCommPassSumm lobjRENVENORPropCommPassSumm = new RENVENORPropCommPassSumm();
                lobjRENVENORPropCommPassSumm.Location = new Point(0, 1);
                lobjRENVENORPropCommPassSumm.Size = new Size(601, 452);
                // The summary is added before this control is disposed. Disposing runs the Dispose
                // override below while gblnIsBackClicked is still true, and the flag is cleared
                // only afterwards.
                this.Parent.Controls.Add(lobjRENVENORPropCommPassSumm);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            else
            {
                String[] strScreenHist;
                // When the block event is active, the previous screen comes from session history,
                // and entry [1] names the page object to show.
                strScreenHist = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
                if (strScreenHist.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl lobjUserControl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strScreenHist[1]);
                    lobjUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(lobjUserControl);
                }
            }
        }

        #region Event Procedure

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox tb;

                // The sender is the inner TextBox, and its parent's name is one of the keys
                // ValidateInputs checks, such as txtNdPropPtcNo.
                tb = (TextBox)sender;

                ValidateInputs(tb.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor lstObjCombo;

                lstObjCombo = (UltraComboEditor)sender;
                ValidateInputs(lstObjCombo.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only if validation and the nd_ptc update both succeed.
            VerifyAndSaveCustomerInfo();
            if(!blnErrFlag)
            {
                RENVENORPropCommPassSumm lobjRENVENORPropCommPassSumm = new RENVENORPropCommPassSumm();
                lobjRENVENORPropCommPassSumm.Location = new Point(0, 1);
                lobjRENVENORPropCommPassSumm.Size = new Size(601, 452);
                this.Parent.Controls.Add(lobjRENVENORPropCommPassSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region Functions
        //Verify and Save Credit Info
        private void VerifyAndSaveCustomerInfo()
        {

            // Checks all four fields and resets blnErrFlag first, so only the current input
            // decides whether saving proceeds.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                dtResData = null;

                //Add Mode
                if (mstrAction == "Add")
                {
                    // The new row starts with complete indicator 0, and its nd_ptcID becomes
                    // mstrid for the update below. If nothing is returned, mstrid keeps the id
                    // passed to the constructor.
                    dtResData = XMLConnect.XMLQuery("insert into nd_ptc where nd_ptc_complete_ind = '0'");
                    
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrid = dtResData.Rows[0]["nd_ptcID"].ToString();
                    }

                }

                //Calculate for nd_prop_ptc_share
                nd_prop_ptc_share = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtNdPropPtcTotTax.JALVOTIXText) * BraneNo.JALVOTIXRound(Divide(BraneNo.FormatDouble(txtNdPropPtcPer.JALVOTIXText), 100), 4));


                BraneNo.gstrRegionName = "JALVOTIXUpdateND_1PTCInfo";
                try
                {
                    // Writes the field text as typed, except that the first field is uppercased.
                    // Setting nd_ptc_type to 3 and the complete indicator to 1 makes this row
                    // count in the share sum below.
                    strSqlQuery = "update nd_ptc set";
                    strSqlQuery += " nd_prop_ptc_no='" + txtNdPropPtcNo.JALVOTIXText.ToUpper() + "'";
                    strSqlQuery += ",nd_prop_ptc_county='" + txtNdPropPtcCounty.JALVOTIXText + "'";
                    strSqlQuery += ",nd_prop_ptc_tot_tax='" + txtNdPropPtcTotTax.JALVOTIXText + "'";
                    strSqlQuery += ",nd_prop_ptc_per='" + txtNdPropPtcPer.JALVOTIXText + "'";
                    strSqlQuery += ",nd_prop_ptc_share='" + nd_prop_ptc_share.ToString() + "'";
                    strSqlQuery += ",nd_ptc_complete_ind = 1";
                    strSqlQuery += ",nd_ptc_type = 3";
                    strSqlQuery += " where nd_ptcID='" + mstrid + "'";


                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    // Returns before any nd_pt calculation, so nd_pt keeps its earlier values when
                    // this update fails.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                    return;
                }

                //Update the nd_pt table and Calculation
                
                //Retrieving nd_prop_comm_dir_tot from nd_pt.

                strSqlQuery = "select nd_prop_comm_dir_tot from nd_pt";

                dtResData = XMLConnect.XMLQuery(strSqlQuery);

                // Expects nd_pt to have at least one row. Only the first row is read, and this
                // read is not inside a try block.
                nd_prop_comm_dir_tot = BraneNo.FormatAmount(dtResData.Rows[0]["nd_prop_comm_dir_tot"].ToString());


                //Retrieving nd_prop_comm_pass_tot from nd_ptc.

                nd_prop_comm_pass_tot = 0;

                BraneNo.gstrRegionName = "JALVOTIXUpdateND_1PTCInfo";

                try
                {
                    strSqlQuery = "select nd_prop_ptc_share from nd_ptc where nd_ptc_type ='3'";

                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    // Sums nd_prop_ptc_share over every type-3 row, including the one just
                    // updated. For example, shares of 500 and 300 give 800. If an exception stops
                    // the loop, the sum keeps what was added before it.
                    for (int rwCnt = 0; rwCnt < dtResData.Rows.Count; rwCnt++)
                    {

                        nd_prop_comm_pass_tot = nd_prop_comm_pass_tot + BraneNo.FormatAmount(dtResData.Rows[rwCnt]["nd_prop_ptc_share"].ToString());
                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                //Calculate for nd_prop_comm_pass_tot_tax
                nd_prop_comm_pass_tot_tax = nd_prop_comm_dir_tot + nd_prop_comm_pass_tot;

                //Calculate nd_prop_comm_pass_mul_per

               nd_prop_comm_pass_mul_per = BraneNo.JALVOTIXRound(nd_prop_comm_pass_tot_tax * 0.10);



               //Calculation for nd_prop_comm_pass_max_cdt

                if (filing_status == "joint")
                {
                    nd_prop_comm_pass_max_cdt = 1000;
                }
                else
                {
                    nd_prop_comm_pass_max_cdt = 500;
                }

                //Calculation for nd_prop_comm_pass_tax_credit (Min(nd_prop_comm_pass_mul_per, nd_prop_comm_pass_max_cdt))

                nd_prop_comm_pass_tax_credit = System.Math.Min(nd_prop_comm_pass_mul_per, nd_prop_comm_pass_max_cdt);


                // Updating data into nd_pt.

                BraneNo.gstrRegionName = "JALVOTIXUpdateND_1PTInfo";
                try
                {
                    // The statement has no where clause, so it sets these columns on every nd_pt
                    // row.
                    strSqlQuery = "update nd_pt set";
                    strSqlQuery = strSqlQuery + " nd_prop_comm_pass_tot='" + nd_prop_comm_pass_tot.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",nd_prop_comm_pass_tot_tax='" + nd_prop_comm_pass_tot_tax.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",nd_prop_comm_pass_mul_per='" + nd_prop_comm_pass_mul_per.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",nd_prop_comm_pass_max_cdt='" + nd_prop_comm_pass_max_cdt.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",nd_prop_comm_pass_tax_credit='" + nd_prop_comm_pass_tax_credit.ToString() + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Runs only after a successful validation and nd_ptc update.
                CalculateRefundMeter();
            }
        }
        // Input Validation from Save&Continue and LOF
        private void ValidateInputs(String strCheckName)
        {
            // Cleared even when only one field is checked, so a single-field check hides earlier
            // failures on other fields. Only "ALL" gives the combined result.
            blnErrFlag = false;

            //Verify PTC Number
            if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcNo")
            {
                // Each check first clears the field's previous error marks, then sets them again
                // only if the field still fails.
                txtNdPropPtcNo.txtData.BackColor = Color.White;
                errproSchND1PTInfo.SetError(txtNdPropPtcNo, "");
                txtNdPropPtcNo.JALVOTIXErrorFlag = 0;

                // Rejects text shorter than 4 characters. For example, "ABC" fails and "ABCD"
                // passes.
                if (txtNdPropPtcNo.JALVOTIXText.Length == 0 || txtNdPropPtcNo.JALVOTIXText.Length < 4)
                {
                    errproSchND1PTInfo.SetError(txtNdPropPtcNo, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtNdPropPtcNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdPropPtcNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Verify PTC FEIN
            if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcCounty")
            {
                txtNdPropPtcCounty.txtData.BackColor = Color.White;
                errproSchND1PTInfo.SetError(txtNdPropPtcCounty, "");
                txtNdPropPtcCounty.JALVOTIXErrorFlag = 0;

                // Uses the same length rule as the first field but shows the "FinErr" message.
                if (txtNdPropPtcCounty.JALVOTIXText.Length == 0 || txtNdPropPtcCounty.JALVOTIXText.Length < 4)
                {
                    errproSchND1PTInfo.SetError(txtNdPropPtcCounty, BraneNo.getErrorMessage("FinErr"));
                    txtNdPropPtcCounty.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdPropPtcCounty.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Verify Total Tax
            if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcTotTax")
            {
                txtNdPropPtcTotTax.txtData.BackColor = Color.White;
                errproSchND1PTInfo.SetError(txtNdPropPtcTotTax, "");
                txtNdPropPtcTotTax.JALVOTIXErrorFlag = 0;

                // Rejects empty text and any text that FormatAmount turns into 0. The designer
                // default "0" therefore fails until a value is entered.
                if (txtNdPropPtcTotTax.JALVOTIXText.Length == 0 || BraneNo.FormatAmount(txtNdPropPtcTotTax.JALVOTIXText) == 0)
                {
                    errproSchND1PTInfo.SetError(txtNdPropPtcTotTax, BraneNo.getErrorMessage("MoneyErr"));
                    txtNdPropPtcTotTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdPropPtcTotTax.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Verify Percentage
            if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcPer")
            {
                txtNdPropPtcPer.txtData.BackColor = Color.White;
                errproSchND1PTInfo.SetError(txtNdPropPtcPer, "");
                txtNdPropPtcPer.JALVOTIXErrorFlag = 0;

                // The percentage is parsed with FormatAmount here, while the save parses it with
                // FormatDouble.
                if (txtNdPropPtcPer.JALVOTIXText.Length == 0 || BraneNo.FormatAmount(txtNdPropPtcPer.JALVOTIXText) == 0)
                {
                    errproSchND1PTInfo.SetError(txtNdPropPtcPer, BraneNo.getErrorMessage("PercentageErr"));
                    txtNdPropPtcPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdPropPtcPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        
        //Apply Division
        public Double Divide(Double dblValue1, Double dblValue2)
        {
            Double Result = 0d;

            // Returns 0 when either operand is 0. For example, Divide(40, 100) is 0.4 and
            // Divide(5, 0) is 0 rather than infinity.
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                Result = 0;
            }
            else
            {
                Result = dblValue1 / dblValue2;
            }

            return Result;
        }

        //Common method will be called on Help from the context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFAQKey = "";
            // If the active control has a non-empty name, its own Tag is used. When that Tag is
            // null, Convert.ToString yields "", and no help is shown.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strFAQKey = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQKey != "")
                {
                    DataTable dtFAQTable = new DataTable();
                    dtFAQTable.Columns.Add("FileName");

                    // Keys separated by '#' become one row each. For example, "a#b" gives the rows
                    // "a" and "b".
                    if (strFAQKey.IndexOf('#') != -1)
                    {
                        string[] strArr = strFAQKey.Split('#');
                        for (int j = 0; j < strArr.Length; j++)
                        {
                            dtFAQTable.Rows.Add(strArr[j]);
                        }
                    }
                    else
                    {
                        dtFAQTable.Rows.Add(strFAQKey);
                    }
                    
                    frmHelpShow onjHelp = new frmHelpShow("ND", dtFAQTable);
                    onjHelp.ShowDialog();
                }
            }
        }

        //Common method will be called on Save & Continue
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler runs, in the same order as a
            // mouse click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        

        //Common method will be called on Back
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back entry does nothing when no Back button was built for this screen.
            Boolean lblnCanShowBack = BraneNo.canShowBackButton("ND");

            if (lblnCanShowBack)
            {
                UltraButton onhBackbutton = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                onhBackbutton.Focus();
                cmdJALVOTIXBack_Click(onhBackbutton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow onjHelp = new frmHelpShow("ND", getAllFAQInfo(), "");
            onjHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            var table = new DataTable { Columns = { "FileName" } };
            return table;
        }

        private void CalculateRefundMeter()
        {
            // Expects this control to sit three levels below the container that holds
            // lblRefundMeterEvent.
            Control lblRefundMeterPanel = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterPanel.Location = new Point(400, 23);
        }

        //Theme the Color For Desktop
        public void ApplyTheme()
        {
            // Only non-default themes change the heading color and the button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNDPTCommPassInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end see only a value set during this call, such
            // as by the calls below.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A tab change, a navigation link or a closing return saves the screen on the way out.
            // gblnIsNaviLinkClicked is held false during that save and then set true whatever its
            // earlier value, and the warning check below reads it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // When the save left an error, a warning is shown. If gblnCanBypassWarn is set
                    // afterwards, the error is dropped and disposal continues.
                    talsaNorNew onjWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    onjWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by Back discards any validation error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state globally for the caller that started the
            // navigation.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in session history and then takes the Back path.
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error still pending, base disposal and component disposal are skipped, so
            // the control stays alive on its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. The text box names set here are the keys ValidateInputs compares
        /// against, and the tab order runs through the fields and then Save &amp; Continue.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            this.lblNDPTCommPassInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNdPropPtcNo = new System.Windows.Forms.Label();
            this.txtNdPropPtcNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPropPtcTotTax = new System.Windows.Forms.Label();
            this.txtNdPropPtcTotTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPropPtcPer = new System.Windows.Forms.Label();
            this.txtNdPropPtcPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.errproSchND1PTInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNdPropPtcCounty = new System.Windows.Forms.Label();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.txtNdPropPtcCounty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchND1PTInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 95;
            // 
            // lblNDPTCommPassInfoHead
            // 
            this.lblNDPTCommPassInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDPTCommPassInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNDPTCommPassInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblNDPTCommPassInfoHead.Name = "lblNDPTCommPassInfoHead";
            this.lblNDPTCommPassInfoHead.Size = new System.Drawing.Size(537, 14);
            this.lblNDPTCommPassInfoHead.TabIndex = 94;
            this.lblNDPTCommPassInfoHead.Text = "North Dakota - Passthrough Entity Commercial Property Information";
            this.lblNDPTCommPassInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblNdPropPtcNo
            // 
            this.lblNdPropPtcNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropPtcNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropPtcNo.Location = new System.Drawing.Point(10, 40);
            this.lblNdPropPtcNo.Name = "lblNdPropPtcNo";
            this.lblNdPropPtcNo.Size = new System.Drawing.Size(418, 14);
            this.lblNdPropPtcNo.TabIndex = 301;
            this.lblNdPropPtcNo.Text = "Name Of Passthrough Entity.";
            this.lblNdPropPtcNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPropPtcNo
            // 
            this.txtNdPropPtcNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPropPtcNo.Location = new System.Drawing.Point(438, 38);
            this.txtNdPropPtcNo.Name = "txtNdPropPtcNo";
            this.txtNdPropPtcNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPropPtcNo.JALVOTIXErrorFlag = 0;
            this.txtNdPropPtcNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdPropPtcNo.JALVOTIXMaxlength = 30;
            this.txtNdPropPtcNo.JALVOTIXReadOnly = false;
            this.txtNdPropPtcNo.JALVOTIXShowAsLabel = false;
            this.txtNdPropPtcNo.JALVOTIXText = "";
            this.txtNdPropPtcNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPropPtcNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdPropPtcNo.JALVOTIXUpperCase = false;
            this.txtNdPropPtcNo.Size = new System.Drawing.Size(141, 19);
            this.txtNdPropPtcNo.TabIndex = 10;
            this.txtNdPropPtcNo.Tag = "";
            // 
            // lblNdPropPtcTotTax
            // 
            this.lblNdPropPtcTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropPtcTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropPtcTotTax.Location = new System.Drawing.Point(10, 96);
            this.lblNdPropPtcTotTax.Name = "lblNdPropPtcTotTax";
            this.lblNdPropPtcTotTax.Size = new System.Drawing.Size(418, 14);
            this.lblNdPropPtcTotTax.TabIndex = 365;
            this.lblNdPropPtcTotTax.Text = "Enter The Total TaxYear-1  (Or) TaxYear Mobile Home Tax. ";
            this.lblNdPropPtcTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPropPtcTotTax
            // 
            this.txtNdPropPtcTotTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPropPtcTotTax.Location = new System.Drawing.Point(451, 94);
            this.txtNdPropPtcTotTax.Name = "txtNdPropPtcTotTax";
            this.txtNdPropPtcTotTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPropPtcTotTax.JALVOTIXErrorFlag = 0;
            this.txtNdPropPtcTotTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdPropPtcTotTax.JALVOTIXMaxlength = 11;
            this.txtNdPropPtcTotTax.JALVOTIXReadOnly = false;
            this.txtNdPropPtcTotTax.JALVOTIXShowAsLabel = false;
            this.txtNdPropPtcTotTax.JALVOTIXText = "0";
            this.txtNdPropPtcTotTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPropPtcTotTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdPropPtcTotTax.JALVOTIXUpperCase = false;
            this.txtNdPropPtcTotTax.Size = new System.Drawing.Size(128, 19);
            this.txtNdPropPtcTotTax.TabIndex = 30;
            this.txtNdPropPtcTotTax.Tag = "";
            // 
            // lblNdPropPtcPer
            // 
            this.lblNdPropPtcPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropPtcPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropPtcPer.Location = new System.Drawing.Point(10, 124);
            this.lblNdPropPtcPer.Name = "lblNdPropPtcPer";
            this.lblNdPropPtcPer.Size = new System.Drawing.Size(418, 14);
            this.lblNdPropPtcPer.TabIndex = 367;
            this.lblNdPropPtcPer.Text = "Percentage Of Your Share.";
            this.lblNdPropPtcPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPropPtcPer
            // 
            this.txtNdPropPtcPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPropPtcPer.Location = new System.Drawing.Point(438, 122);
            this.txtNdPropPtcPer.Name = "txtNdPropPtcPer";
            this.txtNdPropPtcPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPropPtcPer.JALVOTIXErrorFlag = 0;
            this.txtNdPropPtcPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdPropPtcPer.JALVOTIXMaxlength = 12;
            this.txtNdPropPtcPer.JALVOTIXReadOnly = false;
            this.txtNdPropPtcPer.JALVOTIXShowAsLabel = false;
            this.txtNdPropPtcPer.JALVOTIXText = "0";
            this.txtNdPropPtcPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPropPtcPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNdPropPtcPer.JALVOTIXUpperCase = false;
            this.txtNdPropPtcPer.Size = new System.Drawing.Size(127, 19);
            this.txtNdPropPtcPer.TabIndex = 40;
            this.txtNdPropPtcPer.Tag = "";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(438, 95);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 371;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSchND1PTInfo
            // 
            this.errproSchND1PTInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchND1PTInfo.ContainerControl = this;
            // 
            // lblNdPropPtcCounty
            // 
            this.lblNdPropPtcCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropPtcCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropPtcCounty.Location = new System.Drawing.Point(10, 68);
            this.lblNdPropPtcCounty.Name = "lblNdPropPtcCounty";
            this.lblNdPropPtcCounty.Size = new System.Drawing.Size(418, 14);
            this.lblNdPropPtcCounty.TabIndex = 375;
            this.lblNdPropPtcCounty.Text = "Enter The Entity's FEIN.";
            this.lblNdPropPtcCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.White;
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentage.Location = new System.Drawing.Point(565, 124);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(16, 14);
            this.lblPercentage.TabIndex = 376;
            this.lblPercentage.Text = "%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPropPtcCounty
            // 
            this.txtNdPropPtcCounty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPropPtcCounty.Location = new System.Drawing.Point(438, 66);
            this.txtNdPropPtcCounty.Name = "txtNdPropPtcCounty";
            this.txtNdPropPtcCounty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPropPtcCounty.JALVOTIXErrorFlag = 0;
            this.txtNdPropPtcCounty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdPropPtcCounty.JALVOTIXMaxlength = 11;
            this.txtNdPropPtcCounty.JALVOTIXReadOnly = false;
            this.txtNdPropPtcCounty.JALVOTIXShowAsLabel = false;
            this.txtNdPropPtcCounty.JALVOTIXText = "";
            this.txtNdPropPtcCounty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPropPtcCounty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNdPropPtcCounty.JALVOTIXUpperCase = false;
            this.txtNdPropPtcCounty.Size = new System.Drawing.Size(141, 19);
            this.txtNdPropPtcCounty.TabIndex = 20;
            this.txtNdPropPtcCounty.Tag = "";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 857;
            // 
            // RENVENORPropCommPassInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtNdPropPtcCounty);
            this.Controls.Add(this.lblPercentage);
            this.Controls.Add(this.lblNdPropPtcCounty);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtNdPropPtcPer);
            this.Controls.Add(this.txtNdPropPtcTotTax);
            this.Controls.Add(this.lblNdPropPtcPer);
            this.Controls.Add(this.lblNdPropPtcTotTax);
            this.Controls.Add(this.txtNdPropPtcNo);
            this.Controls.Add(this.lblNdPropPtcNo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.lblNDPTCommPassInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORPropCommPassInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSchND1PTInfo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
