/*
 * Windows Forms screen that collects underpayment-of-estimated-tax inputs: a farm/fish yes-no
 * choice, prior-year tax, four cumulative payment amounts, a payment date and four annualized
 * income amounts. The constructor adds the help button and the context menu, rebuilds the date
 * labels from the tax year, and reloads the first ks_210 row through XMLConnect.XMLQuery,
 * splitting a 10-character stored date across three combos. Save & Continue records session
 * history and makes sure a ks_210 row exists. It then writes every field back, copies the farm
 * flag to ks_40 as Y or N, and swaps this control in its parent for a tax summary screen. Back
 * asks session history for the previous screen and swaps to it. Caltax and the Format helpers turn
 * stored strings into rounded numbers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Data;
namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// The handlers add screens to Parent and dispose this control by name, and
    /// CalculateRefundMeter climbs three Parent levels, so the control only works when hosted
    /// inside that container chain.
    /// </summary>
    public class OLTSTKSK210f : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblDolPriYrTax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFarmFishInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriYrTax;
        private System.Windows.Forms.Label lblPriYrTax;
        private System.Windows.Forms.Label lblFarmFishInd;
        private System.Windows.Forms.Label lblUnderPayEstTaxHR;
        private System.Windows.Forms.Label lblUnderPayEstTaxInfoHead;
        private System.Windows.Forms.Label lblDolCumTaxPayDurI;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCumTaxPayDurI;
        private System.Windows.Forms.Label lblCumTaxPayDurI;
        private System.Windows.Forms.Label lblDolCumTaxPayDurII;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCumTaxPayDurII;
        private System.Windows.Forms.Label lblCumTaxPayDurII;
        private System.Windows.Forms.Label lblDolCumTaxPayDurIII;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCumTaxPayDurIII;
        private System.Windows.Forms.Label lblCumTaxPayDurIII;
        private System.Windows.Forms.Label lblDolCumTaxPayDurIV;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCumTaxPayDurIV;
        private System.Windows.Forms.Label lblCumTaxPayDurIV;
        private System.Windows.Forms.Label lblDolIncJan1Mar31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncJan1Mar31;
        private System.Windows.Forms.Label lblIncJan1Mar31;
        private System.Windows.Forms.Label lblDolIncJan1May31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncJan1May31;
        private System.Windows.Forms.Label lblIncJan1May31;
        private System.Windows.Forms.Label lblDolIncJan1Aug31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncJan1Aug31;
        private System.Windows.Forms.Label lblIncJan1Aug31;
        private System.Windows.Forms.Label lblDolIncJan1Dec31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncJan1Dec31;
        private System.Windows.Forms.Label lblIncJan1Dec31;
        /// <summary>
        /// Holds the payment date as text. On load it is expected as MM-DD-YYYY (10 characters); on
        /// save it is rebuilt from the combos as month-day-year joined by hyphens, or empty if any
        /// part is blank.
        /// </summary>
        private string tax_pay_date;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXStrDate;
        private System.Windows.Forms.Label lblPayDate;
        private System.Windows.Forms.Label lblAnualizedInc;
        /// <summary>
        /// Read once at construction; every label rebuilt in the constructor uses this value, so a
        /// later change to BraneNo.TaxYear does not reach an open screen.
        /// </summary>
        private int intTaxyear = BraneNo.TaxYear;
        /// <summary>
        /// Created here and configured in the constructor instead of InitializeComponent, so the
        /// designer layout does not include it.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        public OLTSTKSK210f()
            : base()
        {
            // InitializeComponent creates every control, so it must run before ApplyTheme and
            // before any line below that touches a control.
            InitializeComponent();
            ApplyTheme();

            //Help Button
            Infragistics.Win.Appearance jalvoTixSaveandContinueAppearance3 = new Infragistics.Win.Appearance();
            // The top-right anchor keeps the help icon at the right edge when the control is
            // resized.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            jalvoTixSaveandContinueAppearance3.BackColor = Color.White;
            jalvoTixSaveandContinueAppearance3.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = jalvoTixSaveandContinueAppearance3;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            //End

            //Default Context Menu
            ContextMenuStrip ctxmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxmenu;
            // Delete is disabled because this screen has no delete action.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //End

            lblPriYrTax.Text = "Enter prior year's tax liability (from line 17," + (intTaxyear - 1) + " Form K-40) ";
            lblCumTaxPayDurI.Text = "1/1/" + intTaxyear + "through 4/17/" + intTaxyear;
            lblCumTaxPayDurII.Text = "1/1/" + intTaxyear + "through 6/15/" + intTaxyear;
            lblCumTaxPayDurIII.Text = "1/1/" + intTaxyear + "through 9/15/" + intTaxyear;
            lblCumTaxPayDurIV.Text = "1/1/" + intTaxyear + "through 1/15/" + (intTaxyear + 1);
            lblIncJan1Mar31.Text = "January 1 - March 31 " + intTaxyear;
            lblIncJan1May31.Text = "January 1 - May 31 " + intTaxyear;
            lblIncJan1Aug31.Text = "January 1 - August 31 " + intTaxyear;
            lblIncJan1Dec31.Text = "January 1 - December 31 " + intTaxyear;

            // Year combo gets a blank entry first, matching the blank items the designer put in
            // the day and month combos.
            int count = 0;
            cboYear.Items.Add("");
            count = BraneNo.TaxYear + 1;
            // The loop starts and ends at TaxYear + 1, so it adds one year: with TaxYear 2009 only
            // 2010 is listed.
            for (; count >= (BraneNo.TaxYear + 1); count--)
            {
                cboYear.Items.Add(count);
            }

            // All three combos start blank, so a missing or malformed saved date leaves them
            // empty, and Save then stores an empty date.
            cboMonth.Value = "";
            cboDay.Value = "";
            cboYear.Value = "";
            // Only the first row is read; with no row the designer defaults stay in place.
            DataTable dtbl_210 = XMLConnect.XMLQuery("select " + "farm_fish_ind,pri_yr_tax,cum_tax_pay_durI,cum_tax_pay_durII,cum_tax_pay_durIII,cum_tax_pay_durIV, " + "tax_pay_date,inc_jan1_mar31,inc_jan1_may31,inc_jan1_aug31,inc_jan1_dec31 " + "from ks_210");
            if ((dtbl_210.Rows.Count > 0))
            {
                // An empty flag is skipped so the designer default (CheckedIndex 1, the No item
                // with value 0) survives for a new return.
                if (!(Convert.ToString(dtbl_210.Rows[0]["farm_fish_ind"]) == ""))
                {
                    rdoFarmFishInd.Value = dtbl_210.Rows[0]["farm_fish_ind"].ToString();
                }
                txtPriYrTax.JALVOTIXText = dtbl_210.Rows[0]["pri_yr_tax"].ToString();
                txtCumTaxPayDurI.JALVOTIXText = dtbl_210.Rows[0]["cum_tax_pay_durI"].ToString();
                txtCumTaxPayDurII.JALVOTIXText = dtbl_210.Rows[0]["cum_tax_pay_durII"].ToString();
                txtCumTaxPayDurIII.JALVOTIXText = dtbl_210.Rows[0]["cum_tax_pay_durIII"].ToString();
                txtCumTaxPayDurIV.JALVOTIXText = dtbl_210.Rows[0]["cum_tax_pay_durIV"].ToString();
                tax_pay_date = dtbl_210.Rows[0]["tax_pay_date"].ToString();
                txtIncJan1Mar31.JALVOTIXText = dtbl_210.Rows[0]["inc_jan1_mar31"].ToString();
                txtIncJan1May31.JALVOTIXText = dtbl_210.Rows[0]["inc_jan1_may31"].ToString();
                txtIncJan1Aug31.JALVOTIXText = dtbl_210.Rows[0]["inc_jan1_aug31"].ToString();
                txtIncJan1Dec31.JALVOTIXText = dtbl_210.Rows[0]["inc_jan1_dec31"].ToString();
                // Only a 10-character value is split. Characters 0-1 are the month, 3-4 the day
                // and 6-9 the year, and the separators at 2 and 5 are skipped; "06-15-2010" gives
                // 06, 15, 2010.
                if ((tax_pay_date.Length == 10))
                {
                    cboMonth.Value = tax_pay_date.Substring(0, 2);
                    cboDay.Value = tax_pay_date.Substring(3, 2);
                    cboYear.Value = tax_pay_date.Substring(6, 4);
                }
            }
            // The context-menu Save item calls this same handler, so both paths run one save
            // sequence.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Save & Return
            if (BraneNo.canShowBackButton("KS") == true)
            {
                // The back button is built elsewhere; the context-menu Back later finds it by the
                // name "cmdJALVOTIXBack", so the builder must assign that name.
                Infragistics.Win.Misc.UltraButton oltbackButton = BraneNo.buildJALVOTIXBackButton();
                oltbackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X and takes Save's Y, so both buttons sit on one row.
                oltbackButton.Location = new Point(oltbackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbackButton);
            }
        }

        /// <summary>
        /// The global flag is true only while this method runs, so code triggered by the swap can
        /// tell a back move from a forward one. Element 1 of the RETRIEVE result is the screen name
        /// passed to getEqualPageObject. If the result is empty, no screen is added but this
        /// control is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] curScreen = XMLConnect.manageSessionHistory("RETRIEVE",this.Name, "KS");
            if ((curScreen.Length != 0))
            {
                // When the state tab changed during the back move, no previous screen is rebuilt
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl reqScreen = (UserControl)OLTSTKSFlowNav.getEqualPageObject(curScreen[1]);
                    reqScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(reqScreen);
                }
            }
            // Runs after the replacement is added; disposing removes this control from the
            // parent's collection by its Name.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The INSERT puts this screen into session history before leaving, which is what a
            // later RETRIEVE from the next screen's Back reads.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            // The update below targets ks_210 with no row filter, so a row is inserted first when
            // none exists.
            if ((XMLConnect.XMLQuery("select ks_210ID from ks_210 ").Rows.Count == 0))
            {
                XMLConnect.XMLQuery("insert into ks_210");
            }
            // All three parts must be non-blank. Month 04, day 15 and year 2010 give "04-15-2010",
            // the same layout the constructor splits on load.
            if (cboMonth.SelectedItem.ToString() != "" && cboDay.SelectedItem.ToString() != "" && cboYear.SelectedItem.ToString() != "")
            {
                tax_pay_date = cboMonth.SelectedItem.ToString() + "-" + cboDay.SelectedItem.ToString() + "-" + cboYear.SelectedItem.ToString();
            }
            else
            {
                tax_pay_date = "";
            }


            // One update statement is assembled from the raw text of every input, then sent in a
            // single XMLQuery call.
            string updateSchdK210 = "update ks_210 set";
            updateSchdK210 += " farm_fish_ind='" + rdoFarmFishInd.Value + "'";
            updateSchdK210 += ",pri_yr_tax='" + txtPriYrTax.JALVOTIXText + "'";
            updateSchdK210 += ",cum_tax_pay_durI='" + txtCumTaxPayDurI.JALVOTIXText + "'";
            updateSchdK210 += ",cum_tax_pay_durII='" + txtCumTaxPayDurII.JALVOTIXText + "'";
            updateSchdK210 += ",cum_tax_pay_durIII='" + txtCumTaxPayDurIII.JALVOTIXText + "'";
            updateSchdK210 += ",cum_tax_pay_durIV='" + txtCumTaxPayDurIV.JALVOTIXText + "'";
            updateSchdK210 += ",tax_pay_date=" + tax_pay_date;
            updateSchdK210 += ",inc_jan1_mar31='" + txtIncJan1Mar31.JALVOTIXText + "'";
            updateSchdK210 += ",inc_jan1_may31='" + txtIncJan1May31.JALVOTIXText + "'";
            updateSchdK210 += ",inc_jan1_aug31='" + txtIncJan1Aug31.JALVOTIXText + "'";
            updateSchdK210 += ",inc_jan1_dec31='" + txtIncJan1Dec31.JALVOTIXText + "'";
            XMLConnect.XMLQuery(updateSchdK210);

            string commFarmFish;
            // The Yes item's data value is 1 and maps to Y; the No item (0) or any other value
            // maps to N.
            if (rdoFarmFishInd.Value.ToString() == "1")
            {
                commFarmFish = "Y";
            }
            else
            {
                commFarmFish = "N";
            }

            // Copies the farm/fish answer to ks_40 so that form reflects this screen's choice.
            string updateFarmInd = "update ks_40 set" +
            " Comm_Farm_Fish=" + commFarmFish;
            XMLConnect.XMLQuery(updateFarmInd);

            // Repositions the refund meter label before this control leaves its parent.
            CalculateRefundMeter();


            string StateAbbr = "KS";
            // The query already filters on ameneded_ind = '1', so any returned row marks the
            // Kansas return as amended.
            DataTable stateAmtdDt = XMLConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='" + StateAbbr + "' and ameneded_ind = '1'");

            if (stateAmtdDt.Rows.Count > 0)
            {
                if (FormatInt(stateAmtdDt.Rows[0]["ameneded_ind"].ToString()) == 1)
                {
                    // An amended return goes to the amended summary screen; both branches place
                    // the new screen at (168, 2), raise mblnStateTabChange and dispose this
                    // control.
                    OLTSTKS1040XTaxSummary jalvotixFedTaxSumry = new OLTSTKS1040XTaxSummary();
                    jalvotixFedTaxSumry.Location = new System.Drawing.Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixFedTaxSumry);
                    // The dispose looks this control up by the literal "OLTSTKSK210f", which
                    // matches the Name set in InitializeComponent; renaming the control requires
                    // changing this literal.
                    this.Parent.Controls["OLTSTKSK210f"].Dispose();
                }
            }
            else
            {
                OLTSTKSTaxSummary jalvotixFedTaxSumry = new OLTSTKSTaxSummary();
                jalvotixFedTaxSumry.Location = new System.Drawing.Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(jalvotixFedTaxSumry);
                this.Parent.Controls["OLTSTKSK210f"].Dispose();
            }
        }

        /// <summary>
        /// Negative income is clamped to 0. Filing status comes from the first ind_filing_status
        /// row and is "" if there is none; an unmatched status leaves tax at 0. At or below 100000
        /// the result is read from a table row whose min/max range holds the income; above that it
        /// comes from a formula.
        /// </summary>
        public double Caltax(double ks_tax_inc)
        {
            string stractype = "";
            double tax = 0;
            if (ks_tax_inc < 0)
            {
                ks_tax_inc = 0;
            }

            DataTable tbl1 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (tbl1.Rows.Count > 0)
            {
                stractype = tbl1.Rows[0]["filing_status"].ToString();
            }

            if (ks_tax_inc <= 100000)
            {

                DataTable dtbl = XMLConnect.XMLQuery("select single,joint from ref_taxtable_ks_stks where min <= '" + ks_tax_inc.ToString() + "' & max >= '" + ks_tax_inc.ToString() + "'");


                // Only joint reads the joint column; single, separate and hoh all read the single
                // column.
                if (stractype == "single")
                {
                    tax = FormatAmount(dtbl.Rows[0]["single"].ToString());
                }
                if (stractype == "joint")
                {
                    tax = FormatAmount(dtbl.Rows[0]["joint"].ToString());
                }
                if (stractype == "separate")
                {
                    tax = FormatAmount(dtbl.Rows[0]["single"].ToString());
                }
                if (stractype == "hoh")
                {
                    tax = FormatAmount(dtbl.Rows[0]["single"].ToString());
                }
            }
            else
            {
                // Above 100000, joint uses 4.9% less 570: 120000 gives 5880 - 570 = 5310. Every
                // other status uses 4.9% less 285: 120000 gives 5595.
                if (stractype == "joint")
                {
                    if (ks_tax_inc > 0 && ks_tax_inc <= 30000)
                    {
                        tax = BraneNo.JALVOTIXRound(ks_tax_inc * 0.0300);
                    }
                    else
                    {
                        tax = BraneNo.JALVOTIXRound((ks_tax_inc * 0.0490) - 570);
                    }
                }
                else
                {
                    if (ks_tax_inc > 0 && ks_tax_inc <= 15000)
                    {
                        tax = BraneNo.JALVOTIXRound(ks_tax_inc * 0.0300);
                    }
                    else
                    {
                        tax = BraneNo.JALVOTIXRound((ks_tax_inc * 0.0490) - 285);
                    }
                }
            }

            // Applies a final whole-dollar Math.Round after whichever branch produced the value.
            tax = Math.Round(tax);

            return tax;

        }

        public double FormatAmount(string strAmountVal)
        {
            Double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Blank or whitespace input returns 0. Otherwise Convert.ToInt32 parses it, so "1" gives
        /// 1, and non-numeric text throws a FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToInt32(strAmountVal);
            }

            return dblAmountVal;
        }

        #region "Context Menu Events"

        /// <summary>
        /// Looks up help topics from the focused control's Tag, falling back to its parent's Tag.
        /// The dialog is modal and disposed once closed; with no usable Tag nothing opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string HLPFile = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if ((ActiveControl.Tag != null && ActiveControl.Tag.ToString().Trim() != ""))
                {
                    HLPFile = ActiveControl.Tag.ToString().Trim();
                }
                else if ((ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    HLPFile = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (HLPFile != "")
                {
                    DataTable helpDatatable = new DataTable();
                    helpDatatable.Columns.Add("FileName");
                    // A '#' in the tag lists several topics, so "a#b" becomes two rows in the
                    // FileName column; a tag without '#' becomes one row.
                    if ((HLPFile.IndexOf('#')) != (-1))
                    {
                        string[] strArr = HLPFile.Split('#');
                        for (int cnt = 0; (cnt <= (strArr.Length - 1)); cnt++)
                        {
                            helpDatatable.Rows.Add(strArr[cnt]);
                        }
                    }
                    else
                    {
                        helpDatatable.Rows.Add(HLPFile);
                    }

                    frmHelpShow objHelp = new frmHelpShow("KS", helpDatatable);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }

        }

        /// <summary>
        /// Focuses the real button first, then calls the same handler as the button's click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same check as the constructor, so the by-name lookup only runs when that
            // check allowed the button to be added.
            if (BraneNo.canShowBackButton("KS") == true)
            {
                Infragistics.Win.Misc.UltraButton oltbackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                oltbackButton.Focus();
                cmdJALVOTIXBack_Click(oltbackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The fixed topic id passed here is the same value getAllFAQInfo puts in its single
            // row.
            frmHelpShow objHelp = new frmHelpShow("KS", getAllFAQInfo(), "1101070");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column, one-row table in the shape frmHelpShow expects, the same shape the
        /// context-menu help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable tblFAQ = new DataTable();
            tblFAQ.Columns.Add("FileName");
            tblFAQ.Rows.Add("1101070");
            return tblFAQ;
        }

        #endregion
        #region "RefundMeter"
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent and moves it
            // to (400, 23); a shallower hierarchy or a missing label throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region " Apply Theme "

        /// <summary>
        /// Any theme other than DEFAULT recolors the Save button gradient and the heading; DEFAULT
        /// keeps the designer colors. Called right after InitializeComponent so the controls exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUnderPayEstTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        
        #region " Component Designer generated code "
        // Usercontrol overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose; the base class dispose
            // runs in every case.
            if ((disposing == true))
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance jalvoTixSaveandContinueAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraOptionSetItemAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ultraOptionSetValListValueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ultraOptionSetValListValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.lblDolPriYrTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoFarmFishInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtPriYrTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPriYrTax = new System.Windows.Forms.Label();
            this.lblFarmFishInd = new System.Windows.Forms.Label();
            this.lblUnderPayEstTaxHR = new System.Windows.Forms.Label();
            this.lblUnderPayEstTaxInfoHead = new System.Windows.Forms.Label();
            this.lblDolCumTaxPayDurI = new System.Windows.Forms.Label();
            this.txtCumTaxPayDurI = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCumTaxPayDurI = new System.Windows.Forms.Label();
            this.lblDolCumTaxPayDurII = new System.Windows.Forms.Label();
            this.txtCumTaxPayDurII = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCumTaxPayDurII = new System.Windows.Forms.Label();
            this.lblDolCumTaxPayDurIII = new System.Windows.Forms.Label();
            this.txtCumTaxPayDurIII = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCumTaxPayDurIII = new System.Windows.Forms.Label();
            this.lblDolCumTaxPayDurIV = new System.Windows.Forms.Label();
            this.txtCumTaxPayDurIV = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCumTaxPayDurIV = new System.Windows.Forms.Label();
            this.lblDolIncJan1Mar31 = new System.Windows.Forms.Label();
            this.txtIncJan1Mar31 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncJan1Mar31 = new System.Windows.Forms.Label();
            this.lblDolIncJan1May31 = new System.Windows.Forms.Label();
            this.txtIncJan1May31 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncJan1May31 = new System.Windows.Forms.Label();
            this.lblDolIncJan1Aug31 = new System.Windows.Forms.Label();
            this.txtIncJan1Aug31 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncJan1Aug31 = new System.Windows.Forms.Label();
            this.lblDolIncJan1Dec31 = new System.Windows.Forms.Label();
            this.txtIncJan1Dec31 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncJan1Dec31 = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblPayDate = new System.Windows.Forms.Label();
            this.lblAnualizedInc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFarmFishInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolPriYrTax
            // 
            this.lblDolPriYrTax.BackColor = System.Drawing.Color.White;
            this.lblDolPriYrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriYrTax.Location = new System.Drawing.Point(406, 96);
            this.lblDolPriYrTax.Name = "lblDolPriYrTax";
            this.lblDolPriYrTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriYrTax.TabIndex = 6;
            this.lblDolPriYrTax.Text = "$";
            this.lblDolPriYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            jalvoTixSaveandContinueAppearance.AlphaLevel = ((short)(193));
            jalvoTixSaveandContinueAppearance.BackColor = System.Drawing.Color.Gainsboro;
            jalvoTixSaveandContinueAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            jalvoTixSaveandContinueAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Global;
            jalvoTixSaveandContinueAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            jalvoTixSaveandContinueAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = jalvoTixSaveandContinueAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 37;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoFarmFishInd
            // 
            this.rdoFarmFishInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFarmFishInd.CheckedIndex = 1;
            this.rdoFarmFishInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoFarmFishInd.ItemAppearance = ultraOptionSetItemAppearance;
            ultraOptionSetValListValueListItem.DataValue = 1;
            ultraOptionSetValListValueListItem.DisplayText = " Yes";
            ultraOptionSetValListValueListItem1.DataValue = 0;
            ultraOptionSetValListValueListItem1.DisplayText = " No";
            this.rdoFarmFishInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ultraOptionSetValListValueListItem,
            ultraOptionSetValListValueListItem1});
            this.rdoFarmFishInd.ItemSpacingVertical = 5;
            this.rdoFarmFishInd.Location = new System.Drawing.Point(25, 57);
            this.rdoFarmFishInd.Name = "rdoFarmFishInd";
            this.rdoFarmFishInd.Size = new System.Drawing.Size(47, 36);
            this.rdoFarmFishInd.TabIndex = 3;
            this.rdoFarmFishInd.Text = " No";
            // 
            // txtPriYrTax
            // 
            this.txtPriYrTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriYrTax.Location = new System.Drawing.Point(418, 96);
            this.txtPriYrTax.Name = "txtPriYrTax";
            this.txtPriYrTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriYrTax.JALVOTIXErrorFlag = 0;
            this.txtPriYrTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriYrTax.JALVOTIXMaxlength = 11;
            this.txtPriYrTax.JALVOTIXReadOnly = false;
            this.txtPriYrTax.JALVOTIXShowAsLabel = false;
            this.txtPriYrTax.JALVOTIXText = "0";
            this.txtPriYrTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriYrTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNegativeNumber;
            this.txtPriYrTax.JALVOTIXUpperCase = true;
            this.txtPriYrTax.Size = new System.Drawing.Size(151, 19);
            this.txtPriYrTax.TabIndex = 5;
            // 
            // lblPriYrTax
            // 
            this.lblPriYrTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriYrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriYrTax.Location = new System.Drawing.Point(15, 96);
            this.lblPriYrTax.Name = "lblPriYrTax";
            this.lblPriYrTax.Size = new System.Drawing.Size(394, 14);
            this.lblPriYrTax.TabIndex = 4;
            this.lblPriYrTax.Text = "Enter prior year\'s tax liability (from line 17, 2008 Form K-40) ";
            this.lblPriYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmFishInd
            // 
            this.lblFarmFishInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmFishInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmFishInd.Location = new System.Drawing.Point(15, 40);
            this.lblFarmFishInd.Name = "lblFarmFishInd";
            this.lblFarmFishInd.Size = new System.Drawing.Size(554, 14);
            this.lblFarmFishInd.TabIndex = 2;
            this.lblFarmFishInd.Text = "Is at least two-thirds of your income from farming or fishing?  ";
            this.lblFarmFishInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnderPayEstTaxHR
            // 
            this.lblUnderPayEstTaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUnderPayEstTaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblUnderPayEstTaxHR.Name = "lblUnderPayEstTaxHR";
            this.lblUnderPayEstTaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblUnderPayEstTaxHR.TabIndex = 1;
            // 
            // lblUnderPayEstTaxInfoHead
            // 
            this.lblUnderPayEstTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnderPayEstTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUnderPayEstTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUnderPayEstTaxInfoHead.Name = "lblUnderPayEstTaxInfoHead";
            this.lblUnderPayEstTaxInfoHead.Size = new System.Drawing.Size(323, 14);
            this.lblUnderPayEstTaxInfoHead.TabIndex = 0;
            this.lblUnderPayEstTaxInfoHead.Text = "Underpayment of Estimated Tax Information";
            this.lblUnderPayEstTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolCumTaxPayDurI
            // 
            this.lblDolCumTaxPayDurI.BackColor = System.Drawing.Color.White;
            this.lblDolCumTaxPayDurI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCumTaxPayDurI.Location = new System.Drawing.Point(406, 124);
            this.lblDolCumTaxPayDurI.Name = "lblDolCumTaxPayDurI";
            this.lblDolCumTaxPayDurI.Size = new System.Drawing.Size(10, 14);
            this.lblDolCumTaxPayDurI.TabIndex = 8;
            this.lblDolCumTaxPayDurI.Text = "$";
            this.lblDolCumTaxPayDurI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCumTaxPayDurI
            // 
            this.txtCumTaxPayDurI.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCumTaxPayDurI.Location = new System.Drawing.Point(418, 124);
            this.txtCumTaxPayDurI.Name = "txtCumTaxPayDurI";
            this.txtCumTaxPayDurI.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCumTaxPayDurI.JALVOTIXErrorFlag = 0;
            this.txtCumTaxPayDurI.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCumTaxPayDurI.JALVOTIXMaxlength = 11;
            this.txtCumTaxPayDurI.JALVOTIXReadOnly = false;
            this.txtCumTaxPayDurI.JALVOTIXShowAsLabel = false;
            this.txtCumTaxPayDurI.JALVOTIXText = "0";
            this.txtCumTaxPayDurI.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCumTaxPayDurI.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNegativeNumber;
            this.txtCumTaxPayDurI.JALVOTIXUpperCase = true;
            this.txtCumTaxPayDurI.Size = new System.Drawing.Size(151, 19);
            this.txtCumTaxPayDurI.TabIndex = 9;
            // 
            // lblCumTaxPayDurI
            // 
            this.lblCumTaxPayDurI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCumTaxPayDurI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCumTaxPayDurI.Location = new System.Drawing.Point(15, 124);
            this.lblCumTaxPayDurI.Name = "lblCumTaxPayDurI";
            this.lblCumTaxPayDurI.Size = new System.Drawing.Size(394, 14);
            this.lblCumTaxPayDurI.TabIndex = 7;
            this.lblCumTaxPayDurI.Text = "1/1/2009 through 4/15/2009";
            this.lblCumTaxPayDurI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolCumTaxPayDurII
            // 
            this.lblDolCumTaxPayDurII.BackColor = System.Drawing.Color.White;
            this.lblDolCumTaxPayDurII.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCumTaxPayDurII.Location = new System.Drawing.Point(406, 152);
            this.lblDolCumTaxPayDurII.Name = "lblDolCumTaxPayDurII";
            this.lblDolCumTaxPayDurII.Size = new System.Drawing.Size(10, 14);
            this.lblDolCumTaxPayDurII.TabIndex = 11;
            this.lblDolCumTaxPayDurII.Text = "$";
            this.lblDolCumTaxPayDurII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCumTaxPayDurII
            // 
            this.txtCumTaxPayDurII.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCumTaxPayDurII.Location = new System.Drawing.Point(418, 152);
            this.txtCumTaxPayDurII.Name = "txtCumTaxPayDurII";
            this.txtCumTaxPayDurII.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCumTaxPayDurII.JALVOTIXErrorFlag = 0;
            this.txtCumTaxPayDurII.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCumTaxPayDurII.JALVOTIXMaxlength = 11;
            this.txtCumTaxPayDurII.JALVOTIXReadOnly = false;
            this.txtCumTaxPayDurII.JALVOTIXShowAsLabel = false;
            this.txtCumTaxPayDurII.JALVOTIXText = "0";
            this.txtCumTaxPayDurII.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCumTaxPayDurII.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNegativeNumber;
            this.txtCumTaxPayDurII.JALVOTIXUpperCase = true;
            this.txtCumTaxPayDurII.Size = new System.Drawing.Size(151, 19);
            this.txtCumTaxPayDurII.TabIndex = 12;
            // 
            // lblCumTaxPayDurII
            // 
            this.lblCumTaxPayDurII.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCumTaxPayDurII.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCumTaxPayDurII.Location = new System.Drawing.Point(15, 152);
            this.lblCumTaxPayDurII.Name = "lblCumTaxPayDurII";
            this.lblCumTaxPayDurII.Size = new System.Drawing.Size(394, 14);
            this.lblCumTaxPayDurII.TabIndex = 10;
            this.lblCumTaxPayDurII.Text = "1/1/2009 through 6/15/2009";
            this.lblCumTaxPayDurII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolCumTaxPayDurIII
            // 
            this.lblDolCumTaxPayDurIII.BackColor = System.Drawing.Color.White;
            this.lblDolCumTaxPayDurIII.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCumTaxPayDurIII.Location = new System.Drawing.Point(406, 180);
            this.lblDolCumTaxPayDurIII.Name = "lblDolCumTaxPayDurIII";
            this.lblDolCumTaxPayDurIII.Size = new System.Drawing.Size(10, 14);
            this.lblDolCumTaxPayDurIII.TabIndex = 14;
            this.lblDolCumTaxPayDurIII.Text = "$";
            this.lblDolCumTaxPayDurIII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCumTaxPayDurIII
            // 
            this.txtCumTaxPayDurIII.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCumTaxPayDurIII.Location = new System.Drawing.Point(418, 180);
            this.txtCumTaxPayDurIII.Name = "txtCumTaxPayDurIII";
            this.txtCumTaxPayDurIII.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCumTaxPayDurIII.JALVOTIXErrorFlag = 0;
            this.txtCumTaxPayDurIII.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCumTaxPayDurIII.JALVOTIXMaxlength = 11;
            this.txtCumTaxPayDurIII.JALVOTIXReadOnly = false;
            this.txtCumTaxPayDurIII.JALVOTIXShowAsLabel = false;
            this.txtCumTaxPayDurIII.JALVOTIXText = "0";
            this.txtCumTaxPayDurIII.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCumTaxPayDurIII.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNegativeNumber;
            this.txtCumTaxPayDurIII.JALVOTIXUpperCase = true;
            this.txtCumTaxPayDurIII.Size = new System.Drawing.Size(151, 19);
            this.txtCumTaxPayDurIII.TabIndex = 15;
            // 
            // lblCumTaxPayDurIII
            // 
            this.lblCumTaxPayDurIII.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCumTaxPayDurIII.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCumTaxPayDurIII.Location = new System.Drawing.Point(15, 180);
            this.lblCumTaxPayDurIII.Name = "lblCumTaxPayDurIII";
            this.lblCumTaxPayDurIII.Size = new System.Drawing.Size(394, 14);
            this.lblCumTaxPayDurIII.TabIndex = 13;
            this.lblCumTaxPayDurIII.Text = "1/1/2009 through 9/15/2009";
            this.lblCumTaxPayDurIII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolCumTaxPayDurIV
            // 
            this.lblDolCumTaxPayDurIV.BackColor = System.Drawing.Color.White;
            this.lblDolCumTaxPayDurIV.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCumTaxPayDurIV.Location = new System.Drawing.Point(406, 208);
            this.lblDolCumTaxPayDurIV.Name = "lblDolCumTaxPayDurIV";
            this.lblDolCumTaxPayDurIV.Size = new System.Drawing.Size(10, 14);
            this.lblDolCumTaxPayDurIV.TabIndex = 17;
            this.lblDolCumTaxPayDurIV.Text = "$";
            this.lblDolCumTaxPayDurIV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCumTaxPayDurIV
            // 
            this.txtCumTaxPayDurIV.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCumTaxPayDurIV.Location = new System.Drawing.Point(418, 208);
            this.txtCumTaxPayDurIV.Name = "txtCumTaxPayDurIV";
            this.txtCumTaxPayDurIV.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCumTaxPayDurIV.JALVOTIXErrorFlag = 0;
            this.txtCumTaxPayDurIV.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCumTaxPayDurIV.JALVOTIXMaxlength = 11;
            this.txtCumTaxPayDurIV.JALVOTIXReadOnly = false;
            this.txtCumTaxPayDurIV.JALVOTIXShowAsLabel = false;
            this.txtCumTaxPayDurIV.JALVOTIXText = "0";
            this.txtCumTaxPayDurIV.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCumTaxPayDurIV.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNegativeNumber;
            this.txtCumTaxPayDurIV.JALVOTIXUpperCase = true;
            this.txtCumTaxPayDurIV.Size = new System.Drawing.Size(151, 19);
            this.txtCumTaxPayDurIV.TabIndex = 18;
            // 
            // lblCumTaxPayDurIV
            // 
            this.lblCumTaxPayDurIV.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCumTaxPayDurIV.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCumTaxPayDurIV.Location = new System.Drawing.Point(15, 208);
            this.lblCumTaxPayDurIV.Name = "lblCumTaxPayDurIV";
            this.lblCumTaxPayDurIV.Size = new System.Drawing.Size(394, 14);
            this.lblCumTaxPayDurIV.TabIndex = 16;
            this.lblCumTaxPayDurIV.Text = "1/1/2009 through 1/15/2010";
            this.lblCumTaxPayDurIV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolIncJan1Mar31
            //         
            this.lblDolIncJan1Mar31.BackColor = System.Drawing.Color.White;
            this.lblDolIncJan1Mar31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolIncJan1Mar31.Location = new System.Drawing.Point(406, 293);
            this.lblDolIncJan1Mar31.Name = "lblDolIncJan1Mar31";
            this.lblDolIncJan1Mar31.Size = new System.Drawing.Size(10, 14);
            this.lblDolIncJan1Mar31.TabIndex = 26;
            this.lblDolIncJan1Mar31.Text = "$";
            this.lblDolIncJan1Mar31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncJan1Mar31
            // 
            this.txtIncJan1Mar31.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncJan1Mar31.Location = new System.Drawing.Point(418, 293);
            this.txtIncJan1Mar31.Name = "txtIncJan1Mar31";
            this.txtIncJan1Mar31.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncJan1Mar31.JALVOTIXErrorFlag = 0;
            this.txtIncJan1Mar31.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncJan1Mar31.JALVOTIXMaxlength = 11;
            this.txtIncJan1Mar31.JALVOTIXReadOnly = false;
            this.txtIncJan1Mar31.JALVOTIXShowAsLabel = false;
            this.txtIncJan1Mar31.JALVOTIXText = "0";
            this.txtIncJan1Mar31.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncJan1Mar31.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNegativeNumber;
            this.txtIncJan1Mar31.JALVOTIXUpperCase = true;
            this.txtIncJan1Mar31.Size = new System.Drawing.Size(151, 19);
            this.txtIncJan1Mar31.TabIndex = 28;
            // 
            // lblIncJan1Mar31
            // 
            this.lblIncJan1Mar31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncJan1Mar31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncJan1Mar31.Location = new System.Drawing.Point(15, 293);
            this.lblIncJan1Mar31.Name = "lblIncJan1Mar31";
            this.lblIncJan1Mar31.Size = new System.Drawing.Size(394, 14);
            this.lblIncJan1Mar31.TabIndex = 25;
            this.lblIncJan1Mar31.Text = "January 1 - March 31 2009";
            this.lblIncJan1Mar31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolIncJan1May31
            // 
            this.lblDolIncJan1May31.BackColor = System.Drawing.Color.White;
            this.lblDolIncJan1May31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolIncJan1May31.Location = new System.Drawing.Point(406, 321);
            this.lblDolIncJan1May31.Name = "lblDolIncJan1May31";
            this.lblDolIncJan1May31.Size = new System.Drawing.Size(10, 14);
            this.lblDolIncJan1May31.TabIndex = 29;
            this.lblDolIncJan1May31.Text = "$";
            this.lblDolIncJan1May31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncJan1May31
            // 
            this.txtIncJan1May31.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncJan1May31.Location = new System.Drawing.Point(418, 321);
            this.txtIncJan1May31.Name = "txtIncJan1May31";
            this.txtIncJan1May31.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncJan1May31.JALVOTIXErrorFlag = 0;
            this.txtIncJan1May31.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncJan1May31.JALVOTIXMaxlength = 11;
            this.txtIncJan1May31.JALVOTIXReadOnly = false;
            this.txtIncJan1May31.JALVOTIXShowAsLabel = false;
            this.txtIncJan1May31.JALVOTIXText = "0";
            this.txtIncJan1May31.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncJan1May31.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNegativeNumber;
            this.txtIncJan1May31.JALVOTIXUpperCase = true;
            this.txtIncJan1May31.Size = new System.Drawing.Size(151, 19);
            this.txtIncJan1May31.TabIndex = 30;
            // 
            // lblIncJan1May31
            // 
            this.lblIncJan1May31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncJan1May31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncJan1May31.Location = new System.Drawing.Point(15, 321);
            this.lblIncJan1May31.Name = "lblIncJan1May31";
            this.lblIncJan1May31.Size = new System.Drawing.Size(394, 14);
            this.lblIncJan1May31.TabIndex = 27;
            this.lblIncJan1May31.Text = "January 1 - May 31 2009";
            this.lblIncJan1May31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolIncJan1Aug31
            // 
            this.lblDolIncJan1Aug31.BackColor = System.Drawing.Color.White;
            this.lblDolIncJan1Aug31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolIncJan1Aug31.Location = new System.Drawing.Point(406, 349);
            this.lblDolIncJan1Aug31.Name = "lblDolIncJan1Aug31";
            this.lblDolIncJan1Aug31.Size = new System.Drawing.Size(10, 14);
            this.lblDolIncJan1Aug31.TabIndex = 32;
            this.lblDolIncJan1Aug31.Text = "$";
            this.lblDolIncJan1Aug31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncJan1Aug31
            // 
            this.txtIncJan1Aug31.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncJan1Aug31.Location = new System.Drawing.Point(418, 349);
            this.txtIncJan1Aug31.Name = "txtIncJan1Aug31";
            this.txtIncJan1Aug31.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncJan1Aug31.JALVOTIXErrorFlag = 0;
            this.txtIncJan1Aug31.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncJan1Aug31.JALVOTIXMaxlength = 11;
            this.txtIncJan1Aug31.JALVOTIXReadOnly = false;
            this.txtIncJan1Aug31.JALVOTIXShowAsLabel = false;
            this.txtIncJan1Aug31.JALVOTIXText = "0";
            this.txtIncJan1Aug31.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncJan1Aug31.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNegativeNumber;
            this.txtIncJan1Aug31.JALVOTIXUpperCase = true;
            this.txtIncJan1Aug31.Size = new System.Drawing.Size(151, 19);
            this.txtIncJan1Aug31.TabIndex = 33;
            // 
            // lblIncJan1Aug31
            // 
            this.lblIncJan1Aug31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncJan1Aug31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncJan1Aug31.Location = new System.Drawing.Point(15, 349);
            this.lblIncJan1Aug31.Name = "lblIncJan1Aug31";
            this.lblIncJan1Aug31.Size = new System.Drawing.Size(394, 14);
            this.lblIncJan1Aug31.TabIndex = 31;
            this.lblIncJan1Aug31.Text = "January 1 - August 31 2009";
            this.lblIncJan1Aug31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolIncJan1Dec31
            // 
            this.lblDolIncJan1Dec31.BackColor = System.Drawing.Color.White;
            this.lblDolIncJan1Dec31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolIncJan1Dec31.Location = new System.Drawing.Point(406, 377);
            this.lblDolIncJan1Dec31.Name = "lblDolIncJan1Dec31";
            this.lblDolIncJan1Dec31.Size = new System.Drawing.Size(10, 14);
            this.lblDolIncJan1Dec31.TabIndex = 35;
            this.lblDolIncJan1Dec31.Text = "$";
            this.lblDolIncJan1Dec31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncJan1Dec31
            // 
            this.txtIncJan1Dec31.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncJan1Dec31.Location = new System.Drawing.Point(418, 377);
            this.txtIncJan1Dec31.Name = "txtIncJan1Dec31";
            this.txtIncJan1Dec31.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncJan1Dec31.JALVOTIXErrorFlag = 0;
            this.txtIncJan1Dec31.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncJan1Dec31.JALVOTIXMaxlength = 11;
            this.txtIncJan1Dec31.JALVOTIXReadOnly = false;
            this.txtIncJan1Dec31.JALVOTIXShowAsLabel = false;
            this.txtIncJan1Dec31.JALVOTIXText = "0";
            this.txtIncJan1Dec31.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncJan1Dec31.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNegativeNumber;
            this.txtIncJan1Dec31.JALVOTIXUpperCase = true;
            this.txtIncJan1Dec31.Size = new System.Drawing.Size(151, 19);
            this.txtIncJan1Dec31.TabIndex = 36;
            // 
            // lblIncJan1Dec31
            // 
            this.lblIncJan1Dec31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncJan1Dec31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncJan1Dec31.Location = new System.Drawing.Point(15, 377);
            this.lblIncJan1Dec31.Name = "lblIncJan1Dec31";
            this.lblIncJan1Dec31.Size = new System.Drawing.Size(394, 14);
            this.lblIncJan1Dec31.TabIndex = 34;
            this.lblIncJan1Dec31.Text = "January 1 - December 31 2009";
            this.lblIncJan1Dec31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                       
            // cboDay
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearance17;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDay.ButtonAppearance = appearance18;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem16.DataValue = "";
            valueListItem17.DataValue = "01";
            valueListItem17.DisplayText = "01";
            valueListItem18.DataValue = "02";
            valueListItem18.DisplayText = "02";
            valueListItem19.DataValue = "03";
            valueListItem19.DisplayText = "03";
            valueListItem20.DataValue = "04";
            valueListItem20.DisplayText = "04";
            valueListItem21.DataValue = "05";
            valueListItem21.DisplayText = "05";
            valueListItem22.DataValue = "06";
            valueListItem22.DisplayText = "06";
            valueListItem23.DataValue = "07";
            valueListItem23.DisplayText = "07";
            valueListItem24.DataValue = "08";
            valueListItem24.DisplayText = "08";
            valueListItem25.DataValue = "09";
            valueListItem25.DisplayText = "09";
            valueListItem26.DataValue = "10";
            valueListItem26.DisplayText = "10";
            valueListItem27.DataValue = "11";
            valueListItem27.DisplayText = "11";
            valueListItem28.DataValue = "12";
            valueListItem28.DisplayText = "12";
            valueListItem29.DataValue = "13";
            valueListItem29.DisplayText = "13";
            valueListItem30.DataValue = "14";
            valueListItem30.DisplayText = "14";
            valueListItem31.DataValue = "15";
            valueListItem31.DisplayText = "15";
            valueListItem32.DataValue = "16";
            valueListItem32.DisplayText = "16";
            valueListItem33.DataValue = "17";
            valueListItem33.DisplayText = "17";
            valueListItem34.DataValue = "18";
            valueListItem34.DisplayText = "18";
            valueListItem35.DataValue = "19";
            valueListItem35.DisplayText = "19";
            valueListItem36.DataValue = "20";
            valueListItem36.DisplayText = "20";
            valueListItem37.DataValue = "21";
            valueListItem37.DisplayText = "21";
            valueListItem38.DataValue = "22";
            valueListItem38.DisplayText = "22";
            valueListItem39.DataValue = "23";
            valueListItem39.DisplayText = "23";
            valueListItem40.DataValue = "24";
            valueListItem40.DisplayText = "24";
            valueListItem41.DataValue = "25";
            valueListItem41.DisplayText = "25";
            valueListItem42.DataValue = "26";
            valueListItem42.DisplayText = "26";
            valueListItem43.DataValue = "27";
            valueListItem43.DisplayText = "27";
            valueListItem44.DataValue = "28";
            valueListItem44.DisplayText = "28";
            valueListItem45.DataValue = "29";
            valueListItem45.DisplayText = "29";
            valueListItem46.DataValue = "30";
            valueListItem46.DisplayText = "30";
            valueListItem47.DataValue = "31";
            valueListItem47.DisplayText = "31";
            this.cboDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cboDay.Location = new System.Drawing.Point(467, 238);
            this.cboDay.Name = "cboDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance19;
            this.cboDay.Size = new System.Drawing.Size(40, 19);
            this.cboDay.TabIndex = 22;
            // 
            // cboYear
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearance20;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboYear.ButtonAppearance = appearance21;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboYear.Location = new System.Drawing.Point(518, 238);
            this.cboYear.Name = "cboYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance22;
            this.cboYear.Size = new System.Drawing.Size(50, 19);
            this.cboYear.TabIndex = 23;
            // 
            // cboMonth
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearance23;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMonth.ButtonAppearance = appearance24;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem48.DataValue = "";
            valueListItem49.DataValue = "01";
            valueListItem49.DisplayText = "01";
            valueListItem50.DataValue = "02";
            valueListItem50.DisplayText = "02";
            valueListItem51.DataValue = "03";
            valueListItem51.DisplayText = "03";
            valueListItem52.DataValue = "04";
            valueListItem52.DisplayText = "04";
            valueListItem53.DataValue = "05";
            valueListItem53.DisplayText = "05";
            valueListItem54.DataValue = "06";
            valueListItem54.DisplayText = "06";
            valueListItem55.DataValue = "07";
            valueListItem55.DisplayText = "07";
            valueListItem56.DataValue = "08";
            valueListItem56.DisplayText = "08";
            valueListItem57.DataValue = "09";
            valueListItem57.DisplayText = "09";
            valueListItem58.DataValue = "10";
            valueListItem58.DisplayText = "10";
            valueListItem59.DataValue = "11";
            valueListItem59.DisplayText = "11";
            valueListItem60.DataValue = "12";
            valueListItem60.DisplayText = "12";
            this.cboMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60});
            this.cboMonth.Location = new System.Drawing.Point(415, 238);
            this.cboMonth.Name = "cboMonth";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance25;
            this.cboMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMonth.TabIndex = 20;
            // 
            // lblJALVOTIXStrDate
            // 
            this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(454, 241);
            this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
            this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXStrDate.TabIndex = 21;
            this.lblJALVOTIXStrDate.Text = "/                / ";
            // 
            // lblPayDate
            // 
            this.lblPayDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayDate.Location = new System.Drawing.Point(15, 239);
            this.lblPayDate.Name = "lblPayDate";
            this.lblPayDate.Size = new System.Drawing.Size(394, 14);
            this.lblPayDate.TabIndex = 19;
            this.lblPayDate.Text = "Enter Tax payment date(MM/DD/YYYY) ";
            this.lblPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnualizedInc
            // 
            this.lblAnualizedInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnualizedInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnualizedInc.Location = new System.Drawing.Point(15, 266);
            this.lblAnualizedInc.Name = "lblAnualizedInc";
            this.lblAnualizedInc.Size = new System.Drawing.Size(553, 14);
            this.lblAnualizedInc.TabIndex = 24;
            this.lblAnualizedInc.Text = "ANNUALIZED INCOME";
            this.lblAnualizedInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTKSK210f
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblAnualizedInc);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.lblJALVOTIXStrDate);
            this.Controls.Add(this.lblPayDate);
            this.Controls.Add(this.lblDolIncJan1Dec31);
            this.Controls.Add(this.txtIncJan1Dec31);
            this.Controls.Add(this.lblIncJan1Dec31);
            this.Controls.Add(this.lblDolIncJan1Aug31);
            this.Controls.Add(this.txtIncJan1Aug31);
            this.Controls.Add(this.lblIncJan1Aug31);
            this.Controls.Add(this.lblDolIncJan1May31);
            this.Controls.Add(this.txtIncJan1May31);
            this.Controls.Add(this.lblIncJan1May31);
            this.Controls.Add(this.lblDolIncJan1Mar31);
            this.Controls.Add(this.txtIncJan1Mar31);
            this.Controls.Add(this.lblIncJan1Mar31);
            this.Controls.Add(this.lblDolCumTaxPayDurIV);
            this.Controls.Add(this.txtCumTaxPayDurIV);
            this.Controls.Add(this.lblCumTaxPayDurIV);
            this.Controls.Add(this.lblDolCumTaxPayDurIII);
            this.Controls.Add(this.txtCumTaxPayDurIII);
            this.Controls.Add(this.lblCumTaxPayDurIII);
            this.Controls.Add(this.lblDolCumTaxPayDurII);
            this.Controls.Add(this.txtCumTaxPayDurII);
            this.Controls.Add(this.lblCumTaxPayDurII);
            this.Controls.Add(this.lblDolCumTaxPayDurI);
            this.Controls.Add(this.txtCumTaxPayDurI);
            this.Controls.Add(this.lblCumTaxPayDurI);
            this.Controls.Add(this.lblDolPriYrTax);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoFarmFishInd);
            this.Controls.Add(this.txtPriYrTax);
            this.Controls.Add(this.lblPriYrTax);
            this.Controls.Add(this.lblFarmFishInd);
            this.Controls.Add(this.lblUnderPayEstTaxHR);
            this.Controls.Add(this.lblUnderPayEstTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK210f";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoFarmFishInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
