/*
 * Shows a schedule of five income lines, each with a read-only federal amount and two editable
 * amounts, plus a read-only federal income adjustment line. The constructor reads stored values
 * through XMLConnect.XMLQuery, fills the labels and text boxes, and then ReLocateInputs hides the
 * lines whose federal amount fails its test and stacks the rest. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs and, when nothing failed, writes the
 * values back and records session history. The control is then replaced by RALVILIXUseTax. Dispose
 * may also save and validate, depending on BraneNo global flags. blnErrFlag is the state that
 * validation, saving, navigation and disposal share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ME
{
    /// <summary>
    /// A screen hosted in a parent container. It replaces itself with another page on Save &amp;
    /// Continue or Back, and Dispose withholds base disposal while input errors remain.
    /// </summary>
    public class RALVILIXSchedule_NRH : UserControl
    {
        public RALVILIXSchedule_NRH()
        {
            // InitializeComponent must run first, because ApplyTheme and every later step use the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            // The name recorded here is passed to JALVOTIXStoreException when a save in
            // VerifyAndSaveCustomerInfo throws. It is read after InitializeComponent, which sets
            // Name.
            BraneNo.gstrControlName = this.Name;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            // The help button is built here rather than in InitializeComponent. It is anchored
            // top-right at (555, 1), and its click opens the fixed help list from getAllFAQInfo.
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = RALVILIXResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            // The shared context menu is looked up by item name. ToolStripItemCollection returns
            // null for a missing key, so a renamed item would throw here. Delete is disabled, and
            // Save, Back and Help are routed to this screen's handlers.
            JALVOTIXFedContextMenu olContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntMenuFed = olContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntMenuFed;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The Back button is created only when navigation allows it for this state.
            // JALVOTIXBackButton_ContextMenu finds it later by its control name.
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only the Y coordinate is changed, so the Back button lines up with the Save
                // button (Y 406) and keeps the X chosen by buildJALVOTIXBackButton.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            lblFedWages.Text = "0";
            lblFedInterests.Text = "0";
            lblFedBusiIncome.Text = "0";
            lblFedCapiGains.Text = "0";
            lblFedOtherIncome.Text = "0";

            string strQuery;
            DataTable dtblInfo;

            //Get mefilingsingleind
            dtblInfo = XMLConnect.XMLQuery("SELECT me_filing_status,me_filing_single_ind FROM me_1040");
            // Only the first returned row is used. With no rows, both filing fields keep their
            // empty-string defaults.
            if (dtblInfo.Rows.Count > 0)
            {
                me_filing_single_ind = dtblInfo.Rows[0]["me_filing_single_ind"].ToString();
                me_filing_status = dtblInfo.Rows[0]["me_filing_status"].ToString();
            }
            
            // Populate data in text boxes
            strQuery = "select ";
            strQuery += "wage_sal_comp_colB,wage_sal_comp_colC,int_div_colB,int_div_colC,busi_farm_inc_colB,busi_farm_inc_colC,me_other_inc_colA,";
            strQuery += "cap_gain_colB,cap_gain_colC,other_inc_colB,other_inc_colC,me_wage_sal_comp_colA,me_int_div_colA,me_busi_farm_inc_colA,me_cap_gain_colA ";
            strQuery += "from me_schedule_nrh";
            dtblInfo = XMLConnect.XMLQuery(strQuery);
            if (dtblInfo.Rows.Count > 0)
            {
                // FormatAmount turns the stored text into a whole number. For example, "1234.5"
                // becomes 1235, and an empty value becomes 0.
                me_wage_sal_comp_colA = FormatAmount(dtblInfo.Rows[0]["me_wage_sal_comp_colA"].ToString());
                txtWagesColA.JALVOTIXText = dtblInfo.Rows[0]["wage_sal_comp_colB"].ToString();
                txtWagesColB.JALVOTIXText = dtblInfo.Rows[0]["wage_sal_comp_colC"].ToString();

                me_int_div_colA = FormatAmount(dtblInfo.Rows[0]["me_int_div_colA"].ToString());
                txtInterestsColA.JALVOTIXText = dtblInfo.Rows[0]["int_div_colB"].ToString();
                txtInterestsColB.JALVOTIXText = dtblInfo.Rows[0]["int_div_colC"].ToString();

                me_busi_farm_inc_colA = FormatAmount(dtblInfo.Rows[0]["me_busi_farm_inc_colA"].ToString());
                txtBusiIncomeColA.JALVOTIXText = dtblInfo.Rows[0]["busi_farm_inc_colB"].ToString();
                txtBusiIncomeColB.JALVOTIXText = dtblInfo.Rows[0]["busi_farm_inc_colC"].ToString();

                me_cap_gain_colA = FormatAmount(dtblInfo.Rows[0]["me_cap_gain_colA"].ToString());
                txtCapiGainsColA.JALVOTIXText = dtblInfo.Rows[0]["cap_gain_colB"].ToString();
                txtCapiGainsColB.JALVOTIXText = dtblInfo.Rows[0]["cap_gain_colC"].ToString();

                me_other_inc_colA = FormatAmount(dtblInfo.Rows[0]["me_other_inc_colA"].ToString());
                txtOtherIncomeColA.JALVOTIXText = dtblInfo.Rows[0]["other_inc_colB"].ToString();
                txtOtherIncomeColB.JALVOTIXText = dtblInfo.Rows[0]["other_inc_colC"].ToString();
            }

            // The federal income adjustment lives in a separate table. Without a row, it stays 0
            // and its line is hidden later.
            strQuery = "select fed_inc_adj_colA from me_cal_schedule_nrh";
            dtblInfo = XMLConnect.XMLQuery(strQuery);
            if (dtblInfo.Rows.Count > 0)
            {
                fed_inc_adj_colA = FormatAmount(dtblInfo.Rows[0]["fed_inc_adj_colA"].ToString());
            }

            // The labels show the rounded numbers, so a stored "1234.5" appears as "1235". The
            // same label text is written back by VerifyAndSaveCustomerInfo, so the rounded value
            // is what gets saved.
            lblFedWages.Text = me_wage_sal_comp_colA.ToString();
            lblFedInterests.Text = me_int_div_colA.ToString();
            lblFedBusiIncome.Text = me_busi_farm_inc_colA.ToString();
            lblFedCapiGains.Text = me_cap_gain_colA.ToString();
            lblFedOtherIncome.Text = me_other_inc_colA.ToString();
            lblFedIncAdjustment.Text = fed_inc_adj_colA.ToString();

            if (lblFedWages.Text == "")
                lblFedWages.Text = "0";
            if (lblFedInterests.Text == "")
                lblFedInterests.Text = "0";
            if (lblFedBusiIncome.Text == "")
                lblFedBusiIncome.Text = "0";
            if (lblFedCapiGains.Text == "")
                lblFedCapiGains.Text = "0";
            if (lblFedOtherIncome.Text == "")
                lblFedOtherIncome.Text = "0";
            if (lblFedIncAdjustment.Text == "")
                lblFedIncAdjustment.Text = "0";

            // Must follow the loads above, because the layout depends on the federal amount fields
            // set there.
            ReLocateInputs();
        }

        private void ReLocateInputs()
        {
            // Visible lines are stacked from Y 100 downward. The wages line advances 39 pixels
            // because its 30-pixel-high caption needs more room, and every other line advances 25.
            // Example: wages 0, interest 500, business −200 puts interest at Y 100 and business at
            // Y 125.
            int iTopPos = 100;
            int iIsOneLineExist = 0;
            int iIsZeroExist = 0;

            // Wage, Salary Line
            if (me_wage_sal_comp_colA > 0)
            {
                // Wages, like interest, is shown only when its federal amount is strictly
                // positive, so a negative federal wage hides the line.
                lblFedWages.Visible = true;
                lblFedWages.Location = new Point(lblFedWages.Location.X, iTopPos);
                lblWages.Visible = true;
                lblWages.Location = new Point(lblWages.Location.X, iTopPos);
                lblDolWages1.Visible = true;
                lblDolWages1.Location = new Point(lblDolWages1.Location.X, iTopPos);
                lblDolWages2.Visible = true;
                lblDolWages2.Location = new Point(lblDolWages2.Location.X, iTopPos);
                lblDolWages3.Visible = true;
                lblDolWages3.Location = new Point(lblDolWages3.Location.X, iTopPos);
                txtWagesColA.Visible = true;
                txtWagesColA.Location = new Point(txtWagesColA.Location.X, iTopPos);
                txtWagesColB.Visible = true;
                txtWagesColB.Location = new Point(txtWagesColB.Location.X, iTopPos);

                iTopPos += 39;
                iIsOneLineExist = iTopPos + 5;
            }
            else
            {
                // Hidden controls keep their loaded text and designer position. ValidateInputs
                // still checks them, and VerifyAndSaveCustomerInfo still saves them.
                lblFedWages.Visible = false;
                lblWages.Visible = false;
                lblDolWages1.Visible = false;
                lblDolWages2.Visible = false;
                lblDolWages3.Visible = false;
                txtWagesColA.Visible = false;
                txtWagesColB.Visible = false;
                iIsZeroExist++;
            }

            // Interests and Divdends Row
            if (me_int_div_colA > 0)
            {
                lblInterests.Visible = true;
                lblInterests.Location = new Point(lblInterests.Location.X, iTopPos);
                lblFedInterests.Visible = true;
                lblFedInterests.Location = new Point(lblFedInterests.Location.X, iTopPos);
                lblDolInterests1.Visible = true;
                lblDolInterests1.Location = new Point(lblDolInterests1.Location.X, iTopPos);
                lblDolInterests2.Visible = true;
                lblDolInterests2.Location = new Point(lblDolInterests2.Location.X, iTopPos);
                lblDolInterests3.Visible = true;
                lblDolInterests3.Location = new Point(lblDolInterests3.Location.X, iTopPos);
                txtInterestsColA.Visible = true;
                txtInterestsColA.Location = new Point(txtInterestsColA.Location.X, iTopPos);
                txtInterestsColB.Visible = true;
                txtInterestsColB.Location = new Point(txtInterestsColB.Location.X, iTopPos);

                // Every line after wages adds 25 pixels.
                iTopPos += 25;
                iIsOneLineExist = iTopPos + 5;
            }
            else
            {
                lblInterests.Visible = false;
                lblFedInterests.Visible = false;
                lblDolInterests1.Visible = false;
                lblDolInterests2.Visible = false;
                lblDolInterests3.Visible = false;
                txtInterestsColA.Visible = false;
                txtInterestsColB.Visible = false;
                iIsZeroExist++;
            }

            // Business and Farm Line
            if (me_busi_farm_inc_colA != 0)
            {
                // Business, capital gain, other income and the adjustment use != 0, so negative
                // amounts (losses) still show their line.
                lblBusiIncome.Visible = true;
                lblBusiIncome.Location = new Point(lblBusiIncome.Location.X, iTopPos);
                lblFedBusiIncome.Visible = true;
                lblFedBusiIncome.Location = new Point(lblFedBusiIncome.Location.X, iTopPos);
                lblDolBusiIncome1.Visible = true;
                lblDolBusiIncome1.Location = new Point(lblDolBusiIncome1.Location.X, iTopPos);
                lblDolBusiIncome2.Visible = true;
                lblDolBusiIncome2.Location = new Point(lblDolBusiIncome2.Location.X, iTopPos);
                lblDolBusiIncome3.Visible = true;
                lblDolBusiIncome3.Location = new Point(lblDolBusiIncome3.Location.X, iTopPos);
                txtBusiIncomeColA.Visible = true;
                txtBusiIncomeColA.Location = new Point(txtBusiIncomeColA.Location.X, iTopPos);
                txtBusiIncomeColB.Visible = true;
                txtBusiIncomeColB.Location = new Point(txtBusiIncomeColB.Location.X, iTopPos);

                iTopPos += 25;
                iIsOneLineExist = iTopPos + 5;
            }
            else
            {
                lblBusiIncome.Visible = false;
                lblFedBusiIncome.Visible = false;
                lblDolBusiIncome1.Visible = false;
                lblDolBusiIncome2.Visible = false;
                lblDolBusiIncome3.Visible = false;
                txtBusiIncomeColA.Visible = false;
                txtBusiIncomeColB.Visible = false;
                iIsZeroExist++;
            }

            // Capital Gain or Losses
            if (me_cap_gain_colA != 0)
            {
                lblCapiGains.Visible = true;
                lblCapiGains.Location = new Point(lblCapiGains.Location.X, iTopPos);
                lblFedCapiGains.Visible = true;
                lblFedCapiGains.Location = new Point(lblFedCapiGains.Location.X, iTopPos);
                lblDolCapiGains1.Visible = true;
                lblDolCapiGains1.Location = new Point(lblDolCapiGains1.Location.X, iTopPos);
                lblDolCapiGains2.Visible = true;
                lblDolCapiGains2.Location = new Point(lblDolCapiGains2.Location.X, iTopPos);
                lblDolCapiGains3.Visible = true;
                lblDolCapiGains3.Location = new Point(lblDolCapiGains3.Location.X, iTopPos);
                txtCapiGainsColA.Visible = true;
                txtCapiGainsColA.Location = new Point(txtCapiGainsColA.Location.X, iTopPos);
                txtCapiGainsColB.Visible = true;
                txtCapiGainsColB.Location = new Point(txtCapiGainsColB.Location.X, iTopPos);

                iTopPos += 25;
                iIsOneLineExist = iTopPos + 5;
            }
            else
            {
                lblCapiGains.Visible = false;
                lblFedCapiGains.Visible = false;
                lblDolCapiGains1.Visible = false;
                lblDolCapiGains2.Visible = false;
                lblDolCapiGains3.Visible = false;
                txtCapiGainsColA.Visible = false;
                txtCapiGainsColB.Visible = false;
                iIsZeroExist++;
            }

            // Other Income Or Loses
            if (me_other_inc_colA != 0)
            {
                lblOtherIncome.Visible = true;
                lblOtherIncome.Location = new Point(lblOtherIncome.Location.X, iTopPos);
                lblFedOtherIncome.Visible = true;
                lblFedOtherIncome.Location = new Point(lblFedOtherIncome.Location.X, iTopPos);
                lblDolOtherIncome1.Visible = true;
                lblDolOtherIncome1.Location = new Point(lblDolOtherIncome1.Location.X, iTopPos);
                lblDolOtherIncome2.Visible = true;
                lblDolOtherIncome2.Location = new Point(lblDolOtherIncome2.Location.X, iTopPos);
                lblDolOtherIncome3.Visible = true;
                lblDolOtherIncome3.Location = new Point(lblDolOtherIncome3.Location.X, iTopPos);
                txtOtherIncomeColA.Visible = true;
                txtOtherIncomeColA.Location = new Point(txtOtherIncomeColA.Location.X, iTopPos);
                txtOtherIncomeColB.Visible = true;
                txtOtherIncomeColB.Location = new Point(txtOtherIncomeColB.Location.X, iTopPos);

                iTopPos += 25;
                iIsOneLineExist = iTopPos + 5;
            }
            else
            {
                lblOtherIncome.Visible = false;
                lblFedOtherIncome.Visible = false;
                lblDolOtherIncome1.Visible = false;
                lblDolOtherIncome2.Visible = false;
                lblDolOtherIncome3.Visible = false;
                txtOtherIncomeColA.Visible = false;
                txtOtherIncomeColB.Visible = false;
                iIsZeroExist++;
            }

            if (fed_inc_adj_colA != 0)
            {
                // The adjustment line has no input boxes, only its caption, amount label and
                // dollar sign.
                lblFedIncAdj.Visible = true;
                lblFedIncAdj.Location = new Point(lblFedIncAdj.Location.X, iTopPos);
                lblFedIncAdjustment.Visible = true;
                lblFedIncAdjustment.Location = new Point(lblFedIncAdjustment.Location.X, iTopPos);
                lblDolFedIncAdj1.Visible = true;
                lblDolFedIncAdj1.Location = new Point(lblDolFedIncAdj1.Location.X, iTopPos);

                iTopPos += 25;
                iIsOneLineExist = iTopPos + 5;
            }
            else
            {
                lblFedIncAdj.Visible = false;
                lblFedIncAdjustment.Visible = false;
                lblDolFedIncAdj1.Visible = false;
                iIsZeroExist++;
            }


            // The name lookup stops a second Back button being added when the constructor has
            // already added one under that name.
            if (BraneNo.canShowBackButton("ME") && this.Controls["cmdJALVOTIXBack"] == null)
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Takes the user to the previous page from session history and then disposes this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackParam = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            // A non-empty result must hold at least two entries, because element 1 is taken as the
            // page to recreate. Nothing is added when the state tab changed during Back.
            if (strBackParam.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl cntInstance = (UserControl)RALVILIXFlowNav.getEqualPageObject(strBackParam[1]);
                cntInstance.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is disposed, while
                // Parent is still set.
                this.Parent.Controls.Add(cntInstance);
            }
            // When Dispose takes the blocked-event path, that flag is true here, so this call does
            // not dispose again. This avoids re-entering Dispose from inside Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Order matters: save first, move the refund meter while Parent is still set, then add the
        /// next page and dispose this one. Nothing moves on when validation or the save failed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                CalculateRefundMeter();

                RALVILIXUseTax RALVILIXUseTaxObj = new RALVILIXUseTax();
                RALVILIXUseTaxObj.Location = new Point(1, 2);
                // Set before the new page is added, so code reacting to the add sees a state tab
                // change in progress.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(RALVILIXUseTaxObj);
                // This control is found in the parent by its own Name and disposed. Dispose then
                // runs the BraneNo-flag checks and may save again.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every input and, only when that passes, writes both tables and then records
        /// this page in session history. Any exception sets blnErrFlag, so callers treat it like a
        /// validation failure.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name set here is passed to JALVOTIXStoreException if an update
                // throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The update has no row filter, so it applies to every row of me_schedule_nrh,
                    // matching the constructor's single-row read. Blank or whitespace values are
                    // stored as '0'.
                    strUpdateQuery = "update me_schedule_nrh set ";
                    // The federal column is saved from the label text, not from the numeric field.
                    // For example, a label showing "1235" and txtWagesColA "1500" give
                    // me_wage_sal_comp_colA='1235' and wage_sal_comp_colB='1500'.
                    strUpdateQuery = strUpdateQuery + "me_wage_sal_comp_colA='" + (lblFedWages.Text.Trim() == "" ? "0" : lblFedWages.Text.Trim()) + "'";
                    // The column offset from the load is reversed here, so txt...ColA goes to
                    // *_colB and txt...ColB goes to *_colC.
                    strUpdateQuery = strUpdateQuery + ", wage_sal_comp_colB='" + (txtWagesColA.JALVOTIXText.Trim() == "" ? "0" : txtWagesColA.JALVOTIXText.Trim()) + "'";
                    strUpdateQuery = strUpdateQuery + ", wage_sal_comp_colC='" + (txtWagesColB.JALVOTIXText.Trim() == "" ? "0" : txtWagesColB.JALVOTIXText.Trim()) + "'";

                    strUpdateQuery = strUpdateQuery + ", me_int_div_colA='" + (lblFedInterests.Text.Trim() == "" ? "0" : lblFedInterests.Text.Trim()) + "'";
                    strUpdateQuery = strUpdateQuery + ", int_div_colB='" + (txtInterestsColA.JALVOTIXText.Trim() == "" ? "0" : txtInterestsColA.JALVOTIXText.Trim()) + "'";
                    strUpdateQuery = strUpdateQuery + ", int_div_colC='" + (txtInterestsColB.JALVOTIXText.Trim() == "" ? "0" : txtInterestsColB.JALVOTIXText.Trim()) + "'";

                    strUpdateQuery = strUpdateQuery + ", me_busi_farm_inc_colA='" + (lblFedBusiIncome.Text.Trim() == "" ? "0" : lblFedBusiIncome.Text.Trim()) + "'";
                    strUpdateQuery = strUpdateQuery + ", busi_farm_inc_colB='" + (txtBusiIncomeColA.JALVOTIXText.Trim() == "" ? "0" : txtBusiIncomeColA.JALVOTIXText.Trim()) + "'";
                    strUpdateQuery = strUpdateQuery + ", busi_farm_inc_colC='" + (txtBusiIncomeColB.JALVOTIXText.Trim() == "" ? "0" : txtBusiIncomeColB.JALVOTIXText.Trim()) + "'";

                    strUpdateQuery = strUpdateQuery + ", me_cap_gain_colA='" + (lblFedCapiGains.Text.Trim() == "" ? "0" : lblFedCapiGains.Text.Trim()) + "'";
                    strUpdateQuery = strUpdateQuery + ", cap_gain_colB='" + (txtCapiGainsColA.JALVOTIXText.Trim() == "" ? "0" : txtCapiGainsColA.JALVOTIXText.Trim()) + "'";
                    strUpdateQuery = strUpdateQuery + ", cap_gain_colC='" + (txtCapiGainsColB.JALVOTIXText.Trim() == "" ? "0" : txtCapiGainsColB.JALVOTIXText.Trim()) + "'";

                    strUpdateQuery = strUpdateQuery + ", me_other_inc_colA='" + (lblFedOtherIncome.Text.Trim() == "" ? "0" : lblFedOtherIncome.Text.Trim()) + "'";
                    strUpdateQuery = strUpdateQuery + ", other_inc_colB='" + (txtOtherIncomeColA.JALVOTIXText.Trim() == "" ? "0" : txtOtherIncomeColA.JALVOTIXText.Trim()) + "'";
                    strUpdateQuery = strUpdateQuery + ", other_inc_colC='" + (txtOtherIncomeColB.JALVOTIXText.Trim() == "" ? "0" : txtOtherIncomeColB.JALVOTIXText.Trim()) + "'";

                    XMLConnect.XMLQuery(strUpdateQuery);

                    // The adjustment is written back from its label unchanged. The screen offers
                    // no way to edit it.
                    strUpdateQuery = "update me_cal_schedule_nrh set ";
                    strUpdateQuery = strUpdateQuery + "fed_inc_adj_colA='" + (lblFedIncAdjustment.Text.Trim() == "" ? "0" : lblFedIncAdjustment.Text.Trim()) + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);
                    
                    //Insert Navigation path to retrieve data on Back Click
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception ex)
                {
                    // The exception message is stored rather than rethrown, and the flag blocks
                    // navigation and base disposal.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets all error marks, then checks each line in screen order. Every failure marks the
        /// box with an ErrorProvider message and an error color and sets blnErrFlag, and checking
        /// continues so that all failures show at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            //Wage, Salary or Other employee comp
            if (FormatAmount(lblFedWages.Text) < FormatAmount(txtWagesColA.JALVOTIXText))
            {
                // Wages and interest must satisfy federal ≥ column B ≥ column C after rounding.
                // For example, a federal 1000 with column B 1200 marks column B.
                errproSTMENRH.SetError(txtWagesColA, "Please Verify that State amount must be less than or equal to the Federal Amount");
                txtWagesColA.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtWagesColA.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            if (FormatAmount(txtWagesColA.JALVOTIXText) < FormatAmount(txtWagesColB.JALVOTIXText))
            {
                errproSTMENRH.SetError(txtWagesColB, "The amount entered on Column C(Non-Maine Source Portion) should be less than the amount on Column B(Your Share)");
                txtWagesColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtWagesColB.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            //Interests and Dividends
            if (FormatAmount(lblFedInterests.Text) < FormatAmount(txtInterestsColA.JALVOTIXText))
            {
                errproSTMENRH.SetError(txtInterestsColA, "Please Verify that State amount must be less than or equal to the Federal Amount");
                txtInterestsColA.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtInterestsColA.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            if (FormatAmount(txtInterestsColA.JALVOTIXText) < FormatAmount(txtInterestsColB.JALVOTIXText))
            {
                errproSTMENRH.SetError(txtInterestsColB, "The amount entered on Column C(Non-Maine Source Portion) should be less than the amount on Column B(Your Share)");
                txtInterestsColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtInterestsColB.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            //Business and Farm Income or Lost
            double dblBusicolA = 0, dblBusicolB = 0, dblBusicolC = 0;

            // Business, capital gain and other income may be negative, and they have no
            // federal-versus-B check. Only B and C are compared below.
            dblBusicolA = System.Math.Abs(FormatAmount(lblFedBusiIncome.Text));
            dblBusicolB = System.Math.Abs(FormatAmount(txtBusiIncomeColA.JALVOTIXText));
            dblBusicolC = System.Math.Abs(FormatAmount(txtBusiIncomeColB.JALVOTIXText));
            
            // When both B and C are losses, magnitudes are compared. B −500 and C −700 give 500 <
            // 700, so C is marked. B −500 and C −300 pass.
            if (FormatAmount(txtBusiIncomeColA.JALVOTIXText) < 0 && FormatAmount(txtBusiIncomeColB.JALVOTIXText) < 0)
            {
                if (FormatAmount(dblBusicolB.ToString()) < FormatAmount(dblBusicolC.ToString()))
                {
                    errproSTMENRH.SetError(txtBusiIncomeColB, "The amount entered on Column C(Non-Maine Source Portion) should be less than the amount on Column B(Your Share)");
                    txtBusiIncomeColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBusiIncomeColB.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            else
            {
                // Otherwise the signed values are compared, and an empty C is skipped. B −500 and
                // C 100 give −500 < 100, so C is marked, while B 500 and C −100 pass.
                if (txtBusiIncomeColB.JALVOTIXText != "" && FormatAmount(txtBusiIncomeColA.JALVOTIXText) < FormatAmount(txtBusiIncomeColB.JALVOTIXText))
                {
                    errproSTMENRH.SetError(txtBusiIncomeColB, "The amount entered on Column C(Non-Maine Source Portion) should be less than the amount on Column B(Your Share)");
                    txtBusiIncomeColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBusiIncomeColB.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Capital Gain or Lost
            double dblCapiGainscolA = 0, dblCapiGainscolB = 0, dblCapiGainscolC = 0;

            // Same two-way rule as business income: magnitudes when both are losses, signed values
            // otherwise.
            dblCapiGainscolA = System.Math.Abs(FormatAmount(lblFedCapiGains.Text));
            dblCapiGainscolB = System.Math.Abs(FormatAmount(txtCapiGainsColA.JALVOTIXText));
            dblCapiGainscolC = System.Math.Abs(FormatAmount(txtCapiGainsColB.JALVOTIXText));

            if (FormatAmount(txtCapiGainsColA.JALVOTIXText) < 0 && FormatAmount(txtCapiGainsColB.JALVOTIXText) < 0)
            {
                if (FormatAmount(dblCapiGainscolB.ToString()) < FormatAmount(dblCapiGainscolC.ToString()))
                {
                    errproSTMENRH.SetError(txtCapiGainsColB, "The amount entered on Column C(Non-Maine Source Portion) should be less than the amount on Column B(Your Share)");
                    txtCapiGainsColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCapiGainsColB.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            else
            {
                if (txtCapiGainsColB.JALVOTIXText != "" && FormatAmount(txtCapiGainsColA.JALVOTIXText) < FormatAmount(txtCapiGainsColB.JALVOTIXText))
                {
                    errproSTMENRH.SetError(txtCapiGainsColB, "The amount entered on Column C(Non-Maine Source Portion) should be less than the amount on Column B(Your Share)");
                    txtCapiGainsColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCapiGainsColB.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Other Income or Lost
            double dblOtherIncomecolA = 0, dblOtherIncomecolB = 0, dblOtherIncomecolC = 0;

            // Same two-way rule again for other income.
            dblOtherIncomecolA = System.Math.Abs(FormatAmount(lblFedOtherIncome.Text));
            dblOtherIncomecolB = System.Math.Abs(FormatAmount(txtOtherIncomeColA.JALVOTIXText));
            dblOtherIncomecolC = System.Math.Abs(FormatAmount(txtOtherIncomeColB.JALVOTIXText));

            if (FormatAmount(txtOtherIncomeColA.JALVOTIXText) < 0 && FormatAmount(txtOtherIncomeColB.JALVOTIXText) < 0)
            {
                if (FormatAmount(dblOtherIncomecolB.ToString()) < FormatAmount(dblOtherIncomecolC.ToString()))
                {
                    errproSTMENRH.SetError(txtOtherIncomeColB, "The amount entered on Column C(Non-Maine Source Portion) should be less than the amount on Column B(Your Share)");
                    txtOtherIncomeColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherIncomeColB.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            else
            {
                if (txtOtherIncomeColB.JALVOTIXText != "" && FormatAmount(txtOtherIncomeColA.JALVOTIXText) < FormatAmount(txtOtherIncomeColB.JALVOTIXText))
                {
                    errproSTMENRH.SetError(txtOtherIncomeColB, "The amount entered on Column C(Non-Maine Source Portion) should be less than the amount on Column B(Your Share)");
                    txtOtherIncomeColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherIncomeColB.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = JALVOTIXRound(dblVal);
            }
            return dblVal;
        }

        /// <summary>
        /// Same defaults as FormatAmount, but parses with Convert.ToInt32 and does not round. A
        /// value such as "12.5" throws FormatException rather than being truncated.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }

        /// <summary>
        /// Returns 0 when either operand is zero, so a zero divisor yields 0 rather than infinity
        /// or NaN. For example, (10, 4) gives 2.5 and (10, 0) gives 0.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }

        /// <summary>
        /// NaN is treated as 0. Rounding uses MidpointRounding.AwayFromZero, so 0.5 becomes 1 and
        /// −0.5 becomes −1, where the default banker's rounding would give 0 for both.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            double dblFinalVal = 0;
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            dblFinalVal = System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            return dblFinalVal;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help for the focused field comes from its Tag, or its parent's Tag when its own is
            // null. A Tag may list several entries separated by '#'.
            string strFAQName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strFAQName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQName != "")
                {
                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName");
                    // Each '#'-separated part becomes its own FileName row. A Tag of "X#Y" gives
                    // two rows, X and Y, and a Tag with no '#' gives one row.
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        String[] strSplit = strFAQName.Split('#');
                        for (int iLoop = 0; iLoop < strSplit.Length; iLoop++)
                        {
                            dtblFAQ.Rows.Add(strSplit[iLoop]);
                        }
                    }
                    else
                        dtblFAQ.Rows.Add(strFAQName);
                    // The help dialog is modal and is disposed as soon as it closes.
                    frmHelpShow ShowHelp = new frmHelpShow("ME", dtblFAQ);
                    ShowHelp.ShowDialog();
                    ShowHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus onto the Save button first, so the active input loses focus, and then runs
        /// exactly the same handler as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Undoes every mark ValidateInputs can set. Messages are cleared with an empty string, and
        /// colors are reset through JALVOTIXBackColor, while errors set the inner txtData color.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            errproSTMENRH.SetError(txtWagesColA, "");
            txtWagesColA.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMENRH.SetError(txtWagesColB, "");
            txtWagesColB.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMENRH.SetError(txtInterestsColA, "");
            txtInterestsColA.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMENRH.SetError(txtInterestsColB, "");
            txtInterestsColB.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMENRH.SetError(txtBusiIncomeColA, "");
            txtBusiIncomeColA.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMENRH.SetError(txtBusiIncomeColB, "");
            txtBusiIncomeColB.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMENRH.SetError(txtCapiGainsColA, "");
            txtCapiGainsColA.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMENRH.SetError(txtCapiGainsColB, "");
            txtCapiGainsColB.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMENRH.SetError(txtOtherIncomeColA, "");
            txtOtherIncomeColA.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMENRH.SetError(txtOtherIncomeColB, "");
            txtOtherIncomeColB.JALVOTIXBackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Relies on the Back button having been added under the name cmdJALVOTIXBack, which the
        /// constructor and ReLocateInputs do when canShowBackButton allows it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this always shows the same single-entry list, whatever
            // field has focus.
            frmHelpShow ShowHelp = new frmHelpShow("ME", getAllFAQInfo(), "8001068");
            ShowHelp.ShowDialog();
            ShowHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column, one-row table in the FileName shape that frmHelpShow receives from
        /// the context-menu help as well.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtblFAQFileInfo = new DataTable();
            dtblFAQFileInfo.Columns.Add("FileName");
            dtblFAQFileInfo.Rows.Add(new object[] { "8001068" });
            return dtblFAQFileInfo;
        }

        /// <summary>
        /// Reaches three levels up the parent chain for a control named lblRefundMeterEvent and
        /// moves it to (400, 23). It throws if the chain is shorter or the control is missing, so
        /// it must run while this screen is still hosted.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the default theme, the designer colors stay. Any other theme recolors the
            // headings and the Save button's gradient end color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Decides whether the screen may actually be released. It may save and validate first,
        /// warn the user, and trigger Back. Base disposal is skipped while blnErrFlag is set, so a
        /// screen with invalid input stays alive and stays in its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {  
                // The save runs with the navigation-link flag off, and the flag is restored
                // afterwards so the warning logic below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }

            // A warning is shown only for errors. If gblnCanBypassWarn is set after the dialog,
            // the error is dropped and disposal continues. With no error, bypass is re-enabled for
            // next time.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked ))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if(blnErrFlag)
                {
                    talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warn.ShowDialog();
                    warn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back always wins: errors are ignored, so the control is released after
            // cmdJALVOTIXBack_Click adds the previous page.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history and navigates back through the normal
                // Back handler. The flag being true stops that handler from disposing this control
                // again.
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            
            if (blnErrFlag)
            {
                // The global flag mirrors the local result, so the hosting code can see that this
                // screen refused to close.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                // Reached only without errors. The designer container owning the ErrorProvider is
                // released here, and then base disposal removes the control.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            
            // The Back flag is cleared here only when the blocked-event path was taken. Otherwise
            // cmdJALVOTIXBack_Click clears it itself.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout: the rows start at Y 94, 124, 147, 170, 193 and 216, and ReLocateInputs
        /// overwrites the Y of visible rows. The federal labels sit at X 228, the column B boxes at
        /// X 350 and the column C boxes at X 470. Wages and interest boxes use type Amount with max
        /// length 11, and the other lines use AmountWithNegative with max length 12. Both boxes on
        /// a line share one help Tag.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtOtherIncomeColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolOtherIncome2 = new System.Windows.Forms.Label();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.lblDolOtherIncome1 = new System.Windows.Forms.Label();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.txtCapiGainsColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolCapiGains2 = new System.Windows.Forms.Label();
            this.lblFedCapiGains = new System.Windows.Forms.Label();
            this.lblDolCapiGains1 = new System.Windows.Forms.Label();
            this.lblCapiGains = new System.Windows.Forms.Label();
            this.txtBusiIncomeColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolBusiIncome2 = new System.Windows.Forms.Label();
            this.lblFedBusiIncome = new System.Windows.Forms.Label();
            this.lblDolBusiIncome1 = new System.Windows.Forms.Label();
            this.lblBusiIncome = new System.Windows.Forms.Label();
            this.txtInterestsColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolInterests2 = new System.Windows.Forms.Label();
            this.lblFedInterests = new System.Windows.Forms.Label();
            this.lblDolInterests1 = new System.Windows.Forms.Label();
            this.lblInterests = new System.Windows.Forms.Label();
            this.txtWagesColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolWages2 = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedWages = new System.Windows.Forms.Label();
            this.lblDolWages1 = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOtherIncomeColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolOtherIncome3 = new System.Windows.Forms.Label();
            this.txtCapiGainsColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolCapiGains3 = new System.Windows.Forms.Label();
            this.txtBusiIncomeColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolBusiIncome3 = new System.Windows.Forms.Label();
            this.txtInterestsColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolInterests3 = new System.Windows.Forms.Label();
            this.txtWagesColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolWages3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFedIncAdjustment = new System.Windows.Forms.Label();
            this.lblDolFedIncAdj1 = new System.Windows.Forms.Label();
            this.lblFedIncAdj = new System.Windows.Forms.Label();
            this.errproSTMENRH = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMENRH)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOtherIncomeColA
            // 
            this.txtOtherIncomeColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncomeColA.Location = new System.Drawing.Point(350, 193);
            this.txtOtherIncomeColA.Name = "txtOtherIncomeColA";
            this.txtOtherIncomeColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncomeColA.JALVOTIXErrorFlag = 0;
            this.txtOtherIncomeColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherIncomeColA.JALVOTIXMaxlength = 12;
            this.txtOtherIncomeColA.JALVOTIXReadOnly = false;
            this.txtOtherIncomeColA.JALVOTIXShowAsLabel = false;
            this.txtOtherIncomeColA.JALVOTIXText = "0";
            this.txtOtherIncomeColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncomeColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOtherIncomeColA.JALVOTIXUpperCase = false;
            this.txtOtherIncomeColA.Size = new System.Drawing.Size(91, 19);
            this.txtOtherIncomeColA.TabIndex = 8;
            this.txtOtherIncomeColA.Tag = "FAQMESCHNRHRLN1E";
            // 
            // lblDolOtherIncome2
            // 
            this.lblDolOtherIncome2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolOtherIncome2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOtherIncome2.Location = new System.Drawing.Point(341, 195);
            this.lblDolOtherIncome2.Name = "lblDolOtherIncome2";
            this.lblDolOtherIncome2.Size = new System.Drawing.Size(10, 15);
            this.lblDolOtherIncome2.TabIndex = 332;
            this.lblDolOtherIncome2.Text = "$";
            this.lblDolOtherIncome2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherIncome
            // 
            this.lblFedOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherIncome.Location = new System.Drawing.Point(228, 193);
            this.lblFedOtherIncome.Name = "lblFedOtherIncome";
            this.lblFedOtherIncome.Size = new System.Drawing.Size(91, 19);
            this.lblFedOtherIncome.TabIndex = 331;
            this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolOtherIncome1
            // 
            this.lblDolOtherIncome1.BackColor = System.Drawing.Color.Transparent;
            this.lblDolOtherIncome1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOtherIncome1.Location = new System.Drawing.Point(213, 195);
            this.lblDolOtherIncome1.Name = "lblDolOtherIncome1";
            this.lblDolOtherIncome1.Size = new System.Drawing.Size(10, 15);
            this.lblDolOtherIncome1.TabIndex = 330;
            this.lblDolOtherIncome1.Text = "$";
            this.lblDolOtherIncome1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(10, 195);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(197, 15);
            this.lblOtherIncome.TabIndex = 329;
            this.lblOtherIncome.Text = "Other Income";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapiGainsColA
            // 
            this.txtCapiGainsColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapiGainsColA.Location = new System.Drawing.Point(350, 170);
            this.txtCapiGainsColA.Name = "txtCapiGainsColA";
            this.txtCapiGainsColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapiGainsColA.JALVOTIXErrorFlag = 0;
            this.txtCapiGainsColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapiGainsColA.JALVOTIXMaxlength = 12;
            this.txtCapiGainsColA.JALVOTIXReadOnly = false;
            this.txtCapiGainsColA.JALVOTIXShowAsLabel = false;
            this.txtCapiGainsColA.JALVOTIXText = "0";
            this.txtCapiGainsColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapiGainsColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtCapiGainsColA.JALVOTIXUpperCase = false;
            this.txtCapiGainsColA.Size = new System.Drawing.Size(91, 19);
            this.txtCapiGainsColA.TabIndex = 6;
            this.txtCapiGainsColA.Tag = "FAQMESCHNRHRLN1D";
            // 
            // lblDolCapiGains2
            // 
            this.lblDolCapiGains2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolCapiGains2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCapiGains2.Location = new System.Drawing.Point(341, 172);
            this.lblDolCapiGains2.Name = "lblDolCapiGains2";
            this.lblDolCapiGains2.Size = new System.Drawing.Size(10, 15);
            this.lblDolCapiGains2.TabIndex = 322;
            this.lblDolCapiGains2.Text = "$";
            this.lblDolCapiGains2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedCapiGains
            // 
            this.lblFedCapiGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedCapiGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapiGains.Location = new System.Drawing.Point(228, 170);
            this.lblFedCapiGains.Name = "lblFedCapiGains";
            this.lblFedCapiGains.Size = new System.Drawing.Size(91, 19);
            this.lblFedCapiGains.TabIndex = 321;
            this.lblFedCapiGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolCapiGains1
            // 
            this.lblDolCapiGains1.BackColor = System.Drawing.Color.Transparent;
            this.lblDolCapiGains1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCapiGains1.Location = new System.Drawing.Point(213, 172);
            this.lblDolCapiGains1.Name = "lblDolCapiGains1";
            this.lblDolCapiGains1.Size = new System.Drawing.Size(10, 15);
            this.lblDolCapiGains1.TabIndex = 320;
            this.lblDolCapiGains1.Text = "$";
            this.lblDolCapiGains1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapiGains
            // 
            this.lblCapiGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapiGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapiGains.Location = new System.Drawing.Point(10, 172);
            this.lblCapiGains.Name = "lblCapiGains";
            this.lblCapiGains.Size = new System.Drawing.Size(197, 15);
            this.lblCapiGains.TabIndex = 319;
            this.lblCapiGains.Text = "Capital Gain or Loss";
            this.lblCapiGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiIncomeColA
            // 
            this.txtBusiIncomeColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiIncomeColA.Location = new System.Drawing.Point(350, 147);
            this.txtBusiIncomeColA.Name = "txtBusiIncomeColA";
            this.txtBusiIncomeColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiIncomeColA.JALVOTIXErrorFlag = 0;
            this.txtBusiIncomeColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusiIncomeColA.JALVOTIXMaxlength = 12;
            this.txtBusiIncomeColA.JALVOTIXReadOnly = false;
            this.txtBusiIncomeColA.JALVOTIXShowAsLabel = false;
            this.txtBusiIncomeColA.JALVOTIXText = "0";
            this.txtBusiIncomeColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiIncomeColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtBusiIncomeColA.JALVOTIXUpperCase = false;
            this.txtBusiIncomeColA.Size = new System.Drawing.Size(91, 19);
            this.txtBusiIncomeColA.TabIndex = 4;
            this.txtBusiIncomeColA.Tag = "FAQMESCHNRHRLN1C";
            // 
            // lblDolBusiIncome2
            // 
            this.lblDolBusiIncome2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolBusiIncome2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusiIncome2.Location = new System.Drawing.Point(341, 149);
            this.lblDolBusiIncome2.Name = "lblDolBusiIncome2";
            this.lblDolBusiIncome2.Size = new System.Drawing.Size(10, 15);
            this.lblDolBusiIncome2.TabIndex = 317;
            this.lblDolBusiIncome2.Text = "$";
            this.lblDolBusiIncome2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedBusiIncome
            // 
            this.lblFedBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBusiIncome.Location = new System.Drawing.Point(228, 147);
            this.lblFedBusiIncome.Name = "lblFedBusiIncome";
            this.lblFedBusiIncome.Size = new System.Drawing.Size(91, 19);
            this.lblFedBusiIncome.TabIndex = 316;
            this.lblFedBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolBusiIncome1
            // 
            this.lblDolBusiIncome1.BackColor = System.Drawing.Color.Transparent;
            this.lblDolBusiIncome1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusiIncome1.Location = new System.Drawing.Point(213, 149);
            this.lblDolBusiIncome1.Name = "lblDolBusiIncome1";
            this.lblDolBusiIncome1.Size = new System.Drawing.Size(10, 15);
            this.lblDolBusiIncome1.TabIndex = 315;
            this.lblDolBusiIncome1.Text = "$";
            this.lblDolBusiIncome1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusiIncome
            // 
            this.lblBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiIncome.Location = new System.Drawing.Point(10, 149);
            this.lblBusiIncome.Name = "lblBusiIncome";
            this.lblBusiIncome.Size = new System.Drawing.Size(197, 15);
            this.lblBusiIncome.TabIndex = 314;
            this.lblBusiIncome.Text = "Business and Farm Inc or Loss";
            this.lblBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInterestsColA
            // 
            this.txtInterestsColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInterestsColA.Location = new System.Drawing.Point(350, 124);
            this.txtInterestsColA.Name = "txtInterestsColA";
            this.txtInterestsColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInterestsColA.JALVOTIXErrorFlag = 0;
            this.txtInterestsColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInterestsColA.JALVOTIXMaxlength = 11;
            this.txtInterestsColA.JALVOTIXReadOnly = false;
            this.txtInterestsColA.JALVOTIXShowAsLabel = false;
            this.txtInterestsColA.JALVOTIXText = "0";
            this.txtInterestsColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInterestsColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtInterestsColA.JALVOTIXUpperCase = false;
            this.txtInterestsColA.Size = new System.Drawing.Size(91, 19);
            this.txtInterestsColA.TabIndex = 2;
            this.txtInterestsColA.Tag = "FAQMESCHNRHRLN1B";
            // 
            // lblDolInterests2
            // 
            this.lblDolInterests2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolInterests2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolInterests2.Location = new System.Drawing.Point(341, 126);
            this.lblDolInterests2.Name = "lblDolInterests2";
            this.lblDolInterests2.Size = new System.Drawing.Size(10, 15);
            this.lblDolInterests2.TabIndex = 312;
            this.lblDolInterests2.Text = "$";
            this.lblDolInterests2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedInterests
            // 
            this.lblFedInterests.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedInterests.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedInterests.Location = new System.Drawing.Point(228, 124);
            this.lblFedInterests.Name = "lblFedInterests";
            this.lblFedInterests.Size = new System.Drawing.Size(91, 19);
            this.lblFedInterests.TabIndex = 311;
            this.lblFedInterests.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolInterests1
            // 
            this.lblDolInterests1.BackColor = System.Drawing.Color.Transparent;
            this.lblDolInterests1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolInterests1.Location = new System.Drawing.Point(213, 126);
            this.lblDolInterests1.Name = "lblDolInterests1";
            this.lblDolInterests1.Size = new System.Drawing.Size(10, 15);
            this.lblDolInterests1.TabIndex = 310;
            this.lblDolInterests1.Text = "$";
            this.lblDolInterests1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterests
            // 
            this.lblInterests.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInterests.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterests.Location = new System.Drawing.Point(10, 126);
            this.lblInterests.Name = "lblInterests";
            this.lblInterests.Size = new System.Drawing.Size(197, 15);
            this.lblInterests.TabIndex = 309;
            this.lblInterests.Text = "Interests and Dividends";
            this.lblInterests.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesColA
            // 
            this.txtWagesColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesColA.Location = new System.Drawing.Point(350, 94);
            this.txtWagesColA.Name = "txtWagesColA";
            this.txtWagesColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesColA.JALVOTIXErrorFlag = 0;
            this.txtWagesColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWagesColA.JALVOTIXMaxlength = 11;
            this.txtWagesColA.JALVOTIXReadOnly = false;
            this.txtWagesColA.JALVOTIXShowAsLabel = false;
            this.txtWagesColA.JALVOTIXText = "0";
            this.txtWagesColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWagesColA.JALVOTIXUpperCase = false;
            this.txtWagesColA.Size = new System.Drawing.Size(91, 19);
            this.txtWagesColA.TabIndex = 0;
            this.txtWagesColA.Tag = "FAQMESCHNRHRLN1A";
            // 
            // lblDolWages2
            // 
            this.lblDolWages2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolWages2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolWages2.Location = new System.Drawing.Point(341, 94);
            this.lblDolWages2.Name = "lblDolWages2";
            this.lblDolWages2.Size = new System.Drawing.Size(10, 15);
            this.lblDolWages2.TabIndex = 307;
            this.lblDolWages2.Text = "$";
            this.lblDolWages2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(458, 35);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(124, 45);
            this.lblStIncome.TabIndex = 306;
            this.lblStIncome.Text = "C. Non-Maine Source Portion of Column B";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(339, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 45);
            this.label2.TabIndex = 305;
            this.label2.Text = "B. Your Share of Column A";
            // 
            // lblFedWages
            // 
            this.lblFedWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedWages.Location = new System.Drawing.Point(228, 94);
            this.lblFedWages.Name = "lblFedWages";
            this.lblFedWages.Size = new System.Drawing.Size(91, 19);
            this.lblFedWages.TabIndex = 304;
            this.lblFedWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolWages1
            // 
            this.lblDolWages1.BackColor = System.Drawing.Color.Transparent;
            this.lblDolWages1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolWages1.Location = new System.Drawing.Point(213, 94);
            this.lblDolWages1.Name = "lblDolWages1";
            this.lblDolWages1.Size = new System.Drawing.Size(10, 15);
            this.lblDolWages1.TabIndex = 303;
            this.lblDolWages1.Text = "$";
            this.lblDolWages1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(10, 88);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(197, 30);
            this.lblWages.TabIndex = 302;
            this.lblWages.Text = "Wages,Salaries, Other Employee Compensation";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(213, 35);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(123, 45);
            this.lblResiIncome.TabIndex = 301;
            this.lblResiIncome.Text = "A. Total for Both Spouse from the Federal Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 300;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 15);
            this.label1.TabIndex = 299;
            this.label1.Text = "Schedule - NRH";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherIncomeColB
            // 
            this.txtOtherIncomeColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncomeColB.Location = new System.Drawing.Point(470, 193);
            this.txtOtherIncomeColB.Name = "txtOtherIncomeColB";
            this.txtOtherIncomeColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncomeColB.JALVOTIXErrorFlag = 0;
            this.txtOtherIncomeColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherIncomeColB.JALVOTIXMaxlength = 12;
            this.txtOtherIncomeColB.JALVOTIXReadOnly = false;
            this.txtOtherIncomeColB.JALVOTIXShowAsLabel = false;
            this.txtOtherIncomeColB.JALVOTIXText = "0";
            this.txtOtherIncomeColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncomeColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtOtherIncomeColB.JALVOTIXUpperCase = false;
            this.txtOtherIncomeColB.Size = new System.Drawing.Size(91, 19);
            this.txtOtherIncomeColB.TabIndex = 9;
            this.txtOtherIncomeColB.Tag = "FAQMESCHNRHRLN1E";
            // 
            // lblDolOtherIncome3
            // 
            this.lblDolOtherIncome3.BackColor = System.Drawing.Color.Transparent;
            this.lblDolOtherIncome3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOtherIncome3.Location = new System.Drawing.Point(458, 195);
            this.lblDolOtherIncome3.Name = "lblDolOtherIncome3";
            this.lblDolOtherIncome3.Size = new System.Drawing.Size(10, 15);
            this.lblDolOtherIncome3.TabIndex = 374;
            this.lblDolOtherIncome3.Text = "$";
            this.lblDolOtherIncome3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapiGainsColB
            // 
            this.txtCapiGainsColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapiGainsColB.Location = new System.Drawing.Point(470, 170);
            this.txtCapiGainsColB.Name = "txtCapiGainsColB";
            this.txtCapiGainsColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapiGainsColB.JALVOTIXErrorFlag = 0;
            this.txtCapiGainsColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapiGainsColB.JALVOTIXMaxlength = 12;
            this.txtCapiGainsColB.JALVOTIXReadOnly = false;
            this.txtCapiGainsColB.JALVOTIXShowAsLabel = false;
            this.txtCapiGainsColB.JALVOTIXText = "0";
            this.txtCapiGainsColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapiGainsColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtCapiGainsColB.JALVOTIXUpperCase = false;
            this.txtCapiGainsColB.Size = new System.Drawing.Size(91, 19);
            this.txtCapiGainsColB.TabIndex = 7;
            this.txtCapiGainsColB.Tag = "FAQMESCHNRHRLN1D";
            // 
            // lblDolCapiGains3
            // 
            this.lblDolCapiGains3.BackColor = System.Drawing.Color.Transparent;
            this.lblDolCapiGains3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCapiGains3.Location = new System.Drawing.Point(458, 172);
            this.lblDolCapiGains3.Name = "lblDolCapiGains3";
            this.lblDolCapiGains3.Size = new System.Drawing.Size(10, 15);
            this.lblDolCapiGains3.TabIndex = 370;
            this.lblDolCapiGains3.Text = "$";
            this.lblDolCapiGains3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiIncomeColB
            // 
            this.txtBusiIncomeColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiIncomeColB.Location = new System.Drawing.Point(470, 147);
            this.txtBusiIncomeColB.Name = "txtBusiIncomeColB";
            this.txtBusiIncomeColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiIncomeColB.JALVOTIXErrorFlag = 0;
            this.txtBusiIncomeColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusiIncomeColB.JALVOTIXMaxlength = 12;
            this.txtBusiIncomeColB.JALVOTIXReadOnly = false;
            this.txtBusiIncomeColB.JALVOTIXShowAsLabel = false;
            this.txtBusiIncomeColB.JALVOTIXText = "0";
            this.txtBusiIncomeColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiIncomeColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtBusiIncomeColB.JALVOTIXUpperCase = false;
            this.txtBusiIncomeColB.Size = new System.Drawing.Size(91, 19);
            this.txtBusiIncomeColB.TabIndex = 5;
            this.txtBusiIncomeColB.Tag = "FAQMESCHNRHRLN1C";
            // 
            // lblDolBusiIncome3
            // 
            this.lblDolBusiIncome3.BackColor = System.Drawing.Color.Transparent;
            this.lblDolBusiIncome3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusiIncome3.Location = new System.Drawing.Point(458, 149);
            this.lblDolBusiIncome3.Name = "lblDolBusiIncome3";
            this.lblDolBusiIncome3.Size = new System.Drawing.Size(10, 15);
            this.lblDolBusiIncome3.TabIndex = 368;
            this.lblDolBusiIncome3.Text = "$";
            this.lblDolBusiIncome3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInterestsColB
            // 
            this.txtInterestsColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInterestsColB.Location = new System.Drawing.Point(470, 124);
            this.txtInterestsColB.Name = "txtInterestsColB";
            this.txtInterestsColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInterestsColB.JALVOTIXErrorFlag = 0;
            this.txtInterestsColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInterestsColB.JALVOTIXMaxlength = 11;
            this.txtInterestsColB.JALVOTIXReadOnly = false;
            this.txtInterestsColB.JALVOTIXShowAsLabel = false;
            this.txtInterestsColB.JALVOTIXText = "0";
            this.txtInterestsColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInterestsColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtInterestsColB.JALVOTIXUpperCase = false;
            this.txtInterestsColB.Size = new System.Drawing.Size(91, 19);
            this.txtInterestsColB.TabIndex = 3;
            this.txtInterestsColB.Tag = "FAQMESCHNRHRLN1B";
            // 
            // lblDolInterests3
            // 
            this.lblDolInterests3.BackColor = System.Drawing.Color.Transparent;
            this.lblDolInterests3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolInterests3.Location = new System.Drawing.Point(458, 126);
            this.lblDolInterests3.Name = "lblDolInterests3";
            this.lblDolInterests3.Size = new System.Drawing.Size(10, 15);
            this.lblDolInterests3.TabIndex = 366;
            this.lblDolInterests3.Text = "$";
            this.lblDolInterests3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesColB
            // 
            this.txtWagesColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesColB.Location = new System.Drawing.Point(470, 94);
            this.txtWagesColB.Name = "txtWagesColB";
            this.txtWagesColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesColB.JALVOTIXErrorFlag = 0;
            this.txtWagesColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWagesColB.JALVOTIXMaxlength = 11;
            this.txtWagesColB.JALVOTIXReadOnly = false;
            this.txtWagesColB.JALVOTIXShowAsLabel = false;
            this.txtWagesColB.JALVOTIXText = "0";
            this.txtWagesColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWagesColB.JALVOTIXUpperCase = false;
            this.txtWagesColB.Size = new System.Drawing.Size(91, 19);
            this.txtWagesColB.TabIndex = 1;
            this.txtWagesColB.Tag = "FAQMESCHNRHRLN1A";
            // 
            // lblDolWages3
            // 
            this.lblDolWages3.BackColor = System.Drawing.Color.Transparent;
            this.lblDolWages3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolWages3.Location = new System.Drawing.Point(458, 94);
            this.lblDolWages3.Name = "lblDolWages3";
            this.lblDolWages3.Size = new System.Drawing.Size(10, 15);
            this.lblDolWages3.TabIndex = 364;
            this.lblDolWages3.Text = "$";
            this.lblDolWages3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(196, 45);
            this.label10.TabIndex = 378;
            this.label10.Text = "                                                          Description";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedIncAdjustment
            // 
            this.lblFedIncAdjustment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncAdjustment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncAdjustment.Location = new System.Drawing.Point(228, 216);
            this.lblFedIncAdjustment.Name = "lblFedIncAdjustment";
            this.lblFedIncAdjustment.Size = new System.Drawing.Size(91, 19);
            this.lblFedIncAdjustment.TabIndex = 381;
            this.lblFedIncAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedIncAdj1
            // 
            this.lblDolFedIncAdj1.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedIncAdj1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedIncAdj1.Location = new System.Drawing.Point(213, 218);
            this.lblDolFedIncAdj1.Name = "lblDolFedIncAdj1";
            this.lblDolFedIncAdj1.Size = new System.Drawing.Size(10, 15);
            this.lblDolFedIncAdj1.TabIndex = 380;
            this.lblDolFedIncAdj1.Text = "$";
            this.lblDolFedIncAdj1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncAdj
            // 
            this.lblFedIncAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncAdj.Location = new System.Drawing.Point(11, 218);
            this.lblFedIncAdj.Name = "lblFedIncAdj";
            this.lblFedIncAdj.Size = new System.Drawing.Size(197, 15);
            this.lblFedIncAdj.TabIndex = 379;
            this.lblFedIncAdj.Text = "Federal Income Adjustments";
            this.lblFedIncAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMENRH
            // 
            this.errproSTMENRH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMENRH.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(454, 436);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 15);
            this.label3.TabIndex = 382;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXSchedule_NRH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblFedIncAdjustment);
            this.Controls.Add(this.lblDolFedIncAdj1);
            this.Controls.Add(this.lblFedIncAdj);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOtherIncomeColB);
            this.Controls.Add(this.lblDolOtherIncome3);
            this.Controls.Add(this.txtCapiGainsColB);
            this.Controls.Add(this.lblDolCapiGains3);
            this.Controls.Add(this.txtBusiIncomeColB);
            this.Controls.Add(this.lblDolBusiIncome3);
            this.Controls.Add(this.txtInterestsColB);
            this.Controls.Add(this.lblDolInterests3);
            this.Controls.Add(this.txtWagesColB);
            this.Controls.Add(this.lblDolWages3);
            this.Controls.Add(this.txtOtherIncomeColA);
            this.Controls.Add(this.lblDolOtherIncome2);
            this.Controls.Add(this.lblFedOtherIncome);
            this.Controls.Add(this.lblDolOtherIncome1);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.txtCapiGainsColA);
            this.Controls.Add(this.lblDolCapiGains2);
            this.Controls.Add(this.lblFedCapiGains);
            this.Controls.Add(this.lblDolCapiGains1);
            this.Controls.Add(this.lblCapiGains);
            this.Controls.Add(this.txtBusiIncomeColA);
            this.Controls.Add(this.lblDolBusiIncome2);
            this.Controls.Add(this.lblFedBusiIncome);
            this.Controls.Add(this.lblDolBusiIncome1);
            this.Controls.Add(this.lblBusiIncome);
            this.Controls.Add(this.txtInterestsColA);
            this.Controls.Add(this.lblDolInterests2);
            this.Controls.Add(this.lblFedInterests);
            this.Controls.Add(this.lblDolInterests1);
            this.Controls.Add(this.lblInterests);
            this.Controls.Add(this.txtWagesColA);
            this.Controls.Add(this.lblDolWages2);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblFedWages);
            this.Controls.Add(this.lblDolWages1);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Name = "RALVILIXSchedule_NRH";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMENRH)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Text boxes named ...ColA sit under the "B. Your Share of Column A" heading, and ...ColB
        /// sit under the "C." heading. They are stored to the *_colB and *_colC columns
        /// respectively.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncomeColA;
        private System.Windows.Forms.Label lblDolOtherIncome2;
        private System.Windows.Forms.Label lblFedOtherIncome;
        private System.Windows.Forms.Label lblDolOtherIncome1;
        private System.Windows.Forms.Label lblOtherIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCapiGainsColA;
        private System.Windows.Forms.Label lblDolCapiGains2;
        private System.Windows.Forms.Label lblFedCapiGains;
        private System.Windows.Forms.Label lblDolCapiGains1;
        private System.Windows.Forms.Label lblCapiGains;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiIncomeColA;
        private System.Windows.Forms.Label lblDolBusiIncome2;
        private System.Windows.Forms.Label lblFedBusiIncome;
        private System.Windows.Forms.Label lblDolBusiIncome1;
        private System.Windows.Forms.Label lblBusiIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInterestsColA;
        private System.Windows.Forms.Label lblDolInterests2;
        private System.Windows.Forms.Label lblFedInterests;
        private System.Windows.Forms.Label lblDolInterests1;
        private System.Windows.Forms.Label lblInterests;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWagesColA;
        private System.Windows.Forms.Label lblDolWages2;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFedWages;
        private System.Windows.Forms.Label lblDolWages1;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncomeColB;
        private System.Windows.Forms.Label lblDolOtherIncome3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCapiGainsColB;
        private System.Windows.Forms.Label lblDolCapiGains3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiIncomeColB;
        private System.Windows.Forms.Label lblDolBusiIncome3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInterestsColB;
        private System.Windows.Forms.Label lblDolInterests3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWagesColB;
        private System.Windows.Forms.Label lblDolWages3;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblFedIncAdjustment;
        private System.Windows.Forms.Label lblDolFedIncAdj1;
        private System.Windows.Forms.Label lblFedIncAdj;
        /// <summary>
        /// Holds the per-box messages set by ValidateInputs and cleared by ClearAllErrorFlags. It
        /// never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMENRH;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Rounded federal amounts read once in the constructor. They decide line visibility in
        /// ReLocateInputs and are not refreshed afterwards. The labels, not these fields, are what
        /// get saved and validated.
        /// </summary>
        private double me_wage_sal_comp_colA = 0.00,
            me_int_div_colA = 0.00,
            me_busi_farm_inc_colA = 0.00,
            me_cap_gain_colA = 0.00,
            me_other_inc_colA = 0.00,
            fed_inc_adj_colA = 0.00;

        /// <summary>
        /// Read from the first me_1040 row in the constructor, and left empty when that table has
        /// no rows.
        /// </summary>
        string me_filing_single_ind = "", me_filing_status = "";

        /// <summary>
        /// Scratch buffer rebuilt for each of the two update statements in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strUpdateQuery = null;
        /// <summary>
        /// True after a failed validation or a failed save. It blocks Save &amp; Continue
        /// navigation and base disposal until cleared.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Created at field initialization, so the constructor can configure it and add it to
        /// Controls after InitializeComponent.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// The designer container passed to the ErrorProvider. It is disposed only on the no-error
        /// path of Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
