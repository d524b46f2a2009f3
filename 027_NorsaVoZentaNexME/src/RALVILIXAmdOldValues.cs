/*
 * Shows Maine amended-return amounts from me_1040 as labels next to editable boxes that hold the
 * original-return amounts from me_1040x, and lets the user save those originals and move on. The
 * constructor builds the designer layout, applies the theme, wires the Save button and runs the
 * load routine at once, so both queries run while the control is being constructed. Save runs in
 * this order: ValidateInputs sets blnErrFlag, VerifyAndSaveCustomerInfo writes every original box
 * back to me_1040x, CalculateRefundMeter moves a label three parents up, and then, if blnErrFlag
 * is still false, this control is replaced in its parent by RALVILIXAmdReasons. Back replaces it
 * with RALVILIXAmdInfo in the same way.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ME
{
	public partial class RALVILIXAmdOldValues : UserControl
	{
		public RALVILIXAmdOldValues() : base()
		{
			//This call is required by the Window Form Designer.
			InitializeComponent();
			// Add any initialization after the InitializeComponent() call
			ApplyTheme();
			cmdOLTSTSaveandContinue.Click += cmdOLTSTSaveandContinue_Click;
			// The load routine is called directly rather than through the Load event, so it runs
			// before the control has a parent; it must not touch Parent.
			RALVILIXAmdOldValues_Load(this, EventArgs.Empty);

        }
        /// <summary>
        /// Holds one query result at a time; the me_1040x query overwrites the me_1040 result.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// ValidateInputs sets this flag, and both VerifyAndSaveCustomerInfo and the Save handler
        /// read it; false means save and navigate.
        /// </summary>
        bool blnErrFlag = false;

        private void RALVILIXAmdOldValues_Load(Object sender, EventArgs e)
        {
            // These match the 601 x 452 size set in the designer.
            Width = 601;
            Height = 452;


            TalviRel.JALVOTIXFedContextMenu objJALVOTIXContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contextMenu;
            // Menu items are found by key name; if a key is absent, the indexer returns null and
            // the property access throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // Only the first row is read; each amount goes through BraneNo.FormatAmount into a
            // label. With no rows, the labels keep their empty designer text.
            dtResData = TalviRel.XMLConnect.XMLQuery("SELECT me_fed_adj_gross_inc,me_income_modify ,me_deduction,me_exemption,me_tax_additions,me_low_inc_tax_cdt,me_use_tax,me_contributions,me_tax_credits,me_non_res_cdt,me_inc_tax_withheld,me_curr_esti_payment,me_child_care_cdt FROM me_1040");
            if (dtResData.Rows.Count > 0)
            {
                lblAmdAGI.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_fed_adj_gross_inc"].ToString()).ToString();
                lblAmdIncome.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_income_modify"].ToString()).ToString();
                lblAmdDeduction.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_deduction"].ToString()).ToString();
                lblAmdExAmount.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_exemption"].ToString()).ToString();
                lblAmdTaxAddi.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_tax_additions"].ToString()).ToString();
                lblAmdLowIncCdt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_low_inc_tax_cdt"].ToString()).ToString();
                lblAmdUseTax.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_use_tax"].ToString()).ToString();
                lblAmdContribution.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_contributions"].ToString()).ToString();
                lblAmdTaxCredits.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_tax_credits"].ToString()).ToString();
                lblAmdNRCredit.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_non_res_cdt"].ToString()).ToString();
                lblAmdTaxWithheld.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_inc_tax_withheld"].ToString()).ToString();
                lblAmdTaxPayments.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_curr_esti_payment"].ToString()).ToString();
                lblAmdChildCdt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["me_child_care_cdt"].ToString()).ToString();
            }

            // The original values fill the editable boxes; with no rows, each box keeps its
            // designer value "0".
            dtResData = TalviRel.XMLConnect.XMLQuery("SELECT me_fed_adj_gross_inc_old,me_inc_modi_old,me_deduction_old,me_exemption_elrevan_old,me_tax_additions_old,me_low_inc_cdt_old,me_use_tax_old,me_cont_parkpass_old,me_tax_cdt_old,me_nonres_credit_old,me_tax_withheld_old,me_esti_payment_old,me_child_care_cdt_old FROM me_1040x");
            if (dtResData.Rows.Count > 0)
            {
                txtOriAGI.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_fed_adj_gross_inc_old"].ToString()).ToString();
                txtOriIncome.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_inc_modi_old"].ToString()).ToString();
                txtOriDeduction.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_deduction_old"].ToString()).ToString();
                txtOriExAmount.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_exemption_elrevan_old"].ToString()).ToString();
                txtOriTaxAddi.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_tax_additions_old"].ToString()).ToString();
                txtOriLowIncCdt.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_low_inc_cdt_old"].ToString()).ToString();
                txtOriUseTax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_use_tax_old"].ToString()).ToString();
                txtOriContribution.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_cont_parkpass_old"].ToString()).ToString();
                txtOriTaxCredits.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_tax_cdt_old"].ToString()).ToString();
                txtOriNRCredit.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_nonres_credit_old"].ToString()).ToString();
                txtOriTaxWithheld.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_tax_withheld_old"].ToString()).ToString();
                txtOriTaxPayments.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_esti_payment_old"].ToString()).ToString();
                txtOriChildCdt.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["me_child_care_cdt_old"].ToString()).ToString();
            }

            if (BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += cmdJALVOTIXBack_Click;
                // Keeps the button's own X but aligns it with the Save button's row, Y = 406.
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                Controls.Add(JALVOTIXBackButton);
            }

        }

        /// <summary>
        /// The new screen is added to the parent before this control is disposed, because disposing
        /// removes this control from its parent and this.Parent then no longer reaches the
        /// container.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, EventArgs e)
        {
            RALVILIXAmdInfo OLTMEAmdInfo = new RALVILIXAmdInfo();
            OLTMEAmdInfo.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(OLTMEAmdInfo);
            this.Parent.Controls[this.Name].Dispose();

        }
        #region EVENTS


        /// <summary>
        /// The refund-meter step runs whether or not validation passed; only navigation depends on
        /// blnErrFlag.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(Object eventSender, EventArgs eventArgs)
		{

            this.VerifyAndSaveCustomerInfo();
            this.CalculateRefundMeter();
            if (blnErrFlag == false)
            {
                RALVILIXAmdReasons objres = new RALVILIXAmdReasons();
                objres.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objres);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion
        #region USER FUNCTIONS

        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                {
                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // me_1040x. Each value is the box text trimmed and quoted, and blank text
                    // becomes '0'. For example, a Use Tax box holding "   " writes
                    // me_use_tax_old='0'.
                    string strSQL = "update me_1040x set ";
                    strSQL = strSQL + "me_fed_adj_gross_inc_old='" + (string.IsNullOrEmpty(txtOriAGI.JALVOTIXText.Trim()) ? "0" : txtOriAGI.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_inc_modi_old='" + (string.IsNullOrEmpty(txtOriIncome.JALVOTIXText.Trim()) ? "0" : txtOriIncome.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_deduction_old='" + (string.IsNullOrEmpty(txtOriDeduction.JALVOTIXText.Trim()) ? "0" : txtOriDeduction.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_exemption_elrevan_old='" + (string.IsNullOrEmpty(txtOriExAmount.JALVOTIXText.Trim()) ? "0" : txtOriExAmount.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_tax_additions_old='" + (string.IsNullOrEmpty(txtOriTaxAddi.JALVOTIXText.Trim()) ? "0" : txtOriTaxAddi.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_low_inc_cdt_old='" + (string.IsNullOrEmpty(txtOriLowIncCdt.JALVOTIXText.Trim()) ? "0" : txtOriLowIncCdt.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_use_tax_old='" + (string.IsNullOrEmpty(txtOriUseTax.JALVOTIXText.Trim()) ? "0" : txtOriUseTax.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_cont_parkpass_old='" + (string.IsNullOrEmpty(txtOriContribution.JALVOTIXText.Trim()) ? "0" : txtOriContribution.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_tax_cdt_old='" + (string.IsNullOrEmpty(txtOriTaxCredits.JALVOTIXText.Trim()) ? "0" : txtOriTaxCredits.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_nonres_credit_old='" + (string.IsNullOrEmpty(txtOriNRCredit.JALVOTIXText.Trim()) ? "0" : txtOriNRCredit.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_tax_withheld_old='" + (string.IsNullOrEmpty(txtOriTaxWithheld.JALVOTIXText.Trim()) ? "0" : txtOriTaxWithheld.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_esti_payment_old='" + (string.IsNullOrEmpty(txtOriTaxPayments.JALVOTIXText.Trim()) ? "0" : txtOriTaxPayments.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ", me_child_care_cdt_old='" + (string.IsNullOrEmpty(txtOriChildCdt.JALVOTIXText.Trim()) ? "0" : txtOriChildCdt.JALVOTIXText.Trim()) + "'";
                    TalviRel.XMLConnect.XMLQuery(strSQL);
                }
            }
        }

        /// <summary>
        /// The argument is not read; the method always sets blnErrFlag to false, so the save and
        /// navigation branches always run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            // The active control's own Tag is used when it has a non-empty Name and a non-null
            // Tag; otherwise the parent's Tag is used if it is not blank.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if ((!string.IsNullOrEmpty(strTag)))
                {
                    DataTable dtIds = new DataTable();
                    dtIds.Columns.Add("FileName");
                    // A '#'-separated tag becomes one FileName row per piece. For example, "a#b"
                    // gives rows "a" and "b", and "a#b#" also gives a third, empty row from the
                    // trailing separator.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = strTag.Split('#');
                        for (int I = 0; I < arrFileNames.Length; I++)
                        {
                            dtIds.Rows.Add(new object[] { arrFileNames[I] });
                        }
                    }
                    else
                    {
                        dtIds.Rows.Add(new object[] { strTag });
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("ME", dtIds);
                    // ShowDialog blocks until the help form closes, so it is disposed right after.
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }



        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before the shared click handler runs, so
            // menu-triggered saves follow the same path as a real click.
            this.cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("ME"))
            {
                // This finds the button added in the load routine by the name "cmdJALVOTIXBack"
                // and relies on that name. The same canShowBackButton("ME") check guards both
                // places, so the button should exist whenever this branch runs.
                Infragistics.Win.Misc.UltraButton btnback = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btnback.Focus();
                cmdJALVOTIXBack_Click(btnback, e);
            }
        }


        private void cmdHelp_Click(System.Object sender, EventArgs e)
        {
            // The help form gets the FAQ table from getAllFAQInfo together with the fixed id
            // "3001083".
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("ME", getAllFAQInfo(), "3001083");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Returns a table with one FileName column and no rows.
            DataTable dtIds = new DataTable();
            dtIds.Columns.Add("FileName");
            return dtIds;
        }


        private void CalculateRefundMeter()
        {
            // The label is found by key three parents up, so this control must sit exactly that
            // deep in a container that has "lblRefundMeterEvent"; otherwise Parent or the lookup
            // is null and this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        public void ApplyTheme()
        {
           
            // Under any theme other than "DEFAULT", the six themed elements take PribeNia's color
            // instead of the fixed FromArgb(88, 18, 80) set in the designer. The constructor calls
            // this after InitializeComponent, so these controls already exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMEHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
