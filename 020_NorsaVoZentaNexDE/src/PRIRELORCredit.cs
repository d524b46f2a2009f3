/*
 * Shows a page of credit checkboxes backed by the table de_credit_sec_ind, whose first row
 * supplies the saved indicators. The constructor loads those indicators into the boxes. Save &
 * Continue writes them back as 0 or 1, reads them again and replaces this control in its parent
 * with the screen for the first credit still set, or with PRIRELORf329Ind if none is set. Every
 * page change adds the next control to Parent.Controls and then disposes this one. The Dispose
 * override reads and sets BraneNo's global flags to run verification and warnings on the way out.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORCredit : UserControl
    {
        /// <summary>
        /// Error state for this page. While true, Save &amp; Continue does nothing and Dispose
        /// skips the real disposal. It starts false, and Dispose clears it after a Back click or
        /// when the warning can be bypassed.
        /// </summary>
        private bool mblnErrFlag;

        public PRIRELORCredit()
        {
            // ApplyTheme has to follow InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            this.Width = 601;
            this.Height = 452;
            // Name is only "PRIRELORCredit" once InitializeComponent has run, so this global must
            // be set after that call.
            BraneNo.gstrControlName = this.Name;
            loadCheckboxes();
            // The back button exists only when BraneNo allows it for "DE". It is built at runtime,
            // lined up with the save button's Y of 406, and found again later by name.
            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            ContextMenuStrip cmJALVOTIXProcess = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu must be assigned before enableDisableMenuStrip and the handler hookups
            // below, because they all read this.ContextMenuStrip and look up its items by name.
            this.ContextMenuStrip = cmJALVOTIXProcess;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;
        }

        /// <summary>
        /// Goes back to the previous page from session history. gblnIsBackClicked stays true for
        /// the whole step so that Dispose, which runs at the end, clears mblnErrFlag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved entry names the page to rebuild. An empty array adds no
            // page, but this control is still disposed.
            String[] ControlIDDetail = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"DE");
            if (ControlIDDetail.Length != 0)
            {
                if (!(BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl oObject = (UserControl)PRIRELORFlowNav.getEqualPageObject(ControlIDDetail[1]);
                    oObject.Dock = DockStyle.Top;
                    // The previous page is added before this control is disposed, because
                    // disposing removes it from its parent and this.Parent would then be null.
                    this.Parent.Controls.Add(oObject);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Reads the saved indicators and checks a box only when BraneNo.FormatAmount of its column
        /// text returns 1. Any other value, or an empty result, leaves the box unchecked, since the
        /// designer sets no Checked value. Only the first row is used.
        /// </summary>
        private void loadCheckboxes()
        {
            DataTable result = null;
            String sSqlStmt = "select " + "de_economic_cdt_ind,de_greenind_cdt_ind" + ",de_rd_cdt_ind,de_land_cdt_ind" + ",de_hist_preserv_cdt_ind,de_veter_opp_ind" + ",de_neighbor_cdt_ind" + ",de_busi_find_cdt_ind" + ",de_neweco_jobs_cdt_ind" + " from de_credit_sec_ind";

            #region GetRecords
            // Each query is tagged through BraneNo.gstrRegionName just before XMLQuery runs, and
            // each query gets its own tag.
            BraneNo.gstrRegionName = "PRIRELOR 81115690";
            result = XMLConnect.XMLQuery(sSqlStmt);
            #endregion

            if (result.Rows.Count > 0)
            {
                if (BraneNo.FormatAmount(result.Rows[0]["de_economic_cdt_ind"].ToString()) == 1)
                {
                    chkDeEconomicCdtInd.Checked = true;
                }
                if (BraneNo.FormatAmount(result.Rows[0]["de_greenind_cdt_ind"].ToString()) == 1)
                {
                    chkDeGreenindCdtInd.Checked = true;
                }
                if (BraneNo.FormatAmount(result.Rows[0]["de_rd_cdt_ind"].ToString()) == 1)
                {
                    chkDeRdCdtInd.Checked = true;
                }
                if (BraneNo.FormatAmount(result.Rows[0]["de_land_cdt_ind"].ToString()) == 1)
                {
                    chkDeLandCdtInd.Checked = true;
                }
                if (BraneNo.FormatAmount(result.Rows[0]["de_hist_preserv_cdt_ind"].ToString()) == 1)
                {
                    chkDeHistPreservCdtInd.Checked = true;
                }
                if (BraneNo.FormatAmount(result.Rows[0]["de_neighbor_cdt_ind"].ToString()) == 1)
                {
                    chkDeNeighborCdtInd.Checked = true;
                }
                if (BraneNo.FormatAmount(result.Rows[0]["de_busi_find_cdt_ind"].ToString()) == 1)
                {
                    chkDeBusinessCdtInd.Checked = true;
                }
                if (BraneNo.FormatAmount(result.Rows[0]["de_neweco_jobs_cdt_ind"].ToString()) == 1)
                {
                    chkDeNewEconomyCdtInd.Checked = true;
                } 
                if (BraneNo.FormatAmount(result.Rows[0]["de_veter_opp_ind"].ToString()) == 1)
                {
                    chkDeVeteroppInd.Checked = true;
                }
            }

        }


        /// <summary>
        /// Saves the nine boxes and moves on to the next page. Nothing happens at all while
        /// mblnErrFlag is true.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                #region XML Functions
                // The page is recorded in session history before it is left, which is what lets
                // the Back button on the next page return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name,"DE");
                #endregion

                #region Declaration
                int intdeEconomicCdtInd = 0;
                int intdeGreenindCdtInd = 0;
                int intdeRdCdtInd = 0;
                int intdeLandCdtInd = 0;
                int intdeHistPreservCdtInd = 0;
                int intdeNeighborCdtInd = 0;
                int intdeBusinessCdtInd = 0;
                int intdeNewEconomyCdtInd = 0;
                int intdeVetteroppInd = 0;
                #endregion
                #region Assigning To Integer
                // Each checked box becomes 1 and each unchecked box stays 0, so the UPDATE always
                // writes an explicit value to all nine columns.
                if (chkDeEconomicCdtInd.Checked)
                {
                    intdeEconomicCdtInd = 1;
                }
                if (chkDeGreenindCdtInd.Checked)
                {
                    intdeGreenindCdtInd = 1;
                }
                if (chkDeRdCdtInd.Checked)
                {
                    intdeRdCdtInd = 1;
                }
                if (chkDeLandCdtInd.Checked)
                {
                    intdeLandCdtInd = 1;
                }
                if (chkDeHistPreservCdtInd.Checked)
                {
                    intdeHistPreservCdtInd = 1;
                }
                if (chkDeNeighborCdtInd.Checked)
                {
                    intdeNeighborCdtInd = 1;
                }
                if (chkDeBusinessCdtInd.Checked)
                {
                    intdeBusinessCdtInd = 1;
                }
                if (chkDeNewEconomyCdtInd.Checked)
                {
                    intdeNewEconomyCdtInd = 1;
                }
                if (chkDeVeteroppInd.Checked)
                {
                    intdeVetteroppInd = 1;
                }
                #endregion

                #region SQL
                // The statement has no WHERE clause, so it sets these columns on every row of
                // de_credit_sec_ind.
                String sSqlStmt = "update de_credit_sec_ind " +
                                "set de_economic_cdt_ind=" + intdeEconomicCdtInd.ToString() +
                                ",de_greenind_cdt_ind=" + intdeGreenindCdtInd.ToString() +
                                ",de_rd_cdt_ind=" + intdeRdCdtInd.ToString() +
                                ",de_land_cdt_ind=" + intdeLandCdtInd.ToString() +
                                ",de_hist_preserv_cdt_ind=" + intdeHistPreservCdtInd.ToString() +
                                ",de_veter_opp_ind=" + intdeVetteroppInd.ToString() +
                                ",de_neighbor_cdt_ind=" + intdeNeighborCdtInd.ToString() +
                                ",de_busi_find_cdt_ind=" + intdeBusinessCdtInd.ToString() +
                                ",de_neweco_jobs_cdt_ind=" + intdeNewEconomyCdtInd.ToString();
                #endregion
                #region Query
                BraneNo.gstrRegionName = "PRIRELOR 81115691";
                XMLConnect.XMLQuery(sSqlStmt);
                #endregion
                // The indicators are read back after this call, so the routing below sees whatever
                // values it leaves in place rather than the checkbox states.
                PRIRELORFuntion.updateUncheckedCreditAsNull();


                String sSqlStmtContinue = "select " + "de_economic_cdt_ind,de_greenind_cdt_ind" + ",de_rd_cdt_ind,de_land_cdt_ind" + ",de_hist_preserv_cdt_ind,de_veter_opp_ind" + ",de_neighbor_cdt_ind" + ",de_busi_find_cdt_ind" + ",de_neweco_jobs_cdt_ind " + "from de_credit_sec_ind";


                #region GetRecords
                BraneNo.gstrRegionName = "PRIRELOR 81115692";
                DataTable drResult = XMLConnect.XMLQuery(sSqlStmtContinue);
                #endregion

                // The first row must exist here. Pages are tried in a fixed order: economic,
                // green, research, land, historic preservation, neighborhood, business finders,
                // new economy, then veterans. With only green and veterans saved as "1", the green
                // industries page opens. Unlike loadCheckboxes, this test compares the raw text
                // with "1".
                if (drResult.Rows[0]["de_economic_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700EconomicDev oPRIRELORCreditFrm700EconomicDev = new PRIRELORCreditFrm700EconomicDev();

                    oPRIRELORCreditFrm700EconomicDev.Location = new Point(0, 0);
                    // Every branch adds the new page first and then disposes this control, which
                    // is found by its Name in the parent.
                    this.Parent.Controls.Add(oPRIRELORCreditFrm700EconomicDev);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (drResult.Rows[0]["de_greenind_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700GreenIndustries oPRIRELORCreditFrm700GreenIndustries = new PRIRELORCreditFrm700GreenIndustries();

                    oPRIRELORCreditFrm700GreenIndustries.Location = new Point(0, 0);
                    this.Parent.Controls.Add(oPRIRELORCreditFrm700GreenIndustries);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (drResult.Rows[0]["de_rd_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700ResearchDevelop oPRIRELORCreditFrm700ResearchDevelop = new PRIRELORCreditFrm700ResearchDevelop();

                    oPRIRELORCreditFrm700ResearchDevelop.Location = new Point(0, 0);
                    this.Parent.Controls.Add(oPRIRELORCreditFrm700ResearchDevelop);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (drResult.Rows[0]["de_land_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700LandHistoricResource oPRIRELORCreditFrm700LandHistoricResource = new PRIRELORCreditFrm700LandHistoricResource();

                    oPRIRELORCreditFrm700LandHistoricResource.Location = new Point(0, 0);
                    this.Parent.Controls.Add(oPRIRELORCreditFrm700LandHistoricResource);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (drResult.Rows[0]["de_hist_preserv_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700HistoricPreserv oPRIRELORCreditFrm700HistoricPreserv = new PRIRELORCreditFrm700HistoricPreserv();

                    oPRIRELORCreditFrm700HistoricPreserv.Location = new Point(0, 0);
                    this.Parent.Controls.Add(oPRIRELORCreditFrm700HistoricPreserv);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (drResult.Rows[0]["de_neighbor_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NeighborhoodAssistTax oPRIRELORCreditFrm700NeighborhoodAssistTax = new PRIRELORCreditFrm700NeighborhoodAssistTax();

                    oPRIRELORCreditFrm700NeighborhoodAssistTax.Location = new Point(0, 0);
                    this.Parent.Controls.Add(oPRIRELORCreditFrm700NeighborhoodAssistTax);
                    this.Parent.Controls[this.Name].Dispose();
                } 
                else if (drResult.Rows[0]["de_busi_find_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700BusinessFinders oPRIRELORCreditFrm700BusinessFinders = new PRIRELORCreditFrm700BusinessFinders();

                    oPRIRELORCreditFrm700BusinessFinders.Location = new Point(0, 0);
                    this.Parent.Controls.Add(oPRIRELORCreditFrm700BusinessFinders);
                    this.Parent.Controls[this.Name].Dispose();
                } 
                else if (drResult.Rows[0]["de_neweco_jobs_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NewEconomy oPRIRELORCreditFrm700NewEconomy = new PRIRELORCreditFrm700NewEconomy();

                    oPRIRELORCreditFrm700NewEconomy.Location = new Point(0, 0);
                    this.Parent.Controls.Add(oPRIRELORCreditFrm700NewEconomy);
                    this.Parent.Controls[this.Name].Dispose();
                } 
                else if (drResult.Rows[0]["de_veter_opp_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700VeteransOppurtunityCred oPRIRELORCreditFrm700VeteransOppurtunityCred = new PRIRELORCreditFrm700VeteransOppurtunityCred();

                    oPRIRELORCreditFrm700VeteransOppurtunityCred.Location = new Point(0, 0);
                    this.Parent.Controls.Add(oPRIRELORCreditFrm700VeteransOppurtunityCred);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // No credit is saved as "1", so the credits screens are skipped.
                    PRIRELORf329Ind od329Ind = new PRIRELORf329Ind();
                    od329Ind.Location = new Point(0, 0);

                    // This global flag is set only on the path that leaves the credits section.
                    BraneNo.mblnStateTabChange = true;

                    this.Parent.Controls.Add(od329Ind);
                    this.Parent.Controls[this.Name].Dispose();

                }
            }
        }

        /// <summary>
        /// Runs the "ALL" validation pass. Dispose calls it with the nav-link flag cleared.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }

        private void ValidateInputs(String strCheckName)
        {

        }

        /// <summary>
        /// Opens help for the focused control. It uses that control's Tag when the control has a
        /// name, and otherwise its parent's Tag. A Tag such as "a#b" is split on '#' into two
        /// FileName rows, while a blank Tag opens nothing.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String strHelpPath = "";

            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strHelpPath = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpPath = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strHelpPath != "")
                    {
                        DataTable oTable = new DataTable();
                        oTable.Columns.Add("FileName");
                        if (strHelpPath.IndexOf('#') != -1)
                        {
                            String[] strHelpDocNames = strHelpPath.Split('#');
                            for (int count = 0; count < strHelpDocNames.Length; count++)
                            {
                                oTable.Rows.Add(strHelpDocNames[count]);
                            }
                        }
                        else
                        {
                            oTable.Rows.Add(strHelpPath);
                        }


                        // The dialog is modal, so it is disposed only once the user has closed it.
                        frmHelpShow oTempForm = new frmHelpShow("DE", oTable);
                        oTempForm.ShowDialog();
                        oTempForm.Dispose();
                        oTempForm = null;
                    }
                }
            }
        }

        /// <summary>
        /// Focus moves to the save button first so the menu path behaves like a real click, and
        /// then the same handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The name lookup finds only the button added in the constructor, and only when
                // that button carries this name. canShowBackButton is checked again so the lookup
                // is not tried when no button was built.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The FAQ identifier is passed both as the single row of the table and as the third
            // argument.
            frmHelpShow oTempForm = new frmHelpShow("DE", getAllFAQInfo(), "2001110");
            oTempForm.ShowDialog();
            oTempForm.Dispose();
            oTempForm = null;
        }

        private DataTable getAllFAQInfo()
        {
            DataTable oTable = new DataTable();
            oTable.Columns.Add("FileName");
            oTable.Rows.Add("2001110");
            return oTable;
        }
       
        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves the control named lblRefundMeterEvent, so this
            // control must sit at least three levels deep under a container holding that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        private void enableDisableMenuStrip()
        {
            // Only the delete-screen item is disabled. The other menu items keep the enabled state
            // the menu generator gave them.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        { 
            // Sets all nine credit boxes, the same set that Clear All resets.
            chkDeEconomicCdtInd.Checked = true;
            chkDeGreenindCdtInd.Checked = true;
            chkDeRdCdtInd.Checked = true;
            chkDeLandCdtInd.Checked = true;
            chkDeHistPreservCdtInd.Checked = true;
            chkDeVeteroppInd.Checked = true;
            chkDeNeighborCdtInd.Checked = true;
            chkDeBusinessCdtInd.Checked = true;
            chkDeNewEconomyCdtInd.Checked = true;  
        }

        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            chkDeEconomicCdtInd.Checked = false;
            chkDeGreenindCdtInd.Checked = false;
            chkDeRdCdtInd.Checked = false;
            chkDeLandCdtInd.Checked = false;
            chkDeHistPreservCdtInd.Checked = false;
            chkDeVeteroppInd.Checked = false;
            chkDeNeighborCdtInd.Checked = false;
            chkDeBusinessCdtInd.Checked = false;
            chkDeNewEconomyCdtInd.Checked = false;  
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer's colours stay. Any other theme recolours the
            // heading, the save button gradient and the link colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                 //Select All & Clear All LinkColor
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80; 
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;  
                
            }
        }

        /// <summary>
        /// Runs the exit logic before the real disposal: it saves, verifies, shows a warning and
        /// publishes the error state through BraneNo's global flags.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start so that the later checks react only if something during this
            // call sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The link flag is cleared for the save call and restored afterwards, so the
                // checks below still see it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Verification runs only when the page is left through a tab change.
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // A warning is raised when the return is closing, or when a nav link is clicked while
            // the page has an error. The nav flag is cleared so the click is not handled a second
            // time.
            if (BraneNo.gblnIsReturnClosing == true || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag == true)
                {
                    talsaNorNew oTempForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oTempForm.ShowDialog();
                    oTempForm = null;

                    // The warning closes the error only when the global bypass flag allows it.
                    // Otherwise mblnErrFlag stays true and the disposal below is skipped.
                    if (BraneNo.gblnCanBypassWarn == true)
                        mblnErrFlag = false;
                }
                else
                {
                    // With no error pending, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked == true)
            {
                mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // This runs only if the flag was set again during this call, and then it records
                // PRIRELORTaxSummary in session history as the page to come back to.
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            // The page's error state is copied to the global flag for other code to read.
            if (mblnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // base.Dispose is what removes the control from its parent, so while an error is
            // pending the page stays in place and is not disposed.
            if (!(mblnErrFlag == true))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The Back flag is reset here only in the blocked-event case. Otherwise
            // cmdJALVOTIXBack_Click resets it after its Dispose call returns.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }


    }
}
