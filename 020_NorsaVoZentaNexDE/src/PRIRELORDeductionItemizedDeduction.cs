/*
 * A data-entry screen compares the federal itemized deduction figures with the amounts the user
 * splits between primary and, for the "sep_combined" filing status, spouse. The constructor wires
 * the buttons and context menu, then calls getData, loadTextValues, loadPanels and
 * displayHideObjects in that order, because each one relies on values or visibility set by the one
 * before. Save validates the entered sums against the federal figures, writes de_pri_200_01 and
 * de_sp_200_01, and swaps this control in its parent for the next screen. The Dispose override
 * validates again when the user leaves by tab change, navigation link or closing the return, and
 * it skips base disposal while the error flag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORDeductionItemizedDeduction : UserControl
    {
        #region Global Variables
        /// <summary>
        /// Set only by ValidateInputs. The save handler and Dispose read it to decide whether to go
        /// on.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Reused for every query in getData, and only row 0 of each result is read.
        /// </summary>
        DataTable dtResData;

        string selectQuery = "";
        string updateQuery = "";
        string de_filing_status = "";
        /// <summary>
        /// Federal itemized deductions after adjustment. This is the upper limit for the primary
        /// plus spouse totals entered here.
        /// </summary>
        double totItemDed;
        double total_item_ded_bef_adj;
        /// <summary>
        /// The ratio totItemDed / total_item_ded_bef_adj, rounded to 4 places. It stays 0 when the
        /// unadjusted total is not positive.
        /// </summary>
        double de_itemize_perc_ded;
        /// <summary>
        /// Federal state and local income tax, scaled by de_itemize_perc_ded when that ratio is
        /// above 0. For example, 8000 / 10000 gives 0.8, so 2500 becomes 2000. This is the limit
        /// for the state income tax entries.
        /// </summary>
        double stLocIncTax;

        double de_charitable_ded_miles_pri;
        double de_tot_item_ded_pri;
        double de_state_inc_tax_pri;

        /// <summary>
        /// These stay 0 unless getData reads the spouse row, which needs "sep_combined" status and
        /// a form type other than 2.
        /// </summary>
        double de_charitable_ded_miles_sp;
        double de_tot_item_ded_sp;
        double de_state_inc_tax_sp;

        /// <summary>
        /// When this is 2, getData does not read the spouse row, even under "sep_combined".
        /// </summary>
        int de_form_type;

        #endregion

        public PRIRELORDeductionItemizedDeduction()
        {
            // InitializeComponent must come first, because ApplyTheme recolours label66 and the
            // save button appearance that it creates.
            InitializeComponent();
            ApplyTheme();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            // The height is set larger than the designer size of 239.
            this.Height = 452;

            BraneNo.gstrControlName = this.Name;

            // The back button exists only when navigation allows it. It is aligned to the save
            // button's row, and JALVOTIXBackButton_ContextMenu later finds it in Controls by the
            // name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip strip;

            strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Delete is disabled for this screen. The save and back menu items call the same
            // handlers as the buttons, while help shows the files named in the active control's
            // Tag.
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Data must be loaded before the fields are filled. displayHideObjects runs last
            // because its visibility test uses totItemDed.
            getData();
            loadTextValues();
            loadPanels();
            displayHideObjects();
        }


        /// <summary>
        /// The spouse panel is shown only for "sep_combined"; every other status hides it. While
        /// the panel is hidden, the spouse boxes inside it report Visible as false.
        /// </summary>
        void loadPanels()
        {
            PRIRELORAuditCalculations data = new PRIRELORAuditCalculations();
            de_filing_status = data.getFilingStatus();

            if (de_filing_status == "sep_combined")
                pnlSpouse.Visible = true;
            else
                pnlSpouse.Visible = false;
        }

        void displayHideObjects()
        {
            // PRIRELORFuntion.viewOrHide decides from totItemDed whether the whole itemized-total
            // row is shown.
            PRIRELORFuntion.viewOrHide(totItemDed, lblDescDeTotItemDed, lblFedDollerDeTotItemDed, lblFedAmntDeTotItemDed, lblPriDollerDeTotItemDed, txtPriDeTotItemDed,
                                      lblSpDollerDeTotItemDed, txtSpDeTotItemDed);
            int shiftCntTotItem = 0;
            // If the row above is hidden, the state income tax row is moved by 30 pixels per
            // hidden row, here at most 30, so no gap is left.
            if (lblDescDeTotItemDed.Visible == false)
                shiftCntTotItem++;

            PRIRELORFuntion.moveToY(lblDescDeStateIncTax, lblFedDollerDeStateIncTax, lblFedAmntDeStateIncTax, lblPriDollerDeStateIncTax, txtPriDeStateIncTax,
                                  lblSpDollerDeStateIncTax, txtSpDeStateIncTax, shiftCntTotItem * 30); //itemized deduct base on above

        }

        /// <summary>
        /// Reads three tables and takes only the first row of each. If a table has no row, its
        /// fields keep their previous values, which are 0 on first load.
        /// </summary>
        void getData()
        {
            selectQuery = "select totItemDed,total_item_ded_bef_adj from itemizeded";
            // The region name is set on BraneNo before the queries run.
            BraneNo.gstrRegionName = "PRIRELOR 81115829";
            dtResData = XMLConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                totItemDed = BraneNo.FormatAmount(dtResData.Rows[0]["totItemDed"].ToString());
                total_item_ded_bef_adj = BraneNo.FormatAmount(dtResData.Rows[0]["total_item_ded_bef_adj"].ToString());
            }
            // This guard avoids dividing by zero. With no positive unadjusted total the ratio
            // stays 0, and the check below then leaves stLocIncTax unscaled.
            if (total_item_ded_bef_adj > 0)
            {
                de_itemize_perc_ded = BraneNo.JALVOTIXRound((totItemDed / total_item_ded_bef_adj), 4);
            }

            selectQuery = "select stLocIncTax from itemizeded";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                stLocIncTax = BraneNo.FormatAmount(dtResData.Rows[0]["stLocIncTax"].ToString());
            }

            // With a ratio of 0 the full federal state and local tax is used as the limit.
            if (de_itemize_perc_ded > 0)
                stLocIncTax = BraneNo.JALVOTIXRound(stLocIncTax * de_itemize_perc_ded);

            selectQuery = "select de_charitable_ded_miles_pri,de_tot_item_ded_pri,de_state_inc_tax_pri,de_form_type from de_pri_200_01";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_charitable_ded_miles_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_charitable_ded_miles_pri"].ToString());
                de_tot_item_ded_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_tot_item_ded_pri"].ToString());
                de_state_inc_tax_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_state_inc_tax_pri"].ToString());
                de_form_type = BraneNo.FormatInt(dtResData.Rows[0]["de_form_type"].ToString());
            }

            PRIRELORAuditCalculations data = new PRIRELORAuditCalculations();
            de_filing_status = data.getFilingStatus();

            // The spouse row is read only for "sep_combined" with a form type other than 2.
            // Otherwise the spouse values stay 0 and the spouse boxes show 0.
            if ((de_filing_status == "sep_combined") && (de_form_type != 2))
            {
                selectQuery = "select de_charitable_ded_miles_sp,de_tot_item_ded_sp,de_state_inc_tax_sp from de_sp_200_01";
                dtResData = XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    de_charitable_ded_miles_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_charitable_ded_miles_sp"].ToString());
                    de_tot_item_ded_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_tot_item_ded_sp"].ToString());
                    de_state_inc_tax_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_state_inc_tax_sp"].ToString());
                }

            }

        }

        /// <summary>
        /// Federal figures go to read-only labels, and the saved primary and spouse amounts go to
        /// the editable boxes. These doubles are formatted with the current culture, while saving
        /// writes them with the invariant culture.
        /// </summary>
        void loadTextValues()
        {
            lblFedAmntDeTotItemDed.Text = totItemDed.ToString();
            txtPriDeTotItemDed.JALVOTIXText = de_tot_item_ded_pri.ToString();
            txtSpDeTotItemDed.JALVOTIXText = de_tot_item_ded_sp.ToString();

            lblFedAmntDeStateIncTax.Text = stLocIncTax.ToString();
            txtPriDeStateIncTax.JALVOTIXText = de_state_inc_tax_pri.ToString();
            txtSpDeStateIncTax.JALVOTIXText = de_state_inc_tax_sp.ToString();
        }
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // The flag is raised while this control is disposed, so the Dispose override clears
            // the error flag and lets disposal finish.
            BraneNo.gblnIsBackClicked = true;
            string[] strJALVOTIXArgs;
            strJALVOTIXArgs = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");

            // Element 1 of the retrieved history entry names the previous page. That page is
            // rebuilt and added unless the state tab changed during the back step. This control is
            // removed either way.
            if (strJALVOTIXArgs.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl userCtrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strJALVOTIXArgs[1]);
                userCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userCtrl);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
               
                // The order matters here: validate first, then record this screen in history, then
                // write both tables, then recalculate the refund meter from them, and only after
                // that pick the next screen. Nothing is saved or recorded when validation fails.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                // A hidden primary total is saved as 0 rather than whatever the box holds. The
                // state income tax is always taken from its box. Amounts are written with the
                // invariant culture so the SQL always uses '.' as the decimal separator.
                updateQuery = "update de_pri_200_01 set ";
                if (txtPriDeTotItemDed.Visible)
                    updateQuery = updateQuery + "de_tot_item_ded_pri=" + BraneNo.FormatAmount(txtPriDeTotItemDed.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture);
                else
                    updateQuery = updateQuery + "de_tot_item_ded_pri=0";

                updateQuery = updateQuery + ",de_state_inc_tax_pri=" + BraneNo.FormatAmount(txtPriDeStateIncTax.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture);
                XMLConnect.XMLQuery(updateQuery);


                PRIRELORAuditCalculations data = new PRIRELORAuditCalculations();
                de_filing_status = data.getFilingStatus();

                // Outside "sep_combined" both spouse columns are set to 0, so spouse amounts saved
                // under an earlier status are cleared.
                if (de_filing_status == "sep_combined")
                {
                    updateQuery = "update de_sp_200_01 set ";
                    if (txtSpDeTotItemDed.Visible)
                        updateQuery = updateQuery + "de_tot_item_ded_sp=" + BraneNo.FormatAmount(txtSpDeTotItemDed.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture);
                    else
                        updateQuery = updateQuery + "de_tot_item_ded_sp=0";

                    updateQuery = updateQuery + ",de_state_inc_tax_sp=" + BraneNo.FormatAmount(txtSpDeStateIncTax.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture);
                }
                else
                {
                    updateQuery = "update de_sp_200_01 set ";
                    updateQuery = updateQuery + "de_tot_item_ded_sp=0";
                    updateQuery = updateQuery + ",de_state_inc_tax_sp=0";
                }
                XMLConnect.XMLQuery(updateQuery);
                CalculateRefundMeter();


                // This expects de_pri_200_01 to return a row, and residents or part-year residents
                // also need a row in ind_income.
                string selString = "select de_resident_ind,de_partyear_res_ind from de_pri_200_01";
                double nonstate_ex = 0;
                DataTable dtResults = XMLConnect.XMLQuery(selString);
                string de_resident_ind = dtResults.Rows[0]["de_resident_ind"].ToString();
                string de_partyear_res_ind = dtResults.Rows[0]["de_partyear_res_ind"].ToString();
                if (de_resident_ind == "R" || de_partyear_res_ind == "PR")
                    nonstate_ex = PRIRELORFuntion.strToAmnt(XMLConnect.XMLQuery("select nonstateex from ind_income").Rows[0]["nonstateex"].ToString());

                // A resident ("R") or part-year resident ("PR") with positive nonstateex goes to
                // PRIRELORCreditOthUSObligation. Every other case goes to
                // PRIRELORCreditPaidToOthStateSummery.
                if (de_resident_ind == "R" || de_partyear_res_ind == "PR")
                {
                    if (nonstate_ex > 0)
                    {
                        PRIRELORCreditOthUSObligation JALVOTIXCreditOthUSObligation = new PRIRELORCreditOthUSObligation();
                        JALVOTIXCreditOthUSObligation.Location = new Point(0, 0);
                        this.Parent.Controls.Add(JALVOTIXCreditOthUSObligation);
                        // The next screen is added before this one is disposed. Disposal runs the
                        // Dispose override, which finds mblnErrFlag false after a successful
                        // validation.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        PRIRELORCreditPaidToOthStateSummery JALVOTIXCreditPaidToOthStateSummery = new PRIRELORCreditPaidToOthStateSummery();
                        JALVOTIXCreditPaidToOthStateSummery.Location = new Point(0, 0);
                        this.Parent.Controls.Add(JALVOTIXCreditPaidToOthStateSummery);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    PRIRELORCreditPaidToOthStateSummery JALVOTIXCreditPaidToOthStateSummery = new PRIRELORCreditPaidToOthStateSummery();
                    JALVOTIXCreditPaidToOthStateSummery.Location = new Point(0, 0);
                    this.Parent.Controls.Add(JALVOTIXCreditPaidToOthStateSummery);
                    this.Parent.Controls[this.Name].Dispose();

                }


            }
        }

        /// <summary>
        /// The save handler and Dispose call this. Its only effect is on mblnErrFlag and the error
        /// icons.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so each call reflects only the current entries.
            mblnErrFlag = false;

            double fedTotElrevan = 0;

            double stateIncElrevan = 0;
            PRIRELORAuditCalculations data = new PRIRELORAuditCalculations();
            de_filing_status = data.getFilingStatus();

            // The check runs only while the federal label is visible, so a row hidden by
            // displayHideObjects is never validated. For example, if totItemDed is 8000 and the
            // primary and spouse entries are 5000 and 3500, the sum of 8500 exceeds 8000 and both
            // boxes show the error.
            if (lblFedAmntDeTotItemDed.Visible == true)
            {
                fedTotElrevan = BraneNo.FormatAmount(txtPriDeTotItemDed.JALVOTIXText.ToString());
                if (de_filing_status == "sep_combined")
                {
                    fedTotElrevan = fedTotElrevan + BraneNo.FormatAmount(txtSpDeTotItemDed.JALVOTIXText.ToString());
                }
                if (totItemDed < fedTotElrevan)
                {
                    errproSTDE.SetError(txtPriDeTotItemDed, BraneNo.getErrorMessage("StElrevanMismatch"));
                    errproSTDE.SetError(txtSpDeTotItemDed, BraneNo.getErrorMessage("StElrevanMismatch"));
                    mblnErrFlag = true;
                }
                else
                {
                    errproSTDE.SetError(txtPriDeTotItemDed, BraneNo.getErrorMessage(""));
                    errproSTDE.SetError(txtSpDeTotItemDed, BraneNo.getErrorMessage(""));
                }
            }

            // This check compares against the scaled stLocIncTax. A sum equal to the limit passes,
            // because only a larger sum fails.
            if (lblFedAmntDeStateIncTax.Visible == true)
            {
                stateIncElrevan = BraneNo.FormatAmount(txtPriDeStateIncTax.JALVOTIXText.ToString());
                if (de_filing_status == "sep_combined")
                {
                    stateIncElrevan = stateIncElrevan + BraneNo.FormatAmount(txtSpDeStateIncTax.JALVOTIXText.ToString());
                }
                if (stateIncElrevan > stLocIncTax)
                {
                    errproSTDE.SetError(txtPriDeStateIncTax, BraneNo.getErrorMessage("StElrevanMismatch"));
                    errproSTDE.SetError(txtSpDeStateIncTax, BraneNo.getErrorMessage("StElrevanMismatch"));
                    mblnErrFlag = true;
                    return;
                }
                else
                {
                    errproSTDE.SetError(txtPriDeStateIncTax, BraneNo.getErrorMessage(""));
                    errproSTDE.SetError(txtSpDeStateIncTax, BraneNo.getErrorMessage(""));
                }
            }



        }

        #region context menu functions

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileNm = "";

            if (this.ActiveControl != null)
            {
                // The help file names come from the active control's Tag, or from its parent's Tag
                // when the control has no Name or no Tag. Several names are separated by '#'.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strFileNm = this.ActiveControl.Tag.ToString().Trim();
                    else
                        if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                            strFileNm = this.ActiveControl.Parent.Tag.ToString().Trim();

                    if (strFileNm != "")
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("FileName");

                        // Each '#'-separated part becomes one row. Consecutive separators produce
                        // empty rows, because Split keeps empty parts.
                        if (strFileNm.IndexOf('#') != -1)
                        {
                            string[] arrFileNames = strFileNm.Split('#');
                            for (int intCount = 0; intCount < arrFileNames.Length; intCount++)
                            {
                                dt.Rows.Add(arrFileNames[intCount]);
                            }
                        }
                        else
                        {
                            dt.Rows.Add(strFileNm);
                        }
                        // The help dialog is modal and is disposed once it closes.
                        frmHelpShow frmHelpShowDialogue = new frmHelpShow("DE", dt);
                        frmHelpShowDialogue.ShowDialog();
                        frmHelpShowDialogue.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the button before the same code as a button click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // When navigation does not allow going back, the menu item does nothing, since the
            // button was never created.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);

            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ dialog with both FAQ file names, and also passes "1001032" as a
            // separate argument.
            frmHelpShow frmHelpShowDialogue = new frmHelpShow("DE", getAllFAQInfo(), "1001032");
            frmHelpShowDialogue.ShowDialog();
            frmHelpShowDialogue.Dispose();

        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001032");
            dt.Rows.Add("1001035");
            return dt;
        }


        #endregion

        private void CalculateRefundMeter()
        {
            // This walks three parents up and moves the control named lblRefundMeterEvent to (400,
            // 23). The screen must be hosted at exactly that depth, with that control present.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the title colour and the save button's second
            // gradient colour are replaced. The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is reset on entry, so the later branches that test it run only if a call in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Tab changes, navigation links and closing the return all validate before leaving.
            // The link flag is cleared around the call and then restored so the later branch
            // still sees it.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // A tab change also runs the state-level verification after this screen's own check.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // When the return is closing, or a link was followed with errors pending, the warning
            // dialog is shown. gblnCanBypassWarn decides whether the errors may be ignored. With
            // no errors, bypass is set to true.
            if (BraneNo.gblnIsReturnClosing == true || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag == true)
                {
                    talsaNorNew JALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never blocks disposal, whatever validation found.
            if (BraneNo.gblnIsBackClicked == true)
            {
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            // The result is published globally for the host to read.
            if (mblnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While errors remain, components and base disposal are skipped and the control stays
            // in place.
            if (mblnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }
}
