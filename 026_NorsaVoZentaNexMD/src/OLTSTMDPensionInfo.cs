/*
 * A pension worksheet panel shows one stored pension entry and lets the user mark it as qualifying
 * or non qualifying. In Edit mode, or during a back move, the constructor reads the payer name,
 * the include indicator and two amounts for the given ID and shows them. Save & Continue writes
 * only the indicator, moves the refund meter label, then puts a new general info panel in the same
 * parent and disposes this one. The buttons and their context menu entries share the same
 * handlers, and shared BraneNo flags decide which page a back move returns to.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMDPensionInfo : UserControl
    {
        /// <summary>
        /// Mode passed in by the caller; apart from a back move, only "Edit" causes stored data to
        /// be loaded.
        /// </summary>
        string Action;
        string strSqlQuery;
        /// <summary>
        /// Key of the md_pension_info row this panel reads and updates; every query quotes it into
        /// its WHERE clause.
        /// </summary>
        decimal dclMdPensionId;
        public OLTSTMDPensionInfo(string strAction,decimal decMDPensionInfoID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that the designer code
            // creates.
            ApplyTheme();
            // Set before any query runs, so the catch blocks log failures under this panel's name.
            BraneNo.gstrControlName = this.Name;
            Action = strAction;
            dclMdPensionId = decMDPensionInfoID;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Replaces the designer's Y of 225 with 406 and keeps X; the back button later copies
            // this Y.
            cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
            if (Action == "Edit" || BraneNo.gblnIsBackClicked)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    strSqlQuery = "select md_pension_include_ind,md_pension_payer_name,md_pension_payer_elrevan,md_pension_gross_elrevan from md_pension_info where md_pension_infoID='" + dclMdPensionId + "'";
                    DataTable ldt = XMLConnect.XMLQuery(strSqlQuery);
                    if (ldt.Rows.Count > 0)
                    {
                        lblMDPayerName.Text = ldt.Rows[0]["md_pension_payer_name"].ToString().Trim();
                        // An empty indicator leaves the option set at its designer default, the
                        // first item with data value 0.
                        if (ldt.Rows[0]["md_pension_include_ind"].ToString() != "")
                        {
                            rdoPenTypeInd.Value = ldt.Rows[0]["md_pension_include_ind"].ToString(); 
                        }          
                        // The amounts get a "$" prefix after formatting; if no row is found, both
                        // labels keep the designer text "0.00".
                        lblPenTotElrevan.Text = "$" + BraneNo.InputFieldFmtAmount(ldt.Rows[0]["md_pension_payer_elrevan"].ToString().Trim());
                        lblGrossTotElrevan.Text = "$" + BraneNo.InputFieldFmtAmount(ldt.Rows[0]["md_pension_gross_elrevan"].ToString().Trim());
                    }                    
                }
                catch (Exception ex)
                {
                    // A load failure is only logged under region "JALVOTIXRetrieve", and the panel
                    // still opens with its defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Substring(5, 2) of "OLTSTMDPensionInfo" gives "MD", which is passed as the state
            // code; a name shorter than seven characters would throw.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();               
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Puts the back button on the same row as Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Marks a back move; this class's constructor treats the flag like Edit and loads
            // stored data.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // A non-empty history is expected to hold the page to restore at index 1. This
                // branch neither disposes this panel nor clears the flag.
                string[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
                if (strSessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ocControl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strSessionHistory[1]);
                    ocControl.Dock = DockStyle.Top;
                    Parent.Controls.Add(ocControl);
                }
            }
            else
            {
                // Without the block-event flag, a back move goes to a new general info panel, this
                // panel is disposed and the flag is cleared.
                OLTSTMDGeneralInfo ocControl = new OLTSTMDGeneralInfo();
                ocControl.Location = new System.Drawing.Point(0, 1);
                ocControl.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(ocControl);
                // The parent finds this panel by its name, so this relies on no other child in the
                // parent having the same name.
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            } 
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Save errors are caught inside, so the move to the next panel goes ahead even if
            // saving failed.
            VerifyAndSaveCustomerInfo();
            OLTSTMDGeneralInfo ocControl = new OLTSTMDGeneralInfo();
            ocControl.Location = new System.Drawing.Point(0, 1);
            ocControl.Size = new System.Drawing.Size(601, 452);
            Parent.Controls.Add(ocControl);
            Parent.Controls[this.Name].Dispose();
        }
 
        //Adding necessary info to database
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // Checks that the row exists so the following update has a row to change.
                DataTable ldt = XMLConnect.XMLQuery("select md_pension_infoID from md_pension_info where md_pension_infoID='" + dclMdPensionId + "'");
                if(ldt.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into md_pension_info where md_pension_infoID='" + dclMdPensionId + "'");
                }
                strSqlQuery = "update md_pension_info set";
                // Writes the selected item's data value, 0 for qualifying or 1 for non qualifying.
                strSqlQuery += " md_pension_include_ind='" + rdoPenTypeInd.Value + "'";
                strSqlQuery += " where md_pension_infoID='" + dclMdPensionId.ToString()+"'";
                XMLConnect.XMLQuery(strSqlQuery);
                // Reached only when the update raised no exception.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
           
            string strTag = "";
            // The focused control's Tag comes first, then its parent's Tag; rdoPenTypeInd is given
            // a Tag in the designer.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag split on '#' gives one FileName row per part, so "a#b" gives two rows.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArray = strTag.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dt.Rows.Add(strArray[i]);
                        }
                    }
                    else 
                    {
                        dt.Rows.Add(strTag);
                    }
                    // The help dialog is modal and is disposed once it closes.
                    frmHelpShow frmHelp = new frmHelpShow(Name.Substring(5, 2), dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
                
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Reuses the button's click handler, so the context menu entry saves and moves on in
            // the same way.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is found by name, so buildJALVOTIXBackButton must name it
                // "cmdJALVOTIXBack"; the same check as in the constructor means it was added.
                UltraButton ocButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                ocButton.Focus();
                cmdJALVOTIXBack_Click(ocButton, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Walks three parents up to reach the label, so this throws unless the panel is nested
            // at least that deep and the label exists.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Colours are replaced only for a non-default theme; otherwise the designer colours
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMDPensionInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
