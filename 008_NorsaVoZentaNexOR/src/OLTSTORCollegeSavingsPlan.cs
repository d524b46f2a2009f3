/*
 * Edits one row of or_529_coll_sav_plan: the choice between two plans, a portfolio number, an
 * account number and an amount. The constructor wires up the menu and buttons and, in "Edit" mode,
 * loads the row by its ID into the controls. Save calls VerifyAndSaveCustomerInfo, which cleans
 * and checks the input through ValidateInputs, inserts a row first when adding, and then updates
 * it; on success the summary control replaces this one in the same parent. blnErrFlag is shared
 * state: ValidateInputs and a failed update set it, and the save click and Dispose read it.
 * Dispose can save again when global navigation flags ask for it, and it releases resources only
 * when no error is left.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.NorriNia;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORCollegeSavingsPlan : UserControl
    {
        #region Class Level variables
        /// <summary>
        /// Set by ValidateInputs or by a failed update; the save click and Dispose use it to decide
        /// whether the screen may close.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// "Add" or "Edit"; it becomes "Edit" once the insert returns an ID, so later saves update
        /// that row instead of inserting another.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Key of the row being edited; used in the where clause of the load, the update and the
        /// Edit-mode sum of other rows.
        /// </summary>
        decimal gdecCreditsID;
        #endregion

        #region Constructor
        /// <summary>
        /// Both arguments are stored before anything else because the Edit load at the end of the
        /// constructor reads both fields.
        /// </summary>
        public OLTSTORCollegeSavingsPlan(string Action, decimal CreditsID)
        {
            gstrAction = Action;
            gdecCreditsID = CreditsID;

            InitializeComponent();

            // Called after InitializeComponent because it recolours controls that the designer
            // code creates.
            this.ApplyTheme();

            //Building context menu for Individual
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuIndiv = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuIndiv;

            // Delete is turned off for this screen; the save, back and help menu items go to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button is built at run time only when it is allowed for "OR", and it takes
            // the save button's Y so the two line up.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdOLTback = BraneNo.buildJALVOTIXBackButton();
                cmdOLTback.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdOLTback.Location = new Point(cmdOLTback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTback);
            }

            if (gstrAction == "Edit")
            {
                try
                {
                    // An indicator of "1" (after Trim) selects index 0, the item whose DataValue
                    // is "1"; any other value selects index 1. For example "0 " becomes "0" and
                    // selects index 1.
                    DataTable dtCredits = XMLConnect.XMLQuery("select or_529pln_id,or_529pln_elrevan,or_529_coll_pln_ind,or_529pln_accno,or_529pln_portFno from or_529_coll_sav_plan where or_529_coll_sav_planID = '" + gdecCreditsID + "'");
                    if (dtCredits.Rows.Count > 0)
                    {
                        rdoORDeposit.CheckedIndex = dtCredits.Rows[0]["or_529_coll_pln_ind"].ToString().Trim() == "1" ? 0 : 1;
                        txtPortfolionum.JALVOTIXText = dtCredits.Rows[0]["or_529pln_portFno"].ToString();
                        txtAccountNo.JALVOTIXText = dtCredits.Rows[0]["or_529pln_accno"].ToString();
                        txtORAmount.JALVOTIXText = dtCredits.Rows[0]["or_529pln_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and not rethrown; the controls keep their designer
                    // defaults (amount "0", other fields empty).
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }

        }
        #endregion

        #region Click Events
        /// <summary>
        /// The summary control is added at (168,2) in the same parent, and this control is
        /// disposed, only when validation and the save left blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTORCollegeSavingsPlanSummary ORCollegeSavingsPlanSum = new OLTSTORCollegeSavingsPlanSummary();
                ORCollegeSavingsPlanSum.Location = new Point(168, 2);
                this.Parent.Controls.Add(ORCollegeSavingsPlanSum);

                // The parent finds this control by the Name set in the designer.
                this.Parent.Controls["OLTSTORCollegeSavingsPlan"].Dispose();
            }

        }

        /// <summary>
        /// The order is: clean both number fields, validate, pad the account number, then write.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            txtPortfolionum.JALVOTIXText = BraneNo.FixText(txtPortfolionum.JALVOTIXText);
            txtAccountNo.JALVOTIXText = BraneNo.FixText(txtAccountNo.JALVOTIXText);

            // ValidateInputs clears blnErrFlag before it checks, so an error from an earlier
            // attempt does not block a corrected entry.
            ValidateInputs("ALL");

            // The padding runs after validation, so the 12-or-13 check sees what the user typed.
            // For plan "1", a 12-character account number gets one leading zero, for example
            // "123456789012" becomes "0123456789012"; 13 characters are left unchanged.
            if (rdoORDeposit.Value.ToString() == "1")
                if (txtAccountNo.JALVOTIXText.Length == 12)
                   txtAccountNo.JALVOTIXText = SetStmLineElrevan(txtAccountNo.JALVOTIXText.ToString(), 13);

            if (blnErrFlag == false) // check for errors stopping the save
            {
                // This region name is what JALVOTIXStoreException receives if the update fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                
                // When the insert returns a row, its or_529_coll_sav_planID becomes the key and
                // the mode switches to Edit. When it returns no row, gdecCreditsID keeps its old
                // value and the update uses that value.
                if (gstrAction == "Add")
                {
                    DataTable dtCredits = XMLConnect.XMLQuery("insert into or_529_coll_sav_plan");
                    if (dtCredits.Rows.Count > 0)
                    {
                        gdecCreditsID = Convert.ToDecimal(dtCredits.Rows[0]["or_529_coll_sav_planID"]);
                        gstrAction = "Edit";
                    }
                }

                try
                {
                    // All four fields are written each time; rdoORDeposit.Value is the selected
                    // item's DataValue, "1" or "0".
                    string strSQLQuery = "update or_529_coll_sav_plan set";
                    strSQLQuery = strSQLQuery + " or_529_coll_pln_ind='" + rdoORDeposit.Value + "'";
                    strSQLQuery = strSQLQuery + ",or_529pln_portFno='" + txtPortfolionum.JALVOTIXText + "'";
                    strSQLQuery = strSQLQuery + ",or_529pln_accno='" + txtAccountNo.JALVOTIXText + "'";
                    strSQLQuery = strSQLQuery + ",or_529pln_elrevan='" + txtORAmount.JALVOTIXText + "'";
                    strSQLQuery = strSQLQuery + " where or_529_coll_sav_planID ='" + gdecCreditsID.ToString() + "'";

                    XMLConnect.XMLQuery(strSQLQuery);
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps the save click from swapping to the summary after a
                    // failed write.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Only "ALL" runs the checks; any other value just clears blnErrFlag. Each field is first
        /// reset to white with no error and flag 0, and then marked if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {

                // Plan "0" needs a portfolio number of exactly 4 characters, plan "1" exactly 5;
                // the designer's max length of 5 allows both.
                if (rdoORDeposit.Value.ToString() == "0")
                {
                    txtPortfolionum.txtData.BackColor = System.Drawing.Color.White;
                    ErrSavPlan.SetError(txtPortfolionum, "");
                    txtPortfolionum.JALVOTIXErrorFlag = 0;
                    if (txtPortfolionum.JALVOTIXText == "" || txtPortfolionum.JALVOTIXText == "0" || txtPortfolionum.JALVOTIXText.Length != 4)
                    {
                        ErrSavPlan.SetError(txtPortfolionum, "Enter 4 digit Portfolio Number");
                        txtPortfolionum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPortfolionum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    txtPortfolionum.txtData.BackColor = System.Drawing.Color.White;
                    ErrSavPlan.SetError(txtPortfolionum, "");
                    txtPortfolionum.JALVOTIXErrorFlag = 0;
                    if (txtPortfolionum.JALVOTIXText == "" || txtPortfolionum.JALVOTIXText == "0" || txtPortfolionum.JALVOTIXText.Length != 5)
                    {
                        ErrSavPlan.SetError(txtPortfolionum, "Enter 5 digit Portfolio Number");
                        txtPortfolionum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPortfolionum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                txtAccountNo.txtData.BackColor = System.Drawing.Color.White;
                ErrSavPlan.SetError(txtAccountNo, "");
                txtAccountNo.JALVOTIXErrorFlag = 0;
                // Plan "1" needs at least 12 account characters, and max length 13 caps the top.
                // Plan "0" needs exactly 11.
                if (rdoORDeposit.Value.ToString() == "1" && txtAccountNo.JALVOTIXText.Length < 12)
                {
                    ErrSavPlan.SetError(txtAccountNo, "Please Enter the Valid 12 or 13 digit Account Number");
                    txtAccountNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAccountNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (rdoORDeposit.Value.ToString() == "0" && txtAccountNo.JALVOTIXText.Length != 11)
                {
                    ErrSavPlan.SetError(txtAccountNo, "Please Enter the Valid 11 digit Account Number");
                    txtAccountNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAccountNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtORAmount.txtData.BackColor = System.Drawing.Color.White;
                ErrSavPlan.SetError(txtORAmount, "");
                txtORAmount.JALVOTIXErrorFlag = 0;
                // An amount of exactly 25 passes this check; 24.99 fails.
                if (BraneNo.FormatAmount(txtORAmount.JALVOTIXText) < 25)
                {
                    ErrSavPlan.SetError(txtORAmount, "Please Enter the Amount Greater than 25");
                    txtORAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtORAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


                // These locals compute the upper limit for the amount: the or_40 overpayment,
                // minus the thirteen amount columns and or_polit_elrevan, minus the amounts
                // already in other plan rows, with a floor of 0.
                double dblTotalCharity = 0.00;
                double gdblCharityElrevan1 = 0.00;
                double gdblCharityElrevan2 = 0.00;
                double gdblCharityElrevan3 = 0.00;
                double gdblCharityElrevan4 = 0.00;
                double gdblCharityElrevan5 = 0.00;
                double gdblCharityElrevan6 = 0.00;
                double gdblCharityElrevan7 = 0.00;
                double gdblCharityElrevan8 = 0.00;
                double gdblCharityElrevan9 = 0.00;
                double gdblCharityElrevan10 = 0.00;
                double gdblCharityElrevan11 = 0.00;
                double gdblCharityElrevan12 = 0.00;
                double gdblCharityElrevan13 = 0.00;
                double gdblRefundElrevan = 0.00;
                double gdblCollSavPlanElrevan = 0.00;
                double gdblCollSavPlanElrevan1 = 0.00;
                double gdblCollSavPlanElrevan2 = 0.00;

                double gdblOverpayment = 0.00;
                double decCreditPartPol = 0.00;
                double gdblStateRefundElrevan = 0.00;

                // Only the first row of or_40 is read.
                DataTable dtState40 = XMLConnect.XMLQuery("select or_overpayment,or_next_yr_payment,or_child_abuse,or_disease_research,or_sexual_vidence,or_habit_human_fund,or_head_start_assoc_fund,or_military_assistance,or_hist_soc,or_food_bank,or_albertina_center,or_amer_red_cross,or_other_charity,or_other_charity_1,or_polit_elrevan,or_total_contribution,or_net_refund from or_40");

                if (dtState40.Rows.Count > 0)
                {
                    gdblOverpayment = BraneNo.FormatAmount(dtState40.Rows[0]["or_overpayment"].ToString());
                    gdblCharityElrevan1 = BraneNo.FormatAmount(dtState40.Rows[0]["or_next_yr_payment"].ToString());
                    gdblCharityElrevan2 = BraneNo.FormatAmount(dtState40.Rows[0]["or_child_abuse"].ToString());
                    gdblCharityElrevan3 = BraneNo.FormatAmount(dtState40.Rows[0]["or_disease_research"].ToString());
                    gdblCharityElrevan4 = BraneNo.FormatAmount(dtState40.Rows[0]["or_sexual_vidence"].ToString());
                    gdblCharityElrevan5 = BraneNo.FormatAmount(dtState40.Rows[0]["or_habit_human_fund"].ToString());
                    gdblCharityElrevan6 = BraneNo.FormatAmount(dtState40.Rows[0]["or_head_start_assoc_fund"].ToString());
                    gdblCharityElrevan7 = BraneNo.FormatAmount(dtState40.Rows[0]["or_military_assistance"].ToString());
                    gdblCharityElrevan8 = BraneNo.FormatAmount(dtState40.Rows[0]["or_hist_soc"].ToString());
                    gdblCharityElrevan9 = BraneNo.FormatAmount(dtState40.Rows[0]["or_food_bank"].ToString());
                    gdblCharityElrevan10 = BraneNo.FormatAmount(dtState40.Rows[0]["or_albertina_center"].ToString());
                    gdblCharityElrevan11 = BraneNo.FormatAmount(dtState40.Rows[0]["or_amer_red_cross"].ToString());
                    gdblCharityElrevan12 = BraneNo.FormatAmount(dtState40.Rows[0]["or_other_charity"].ToString());
                    gdblCharityElrevan13 = BraneNo.FormatAmount(dtState40.Rows[0]["or_other_charity_1"].ToString());
                    decCreditPartPol = BraneNo.FormatAmount(dtState40.Rows[0]["or_polit_elrevan"].ToString());
                    gdblStateRefundElrevan = BraneNo.FormatAmount(dtState40.Rows[0]["or_net_refund"].ToString());
                    
                    // The sum covers or_next_yr_payment through or_other_charity_1 plus
                    // or_polit_elrevan.
                    dblTotalCharity = gdblCharityElrevan1 + gdblCharityElrevan2 + gdblCharityElrevan3 + gdblCharityElrevan4 + gdblCharityElrevan12 + gdblCharityElrevan5 + gdblCharityElrevan6 + gdblCharityElrevan7 + gdblCharityElrevan8 + gdblCharityElrevan9 + gdblCharityElrevan10 + gdblCharityElrevan11 + gdblCharityElrevan13 + decCreditPartPol;

                    gdblRefundElrevan = gdblOverpayment - dblTotalCharity;

                    gdblCollSavPlanElrevan1 = 0;
                    // On Add, validation runs before the insert, so every existing row belongs to
                    // another entry and all of them are summed. Example: overpayment 500 and total
                    // 100 give 400; other rows of 150 leave 250, so 300 fails and 250 passes.
                    if (gstrAction == "Add")
                    {
                        string strSQLQuery = "select or_529pln_elrevan,or_529pln_id,or_529_coll_pln_ind,or_529pln_accno,or_529pln_portFno from or_529_coll_sav_plan";
                        DataTable dtCollSavPlan = XMLConnect.XMLQuery(strSQLQuery);
                        if (dtCollSavPlan.Rows.Count > 0)
                        {
                            for (int iRow = 0; iRow < dtCollSavPlan.Rows.Count; iRow++)
                            {
                                gdblCollSavPlanElrevan = BraneNo.FormatAmount(dtCollSavPlan.Rows[iRow]["or_529pln_elrevan"].ToString());
                                gdblCollSavPlanElrevan1 = gdblCollSavPlanElrevan1 + gdblCollSavPlanElrevan;
                            }

                        }

                        gdblCollSavPlanElrevan2 = gdblRefundElrevan - gdblCollSavPlanElrevan1;
                        if (gdblCollSavPlanElrevan2 < 0)
                        {
                            gdblCollSavPlanElrevan2 = 0;
                        }
                    }
                    else if (gstrAction == "Edit")
                    {
                        // On Edit, the current row is left out so its old amount is not counted
                        // against itself.
                        string strSQLQuery = "select or_529pln_elrevan,or_529pln_id,or_529_coll_pln_ind,or_529pln_accno,or_529pln_portFno from or_529_coll_sav_plan where or_529_coll_sav_planID !='" + gdecCreditsID.ToString() + "'";
                        DataTable dtCollSavPlan = XMLConnect.XMLQuery(strSQLQuery);
                        if (dtCollSavPlan.Rows.Count > 0)
                        {
                            for (int iRow = 0; iRow < dtCollSavPlan.Rows.Count; iRow++)
                            {
                                gdblCollSavPlanElrevan = BraneNo.FormatAmount(dtCollSavPlan.Rows[iRow]["or_529pln_elrevan"].ToString());
                                gdblCollSavPlanElrevan1 = gdblCollSavPlanElrevan1 + gdblCollSavPlanElrevan;
                            }

                        }

                        gdblCollSavPlanElrevan2 = gdblRefundElrevan - gdblCollSavPlanElrevan1;
                        if (gdblCollSavPlanElrevan2 < 0)
                        {
                            gdblCollSavPlanElrevan2 = 0;
                        }
                    }
                }

                // If or_40 has no rows, the limit stays 0, so any amount that passed the 25 check
                // is rejected here.
                if (BraneNo.FormatAmount(txtORAmount.JALVOTIXText) > BraneNo.FormatAmount(gdblCollSavPlanElrevan2.ToString()))
                {
                    ErrSavPlan.SetError(txtORAmount, "Please Enter the Amount lesser than or equal to Refund");
                    txtORAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtORAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Both global flags are raised first. The swap to the summary runs only when
        /// gblnVerifySTCalBlockEvent is false. While gblnIsBackClicked is true, Dispose clears
        /// blnErrFlag, so an input error does not block leaving.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTORCollegeSavingsPlanSummary ORCollegeSavingsPlanSum = new OLTSTORCollegeSavingsPlanSummary();
                ORCollegeSavingsPlanSum.Location = new Point(168, 2);
                this.Parent.Controls.Add(ORCollegeSavingsPlanSum);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// The help key comes from the active control's Tag, or else from its parent's Tag. A
        /// '#'-separated key becomes one row per part, for example "A#B" gives rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKey = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpKey != "")
                {
                    DataTable dtAll = new DataTable();
                    dtAll.Columns.Add("FileName");
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] StrSplitValue = strHelpKey.Split('#');
                        for (int i = 0; i < StrSplitValue.Length; i++)
                        {
                            dtAll.Rows.Add(new object[] { StrSplitValue[i] });
                        }
                    }
                    else
                        dtAll.Rows.Add(new object[] { strHelpKey });
                    
                    frmHelpShow _frmHelpShow = new frmHelpShow("OR", dtAll);
                    _frmHelpShow.ShowDialog();
                    _frmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Routes the menu item to the same handler as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // For this control's Name, Substring(5, 2) is "OR". The handler then looks up the
            // run-time back button by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Control ctrlTxt = this.Controls["cmdJALVOTIXBack"];
                ctrlTxt.Focus();
                this.cmdJALVOTIXBack_Click(ctrlTxt, e);
            }
        }

        /// <summary>
        /// Uses the single FAQ key from getAllFAQInfo, and passes the same key as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow _frmHelpShow = new frmHelpShow("OR", getAllFAQInfo(), "1001023");
            _frmHelpShow.ShowDialog();
            _frmHelpShow.Dispose();
        }
        #endregion 

        #region Public Functions
        /// <summary>
        /// Returns a one-row table with a FileName column, the shape that frmHelpShow is given in
        /// both help paths.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAll = new DataTable();
            dtAll.Columns.Add("FileName");
            dtAll.Rows.Add(new object[] { "1001023" });
            return dtAll;
        }
        #endregion

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parent levels up, to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// A value longer than intColSize is cut to that length; a shorter one is left-padded with
        /// zeros. For example ("12345", 3) gives "123" and ("12", 4) gives "0012".
        /// </summary>
        public string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intValLen = 0;
            int intLenDiff = 0;
            string strColVal = "";
            intValLen = strColData.Length;
            if (intValLen > intColSize)
            {
                strColVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intLenDiff = intColSize - intValLen;
                strColVal = StringRepeat("0", intLenDiff) + strColData;
            }
            return strColVal;
        }

        /// <summary>
        /// A count of zero or less returns an empty string, because the loop body never runs.
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {
            string strRetVal = "";
            for (int i = 0; i < intOccurence; i++)
                strRetVal = strRetVal + strVal;

            return strRetVal;
        }

        #region Theme

        /// <summary>
        /// For any theme other than "DEFAULT", the heading text and the save button's second
        /// gradient colour get the theme colour again.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCollegeSavingsplan.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clearing gblnVerifySTCalBlockEvent first lets a later check see whether the save or
        /// verification below set it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false; //disable event
            // A tab change, a navigation link or closing the return saves first; the link flag is
            // restored after the save so the checks below still see it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false; // to avoid calling again
                this.VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // STORVerfiyDet runs only on a tab change, after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }

            // && binds tighter than ||, so this branch runs when the return is closing, or when
            // there is an error and a link was clicked. With an error, the warning is shown, and
            // gblnCanBypassWarn lets the user go on by clearing blnErrFlag. Without an error,
            // gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    //JALVOTIX custom warning message box.
                    talsaNorNew _talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    _talsaNorNew.ShowDialog();
                    _talsaNorNew.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Leaving by the back button discards input errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false; // If back button is clicked

            // The global error flag mirrors the local one so other screens can see it.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

                // If the save or verification set the block flag again, the tax summary is
                // recorded in session history and the back handler runs.
                if (BraneNo.gblnVerifySTCalBlockEvent)
                {
                    XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                    cmdJALVOTIXBack_Click(new object(), new EventArgs());
                }

            // Resources and base.Dispose are released only when no error remains; with an error,
            // this call does not tear the control down.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back flag is reset only after the back handler run triggered above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
