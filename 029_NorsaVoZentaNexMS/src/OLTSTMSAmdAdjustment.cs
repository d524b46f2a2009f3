/*
 * A WinForms user control that shows eleven yes/no change flags for an amended return as
 * checkboxes, loads them from the first row of the ms_amended table and writes them back as '1' or
 * '0'. The constructor builds the context menu, reads the flags and may add a back button. Save &
 * Continue, from the button or the context menu, runs SaveData. Only when blnSaveFailed stays
 * false does it swap this control in its parent for OLTSTMSAmdOriginalVal. Back asks session
 * history for the previous page and disposes this control, and load or save errors are logged
 * through BraneNo.JALVOTIXStoreException instead of being thrown.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MS
{
    public partial class OLTSTMSAmdAdjustment : UserControl
    {
        /// <summary>
        /// Holds the load query result; only row 0 is ever read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Reset to false at the start of each SaveData and set true in its catch; the Save &amp;
        /// Continue handler reads it to decide whether to leave the page.
        /// </summary>
        private bool blnSaveFailed = false;
       
        /// <summary>
        /// Shared buffer for both the select text in the constructor and the update text in
        /// SaveData.
        /// </summary>
        private string StrQueryClause = string.Empty;

        public OLTSTMSAmdAdjustment()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the labels and button it recolours are
            // created there and would still be null before it.
            ApplyTheme();

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // Menu items are found by their string names, so these lines depend on
            // GenerateIndivContextMenu using exactly these keys; delete is turned off for this
            // screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            try
            {
                StrQueryClause = "select ms_amend_pay_ira_ind,ms_amend_pay_sep_sim_ind,ms_amend_int_pen_ind,ms_amend_ali_paid_ind,ms_amend_move_exp_ind,ms_amend_nation_guard_ind";
                StrQueryClause += ",ms_amend_MPACT_ind,ms_amend_self_emp_ind,ms_amend_tot_adj_ind,ms_amend_adj_ind,ms_amend_msagi_ind from ms_amended";
                dtResData = XMLConnect.XMLQuery(StrQueryClause);
                // With no row, every checkbox keeps its designer default of unchecked.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the exact string "1" checks a box; "0", an empty string or a DBNull
                    // value (which ToString turns into "") all leave it unchecked.
                    chkPaymentsChg.Checked = (dtResData.Rows[0]["ms_amend_pay_ira_ind"].ToString() == "1" ? true : false);
                    chkSEPChg.Checked = (dtResData.Rows[0]["ms_amend_pay_sep_sim_ind"].ToString() == "1" ? true : false);
                     chkInterestPnltyChg.Checked = (dtResData.Rows[0]["ms_amend_int_pen_ind"].ToString() == "1" ? true : false);
                    chkAlimonyPdChg.Checked = (dtResData.Rows[0]["ms_amend_ali_paid_ind"].ToString() == "1" ? true : false);
                    chkMovingExpChg.Checked = (dtResData.Rows[0]["ms_amend_move_exp_ind"].ToString() == "1" ? true : false);
                    chkNGRPChg.Checked = (dtResData.Rows[0]["ms_amend_nation_guard_ind"].ToString() == "1" ? true : false);
                    chkMPACTChg.Checked = (dtResData.Rows[0]["ms_amend_MPACT_ind"].ToString() == "1" ? true : false);
                    chkHealthDedChg.Checked = (dtResData.Rows[0]["ms_amend_self_emp_ind"].ToString() == "1" ? true : false);
                    chkTotalAdjChg.Checked = (dtResData.Rows[0]["ms_amend_tot_adj_ind"].ToString() == "1" ? true : false);
                    chkAGIchg.Checked = (dtResData.Rows[0]["ms_amend_adj_ind"].ToString() == "1" ? true : false);
                    chkMSAGIChg.Checked = (dtResData.Rows[0]["ms_amend_msagi_ind"].ToString() == "1" ? true : false);
                }
            }
            catch (Exception ex)
            {
                // A failed load is logged and construction goes on, so the control still appears
                // with whatever checkboxes were set before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton("MS"))
            {

                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                //Below segment has added for Bug#-24780 on 23-May-2022
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // The back button is added only when canShowBackButton("MS") is true at
                // construction time.
                this.Controls.Add(backButton);
            }
        }

        //Added for Bug-27928 30-06-2022 for Session history
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised for the whole back navigation and lowered at the end.
            BraneNo.gblnIsBackClicked = true;
            string[] prevControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            // The previous page is rebuilt only when history returns entries and the state tab did
            // not change on back; in every case this control is then disposed.
            if (prevControl.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl olUserCtrl = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(prevControl[1]);
                olUserCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(olUserCtrl);
            }
            // The lookup by name relies on this control's Name being "OLTSTMSAmdAdjustment", as
            // set in the designer file.
            this.Parent.Controls["OLTSTMSAmdAdjustment"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        public void VerifyAndSaveCustomerInfo()
        {
            // Sets the region name so any exception SaveData logs is recorded under
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            SaveData();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a failed save the user stays on this page with their checkbox choices intact.
            if (blnSaveFailed)
                return;
            OLTSTMSAmdOriginalVal TMSAmdOriginalVal = new OLTSTMSAmdOriginalVal();
            TMSAmdOriginalVal.Location = new System.Drawing.Point(0, 1);
            TMSAmdOriginalVal.Size = new System.Drawing.Size(601, 452);
            // The next page is added to the parent before this control is disposed, so the parent
            // is never left without a page.
            this.Parent.Controls.Add(TMSAmdOriginalVal);
            this.Parent.Controls["OLTSTMSAmdAdjustment"].Dispose();
        }

        private void SaveData()
        {
            //Code To Save the Data  
            try
             {
                blnSaveFailed = false;
                StrQueryClause = "update ms_amended set ";
                // Convert.ToInt32 of a bool gives 1 or 0, so a checked box writes
                // ms_amend_pay_ira_ind='1', which is the value the constructor tests for. The
                // update has no WHERE clause, so it sets these columns on every row of ms_amended.
                StrQueryClause += "ms_amend_pay_ira_ind='" + Convert.ToInt32(chkPaymentsChg.Checked) + "'";
                StrQueryClause += ",ms_amend_pay_sep_sim_ind='" + Convert.ToInt32(chkSEPChg.Checked) + "'";
                StrQueryClause += ",ms_amend_int_pen_ind='" + Convert.ToInt32(chkInterestPnltyChg.Checked) + "'";
                StrQueryClause += ",ms_amend_ali_paid_ind='" + Convert.ToInt32(chkAlimonyPdChg.Checked) + "'";
                StrQueryClause += ",ms_amend_move_exp_ind='" + Convert.ToInt32(chkMovingExpChg.Checked) + "'";
                StrQueryClause += ",ms_amend_nation_guard_ind='" + Convert.ToInt32(chkNGRPChg.Checked) + "'";
                StrQueryClause += ",ms_amend_MPACT_ind='" + Convert.ToInt32(chkMPACTChg.Checked) + "'";
                StrQueryClause += ",ms_amend_self_emp_ind='" + Convert.ToInt32(chkHealthDedChg.Checked) + "'";
                StrQueryClause += ",ms_amend_tot_adj_ind='" + Convert.ToInt32(chkTotalAdjChg.Checked) + "'";
                StrQueryClause += ",ms_amend_adj_ind='" + Convert.ToInt32(chkAGIchg.Checked) + "'";
                StrQueryClause += ",ms_amend_msagi_ind='" + Convert.ToInt32(chkMSAGIChg.Checked) + "'";
                // The order is update, then refund meter move, then history insert. An exception
                // at any step skips the later ones and is logged.
                XMLConnect.XMLQuery(StrQueryClause);
                //To store the session history details - an insert is done as only one AMD page is added
                CalculateRefundMeter();
                // Runs only after the update and the refund meter move succeed.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
            }
            catch (Exception ex)
            {
                // Marks the save as failed even when the update itself already ran and a later
                // step threw.
                blnSaveFailed = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = string.Empty;           
            // Help topics come from the Tag of the active control, or of its parent when the
            // active control has an empty Name. A control that has a Name but a null Tag yields an
            // empty string, and no help window opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag != string.Empty)
                {
                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    // A '#' separates several topics, so a tag "A#B" becomes two FileName rows,
                    // "A" and "B"; a tag without '#' gives one row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = tag.Split('#');
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            helpFiles.Rows.Add(new object[] { arrHelpFiles[i] });
                        }
                    }
                    else
                        helpFiles.Rows.Add(new object[] { tag });
                    frmHelpShow helpform = new frmHelpShow("MS", helpFiles);
                    helpform.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Reuses the Save & Continue handler, so the context menu saves and navigates exactly
            // as the button does.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {            
            if (BraneNo.canShowBackButton("MS"))
            {
                // The button is found by name, so this depends on the back button added in the
                // constructor being named "cmdJALVOTIXBack". It is looked up only when
                // canShowBackButton gives the same answer it gave at construction.
                UltraButton uBackButton =(UltraButton) this.Controls["cmdJALVOTIXBack"];
                uBackButton.Focus();
                cmdJALVOTIXBack_Click(uBackButton, e);                
            }           
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Opens the help window with the full FAQ list from getAllFAQInfo and the first entry,
            // "1001001", as the extra argument.
            frmHelpShow helpform = new frmHelpShow("MS", this.getAllFAQInfo(), "1001001");
            helpform.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds the same single FileName column shape used by the context-menu help, with 23
            // rows running 1001001 through 1001023 in order.
            DataTable helpFiles = new DataTable();
            helpFiles.Columns.Add("FileName");
            helpFiles.Rows.Add(new object[] { "1001001" });
            helpFiles.Rows.Add(new object[] { "1001002" });
            helpFiles.Rows.Add(new object[] { "1001003" });
            helpFiles.Rows.Add(new object[] { "1001004" });
            helpFiles.Rows.Add(new object[] { "1001005" });
            helpFiles.Rows.Add(new object[] { "1001006" });
            helpFiles.Rows.Add(new object[] { "1001007" });
            helpFiles.Rows.Add(new object[] { "1001008" });
            helpFiles.Rows.Add(new object[] { "1001009" });
            helpFiles.Rows.Add(new object[] { "1001010" });
            helpFiles.Rows.Add(new object[] { "1001011" });
            helpFiles.Rows.Add(new object[] { "1001012" });
            helpFiles.Rows.Add(new object[] { "1001013" });
            helpFiles.Rows.Add(new object[] { "1001014" });
            helpFiles.Rows.Add(new object[] { "1001015" });
            helpFiles.Rows.Add(new object[] { "1001016" });
            helpFiles.Rows.Add(new object[] { "1001017" });
            helpFiles.Rows.Add(new object[] { "1001018" });
            helpFiles.Rows.Add(new object[] { "1001019" });
            helpFiles.Rows.Add(new object[] { "1001020" });
            helpFiles.Rows.Add(new object[] { "1001021" });
            helpFiles.Rows.Add(new object[] { "1001022" });
            helpFiles.Rows.Add(new object[] { "1001023" });
            return helpFiles;
        }

        private void CalculateRefundMeter()
        {
            // Needs three levels of parent and a control named lblRefundMeterEvent on the
            // outermost one; if either is missing it throws inside SaveData's try, which marks the
            // save as failed after the update has already run and skips the history insert.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {

            // Under the "DEFAULT" theme the designer colours stay; any other theme overwrites the
            // heading colours and the save button's gradient end colour with
            // PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
