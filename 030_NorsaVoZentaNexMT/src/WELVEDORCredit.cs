/*
 * Shows the saved state-credit indicators as thirteen checkboxes and writes them back when the
 * user saves. The constructor first reads two state-level flags into fields, and loadCheckboxes
 * then uses them to decide whether the other-state credit box may be enabled or restored as
 * checked, so that read must come first. Save stores each box as 0 or 1 in the single credit
 * table, records the page in the session history, and replaces this control in its parent with the
 * next credit page. Back and the context menu reuse the same handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORCredit : UserControl
    {
        /// <summary>
        /// Save &amp; Continue proceeds only while this flag is false, and as a bool field it
        /// starts false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Both flags stay "0" when their query returns no row, and together they decide the
        /// other-state box in loadCheckboxes and in its restore step.
        /// </summary>
        string strPartyearfilingind = "0";
        string strFilingindStatus = "0";
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme writes to designer
        /// controls. The two flag queries must run before loadCheckboxes, and the context menu must
        /// be assigned before enableDisableMenuStrip and the item lookups below, since both index
        /// this.ContextMenuStrip.
        /// </summary>
        public WELVEDORCredit()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrRegionName = "WELVEDORFORM2 99111460";
            DataTable dtPartYearID = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MT'");
            // Only the first row is read. With no rows, the field keeps its default of "0".
            if (dtPartYearID.Rows.Count > 0)
            {
                strPartyearfilingind = dtPartYearID.Rows[0]["st_partyear_res_ind"].ToString();
            }
            BraneNo.gstrRegionName = "WELVEDORFORM2 99111461";
            DataTable dtfilingindStatus = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            if (dtfilingindStatus.Rows.Count > 0)
            {
                strFilingindStatus = dtfilingindStatus.Rows[0]["state_filing_ind"].ToString();
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            loadCheckboxes();
            // The back button is built only when canShowBackButton allows it. It keeps its own X
            // but takes the save button's Y so the two sit on one line.
            // JALVOTIXBackButton_ContextMenu later finds it through Controls["cmdJALVOTIXBack"],
            // so its name must match that key.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            ContextMenuStrip contextmenustrip;
            contextmenustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenustrip;
            enableDisableMenuStrip();
            // ToolStripItemCollection's string indexer returns null for an unknown key, so each
            // key must exist in the generated menu or the += throws NullReferenceException.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);

        }

        private void loadCheckboxes()
        {
            // Enabled when part-year is "1" or filing is "0". For example, part-year "0" with
            // filing "1" falls to the else branch and the box is disabled and cleared. A part-year
            // value such as "2" with filing "1" matches neither branch and leaves the designer
            // default, enabled.
            if ((strPartyearfilingind == "1" || strFilingindStatus == "0"))
            {
                chkMTOtherStateCdtInd.Enabled = true;
            }
            else if (strPartyearfilingind == "0")
            {
                chkMTOtherStateCdtInd.Enabled = false;
                chkMTOtherStateCdtInd.Checked = false;
            }
            DataTable dt = null;
            string qry = "select " +
                "mt_alter_fuel_cdt_ind,mt_college_cont_cdt_ind" +
                ",mt_elderly_care_cdt_ind,mt_alter_energy_cdt_ind" +
                ",mt_energy_conser_cdt_ind,mt_depend_care_cdt_ind" +
                ",mt_child_depend_cdt_ind,mt_other_state_cdt_ind" +
                ",mt_recycle_cdt_ind,mt_refund_cdt_ind" +
                ",mt_other_cdt_ind,mt_qualified_endow_ind" +
                ",mt_elder_homeowner_ind" +
                " from mt_credit_sec_ind";
            BraneNo.gstrRegionName = "WELVEDOR 81115690";
            dt = XMLConnect.XMLQuery(qry);
            // Only row 0 is read, and with no row every box keeps its unchecked designer default.
            // A value other than 1 never unchecks a box; it just leaves it as it was.
            if (dt.Rows.Count > 0)
            {
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_alter_fuel_cdt_ind"].ToString()) == 1)
                    chkMTAlterFuelCdtInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_college_cont_cdt_ind"].ToString()) == 1)
                    chkMTCollegeContCdtInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_elderly_care_cdt_ind"].ToString()) == 1)
                    chkMTElderlyCareCdtInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_alter_energy_cdt_ind"].ToString()) == 1)
                    chkMTelroRelergyCdtInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_energy_conser_cdt_ind"].ToString()) == 1)
                    chkMTEnergyConserCdtInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_depend_care_cdt_ind"].ToString()) == 1)
                    chkMTDependCareCdtInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_child_depend_cdt_ind"].ToString()) == 1)
                    chkMTChildDependCdtInd.Checked = true;
                // A stored 1 is restored only under the same condition that enables the box, so a
                // disabled other-state box is never shown checked.
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_other_state_cdt_ind"].ToString()) == 1)
                {
                    if ((strPartyearfilingind == "1" || strFilingindStatus == "0"))
                    {
                        chkMTOtherStateCdtInd.Checked = true;
                    }
                    else if (strPartyearfilingind == "0")
                    {
                        chkMTOtherStateCdtInd.Checked = false;
                    }
                }
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_recycle_cdt_ind"].ToString()) == 1)
                    chkMTRecycleCdtInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_refund_cdt_ind"].ToString()) == 1)
                    chkMTRefundCdtInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_other_cdt_ind"].ToString()) == 1)
                    chkMTOtherCdtInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_qualified_endow_ind"].ToString()) == 1)
                    chkMTQualifiedEndowInd.Checked = true;
                if (BraneNo.FormatAmount(dt.Rows[0]["mt_elder_homeowner_ind"].ToString()) == 1)
                    chkMTElderHomeOwnerInd.Checked = true;
            }

        }

        /// <summary>
        /// gblnIsBackClicked is true only for the duration of this handler. Element [1] of the
        /// retrieved history names the previous page. When the history is empty, or the state tab
        /// changed, no page is added, but this control is still disposed, which also removes it
        /// from its parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] PrevFlowHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (PrevFlowHistory.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl objForm = (UserControl)WELVEDORFlowNav.getEqualPageObject(PrevFlowHistory[1]);
                    objForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objForm);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Convert.ToInt16 maps true to 1 and false to 0, which matches the == 1 test in
        /// loadCheckboxes. A disabled other-state box is unchecked, so it saves 0.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                DataTable dtst_alae_info_id = XMLConnect.XMLQuery("select mt_credit_sec_indID from mt_credit_sec_ind ");
                // The update below has no where clause and changes every row. This insert
                // guarantees there is at least one row for it to change.
                if (dtst_alae_info_id.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into mt_credit_sec_ind");
                }
                string qry;
                qry = "update mt_credit_sec_ind " +
                       "set mt_alter_fuel_cdt_ind=" + System.Convert.ToInt16(chkMTAlterFuelCdtInd.Checked) +
                       ",mt_college_cont_cdt_ind=" + System.Convert.ToInt16(chkMTCollegeContCdtInd.Checked) +
                       ",mt_elderly_care_cdt_ind=" + System.Convert.ToInt16(chkMTElderlyCareCdtInd.Checked) +
                       ",mt_alter_energy_cdt_ind=" + System.Convert.ToInt16(chkMTelroRelergyCdtInd.Checked) +
                       ",mt_energy_conser_cdt_ind=" + System.Convert.ToInt16(chkMTEnergyConserCdtInd.Checked) +
                       ",mt_depend_care_cdt_ind=" + System.Convert.ToInt16(chkMTDependCareCdtInd.Checked) +
                       ",mt_child_depend_cdt_ind=" + System.Convert.ToInt16(chkMTChildDependCdtInd.Checked) +
                       ",mt_other_state_cdt_ind=" + System.Convert.ToInt16(chkMTOtherStateCdtInd.Checked) +
                       ",mt_recycle_cdt_ind=" + System.Convert.ToInt16(chkMTRecycleCdtInd.Checked) +

                       ",mt_refund_cdt_ind=" + System.Convert.ToInt16(chkMTRefundCdtInd.Checked) +

                       ",mt_other_cdt_ind=" + System.Convert.ToInt16(chkMTOtherCdtInd.Checked) +
                       ",mt_qualified_endow_ind=" + System.Convert.ToInt16(chkMTQualifiedEndowInd.Checked) +
                       ",mt_elder_homeowner_ind=" + System.Convert.ToInt16(chkMTElderHomeOwnerInd.Checked);
                BraneNo.gstrRegionName = "WELVEDOR 81115691";
                XMLConnect.XMLQuery(qry);
                UserControl objForm = (UserControl)WELVEDORNav.getNextCreditPage(1);
                // The next page is added to the parent before this screen is disposed, so the
                // parent is never left empty. The lookup by "WELVEDORCredit" depends on the Name
                // set in the designer.
                this.Parent.Controls.Add(objForm);
                this.Parent.Controls["WELVEDORCredit"].Dispose();

            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
        }
        private void ValidateInputs(string strCheckName)
        {

        }
        /// <summary>
        /// The help file name comes from the active control's Tag, or else from its parent's Tag
        /// when that is non-blank. If the active control has a Tag that trims to empty, the else
        /// branch is skipped and no help opens. A '#'-separated value such as "a#b" becomes two
        /// FileName rows, "a" and "b".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // if the tag string has stuff then use that for the help files
                    // otherwise, check if the tag string for the parent object has something.
                    // if its the case then use that.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strFileName != "")
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("FileName");
                        // Split keeps empty pieces, so "a##b" adds a blank row between "a" and
                        // "b".
                        if (strFileName.IndexOf('#') != -1)
                        {
                            String[] strFnArr = strFileName.Split('#');
                            for (int i = 0; i < strFnArr.Length; i++)
                            {
                                dt.Rows.Add(strFnArr[i]);
                            }
                        }
                        else
                        {
                            dt.Rows.Add(strFileName);
                        }
                        frmHelpShow fq = new frmHelpShow("MT", dt);
                        fq.ShowDialog();
                    }
                }
            }
        }
        /// <summary>
        /// Moves focus to the button the way a real click would, then runs the same handler, so the
        /// menu and the button share one save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This uses the same check as the constructor, so the button looked up by name exists
            // whenever this branch runs.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fq = new frmHelpShow("MT", getAllFAQInfo(), "2001158");
            fq.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with one row, the same shape that
        /// JALVOTIXProcess_ContextMenu builds for frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2001158");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(383, 24);
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Called only after the context menu is assigned in the constructor, since it indexes
        /// this.ContextMenuStrip.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Ticks every credit, including the other-state box when it is enabled.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            chkMTAlterFuelCdtInd.Checked = true;
            chkMTCollegeContCdtInd.Checked = true;
            chkMTElderlyCareCdtInd.Checked = true;
            chkMTelroRelergyCdtInd.Checked = true;
            chkMTEnergyConserCdtInd.Checked = true;
            chkMTDependCareCdtInd.Checked = true;
            chkMTChildDependCdtInd.Checked = true;
            // Skipping a disabled box keeps Select All from checking the other-state credit that
            // loadCheckboxes locked out, which would otherwise be saved as 1.
            if (chkMTOtherStateCdtInd.Enabled)
                chkMTOtherStateCdtInd.Checked = true;
            chkMTRecycleCdtInd.Checked = true;
            chkMTRefundCdtInd.Checked = true;
            chkMTOtherCdtInd.Checked = true;
            chkMTQualifiedEndowInd.Checked = true;
            chkMTElderHomeOwnerInd.Checked = true;
        }

        /// <summary>
        /// Every box is cleared, including a disabled other-state box. Clearing it only moves its
        /// saved value toward 0, so no enable check is needed.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            chkMTAlterFuelCdtInd.Checked = false;
            chkMTCollegeContCdtInd.Checked = false;
            chkMTElderlyCareCdtInd.Checked = false;
            chkMTelroRelergyCdtInd.Checked = false;
            chkMTEnergyConserCdtInd.Checked = false;
            chkMTDependCareCdtInd.Checked = false;
            chkMTChildDependCdtInd.Checked = false;
            chkMTOtherStateCdtInd.Checked = false;
            chkMTRecycleCdtInd.Checked = false;
            chkMTRefundCdtInd.Checked = false;
            chkMTOtherCdtInd.Checked = false;
            chkMTQualifiedEndowInd.Checked = false;
            chkMTElderHomeOwnerInd.Checked = false;
        }
        /// <summary>
        /// Under the "DEFAULT" theme nothing changes and the designer colours stay. Any other theme
        /// replaces the link, button gradient and header colours with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAltFuelHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
