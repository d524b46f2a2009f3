/*
 * Loads the original-return credit amounts from mi_amended into five editable currency boxes and
 * shows the current amounts from mi_1040 beside them as "$" labels. Save & Continue writes the
 * five boxes back to mi_amended, records this screen in session history and then replaces this
 * control in its parent with OLTSTMIAmdRefCdtAndPayment. Back looks up the previous screen in
 * session history and swaps it in the same way. Static BraneNo flags are shared with the rest of
 * the program: Dispose reads them to save on navigation or closing, and sets the user-input error
 * flag from blnErrFlag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIAmdNonrefCdt : UserControl
    {
        #region Local Variables

        /// <summary>
        /// Holds both select statements in turn during construction; the update statement is built
        /// separately in gbstrUpdateQury.
        /// </summary>
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";

        /// <summary>
        /// Gates saving and moving on. While it is true, Save &amp; Continue stays on this screen
        /// and Dispose skips base.Dispose.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Constructor

        public OLTSTMIAmdNonrefCdt()
        {
            // InitializeComponent must run before ApplyTheme, because the theme recolours controls
            // that it creates.
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            // Records this control's name as the current control in the shared BraneNo state.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = JALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;//Pass individual level context menu settings to current screen.
            // Delete and help are disabled on the shared menu, while its save and back items are
            // routed to this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            gbstrSelectQury = "select mi_ori_city_tax,mi_ori_public_cont,mi_ori_ener_cost_recov_crd,mi_ori_family_dev_cdt,mi_ori_comm_found,";
            gbstrSelectQury = gbstrSelectQury + "mi_ori_homeless_cdt,mi_ori_other_st_cdt,mi_ori_hist_pres_cdt,mi_ori_college_cdt,";
            gbstrSelectQury = gbstrSelectQury + "mi_ori_vehicle_credit,mi_ori_use_tax,mi_ori_volun_contrib from mi_amended";
            // Only row 0 is read. If the table has no rows, the boxes keep the designer value "0".
            DataTable dt = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dt.Rows.Count > 0)
            {
                // A NULL column gives an empty string through DBNull.ToString, so it is shown as
                // "0".
                txtMiOriOtherStCdt.JALVOTIXText = dt.Rows[0]["mi_ori_other_st_cdt"].ToString() == "" ? "0" : dt.Rows[0]["mi_ori_other_st_cdt"].ToString();
                txtMiOriHistPresCdt.JALVOTIXText = dt.Rows[0]["mi_ori_hist_pres_cdt"].ToString() == "" ? "0" : dt.Rows[0]["mi_ori_hist_pres_cdt"].ToString();
                txtMiOriUseTax.JALVOTIXText = dt.Rows[0]["mi_ori_use_tax"].ToString() == "" ? "0" : dt.Rows[0]["mi_ori_use_tax"].ToString();
                txtMiOriVolunContrib.JALVOTIXText = dt.Rows[0]["mi_ori_volun_contrib"].ToString() == "" ? "0" : dt.Rows[0]["mi_ori_volun_contrib"].ToString();
                txtMiOriFamilyDevCdt.JALVOTIXText = dt.Rows[0]["mi_ori_family_dev_cdt"].ToString() == "" ? "0" : dt.Rows[0]["mi_ori_family_dev_cdt"].ToString();
            }
            gbstrSelectQury = "";
            gbstrSelectQury = "select inc_tax_pd_city,public_cont,comm_found,homless_shel,inc_tax_pd_st,mi_hist_pres_tax_cdt,energy_cost_recovery_crd,";
            gbstrSelectQury = gbstrSelectQury + "family_dev_cdt,college_tu_cdt,mi_vehicle_don_value,use_tax,mi_total_contribution from mi_1040";
            DataTable dt1 = XMLConnect.XMLQuery(gbstrSelectQury);
            // Five of the twelve selected columns are shown.
            if (dt1.Rows.Count > 0)
            {
                // The "$" is joined without a space, so a stored 1250 shows as "$1250", unlike the
                // designer default "$ 0".
                lblMiIncTaxPdSt.Text = "$" + (dt1.Rows[0]["inc_tax_pd_st"].ToString() == "" ? "0" : dt1.Rows[0]["inc_tax_pd_st"].ToString());
                lblMiHistPresTaxCdt.Text = "$" + (dt1.Rows[0]["mi_hist_pres_tax_cdt"].ToString() == "" ? "0" : dt1.Rows[0]["mi_hist_pres_tax_cdt"].ToString());
                lblMiUseTax.Text = "$" + (dt1.Rows[0]["use_tax"].ToString() == "" ? "0" : dt1.Rows[0]["use_tax"].ToString());
                lblMiTotalContribution.Text = "$" + (dt1.Rows[0]["mi_total_contribution"].ToString() == "" ? "0" : dt1.Rows[0]["mi_total_contribution"].ToString());
                lblFamilyDevCdtElrevan.Text = "$" + (dt1.Rows[0]["family_dev_cdt"].ToString() == "" ? "0" : dt1.Rows[0]["family_dev_cdt"].ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is built only when BraneNo allows it for "MI". It keeps its own X
            // and takes the Y of the Save button so the two line up.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }

        }

        #endregion

        #region Back Button Function

        /// <summary>
        /// On click of back button event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed at the end of the method, so
            // Dispose clears blnErrFlag on the way back. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;

            // A non-empty result must hold at least two entries, because element 1 is used as the
            // page key.
            string[] returnFormMetaData = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"MI");
            if (returnFormMetaData.Length != 0)
            {
                // When the state tab changed on back, no page is added here, but this control is
                // still disposed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    var userControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(returnFormMetaData[1],"");
                    userControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userControl);
                }
            }
            // The previous page has already been added, so the parent is never left empty.
            // Disposing this control runs the overridden Dispose below.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Save & Continue Function

        /// <summary>
        /// On click of save & continue event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first. The next page is shown only if the error flag is still false
            // afterwards.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMIAmdRefCdtAndPayment frmMIRef = new OLTSTMIAmdRefCdtAndPayment();
                frmMIRef.Location = new Point(0, 1);
                // The new page is added before this control is disposed, and it is looked up by
                // its own Name.
                this.Parent.Controls.Add(frmMIRef);
                this.Parent.Controls[Name].Dispose();
            }
        }
        #endregion

        #region Verify and Save

        /// <summary>
        /// Verify and Save Customer details
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written while the error flag is set.
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_amended set";
                // An empty box is written as 0, and any other text goes through ToSqlNumber. For
                // example, "1,250" becomes 1250 and "12a" becomes 0.
                gbstrUpdateQury = gbstrUpdateQury + " mi_ori_other_st_cdt =" + (txtMiOriOtherStCdt.JALVOTIXText == "" ? "0" : ToSqlNumber(txtMiOriOtherStCdt.JALVOTIXText));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_hist_pres_cdt =" + (txtMiOriHistPresCdt.JALVOTIXText == "" ? "0" : ToSqlNumber(txtMiOriHistPresCdt.JALVOTIXText));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_use_tax =" + (txtMiOriUseTax.JALVOTIXText == "" ? "0" : ToSqlNumber(txtMiOriUseTax.JALVOTIXText));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_volun_contrib =" + (txtMiOriVolunContrib.JALVOTIXText == "" ? "0" : ToSqlNumber(txtMiOriVolunContrib.JALVOTIXText));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_family_dev_cdt =" + (txtMiOriFamilyDevCdt.JALVOTIXText == "" ? "0" : ToSqlNumber(txtMiOriFamilyDevCdt.JALVOTIXText));
                // The statement has no WHERE clause, so it applies to every row of mi_amended,
                // matching the load that reads row 0.
                XMLConnect.XMLQuery(gbstrUpdateQury);
                // INSERT records this screen under "MI", which is what a later screen's RETRIEVE
                // returns when Back is pressed.
                XMLConnect.manageSessionHistory("INSERT",this.Name,"MI");
            }
        }

        /// <summary>
        /// Returns the value as a plain number so that only numeric text reaches the query
        /// </summary>
        private static string ToSqlNumber(string value)
        {
            // NumberStyles.Number accepts surrounding spaces, a leading sign, thousands separators
            // and a point, all under invariant rules. The decimal keeps its scale, so "1,250.50"
            // returns "1250.50". Text that does not parse returns "0".
            decimal amount;
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                return amount.ToString(CultureInfo.InvariantCulture);
            return "0";
        }

        #endregion

        #region Help Functions

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the single FAQ row and the start key that matches
            // txtMiOriOtherStCdt's Tag. The using block disposes the dialog after it closes.
            using (frmHelpShow jalvotixHelp = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1AMDLN15"))
                jalvotixHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column "FileName" table with a single fixed row, which both help paths pass
        /// to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqFileNames = new DataTable();

            faqFileNames.Columns.Add("FileName");
            faqFileNames.Rows.Add("5501197");

            return faqFileNames;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpcontrol = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control has none.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpcontrol = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpcontrol = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpcontrol != "")
                {
                    DataTable faqFileNames = new DataTable();
                    faqFileNames.Columns.Add("FileName");
                    // A key containing '#' is split, and each part becomes its own row.
                    if (strHelpcontrol.IndexOf('#') != -1)
                    {
                        string[] filenames; filenames = strHelpcontrol.Split('#');
                        for (int i = 0; i < filenames.Length; i++)
                        {
                            faqFileNames.Rows.Add(filenames[i]);
                        }
                    }
                    else
                        faqFileNames.Rows.Add(strHelpcontrol);
                    frmHelpShow jalvotixHelp = new frmHelpShow("MI", faqFileNames);
                    jalvotixHelp = new frmHelpShow("MI", getAllFAQInfo(), "5501197");
                    jalvotixHelp.ShowDialog();
                    jalvotixHelp.Dispose();
                }
            }
        }
        #endregion
         
        #region Context Menu Settings
        /// <summary>
        /// Click Event for Save Button of Context Menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to Save first makes the menu item act like a real click on the button,
            // after which the same handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", which has to match
                // the name that buildJALVOTIXBackButton gives it.
                Infragistics.Win.Misc.UltraButton backButtonSender = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];//Setting back button for current context menu
                // This needs the back button to be present, which the canShowBackButton check
                // above ensures in the same way as the constructor.
                backButtonSender.Focus();
                cmdJALVOTIXBack_Click(backButtonSender, e);
            }
        }
        #endregion

        #region Refund Meter

        private void CalculateRefundMeter()
        {

            // The label is found by name three parents up, so the control must be nested at that
            // depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Thememanager
        /// <summary>
        /// Applying theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer's fixed colours stay. Any other theme takes
            // its colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblExempt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMiAmdHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Common Methods

        protected override void Dispose(Boolean disposing)
        {
            // Leaving through a navigation link or closing the return saves first. The link flag
            // is cleared during the save and then set back to true.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When closing a return with no error, the link flag is still left true at this point,
            // so it is cleared here. That leaves the flag false in that case.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // The shared warning text is shown modally. The error flag is cleared only if
                    // BraneNo then allows the warning to be bypassed.
                    talsaNorNew warningMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningMsg.ShowDialog();
                    warningMsg.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error, later warnings are marked as bypassable.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Going back always discards the error state.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies the local error state into the shared user-input flag for other screens to
            // read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                // The components container and base.Dispose are reached only when no error
                // remains.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }

        #endregion
    }

}
