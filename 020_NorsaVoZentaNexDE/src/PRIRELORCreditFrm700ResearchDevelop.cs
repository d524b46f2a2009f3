/*
 * A Windows Forms screen that collects research and development credit amounts for the primary
 * filer and, under the sep_combined filing status, for the spouse, in five categories each. The
 * constructor builds the controls, shows or hides the spouse column, fills the boxes from the
 * de_rd_pri_cdt and de_rd_sp_cdt tables through XMLConnect, and wires up the Back, Help and
 * context-menu handlers. Save & Continue writes the boxes back to those tables. It then reads
 * de_credit_sec_ind and replaces this control in its parent with the first credit screen whose
 * flag is "1", or with the filing indicator screen if none is. The Dispose override coordinates
 * shared BraneNo flags for validation, warnings and back navigation, and it skips the real
 * disposal while the error flag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
	/// <summary>
	/// Research and Development credit screen of Form 700.
	/// </summary>
	public class PRIRELORCreditFrm700ResearchDevelop : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Error state for this screen. While true, Save &amp; Continue does nothing, Dispose shows
		/// the warning path and leaves the control undisposed, and BraneNo.gblnUserInputErrFlag is
		/// published as true.
		/// </summary>
		bool mblnErrFlag = false;
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblDolerDeRdPriSolePptr;
		private System.Windows.Forms.Label lblDolerDeRdPriPartner;
        private System.Windows.Forms.Label lblDolerDeRdPriScorp;
        private System.Windows.Forms.Label lblDolerDeRdPriCcorp;
		private System.Windows.Forms.Label lblDolerDeRdPriPvsYrcdt;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdPriSolePptr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdPriPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdPriScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdPriCcorp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdPriPvsYrcdt;
		private System.Windows.Forms.Label lblDescDeRdSolePptr;
		private System.Windows.Forms.Label lblDescDeRdPartner;
        private System.Windows.Forms.Label lblDescDeRdScorp;
        private System.Windows.Forms.Label lblDescDeRdCcorp;
		private System.Windows.Forms.Label lbResearCurrentYearQual;
		private System.Windows.Forms.Label lblDescDeRdPvsYrcdt;
		private System.Windows.Forms.Label lblResearCreditHead;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDolerDeRdSpSolePptr;
        private System.Windows.Forms.Label lblDolerDeRdSpPartner;
        private System.Windows.Forms.Label lblDolerDeRdSpScorp;
        private System.Windows.Forms.Label lblDolerDeRdSpCcorp;
		private System.Windows.Forms.Label lblDolerDeRdSpPvsYrcdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdSpSolePptr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdSpPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdSpScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdSpCcorp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRdSpPvsYrcdt;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblPrimary;
		private System.Windows.Forms.Label lblDesc;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

		/// <summary>
		/// InitializeComponent has to run first because every later step touches designer-created
		/// controls. The designer also assigns this.Name, which is copied into
		/// BraneNo.gstrControlName and later used to find and dispose this control in its parent.
		/// </summary>
		public PRIRELORCreditFrm700ResearchDevelop()
        {
			InitializeComponent();
            ApplyTheme();
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The same size the designer sets, applied again after theming.
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;

            // loadPanels runs before loadTextValues, so the spouse boxes are already hidden when
            // the filing status is not sep_combined; loadTextValues fills them only under that
            // status.
            loadPanels();

            //Loads previously saved user inputs to Research and Development screen.
            loadTextValues();

            // The back button is built only when BraneNo allows it for "DE". It is lined up with
            // the Save button's Y position and keeps its own X. The context-menu back handler
            // later finds it under the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton obJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();

                obJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);

                obJALVOTIXBackButton.Location = new System.Drawing.Point(obJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(obJALVOTIXBackButton);
            }

            // Add the right click menu
            JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by string key. If the generated menu has no item
            // with one of these keys, the indexer returns null and the += line throws.
            ContextMenuStrip routingContextMenu = newContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = routingContextMenu;
            // This must come after ContextMenuStrip is assigned, because it reaches into
            // this.ContextMenuStrip.Items.
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);


            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// This event will be raised when the user presses the back button.
        /// It will load back the previous user control.
        /// <name>cmdJALVOTIXBack_Click</name>
        /// <date>03/03/2014</date>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed further down, so Dispose clears
            // mblnErrFlag and a back move is never blocked by validation. It is reset once
            // disposal is done.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is read at index 1 as the page to rebuild, so any non-empty
            // result needs at least two entries.
            string[] strBackDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (strBackDet.Length > 0)
            {
                // When the state tab changed during the back move, no previous page is added here
                // and this control is still disposed below.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ouctrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strBackDet[1]);
                    ouctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ouctrl);
                }
            }

            // The control is found by its own name in the parent's collection. Disposing it runs
            // the Dispose override below, which checks gblnIsBackClicked.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// This function will determine which panels will make visible based on the Fillin Status.
        /// <name>loadPanels</name>
        /// <date>30/03/2015</date>
        /// </summary>
        private void loadPanels()
        {
            // The primary column is always visible. The true branch only sets the spouse boxes;
            // the spouse header and "$" labels keep their designer default of visible. The false
            // branch hides both the boxes and their labels.
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                txtDeRdSpPvsYrcdt.Visible = true;
                txtDeRdSpCcorp.Visible = true;
                txtDeRdSpScorp.Visible = true;
                txtDeRdSpPartner.Visible = true;
                txtDeRdSpSolePptr.Visible = true;
            }
            else
            {
                txtDeRdSpPvsYrcdt.Visible = false;
                txtDeRdSpCcorp.Visible = false;
                txtDeRdSpScorp.Visible = false;
                txtDeRdSpPartner.Visible = false;
                txtDeRdSpSolePptr.Visible = false;

                label18.Visible = false;
                lblDolerDeRdSpPvsYrcdt.Visible = false;
                lblDolerDeRdSpCcorp.Visible = false;
                lblDolerDeRdSpScorp.Visible = false;
                lblDolerDeRdSpPartner.Visible = false;
                lblDolerDeRdSpSolePptr.Visible = false;
            }
        }

        /// <summary>
        /// This function will load the text values from de_rd_sp_cdt & de_rd_pri_cdt table based 
        /// on the Filing Status.
        /// <name>loadTextValues</name>
        /// <date>26/01/2015</date>
        /// </summary>
        private void loadTextValues()
        {
            // Only the first row of each table is read. With no rows, every box keeps its designer
            // value of "0".
            DataTable dtbl = null;
            string strSqlQry;
            // A distinct region name is set before each XMLConnect query in this file.
            BraneNo.gstrRegionName = "PRIRELOR 81115751";

            //Load the values for DE_RD_Pri_CDT
            strSqlQry = "SELECT pri_pvs_yr_cdt,pri_ccorp_cdt,pri_scorp_cdt,pri_partner_cdt,pri_sole_pptr_cdt FROM de_rd_pri_cdt";
            dtbl = XMLConnect.XMLQuery(strSqlQry);
            if (dtbl.Rows.Count > 0)
            {
                // Each stored value is passed through BraneNo.FormatAmount and turned back into
                // text for the box.
                txtDeRdPriPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_pvs_yr_cdt"].ToString()).ToString();
                txtDeRdPriCcorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_ccorp_cdt"].ToString()).ToString();
                txtDeRdPriScorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_scorp_cdt"].ToString()).ToString();
                txtDeRdPriPartner.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_partner_cdt"].ToString()).ToString();
                txtDeRdPriSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_sole_pptr_cdt"].ToString()).ToString();
            }

            //Load the values for DE_RD_Sp_CDT for Separated Combined Filing Status
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                // The region name is changed before this second query so it differs from the
                // primary-table query.
                strSqlQry = "SELECT sp_pvs_yr_cdt,sp_ccorp_cdt,sp_scorp_cdt,sp_partner_cdt,sp_sole_pptr_cdt FROM de_rd_sp_cdt";
                BraneNo.gstrRegionName = "PRIRELOR 81115752";
                dtbl = XMLConnect.XMLQuery(strSqlQry);

                if (dtbl.Rows.Count > 0)
                {
                    txtDeRdSpPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_pvs_yr_cdt"].ToString()).ToString();
                    txtDeRdSpCcorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_ccorp_cdt"].ToString()).ToString();
                    txtDeRdSpScorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_scorp_cdt"].ToString()).ToString();
                    txtDeRdSpPartner.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_partner_cdt"].ToString()).ToString();
                    txtDeRdSpSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_sole_pptr_cdt"].ToString()).ToString();
                }
            }
        }

        /// <summary>
        /// The steps run in this order: refresh the refund meter, record history, update the
        /// primary row, update or clear the spouse row, then pick the next screen. The UPDATE
        /// statements have no WHERE clause, so they apply to every row of each table. The box text
        /// is placed into the statement exactly as typed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
            if (!mblnErrFlag)
            {
                // This must run while the control is still attached, because CalculateRefundMeter
                // climbs three Parent levels; after the Dispose calls below, that chain is gone.
                CalculateRefundMeter();

                // Adds this screen's name to the DE session history before leaving it. The back
                // handler reads the same history with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");

                DataTable dtblCreditSecInd = null;

                string strPriUpdQry = string.Empty;
                strPriUpdQry = "update de_rd_pri_cdt set " + "pri_pvs_yr_cdt = " + txtDeRdPriPvsYrcdt.JALVOTIXText.ToString() + 
                                ",pri_ccorp_cdt = " + txtDeRdPriCcorp.JALVOTIXText.ToString() +
                                ",pri_scorp_cdt = " + txtDeRdPriScorp.JALVOTIXText.ToString() +
                                ",pri_partner_cdt = " + txtDeRdPriPartner.JALVOTIXText.ToString() +
                                ",pri_sole_pptr_cdt = " + txtDeRdPriSolePptr.JALVOTIXText.ToString();
                BraneNo.gstrRegionName = "PRIRELOR 81115753";
                XMLConnect.XMLQuery(strPriUpdQry);

                //Save the spouse values only if Filing Status is 'sep_combined'
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    string strSpUpdQry = string.Empty;
                    strSpUpdQry = "update de_rd_sp_cdt set " + "sp_pvs_yr_cdt = " + txtDeRdSpPvsYrcdt.JALVOTIXText.ToString() +
                                    ",sp_ccorp_cdt = " + txtDeRdSpCcorp.JALVOTIXText.ToString() +
                                    ",sp_scorp_cdt = " + txtDeRdSpScorp.JALVOTIXText.ToString() +
                                    ",sp_partner_cdt = " + txtDeRdSpPartner.JALVOTIXText.ToString() +
                                    ",sp_sole_pptr_cdt = " + txtDeRdSpSolePptr.JALVOTIXText.ToString();
                    BraneNo.gstrRegionName = "PRIRELOR 81115754";
                    XMLConnect.XMLQuery(strSpUpdQry);
                }
                //Reset the DE_RD_Sp_CDT values if Filing Status is changed from 'sep_combined'
                else
                {
                    // When the status is not sep_combined, all five spouse columns are set to '',
                    // so spouse amounts saved under an earlier sep_combined status do not carry
                    // forward.
                    string strSpUpdQry = string.Empty;
                    strSpUpdQry = "update de_rd_sp_cdt set " + "sp_pvs_yr_cdt = ''" +
                                    ",sp_ccorp_cdt = ''" +
                                    ",sp_scorp_cdt = ''" +
                                    ",sp_partner_cdt = ''" +
                                    ",sp_sole_pptr_cdt = ''";
                    BraneNo.gstrRegionName = "PRIRELOR 81115755";
                    XMLConnect.XMLQuery(strSpUpdQry);
                }

                string strSqlQry = "" + "select de_land_cdt_ind,de_hist_preserv_cdt_ind,de_travel_cdt_ind,de_neighbor_cdt_ind,de_busi_find_cdt_ind," +
                                    "de_neweco_jobs_cdt_ind,de_veter_opp_ind " + "from de_credit_sec_ind";
                BraneNo.gstrRegionName = "PRIRELOR 81115756";
                // Rows[0] is read without a row-count check, so an empty de_credit_sec_ind result
                // throws here.
                dtblCreditSecInd = XMLConnect.XMLQuery(strSqlQry);

                // The flags are checked in a fixed order and only the first match counts. For
                // example, with de_land_cdt_ind "0" and de_hist_preserv_cdt_ind "1", the historic
                // preservation screen opens even if later flags are also "1". Each flag is
                // compared as the text "1".
                if (dtblCreditSecInd.Rows[0]["de_land_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700LandHistoricResource ouctrl = new PRIRELORCreditFrm700LandHistoricResource();
                    ouctrl.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ouctrl);
                    // The next screen is added before this one is removed by name. Disposing runs
                    // the override below with gblnIsBackClicked false.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtblCreditSecInd.Rows[0]["de_hist_preserv_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700HistoricPreserv ouctrl = new PRIRELORCreditFrm700HistoricPreserv();
                    ouctrl.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ouctrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtblCreditSecInd.Rows[0]["de_neighbor_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NeighborhoodAssistTax ouctrl = new PRIRELORCreditFrm700NeighborhoodAssistTax();
                    ouctrl.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ouctrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtblCreditSecInd.Rows[0]["de_busi_find_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700BusinessFinders ouctrl = new PRIRELORCreditFrm700BusinessFinders();
                    ouctrl.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ouctrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtblCreditSecInd.Rows[0]["de_neweco_jobs_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NewEconomy ouctrl = new PRIRELORCreditFrm700NewEconomy();
                    ouctrl.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ouctrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtblCreditSecInd.Rows[0]["de_veter_opp_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700VeteransOppurtunityCred ouctrl = new PRIRELORCreditFrm700VeteransOppurtunityCred();
                    ouctrl.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ouctrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else // If no further credit screen is selected, go to the filing indicator screen.
                {
                    // This is the only branch that sets BraneNo.mblnStateTabChange, and it does so
                    // before the indicator screen is added to the parent.
                    PRIRELORf329Ind usr = new PRIRELORf329Ind();
                    usr.Location = new System.Drawing.Point(0, 0);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(usr);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        // Verifies the user inputs
        private void VerifyAndSaveCustomerInfo()
        {
            // Called from Dispose when a tab change, a navigation link or return closing causes
            // the disposal.
            ValidateInputs("ALL");
        }
        private void ValidateInputs(string strCheckName)
        {
        }

        // Passes the control to the help screen through the context menu
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // The help topics come from the Tag of the focused control, or from its parent's Tag
            // when the focused control has no Tag or no name. Nothing is shown when no control has
            // focus or when the chosen tag is blank.
            string objControlTag = "";

            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        objControlTag = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        objControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (objControlTag != "")
                    {

                        DataTable dtblHelpFaq = new DataTable();
                        dtblHelpFaq.Columns.Add("FileName");

                        // A tag holding several topics separated by '#' becomes one row per topic.
                        // For example, "A#B" gives the rows "A" and "B"; a tag without '#' gives a
                        // single row.
                        if (objControlTag.IndexOf('#') != -1)
                        {
                            string[] strCntrlTags = objControlTag.Split('#');

                            for (int i = 0; i < strCntrlTags.Length; i++)
                            {
                                dtblHelpFaq.Rows.Add(strCntrlTags[i]);
                            }
                        }
                        else
                        {
                            dtblHelpFaq.Rows.Add(new string[] { objControlTag });
                        }

                        // The help dialog is modal, so it is disposed only after the user closes
                        // it.
                        frmHelpShow frmHelp = new frmHelpShow("DE", dtblHelpFaq);
                        frmHelp.ShowDialog();
                        frmHelp.Dispose();
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the Save button first, so the context-menu path behaves like a
            // real button click, including leaving the current text box.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The handler runs only when the back button is allowed. It finds the button by the
            // name cmdJALVOTIXBack and casts the lookup result to UltraButton.
            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        //Jira Id: FEDSTATE 1055 - Help enablement
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always opens one fixed topic, passed both as the single row from
            // getAllFAQInfo and as the third argument.
            frmHelpShow frmHelp = new frmHelpShow("DE", getAllFAQInfo(), "2001110");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        //Jira Id: FEDSTATE 1055 - Help enablement
        private DataTable getAllFAQInfo()
        {
            // A one-column "FileName" table in the same shape the context-menu help builds, here
            // with one fixed row.
            DataTable dtblFaq = new DataTable();
            dtblFaq.Columns.Add("FileName");
            dtblFaq.Rows.Add(new string[] { "2001110" });

            return dtblFaq;
        }

        /// <summary>
        /// This function signals the refund meter to refresh by moving its event label.
        /// <name>CalculateRefundMeter</name>
        /// <date>13/08/2015</date>
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This assumes the control sits exactly three levels below the container that holds
            // lblRefundMeterEvent. A different nesting, or a missing label, makes this line throw.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // Enables or disables the context menu functionalities.
        private void enableDisableMenuStrip()
        {
            // Delete Screen is turned off for this screen; the other menu items keep their default
            // state.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        #region Theme Colors
        /// <summary>
        /// This methode is used to Apply Theme color
        /// </summary>
        /// <name>
        /// ApplyTheme
        /// </name>
        /// <date>
        /// 20thJan-2015
        /// </date>
        public void ApplyTheme()
        {
            // The function assigns color Codes to the objects from the predefined color file-[PribeNia], when the theme is not the default one. 
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                // The below code assigns the text color
               lblResearCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
               this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               label18.ForeColor = PribeNia.FromArgb_88_18_80;
               lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
               lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
               label2.ForeColor = PribeNia.FromArgb_88_18_80;
              
            }

        }

        #endregion        

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // Cleared at the start, so the checks further down that use it fire only if a call
            // made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // This step runs on a state-tab change, a navigation link click or return closing. The
            // navigation flag is cleared for the verify call and restored afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true
               || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared while the verify step runs and then restored, so
                // the error check below still sees whether a navigation link caused this dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // The STDE verify details are built only on a state-tab change, after this
                // screen's own verify step.
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // A warning appears when the return is closing, or when a navigation link led here
            // while the screen has an error. The navigation flag is cleared in either case.
            if (BraneNo.gblnIsReturnClosing == true || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (mblnErrFlag)
                {
                    // Validation warning for any errors
                    talsaNorNew w = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    w.ShowDialog();
                    w.Dispose();
                    // The error flag is cleared only when BraneNo says the warning may be
                    // bypassed. Otherwise it stays set and the disposal below is skipped.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, bypass is re-enabled for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //If Back Button Is clicked , Validations should bypass.
            if (BraneNo.gblnIsBackClicked == true)
            {
                // Back navigation always clears the error, so the disposal below goes ahead and
                // the previous page can take this screen's place.
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            // Publishes this screen's final error state to the shared flag for the code that asked
            // for the disposal.
            if (mblnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            
            // While the flag is set, neither the components nor the base control are disposed, so
            // the control stays in its parent.
            if (mblnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }

                base.Dispose( disposing );
            }

            //To back from the Pymnt & Cred Summary to Form700
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the flag was set again during the verify step, the back flag is reset here
                // instead of by the back handler.
                BraneNo.gblnIsBackClicked = false;
            }
		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblDolerDeRdPriSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeRdPriPartner = new System.Windows.Forms.Label();
            this.lblDolerDeRdPriScorp = new System.Windows.Forms.Label();
            this.lblDolerDeRdPriCcorp = new System.Windows.Forms.Label();
            this.lblDolerDeRdPriPvsYrcdt = new System.Windows.Forms.Label();
            this.txtDeRdPriSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeRdPriPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeRdPriScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeRdPriCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeRdPriPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeRdSolePptr = new System.Windows.Forms.Label();
            this.lblDescDeRdPartner = new System.Windows.Forms.Label();
            this.lblDescDeRdScorp = new System.Windows.Forms.Label();
            this.lblDescDeRdCcorp = new System.Windows.Forms.Label();
            this.lbResearCurrentYearQual = new System.Windows.Forms.Label();
            this.lblDescDeRdPvsYrcdt = new System.Windows.Forms.Label();
            this.lblResearCreditHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolerDeRdSpSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeRdSpPartner = new System.Windows.Forms.Label();
            this.lblDolerDeRdSpScorp = new System.Windows.Forms.Label();
            this.lblDolerDeRdSpCcorp = new System.Windows.Forms.Label();
            this.lblDolerDeRdSpPvsYrcdt = new System.Windows.Forms.Label();
            this.txtDeRdSpSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeRdSpPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeRdSpScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeRdSpCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeRdSpPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolerDeRdPriSolePptr
            // 
            this.lblDolerDeRdPriSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdPriSolePptr.Location = new System.Drawing.Point(273, 242);
            this.lblDolerDeRdPriSolePptr.Name = "lblDolerDeRdPriSolePptr";
            this.lblDolerDeRdPriSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdPriSolePptr.TabIndex = 20;
            this.lblDolerDeRdPriSolePptr.Text = "$";
            this.lblDolerDeRdPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeRdPriPartner
            // 
            this.lblDolerDeRdPriPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdPriPartner.Location = new System.Drawing.Point(273, 212);
            this.lblDolerDeRdPriPartner.Name = "lblDolerDeRdPriPartner";
            this.lblDolerDeRdPriPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdPriPartner.TabIndex = 17;
            this.lblDolerDeRdPriPartner.Text = "$";
            this.lblDolerDeRdPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeRdPriScorp
            // 
            this.lblDolerDeRdPriScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdPriScorp.Location = new System.Drawing.Point(273, 182);
            this.lblDolerDeRdPriScorp.Name = "lblDolerDeRdPriScorp";
            this.lblDolerDeRdPriScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdPriScorp.TabIndex = 14;
            this.lblDolerDeRdPriScorp.Text = "$";
            this.lblDolerDeRdPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeRdPriCcorp
            // 
            this.lblDolerDeRdPriCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdPriCcorp.Location = new System.Drawing.Point(273, 155);
            this.lblDolerDeRdPriCcorp.Name = "lblDolerDeRdPriCcorp";
            this.lblDolerDeRdPriCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdPriCcorp.TabIndex = 11;
            this.lblDolerDeRdPriCcorp.Text = "$";
            this.lblDolerDeRdPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeRdPriPvsYrcdt
            // 
            this.lblDolerDeRdPriPvsYrcdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdPriPvsYrcdt.Location = new System.Drawing.Point(273, 95);
            this.lblDolerDeRdPriPvsYrcdt.Name = "lblDolerDeRdPriPvsYrcdt";
            this.lblDolerDeRdPriPvsYrcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdPriPvsYrcdt.TabIndex = 7;
            this.lblDolerDeRdPriPvsYrcdt.Text = "$";
            this.lblDolerDeRdPriPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeRdPriSolePptr
            // 
            this.txtDeRdPriSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdPriSolePptr.Location = new System.Drawing.Point(286, 243);
            this.txtDeRdPriSolePptr.Name = "txtDeRdPriSolePptr";
            this.txtDeRdPriSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdPriSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeRdPriSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdPriSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeRdPriSolePptr.JALVOTIXReadOnly = false;
            this.txtDeRdPriSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeRdPriSolePptr.JALVOTIXText = "0";
            this.txtDeRdPriSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdPriSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdPriSolePptr.JALVOTIXUpperCase = true;
            this.txtDeRdPriSolePptr.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdPriSolePptr.TabIndex = 21;
            // 
            // txtDeRdPriPartner
            // 
            this.txtDeRdPriPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdPriPartner.Location = new System.Drawing.Point(286, 213);
            this.txtDeRdPriPartner.Name = "txtDeRdPriPartner";
            this.txtDeRdPriPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdPriPartner.JALVOTIXErrorFlag = 0;
            this.txtDeRdPriPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdPriPartner.JALVOTIXMaxlength = 11;
            this.txtDeRdPriPartner.JALVOTIXReadOnly = false;
            this.txtDeRdPriPartner.JALVOTIXShowAsLabel = false;
            this.txtDeRdPriPartner.JALVOTIXText = "0";
            this.txtDeRdPriPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdPriPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdPriPartner.JALVOTIXUpperCase = true;
            this.txtDeRdPriPartner.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdPriPartner.TabIndex = 18;
            // 
            // txtDeRdPriScorp
            // 
            this.txtDeRdPriScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdPriScorp.Location = new System.Drawing.Point(286, 183);
            this.txtDeRdPriScorp.Name = "txtDeRdPriScorp";
            this.txtDeRdPriScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdPriScorp.JALVOTIXErrorFlag = 0;
            this.txtDeRdPriScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdPriScorp.JALVOTIXMaxlength = 11;
            this.txtDeRdPriScorp.JALVOTIXReadOnly = false;
            this.txtDeRdPriScorp.JALVOTIXShowAsLabel = false;
            this.txtDeRdPriScorp.JALVOTIXText = "0";
            this.txtDeRdPriScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdPriScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdPriScorp.JALVOTIXUpperCase = true;
            this.txtDeRdPriScorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdPriScorp.TabIndex = 15;
            // 
            // txtDeRdPriCcorp
            // 
            this.txtDeRdPriCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdPriCcorp.Location = new System.Drawing.Point(286, 153);
            this.txtDeRdPriCcorp.Name = "txtDeRdPriCcorp";
            this.txtDeRdPriCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdPriCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeRdPriCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdPriCcorp.JALVOTIXMaxlength = 11;
            this.txtDeRdPriCcorp.JALVOTIXReadOnly = false;
            this.txtDeRdPriCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeRdPriCcorp.JALVOTIXText = "0";
            this.txtDeRdPriCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdPriCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdPriCcorp.JALVOTIXUpperCase = true;
            this.txtDeRdPriCcorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdPriCcorp.TabIndex = 12;
            // 
            // txtDeRdPriPvsYrcdt
            // 
            this.txtDeRdPriPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdPriPvsYrcdt.Location = new System.Drawing.Point(286, 93);
            this.txtDeRdPriPvsYrcdt.Name = "txtDeRdPriPvsYrcdt";
            this.txtDeRdPriPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdPriPvsYrcdt.JALVOTIXErrorFlag = 0;
            this.txtDeRdPriPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdPriPvsYrcdt.JALVOTIXMaxlength = 11;
            this.txtDeRdPriPvsYrcdt.JALVOTIXReadOnly = false;
            this.txtDeRdPriPvsYrcdt.JALVOTIXShowAsLabel = false;
            this.txtDeRdPriPvsYrcdt.JALVOTIXText = "0";
            this.txtDeRdPriPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdPriPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdPriPvsYrcdt.JALVOTIXUpperCase = true;
            this.txtDeRdPriPvsYrcdt.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdPriPvsYrcdt.TabIndex = 8;
            // 
            // lblDescDeRdSolePptr
            // 
            this.lblDescDeRdSolePptr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeRdSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeRdSolePptr.Location = new System.Drawing.Point(14, 245);
            this.lblDescDeRdSolePptr.Name = "lblDescDeRdSolePptr";
            this.lblDescDeRdSolePptr.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeRdSolePptr.TabIndex = 19;
            this.lblDescDeRdSolePptr.Text = "Sole Proprietor ";
            this.lblDescDeRdSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeRdPartner
            // 
            this.lblDescDeRdPartner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeRdPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeRdPartner.Location = new System.Drawing.Point(14, 215);
            this.lblDescDeRdPartner.Name = "lblDescDeRdPartner";
            this.lblDescDeRdPartner.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeRdPartner.TabIndex = 16;
            this.lblDescDeRdPartner.Text = "Partnership  ";
            this.lblDescDeRdPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeRdScorp
            // 
            this.lblDescDeRdScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeRdScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeRdScorp.Location = new System.Drawing.Point(14, 185);
            this.lblDescDeRdScorp.Name = "lblDescDeRdScorp";
            this.lblDescDeRdScorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeRdScorp.TabIndex = 13;
            this.lblDescDeRdScorp.Text = "S corporation  ";
            this.lblDescDeRdScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeRdCcorp
            // 
            this.lblDescDeRdCcorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeRdCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeRdCcorp.Location = new System.Drawing.Point(14, 155);
            this.lblDescDeRdCcorp.Name = "lblDescDeRdCcorp";
            this.lblDescDeRdCcorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeRdCcorp.TabIndex = 10;
            this.lblDescDeRdCcorp.Text = "C corporation ";
            this.lblDescDeRdCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbResearCurrentYearQual
            // 
            this.lbResearCurrentYearQual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbResearCurrentYearQual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbResearCurrentYearQual.Location = new System.Drawing.Point(14, 123);
            this.lbResearCurrentYearQual.Name = "lbResearCurrentYearQual";
            this.lbResearCurrentYearQual.Size = new System.Drawing.Size(506, 14);
            this.lbResearCurrentYearQual.TabIndex = 9;
            this.lbResearCurrentYearQual.Text = "Current year credits approved for a qualified:  ";
            this.lbResearCurrentYearQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeRdPvsYrcdt
            // 
            this.lblDescDeRdPvsYrcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeRdPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeRdPvsYrcdt.Location = new System.Drawing.Point(14, 95);
            this.lblDescDeRdPvsYrcdt.Name = "lblDescDeRdPvsYrcdt";
            this.lblDescDeRdPvsYrcdt.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeRdPvsYrcdt.TabIndex = 6;
            this.lblDescDeRdPvsYrcdt.Text = "Enter credit carry-over from previous year";
            this.lblDescDeRdPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResearCreditHead
            // 
            this.lblResearCreditHead.AutoSize = true;
            this.lblResearCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResearCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResearCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblResearCreditHead.Name = "lblResearCreditHead";
            this.lblResearCreditHead.Size = new System.Drawing.Size(339, 14);
            this.lblResearCreditHead.TabIndex = 0;
            this.lblResearCreditHead.Text = "Delaware Income Tax Credit Schedule - Form 700";
            this.lblResearCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDolerDeRdSpSolePptr
            // 
            this.lblDolerDeRdSpSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdSpSolePptr.Location = new System.Drawing.Point(418, 247);
            this.lblDolerDeRdSpSolePptr.Name = "lblDolerDeRdSpSolePptr";
            this.lblDolerDeRdSpSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdSpSolePptr.TabIndex = 9;
            this.lblDolerDeRdSpSolePptr.Text = "$";
            this.lblDolerDeRdSpSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeRdSpPartner
            // 
            this.lblDolerDeRdSpPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdSpPartner.Location = new System.Drawing.Point(419, 217);
            this.lblDolerDeRdSpPartner.Name = "lblDolerDeRdSpPartner";
            this.lblDolerDeRdSpPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdSpPartner.TabIndex = 7;
            this.lblDolerDeRdSpPartner.Text = "$";
            this.lblDolerDeRdSpPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeRdSpScorp
            // 
            this.lblDolerDeRdSpScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdSpScorp.Location = new System.Drawing.Point(419, 187);
            this.lblDolerDeRdSpScorp.Name = "lblDolerDeRdSpScorp";
            this.lblDolerDeRdSpScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdSpScorp.TabIndex = 5;
            this.lblDolerDeRdSpScorp.Text = "$";
            this.lblDolerDeRdSpScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeRdSpCcorp
            // 
            this.lblDolerDeRdSpCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdSpCcorp.Location = new System.Drawing.Point(419, 157);
            this.lblDolerDeRdSpCcorp.Name = "lblDolerDeRdSpCcorp";
            this.lblDolerDeRdSpCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdSpCcorp.TabIndex = 3;
            this.lblDolerDeRdSpCcorp.Text = "$";
            this.lblDolerDeRdSpCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeRdSpPvsYrcdt
            // 
            this.lblDolerDeRdSpPvsYrcdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeRdSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeRdSpPvsYrcdt.Location = new System.Drawing.Point(416, 95);
            this.lblDolerDeRdSpPvsYrcdt.Name = "lblDolerDeRdSpPvsYrcdt";
            this.lblDolerDeRdSpPvsYrcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeRdSpPvsYrcdt.TabIndex = 1;
            this.lblDolerDeRdSpPvsYrcdt.Text = "$";
            this.lblDolerDeRdSpPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeRdSpSolePptr
            // 
            this.txtDeRdSpSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdSpSolePptr.Location = new System.Drawing.Point(430, 245);
            this.txtDeRdSpSolePptr.Name = "txtDeRdSpSolePptr";
            this.txtDeRdSpSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdSpSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeRdSpSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdSpSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeRdSpSolePptr.JALVOTIXReadOnly = false;
            this.txtDeRdSpSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeRdSpSolePptr.JALVOTIXText = "0";
            this.txtDeRdSpSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdSpSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdSpSolePptr.JALVOTIXUpperCase = true;
            this.txtDeRdSpSolePptr.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdSpSolePptr.TabIndex = 10;
            // 
            // txtDeRdSpPartner
            // 
            this.txtDeRdSpPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdSpPartner.Location = new System.Drawing.Point(430, 215);
            this.txtDeRdSpPartner.Name = "txtDeRdSpPartner";
            this.txtDeRdSpPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdSpPartner.JALVOTIXErrorFlag = 0;
            this.txtDeRdSpPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdSpPartner.JALVOTIXMaxlength = 11;
            this.txtDeRdSpPartner.JALVOTIXReadOnly = false;
            this.txtDeRdSpPartner.JALVOTIXShowAsLabel = false;
            this.txtDeRdSpPartner.JALVOTIXText = "0";
            this.txtDeRdSpPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdSpPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdSpPartner.JALVOTIXUpperCase = true;
            this.txtDeRdSpPartner.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdSpPartner.TabIndex = 8;
            // 
            // txtDeRdSpScorp
            // 
            this.txtDeRdSpScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdSpScorp.Location = new System.Drawing.Point(430, 185);
            this.txtDeRdSpScorp.Name = "txtDeRdSpScorp";
            this.txtDeRdSpScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdSpScorp.JALVOTIXErrorFlag = 0;
            this.txtDeRdSpScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdSpScorp.JALVOTIXMaxlength = 11;
            this.txtDeRdSpScorp.JALVOTIXReadOnly = false;
            this.txtDeRdSpScorp.JALVOTIXShowAsLabel = false;
            this.txtDeRdSpScorp.JALVOTIXText = "0";
            this.txtDeRdSpScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdSpScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdSpScorp.JALVOTIXUpperCase = true;
            this.txtDeRdSpScorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdSpScorp.TabIndex = 6;
            // 
            // txtDeRdSpCcorp
            // 
            this.txtDeRdSpCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdSpCcorp.Location = new System.Drawing.Point(430, 155);
            this.txtDeRdSpCcorp.Name = "txtDeRdSpCcorp";
            this.txtDeRdSpCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdSpCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeRdSpCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdSpCcorp.JALVOTIXMaxlength = 11;
            this.txtDeRdSpCcorp.JALVOTIXReadOnly = false;
            this.txtDeRdSpCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeRdSpCcorp.JALVOTIXText = "0";
            this.txtDeRdSpCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdSpCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdSpCcorp.JALVOTIXUpperCase = true;
            this.txtDeRdSpCcorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdSpCcorp.TabIndex = 4;
            // 
            // txtDeRdSpPvsYrcdt
            // 
            this.txtDeRdSpPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeRdSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeRdSpPvsYrcdt.Location = new System.Drawing.Point(430, 95);
            this.txtDeRdSpPvsYrcdt.Name = "txtDeRdSpPvsYrcdt";
            this.txtDeRdSpPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeRdSpPvsYrcdt.JALVOTIXErrorFlag = 0;
            this.txtDeRdSpPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeRdSpPvsYrcdt.JALVOTIXMaxlength = 11;
            this.txtDeRdSpPvsYrcdt.JALVOTIXReadOnly = false;
            this.txtDeRdSpPvsYrcdt.JALVOTIXShowAsLabel = false;
            this.txtDeRdSpPvsYrcdt.JALVOTIXText = "0";
            this.txtDeRdSpPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeRdSpPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtDeRdSpPvsYrcdt.JALVOTIXUpperCase = true;
            this.txtDeRdSpPvsYrcdt.Size = new System.Drawing.Size(107, 18);
            this.txtDeRdSpPvsYrcdt.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(430, 67);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 14);
            this.label18.TabIndex = 0;
            this.label18.Text = "Spouse";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(286, 66);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(107, 14);
            this.lblPrimary.TabIndex = 5;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(14, 65);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(253, 14);
            this.lblDesc.TabIndex = 3;
            this.lblDesc.Text = "Description ";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(512, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "Research And Development Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 495;
            // 
            // PRIRELORCreditFrm700ResearchDevelop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolerDeRdSpSolePptr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDolerDeRdSpPartner);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeRdSpScorp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDolerDeRdSpCcorp);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDolerDeRdSpPvsYrcdt);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtDeRdSpSolePptr);
            this.Controls.Add(this.txtDeRdSpPartner);
            this.Controls.Add(this.lbResearCurrentYearQual);
            this.Controls.Add(this.txtDeRdSpScorp);
            this.Controls.Add(this.txtDeRdSpCcorp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtDeRdSpPvsYrcdt);
            this.Controls.Add(this.lblDolerDeRdPriSolePptr);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblDolerDeRdPriPartner);
            this.Controls.Add(this.lblDolerDeRdPriScorp);
            this.Controls.Add(this.lblDolerDeRdPriCcorp);
            this.Controls.Add(this.lblDolerDeRdPriPvsYrcdt);
            this.Controls.Add(this.txtDeRdPriSolePptr);
            this.Controls.Add(this.txtDeRdPriPartner);
            this.Controls.Add(this.txtDeRdPriScorp);
            this.Controls.Add(this.txtDeRdPriCcorp);
            this.Controls.Add(this.txtDeRdPriPvsYrcdt);
            this.Controls.Add(this.lblDescDeRdSolePptr);
            this.Controls.Add(this.lblDescDeRdPartner);
            this.Controls.Add(this.lblDescDeRdScorp);
            this.Controls.Add(this.lblDescDeRdCcorp);
            this.Controls.Add(this.lblDescDeRdPvsYrcdt);
            this.Controls.Add(this.lblResearCreditHead);
            this.Name = "PRIRELORCreditFrm700ResearchDevelop";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
