/*
 * Lists the Oregon college savings plan rows stored in or_529_coll_sav_plan and lets the user add,
 * edit or delete them, each time swapping this control in its parent for another page. The
 * constructor wires buttons, list and context menu to shared handlers and then fills the list. Add
 * and Edit go through ActionCall, deletes run SQL and refill the list, and Save and Continue runs
 * ValidateInputs before moving on. ValidateInputs checks that the plan amounts fit inside the
 * refund left after the or_40 amounts, and its result picks the next page. Static flags on
 * BraneNo, set by the back handler and read in Dispose, control how the page is torn down during
 * navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORCollegeSavingsPlanSummary : UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblColSavingsplanSummary;
        private System.Windows.Forms.ListView lvwSavingsPlan;
        private System.Windows.Forms.ColumnHeader PlanID;
        private System.Windows.Forms.ColumnHeader PortfolioNo;
        private System.Windows.Forms.ColumnHeader AccountNo;
        private System.Windows.Forms.Label lblLvwPortNum;
        private System.Windows.Forms.Label lblLvwAccNum;
        private System.Windows.Forms.Label lblLvwElrevan;
        private Infragistics.Win.Misc.UltraButton cmdDepositAdd;
        private Infragistics.Win.Misc.UltraButton cmdDepositEdit;
        private Infragistics.Win.Misc.UltraButton cmdDepositDelete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider ErrSavPlan;
        private System.Windows.Forms.Label label20;
        bool blnErrFlag = false; // To check form level field validation error
        /// <summary>
        /// Set by ValidateInputs when the plan total is larger than the remaining refund and
        /// cleared by ResetAllErrProMsgs. Save and Continue only leaves the page while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Refund left after the or_40 contributions and every plan amount. It is only assigned
        /// when or_40 has a row, so otherwise it keeps its previous value. A value above zero leads
        /// to the election page; zero or less leads to the direct refund page.
        /// </summary>
        double dblEligRefund = 0;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTORCollegeSavingsPlanSummary"/> class.
        /// </summary>
        public OLTSTORCollegeSavingsPlanSummary()
        {
            InitializeComponent();
            ApplyTheme();
            // The shared control name is what ReloadOtherStateSummary passes to the exception log,
            // so it must be set before the list is loaded below.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu olcmGenIndiv = new JALVOTIXFedContextMenu();
            // The menu items are looked up by their string keys, so each key here must match an
            // item the generated menu contains, or the lookup returns null and the subscription
            // throws.
            ContextMenuStrip lcmGenIndiv = olcmGenIndiv.GenerateIndivContextMenu();
            this.ContextMenuStrip = lcmGenIndiv;
            // Each menu item is routed to a handler that reuses the matching button's logic, so
            // both paths behave the same.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdDepositAdd.Click += new EventHandler(cmdDepositAdd_Click);
            this.cmdDepositDelete.Click += new EventHandler(cmdDepositDelete_Click);
            this.cmdDepositEdit.Click += new EventHandler(cmdDepositEdit_Click);
            this.lvwSavingsPlan.DoubleClick += new EventHandler(lvwSavingsPlan_DoubleClick);
            // The list is filled only after the handlers are attached, and this call also sets
            // whether the Add button starts enabled.
            ReloadOtherStateSummary();
            // The back button exists only under this condition. JALVOTIXBackButton_ContextMenu
            // checks the same condition before looking the button up by the name cmdJALVOTIXBack.
            // It is placed on the save button's row.
            if (BraneNo.canShowBackButton("OR"))
            {
                var backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                this.Controls.Add(backButton);

            }

        }
        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXBack control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag when it is set, so going back never
            // raises the navigation warning. It is reset once this control has been disposed.
            BraneNo.gblnIsBackClicked = true;
            // Index 1 of the result is used as the page name, so a non-empty history entry must
            // hold at least two elements.
            String[] PreviousPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // The previous page is rebuilt only when the state tab did not change during the back
            // action.
            if (PreviousPage.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                var flowPage = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(PreviousPage[1]);
                flowPage.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is disposed, so the
                // parent always holds a page.
                this.Parent.Controls.Add(flowPage);
            }
            // Dispose calls this handler itself when the block flag is set. This check stops that
            // call from disposing the control a second time; in that case gblnIsBackClicked is
            // reset in Dispose instead.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Handles the DoubleClick event of the lvwSavingsPlan control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lvwSavingsPlan_DoubleClick(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so at most one row can be selected. A double-click with nothing
            // selected does nothing.
            if (this.lvwSavingsPlan.SelectedItems.Count == 1)
            {
                //ALLOW Edit FOR SELECT RECORD
                this.ActionCall("Edit");
            }
        }
        /// <summary>
        /// Opens the editor with id 0. The button is disabled once the table holds four rows, so
        /// this path only runs below that count.
        /// </summary>
        private void cmdDepositAdd_Click(object sender, System.EventArgs e)
        {
            ActionCall("Add");
        }

        private void cmdDepositEdit_Click(object sender, System.EventArgs e)
        {
            // Edit needs a selected row because ActionCall reads the id from SelectedItems[0].
            if (this.lvwSavingsPlan.SelectedItems.Count == 1)
            {
                //ALLOW EDIT FOR SELECTED RECORD
                ActionCall("Edit");
            }
        }

        private void cmdDepositDelete_Click(object sender, System.EventArgs e)
        {
            if (this.lvwSavingsPlan.SelectedItems.Count == 1)
            {
                //ALLOW TO DELETE FOR SELECTED RECORD  
                talsaNorNew olwWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // The answer is not taken from ShowDialog. It is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                olwWarn.ShowDialog();
                olwWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decPlanID;
                    // The hidden first column holds the row id. A non-numeric id skips the delete,
                    // but the list is still refilled. Invariant formatting keeps a period as the
                    // decimal separator in the SQL.
                    if (decimal.TryParse(this.lvwSavingsPlan.SelectedItems[0].Text, out decPlanID))
                    {
                        XMLConnect.XMLQuery("delete from or_529_coll_sav_plan where or_529_coll_sav_planID=" + decPlanID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    }
                    ReloadOtherStateSummary();
                    // Refreshes the refund meter position after the delete has changed the plan
                    // rows.
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Actions the call.
        /// </summary>
        /// <param name="Action">The action.</param>
        private void ActionCall(String Action)
        {
            // Each branch creates the editor at a fixed spot, adds it to the parent, and then
            // disposes this control, found by the name set in InitializeComponent. Any other
            // action string does nothing. For Edit, Convert.ToDecimal throws if the hidden id text
            // is not a number.
            if (Action == "Add")
            {
                OLTSTORCollegeSavingsPlan AddSavingsPlan = new OLTSTORCollegeSavingsPlan("Add", 0);
                AddSavingsPlan.Location = new Point(168, 2);
                this.Parent.Controls.Add(AddSavingsPlan);
                // The new page has to be added before this control is disposed, because disposal
                // removes this control from the parent.
                this.Parent.Controls["OLTSTORCollegeSavingsPlanSummary"].Dispose();
            }
            if (Action == "Edit")
            {
                OLTSTORCollegeSavingsPlan EditSavingsPlan = new OLTSTORCollegeSavingsPlan("Edit", Convert.ToDecimal(this.lvwSavingsPlan.SelectedItems[0].Text));
                EditSavingsPlan.Location = new Point(168, 2);
                this.Parent.Controls.Add(EditSavingsPlan);
                this.Parent.Controls["OLTSTORCollegeSavingsPlanSummary"].Dispose();
            }
        }
        /// <summary>
        /// Reloads the savings plan list.
        /// </summary>
        private void ReloadOtherStateSummary()
        {
            // The region name is set before the try so that a failure anywhere in the reload is
            // logged under this step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The list is cleared and rebuilt from the table on every call, so after an edit
                // or delete it shows only what is stored.
                this.lvwSavingsPlan.Items.Clear();
                DataTable dtSQLdt = XMLConnect.XMLQuery("select or_529_coll_sav_planID,or_529pln_elrevan,or_529pln_id,or_529_coll_pln_ind,or_529pln_accno,or_529pln_portFno from or_529_coll_sav_plan");
                for (int intLoopCount = 0; intLoopCount < dtSQLdt.Rows.Count; intLoopCount++)
                {
                    // Cell order must match the columns: hidden id (width 0), portfolio, account,
                    // then amount. The amount is the raw stored text with a dollar sign in front,
                    // for example 250 becomes "$250". Delete handlers rely on SubItems 0, 1 and 2
                    // being in this order.
                    String[] ListItem =
                    {
                        dtSQLdt.Rows[intLoopCount]["or_529_coll_sav_planID"].ToString(),
                        dtSQLdt.Rows[intLoopCount]["or_529pln_portFno"].ToString(),
                        dtSQLdt.Rows[intLoopCount]["or_529pln_accno"].ToString(),
                         "$" + dtSQLdt.Rows[intLoopCount]["or_529pln_elrevan"].ToString()

                    };
                    this.lvwSavingsPlan.Items.Add(new ListViewItem(ListItem));
                }
                // Caps the list at four plans. With 3 rows Add stays enabled; once a fourth row is
                // saved and the list reloads, Add is disabled. If the query throws, the enabled
                // state is left as it was.
                if (dtSQLdt.Rows.Count >= 4)
                {
                    cmdDepositAdd.Enabled = false;
                }
                if (dtSQLdt.Rows.Count < 4)
                {
                    cmdDepositAdd.Enabled = true;
                }
            }
            catch (Exception e)
            {
                // Any failure is only logged, so the list can be left partly filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// Runs validation first. ValidateInputs clears mblnErrFlag again if the user chooses to
        /// continue in the error dialog, so in that case navigation still happens. The session
        /// history entry is written before the next page replaces this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            ValidateInputs("ALL");
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
                CalculateRefundMeter();
                // Example: overpayment 1000, contributions 150 and plans 300 give 550, so the
                // election page opens. With no plans and overpayment equal to contributions the
                // result is 0, so the direct refund page opens.
                if (dblEligRefund > 0)
                {
                    OLTSTOR529Election AddTaxPayments = new OLTSTOR529Election();
                    AddTaxPayments.Location = new Point(168, 2);
                    this.Parent.Controls.Add(AddTaxPayments);
                    this.Parent.Controls["OLTSTORCollegeSavingsPlanSummary"].Dispose();
                }
                else
                {
                    OLTSTORDirectRefund AddTaxPayments = new OLTSTORDirectRefund();
                    AddTaxPayments.Location = new Point(168, 2);
                    this.Parent.Controls.Add(AddTaxPayments);
                    this.Parent.Controls["OLTSTORCollegeSavingsPlanSummary"].Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName only decides whether the error dialog is shown; with any other value the
        /// error icon and flag are still set.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            // Collects messages and types in the layout the error dialog expects.
            DataTable dtUserErrors = new DataTable();
            dtUserErrors.Columns.Add("ErrMessage");
            dtUserErrors.Columns.Add("ErrType");

            // Clears the flag and the error icon from a previous run before checking again.
            ResetAllErrProMsgs();
            double dblTotDon = 0, dblnxtYrTotTax = 0, dblPlanPlan = 0, dblLionSite = 0, dblShrinHos = 0, dblSprOlynpics = 0, dblSwanKomedFund = 0, dblMilitAssis = 0, dblHistSoc = 0, dblFoodBank = 0, dblAlbertCenter = 0, dblAmerRedCross = 0, dblCascadeAids = 0;
            double dblVeterSuic = 0, dblNonGameWild = 0, dblChildAbu = 0, dblDisRes = 0, dblSexuVidChi = 0, dblHabHum = 0, dblHeadeStart = 0, dblAmerDi = 0, dblSmart = 0, dblCoAqum = 0, dblPoliElrevan = 0, dblOverPayRef = 0, dblSolveFund = 0;
            double dblnatConFund = 0, dblTotFedRef = 0, dblVinDePau = 0, dblHumdSoc = 0, dblSalArmy = 0, dblDoernChil = 0, dblVeterHome = 0, dblAlsAssoc = 0;
            double dblTot529Contr = 0, dblDblEligRef = 0, dbltotal529EligibleWith = 0, dblorOreEligiSchElrevan = 0;

            String strSQLORorig1041 = "select or_overpayment,or_next_yr_payment,or_plan_parent,or_lion_sight,or_shriners_hosp,or_special_olymp,or_susan_komen,or_military_assistance,or_hist_soc,or_food_bank,or_albertina_center,or_amer_red_cross,or_cascade_aids,or_veterans_suicide";
            strSQLORorig1041 = strSQLORorig1041 + ",or_nongame_wildlife,or_child_abuse,or_disease_research,or_sexual_vidence,or_habit_human_fund,or_head_start_assoc_fund,or_amer_diabet_assoc_fund,or_smart_fund,or_cost_aqurm_fund";
            strSQLORorig1041 = strSQLORorig1041 + ",or_polit_elrevan,or_net_refund,or_solv_fund,or_nature_conser,or_total_donation,or_vinc_de_paul,or_human_soc,or_salvat_army,or_doern_child,or_veteran_home,or_als_assoc from or_40";
            // Only the first or_40 row is read, and through XMLFormConnect rather than XMLConnect.
            // With no row every amount stays 0 and no error can be raised.
            DataTable dtORorig1041 = XMLFormConnect.XMLQuery(strSQLORorig1041);
            if (dtORorig1041.Rows.Count > 0)
            {
                // Each column's text is turned into a number through BraneNo.FormatAmount before
                // it is summed.
                dblOverPayRef = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_overpayment"].ToString());
                dblnxtYrTotTax = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_next_yr_payment"].ToString());
                dblPlanPlan = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_plan_parent"].ToString());
                dblLionSite = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_lion_sight"].ToString());
                dblShrinHos = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_shriners_hosp"].ToString());
                dblSprOlynpics = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_special_olymp"].ToString());

                dblSwanKomedFund = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_susan_komen"].ToString());
                dblMilitAssis = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_military_assistance"].ToString());
                dblHistSoc = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_hist_soc"].ToString());
                dblFoodBank = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_food_bank"].ToString());
                dblAlbertCenter = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_albertina_center"].ToString());
                dblAmerRedCross = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_amer_red_cross"].ToString());

                dblCascadeAids = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_cascade_aids"].ToString());
                dblVeterSuic = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_veterans_suicide"].ToString());
                dblNonGameWild = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_nongame_wildlife"].ToString());
                dblChildAbu = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_child_abuse"].ToString());
                dblDisRes = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_disease_research"].ToString());
                dblSexuVidChi = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_sexual_vidence"].ToString());

                dblHabHum = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_habit_human_fund"].ToString());
                dblHeadeStart = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_head_start_assoc_fund"].ToString());
                dblAmerDi = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_amer_diabet_assoc_fund"].ToString());
                dblSmart = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_smart_fund"].ToString());
                dblCoAqum = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_cost_aqurm_fund"].ToString());
                dblSolveFund = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_solv_fund"].ToString());
                dblnatConFund = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_nature_conser"].ToString());

                dblVinDePau = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_vinc_de_paul"].ToString());
                dblHumdSoc = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_human_soc"].ToString());
                dblSalArmy = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_salvat_army"].ToString());
                dblDoernChil = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_doern_child"].ToString());
                dblVeterHome = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_veteran_home"].ToString());
                dblAlsAssoc = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_als_assoc"].ToString());
                dblTotDon = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_total_donation"].ToString());
                dblDblEligRef = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_net_refund"].ToString());
                dblPoliElrevan = BraneNo.FormatAmount(dtORorig1041.Rows[0]["or_polit_elrevan"].ToString());
                // The contribution total is the next-year payment plus each donation column
                // listed, and in the third step the political amount.
                dblTot529Contr = dblnxtYrTotTax + dblPlanPlan + dblLionSite + dblShrinHos + dblSprOlynpics + dblSwanKomedFund + dblMilitAssis + dblHistSoc + dblFoodBank + dblAlbertCenter + dblAmerRedCross;
                dblTot529Contr = dblTot529Contr + dblCascadeAids + dblVeterSuic + dblNonGameWild + dblChildAbu + dblDisRes + dblSexuVidChi + dblHabHum + dblHeadeStart + dblAmerDi + dblSmart + dblCoAqum + dblSolveFund + dblnatConFund + dblVinDePau + dblHumdSoc;
                dblTot529Contr = dblTot529Contr + dblSalArmy + dblDoernChil + dblVeterHome + dblAlsAssoc + dblPoliElrevan;
                // Example: overpayment 1000 minus contributions 150 leaves 850 before the plans
                // are taken off.
                dblTotFedRef = dblOverPayRef - dblTot529Contr;
                // Get Savings Plan Amount 
                dbltotal529EligibleWith = 0;
                String strSQLSavPlan = "select or_529pln_elrevan,or_529pln_id,or_529_coll_pln_ind,or_529pln_accno,or_529pln_portFno from or_529_coll_sav_plan";
                DataTable dtSavPlan = XMLConnect.XMLQuery(strSQLSavPlan);
                if (dtSavPlan.Rows.Count > 0)
                {
                     // Every stored plan amount is added, so the check covers all rows, not just
                     // the selected one.
                     for(int intLoopCount=0;intLoopCount < dtSavPlan.Rows.Count;intLoopCount++)
                     {
                         dblorOreEligiSchElrevan = BraneNo.FormatAmount(dtSavPlan.Rows[intLoopCount]["or_529pln_elrevan"].ToString());
                         dbltotal529EligibleWith = dbltotal529EligibleWith + dblorOreEligiSchElrevan;
                     }
                }
                // Example: 850 minus plans of 300 gives 550 and passes. Plans of 900 give -50,
                // which fails the check below.
                dblEligRefund = dblTotFedRef - dbltotal529EligibleWith;
            }
            // The refund check only applies when some plan amount is entered. A negative remaining
            // refund with no plans raises no error.
            if (BraneNo.FormatAmount(dbltotal529EligibleWith.ToString()) > 0)
            {
                if (BraneNo.FormatAmount(dblEligRefund.ToString()) < 0)
                {
                    dtUserErrors.Rows.Add("Please Enter the Valid 529 Plan Amount and it should be less or equal to than refund", "C");
                    // The error icon is attached to the list, and the message text is taken from
                    // the row just added.
                    ErrSavPlan.SetError(lvwSavingsPlan, dtUserErrors.Rows[dtUserErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }

            // The dialog needs both the flag and at least one message, and runs only for the "ALL"
            // check.
            if (mblnErrFlag && dtUserErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix olFormErrMsg = new valvaNix("OR", "OR 40", dtUserErrors);
                olFormErrMsg.ShowDialog();
                // Choosing to continue clears the flag and the icon, which lets Save and Continue
                // proceed despite the error.
                if (olFormErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Resets all err pro MSGS.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Setting an empty error string removes the icon. The list colour is reset to its
            // designer default.
            mblnErrFlag = false;
            this.lvwSavingsPlan.BackColor = System.Drawing.Color.White;
            ErrSavPlan.SetError(lvwSavingsPlan, "");                        
        }
        /// <summary>
        /// Handles the Click event of the JALVOTIXAddButton_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the button's enabled state, so the four-row limit also applies to the
            // menu.
            if (cmdDepositAdd.Enabled == true)
            {
                cmdDepositAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Handles the Click event of the JALVOTIXEditButton_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdDepositEdit.Enabled == true)
            {
                cmdDepositEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Handles the Click event of the JALVOTIXSaveButton_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save button is passed as the sender, so the handler sees the same sender as a
            // real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Handles the Click event of the JALVOTIXDeleteScreen_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, that row is deleted after confirmation. With more rows the
            // user picks rows in a dialog. With no rows nothing happens.
            if (this.lvwSavingsPlan.Items.Count == 1)
            {
                talsaNorNew olwWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                olwWarn.ShowDialog();
                olwWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSavingsPlan.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden id column.
                        strcolRecIDtoDel.Add(lvwSavingsPlan.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwSavingsPlan.Items.Count > 1)
            {
                DataTable dtMultEntryDel = new DataTable("PickRecForDel");
                dtMultEntryDel.Columns.Add("RecDesc");
                dtMultEntryDel.Columns.Add("AddiInfo");
                dtMultEntryDel.Columns.Add("UniqueID");
                // The first row carries the column captions with an empty id. Each following row
                // gives portfolio, account and the id to return.
                dtMultEntryDel.Rows.Add(this.lblLvwPortNum.Text, this.lblLvwAccNum.Text, "");

                for (int i = 0; i < lvwSavingsPlan.Items.Count; i++)
                {
                    dtMultEntryDel.Rows.Add(lvwSavingsPlan.Items[i].SubItems[1].Text.Trim(), lvwSavingsPlan.Items[i].SubItems[2].Text.Trim(), lvwSavingsPlan.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete olfrmMultiEntryDel = new frmMultiEntryDelete("OR", "Oregon Other Credits Information", false, dtMultEntryDel);
                olfrmMultiEntryDel.ShowDialog();
                // Only the ids the picker returns are deleted. The picker is disposed only after
                // its selection has been read.
                if (olfrmMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(olfrmMultiEntryDel.gstrcolSelectedRecID);
                }
                olfrmMultiEntryDel.Dispose();
            }
        }
        /// <summary>
        /// Actions the on delete record.
        /// </summary>
        /// <param name="strcolRecIDtoDel">The string col record IDto delete.</param>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // Each id is quoted as text with single quotes doubled and deleted in its own query.
            // The list is refilled once at the end. An empty collection changes nothing.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from or_529_coll_sav_plan where or_529_coll_sav_planID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                ReloadOtherStateSummary();
            }
        }
        /// <summary>
        /// Handles the Click event of the JALVOTIXBackButton_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition under which the constructor added the back button, so the lookup by
            // name finds it.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Handles the Click event of the JALVOTIXHelp_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String lstrHLPName = "";
            // The help name comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no tag. The list's designer tag is what is used when the list
            // has focus.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrHLPName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lstrHLPName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (lstrHLPName != "")
                {
                    DataTable dtHLPFiles = new DataTable();
                    dtHLPFiles.Columns.Add("FileName");
                    //Multiple help files are separated by '#'
                    if (lstrHLPName.IndexOf('#') != -1)
                    {
                        String[] strHLPFiles = lstrHLPName.Split('#');
                        for (int iLoop = 0; iLoop < strHLPFiles.Length; iLoop++)
                        {
                            dtHLPFiles.Rows.Add(strHLPFiles[iLoop]);
                        }
                    }
                    else dtHLPFiles.Rows.Add(lstrHLPName);
                    frmHelpShow olForm1 = new frmHelpShow("OR", dtHLPFiles);
                    olForm1.ShowDialog();
                    olForm1.Dispose();
                }
            }
        }
        /// <summary>
        /// Handles the Click event of the cmdHelp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same fixed FAQ id is passed both as the single row of the table and as the third
            // argument.
            frmHelpShow olForm1 = new frmHelpShow("OR", getAllFAQInfo(), "1001023");
            olForm1.ShowDialog();
            olForm1.Dispose();
        }
        /// <summary>
        /// Gets all FAQ info.
        /// </summary>
        /// <returns>Datatable</returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQFiles = new DataTable();
            dtFAQFiles.Columns.Add("FileName");
            dtFAQFiles.Rows.Add("1001023");
            return dtFAQFiles;
        }
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three levels below the container that holds
            // lblRefundMeterEvent. If the hierarchy is shallower or the label is missing, this
            // throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void VerifyAndSaveCustomerInfo()
        {
        }

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the colours set in InitializeComponent. Any other theme
            // recolours the heading, list text and button gradients.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblColSavingsplanSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwSavingsPlan.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDepositAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDepositEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDepositDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reset the cal verify block
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Handle the JALVOTIX navigation link call
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Any of these three cases ends the pending navigation-link state.
                BraneNo.gblnIsNaviLinkClicked = false;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)// Navigation or Tab header click
            {
                // A tab or navigation change triggers the state verification before teardown
                // continues.
                OLTSTFunctions.STORVerfiyDet();
            }
            // The warning is shown only when the return is closing, or when there is an error
            // while a navigation link is being followed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) // Diplay pro-verify msgs
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew olwWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    olwWarn.ShowDialog();
                    olwWarn.Dispose();
                    // The bypass choice is read from the shared flag after the warning dialog
                    // closes.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;// Bypass the control
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // A back action always clears the error flag, so the following steps treat the page as
            // error-free.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;// Disappear the navigation warning
            //Assign the user error flag in the header function
            if (blnErrFlag)
            {
                // The header reads this shared flag to know whether the page is being left with
                // input errors.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification set the block flag again, the tax summary page is recorded in
            // history and the back handler runs. That handler skips its own dispose while this
            // flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // Base disposal runs only when no error flag remains. While one is set, the control
            // and its components stay undisposed.
            if(!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag here because the back handler left it set when it skipped
                // disposal under the block flag.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblColSavingsplanSummary = new System.Windows.Forms.Label();
            this.lvwSavingsPlan = new System.Windows.Forms.ListView();
            this.PlanID = new System.Windows.Forms.ColumnHeader();
            this.PortfolioNo = new System.Windows.Forms.ColumnHeader();
            this.AccountNo = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lblLvwPortNum = new System.Windows.Forms.Label();
            this.lblLvwAccNum = new System.Windows.Forms.Label();
            this.lblLvwElrevan = new System.Windows.Forms.Label();
            this.cmdDepositAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdDepositEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDepositDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ErrSavPlan = new System.Windows.Forms.ErrorProvider(this.components);
            this.label20 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ErrSavPlan)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 4;
            // 
            // lblColSavingsplanSummary
            // 
            this.lblColSavingsplanSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColSavingsplanSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblColSavingsplanSummary.Location = new System.Drawing.Point(7, 6);
            this.lblColSavingsplanSummary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblColSavingsplanSummary.Name = "lblColSavingsplanSummary";
            this.lblColSavingsplanSummary.Size = new System.Drawing.Size(411, 17);
            this.lblColSavingsplanSummary.TabIndex = 3;
            this.lblColSavingsplanSummary.Text = "Schedule OR-529";
            this.lblColSavingsplanSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwSavingsPlan
            // 
            this.lvwSavingsPlan.BackColor = System.Drawing.Color.White;
            this.lvwSavingsPlan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSavingsPlan.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PlanID,
            this.PortfolioNo,
            this.AccountNo,
            this.Amount});
            this.lvwSavingsPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSavingsPlan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwSavingsPlan.FullRowSelect = true;
            this.lvwSavingsPlan.GridLines = true;
            this.lvwSavingsPlan.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSavingsPlan.Location = new System.Drawing.Point(16, 94);
            this.lvwSavingsPlan.Margin = new System.Windows.Forms.Padding(4);
            this.lvwSavingsPlan.MultiSelect = false;
            this.lvwSavingsPlan.Name = "lvwSavingsPlan";
            this.lvwSavingsPlan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSavingsPlan.Size = new System.Drawing.Size(754, 108);
            this.lvwSavingsPlan.TabIndex = 0;
            this.lvwSavingsPlan.Tag = "FAQORSCH529DE1";
            this.lvwSavingsPlan.UseCompatibleStateImageBehavior = false;
            this.lvwSavingsPlan.View = System.Windows.Forms.View.Details;
            // 
            // PlanID
            // 
            this.PlanID.Text = "PlanID";
            this.PlanID.Width = 0;
            // 
            // PortfolioNo
            // 
            this.PortfolioNo.Text = "PortfolioNo";
            this.PortfolioNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PortfolioNo.Width = 170;
            // 
            // AccountNo
            // 
            this.AccountNo.Text = "AccountNo";
            this.AccountNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AccountNo.Width = 170;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 226;
            // 
            // lblLvwPortNum
            // 
            this.lblLvwPortNum.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPortNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPortNum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPortNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPortNum.Location = new System.Drawing.Point(16, 69);
            this.lblLvwPortNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwPortNum.Name = "lblLvwPortNum";
            this.lblLvwPortNum.Size = new System.Drawing.Size(229, 27);
            this.lblLvwPortNum.TabIndex = 556;
            this.lblLvwPortNum.Text = "Portfolio No.";
            this.lblLvwPortNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAccNum
            // 
            this.lblLvwAccNum.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAccNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAccNum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAccNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAccNum.Location = new System.Drawing.Point(244, 69);
            this.lblLvwAccNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwAccNum.Name = "lblLvwAccNum";
            this.lblLvwAccNum.Size = new System.Drawing.Size(227, 27);
            this.lblLvwAccNum.TabIndex = 556;
            this.lblLvwAccNum.Text = "Account No.";
            this.lblLvwAccNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwElrevan
            // 
            this.lblLvwElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevan.Location = new System.Drawing.Point(471, 69);
            this.lblLvwElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwElrevan.Name = "lblLvwElrevan";
            this.lblLvwElrevan.Size = new System.Drawing.Size(299, 27);
            this.lblLvwElrevan.TabIndex = 556;
            this.lblLvwElrevan.Text = "Amount";
            this.lblLvwElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDepositAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDepositAdd.Appearance = appearance1;
            this.cmdDepositAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDepositAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDepositAdd.Location = new System.Drawing.Point(444, 213);
            this.cmdDepositAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdDepositAdd.Name = "cmdDepositAdd";
            this.cmdDepositAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdDepositAdd.TabIndex = 1;
            this.cmdDepositAdd.Text = "Add";
            this.cmdDepositAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDepositEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDepositEdit.Appearance = appearance2;
            this.cmdDepositEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDepositEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDepositEdit.Location = new System.Drawing.Point(557, 213);
            this.cmdDepositEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdDepositEdit.Name = "cmdDepositEdit";
            this.cmdDepositEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdDepositEdit.TabIndex = 2;
            this.cmdDepositEdit.Text = "Edit";
            this.cmdDepositEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDepositDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDepositDelete.Appearance = appearance3;
            this.cmdDepositDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDepositDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDepositDelete.Location = new System.Drawing.Point(669, 213);
            this.cmdDepositDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdDepositDelete.Name = "cmdDepositDelete";
            this.cmdDepositDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdDepositDelete.TabIndex = 3;
            this.cmdDepositDelete.Text = "Delete";
            this.cmdDepositDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 497);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(748, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(33, 25);
            this.cmdHelp.TabIndex = 561;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ErrSavPlan
            // 
            this.ErrSavPlan.BlinkRate = 1;
            this.ErrSavPlan.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrSavPlan.ContainerControl = this;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(16, 41);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(638, 20);
            this.label20.TabIndex = 42252885;
            this.label20.Text = "Part 1: Oregon College Savings Plan Direct Deposit";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORCollegeSavingsPlanSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDepositDelete);
            this.Controls.Add(this.cmdDepositEdit);
            this.Controls.Add(this.cmdDepositAdd);
            this.Controls.Add(this.lblLvwAccNum);
            this.Controls.Add(this.lblLvwElrevan);
            this.Controls.Add(this.lblLvwPortNum);
            this.Controls.Add(this.lvwSavingsPlan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblColSavingsplanSummary);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTORCollegeSavingsPlanSummary";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.ErrSavPlan)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
