/*
 * Shows primary and spouse amount boxes for a credit schedule screen, fills them from two tables
 * when the control is built, and on Save & Continue writes them back and replaces itself with the
 * next screen chosen from indicator flags. The spouse column is shown, loaded and saved only when
 * PRIRELORFuntion.getFilingStatus() returns "sep_combined". In any other status the spouse columns
 * are cleared to empty strings on save. Navigation, validation and error state pass between
 * screens through static BraneNo flags, which the Dispose override reads and resets. While
 * mblnErrFlag is set, that override leaves the control undisposed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
	/// <summary>
	/// Summary description for PRIRELORCreditFrm700GreenIndustries.
	/// </summary>
	public class PRIRELORCreditFrm700GreenIndustries : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// When true, Save &amp; Continue does nothing and Dispose skips releasing components and
		/// base.Dispose, so the control stays in place. Dispose clears it when Back was clicked or
		/// when the warning dialog sets BraneNo.gblnCanBypassWarn.
		/// </summary>
		private bool mblnErrFlag;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblDolerDeGreenindPriSolePptr;
		private System.Windows.Forms.Label lblDolerDeGreenindPriPartner;
		private System.Windows.Forms.Label lblDolerDeGreenindPriScorp;
		private System.Windows.Forms.Label lblDolerDeGreenindPriCcorp;
		private System.Windows.Forms.Label lblDolerDeGreenindPriPvsYrcdt;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindPriSolePptr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindPriPartner;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindPriScorp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindPriCcorp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindPriPvsYrcdt;
		private System.Windows.Forms.Label lblDescDeGreenindPriSolePptr;
		private System.Windows.Forms.Label lblDescDeGreenindPriPartner;
		private System.Windows.Forms.Label lblDescDeGreenindPriScorp;
		private System.Windows.Forms.Label lblDescDeGreenindPriCcorp;
		private System.Windows.Forms.Label lblGreenCurrentYearQual;
		private System.Windows.Forms.Label lblDescDeGreenindPriPvsYrcdt;
		private System.Windows.Forms.Label lblGreenCreditHead;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblDolerDeGreenindSpSolePptr;
		private System.Windows.Forms.Label lblDolerDeGreenindSpPartner;
		private System.Windows.Forms.Label lblDolerDeGreenindSpScorp;
		private System.Windows.Forms.Label lblDolerDeGreenindSpCcorp;
		private System.Windows.Forms.Label lblDolerDeGreenindSpPvsYrcdt;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindSpSolePptr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindSpPartner;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindSpScorp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindSpCcorp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDeGreenindSpPvsYrcdt;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblPrimary;
		private System.Windows.Forms.Label lblDesc;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.ErrorProvider errproSTDE;
		private Infragistics.Win.Misc.UltraButton cmdHelp;

		/// <summary>
		/// The order of steps matters. InitializeComponent must run first because ApplyTheme,
		/// loadTextValues and loadPanels all touch designer controls. ContextMenuStrip must be
		/// assigned before enableDisableMenuStrip and the item lookups below, which read it through
		/// this.ContextMenuStrip.
		/// </summary>
		public PRIRELORCreditFrm700GreenIndustries()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();              
			ApplyTheme();
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			Width = 601;
			Height = 452;
			// Name was set to the class name inside InitializeComponent, so this publishes that
			// name for the shared BraneNo helpers before any query runs.
			BraneNo.gstrControlName = this.Name;
			loadTextValues();
			loadPanels();
			//// To add back button to the user control
			if (BraneNo.canShowBackButton("DE"))
			{
				UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
				cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// Keeps the X position chosen by the builder but copies the Save button's Y, so
				// both buttons sit on the same row.
				cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdBack);
			}
            ContextMenuStrip indivMenu;
            indivMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = indivMenu;
            enableDisableMenuStrip();
            // The menu items are found by key. The ToolStripItemCollection string indexer returns
            // null for an unknown key, so a renamed item would throw here when the handler is
            // attached.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click); 
		}


		//Back button event for navigation
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
            // The flag is raised around the disposal below so that Dispose clears mblnErrFlag and
            // really disposes this control. It is lowered again afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the retrieved history is treated as the identifier of the previous
            // page. If the history is empty or the state tab changed on Back, no screen is added,
            // but this screen is still disposed.
            string[] strBFsreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"DE");
            if(strBFsreenDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucScreen = (UserControl)PRIRELORFlowNav.getEqualPageObject(strBFsreenDetails[1]);
                ucScreen.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucScreen);
            }
            // Disposes this control by looking up its own Name in the parent's collection, which
            // runs the Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
           
        }
        /// <summary>
        /// Reads only the first row of each table. If a table has no rows, the boxes keep the
        /// designer default "0". Each stored value is passed through BraneNo.FormatAmount before it
        /// is shown.
        /// </summary>
        private void loadTextValues()
        {
            DataTable dtScreenDetails = null;
            string sqlstr = "SELECT pri_pvs_yr_cdt,pri_ccorp_cdt,pri_scorp_cdt,pri_partner_cdt,pri_sole_pptr_cdt FROM de_greenind_pri_cdt";

            // gstrRegionName is set to a distinct tag before every XMLQuery call in this control,
            // so each query is labelled separately.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115716";
            dtScreenDetails = XMLConnect.XMLQuery(sqlstr);
            if (dtScreenDetails.Rows.Count > 0)
            {
                this.txtDeGreenindPriPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["pri_pvs_yr_cdt"].ToString()).ToString();
                this.txtDeGreenindPriCcorp.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["pri_ccorp_cdt"].ToString()).ToString();
                this.txtDeGreenindPriScorp.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["pri_scorp_cdt"].ToString()).ToString();
                this.txtDeGreenindPriPartner.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["pri_partner_cdt"].ToString()).ToString();
                this.txtDeGreenindPriSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["pri_sole_pptr_cdt"].ToString()).ToString();
            }


            // The spouse table is queried only for the "sep_combined" status. Otherwise the spouse
            // boxes keep "0" and are hidden by loadPanels.
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                string sqlstr1 = "SELECT sp_pvs_yr_cdt,sp_ccorp_cdt,sp_scorp_cdt,sp_partner_cdt,sp_sole_pptr_cdt FROM de_greenind_sp_cdt";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115717";
                dtScreenDetails = XMLConnect.XMLQuery(sqlstr1);
                if (dtScreenDetails.Rows.Count > 0)
                {
                    this.txtDeGreenindSpPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["sp_pvs_yr_cdt"].ToString()).ToString();
                    this.txtDeGreenindSpCcorp.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["sp_ccorp_cdt"].ToString()).ToString();
                    this.txtDeGreenindSpScorp.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["sp_scorp_cdt"].ToString()).ToString();
                    this.txtDeGreenindSpPartner.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["sp_partner_cdt"].ToString()).ToString();
                    this.txtDeGreenindSpSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtScreenDetails.Rows[0]["sp_sole_pptr_cdt"].ToString()).ToString();

                }
            }




        }
        /// <summary>
        /// Toggles only the spouse text boxes, their "$" labels and the "Spouse" header label18.
        /// The description labels and primary column stay visible in every status.
        /// </summary>
        private void loadPanels()
        {
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                this.txtDeGreenindSpPvsYrcdt.Visible = true;
                this.txtDeGreenindSpCcorp.Visible = true;
                this.txtDeGreenindSpScorp.Visible = true;
                this.txtDeGreenindSpPartner.Visible = true;
                this.txtDeGreenindSpSolePptr.Visible = true;
                this.label18.Visible = true;
                this.lblDolerDeGreenindSpPvsYrcdt.Visible = true;
                this.lblDolerDeGreenindSpCcorp.Visible = true;
                this.lblDolerDeGreenindSpScorp.Visible = true;
                this.lblDolerDeGreenindSpPartner.Visible = true;
                this.lblDolerDeGreenindSpSolePptr.Visible = true;
            }
            else
            {
                this.txtDeGreenindSpPvsYrcdt.Visible = false;
                this.txtDeGreenindSpCcorp.Visible = false;
                this.txtDeGreenindSpScorp.Visible = false;
                this.txtDeGreenindSpPartner.Visible = false;
                this.txtDeGreenindSpSolePptr.Visible = false;
                this.label18.Visible = false;
                this.lblDolerDeGreenindSpPvsYrcdt.Visible = false;
                this.lblDolerDeGreenindSpCcorp.Visible = false;
                this.lblDolerDeGreenindSpScorp.Visible = false;
                this.lblDolerDeGreenindSpPartner.Visible = false;
                this.lblDolerDeGreenindSpSolePptr.Visible = false;
            }
        }

        /// <summary>
        /// Parses with NumberStyles.Number under the invariant culture, so "1,234.50" is accepted
        /// and comes back as "1234.50", and " -5 " comes back as "-5". Empty or unparsable text
        /// returns the SQL literal '' instead. The result is always either an invariant decimal
        /// string or that empty literal, and it is spliced directly into the UPDATE statements.
        /// </summary>
        private static string ToSqlAmount(string strAmount)
        {
            decimal decAmount;
            if (decimal.TryParse(strAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out decAmount))
            {
                return decAmount.ToString(CultureInfo.InvariantCulture);
            }
            return "''";
        }

		/// <summary>
		/// The save steps run in this order: move the refund meter label, record this screen in
		/// session history, update the primary table, update or clear the spouse table, then read
		/// the credit indicators and open the next screen. If mblnErrFlag is set, nothing happens.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                DataTable dtScreenData = null;
                // The UPDATE has no WHERE clause, so it sets these columns on every row of the
                // table. That matches loadTextValues, which reads only the first row.
                string sqlstr = "update de_greenind_pri_cdt " +
                    "set pri_pvs_yr_cdt = " + ToSqlAmount(this.txtDeGreenindPriPvsYrcdt.JALVOTIXText.ToString()) +
                    ",pri_ccorp_cdt = " + ToSqlAmount(this.txtDeGreenindPriCcorp.JALVOTIXText.ToString()) +
                    ",pri_scorp_cdt = " + ToSqlAmount(this.txtDeGreenindPriScorp.JALVOTIXText.ToString()) +
                    ",pri_partner_cdt = " + ToSqlAmount(this.txtDeGreenindPriPartner.JALVOTIXText.ToString()) +
                    ",pri_sole_pptr_cdt = " + ToSqlAmount(this.txtDeGreenindPriSolePptr.JALVOTIXText.ToString());
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115718";
                XMLConnect.XMLQuery(sqlstr);

                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    string sqlstr1 = "update de_greenind_sp_cdt " +
                        "set sp_pvs_yr_cdt = " + ToSqlAmount(this.txtDeGreenindSpPvsYrcdt.JALVOTIXText.ToString()) +
                        ",sp_ccorp_cdt = " + ToSqlAmount(this.txtDeGreenindSpCcorp.JALVOTIXText.ToString()) +
                        ",sp_scorp_cdt = " + ToSqlAmount(this.txtDeGreenindSpScorp.JALVOTIXText.ToString()) +
                        ",sp_partner_cdt = " + ToSqlAmount(this.txtDeGreenindSpPartner.JALVOTIXText.ToString()) +
                        ",sp_sole_pptr_cdt = " + ToSqlAmount(this.txtDeGreenindSpSolePptr.JALVOTIXText.ToString());
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115719";
                    XMLConnect.XMLQuery(sqlstr1);
                }
                else
                {
                    // Outside "sep_combined", the spouse amounts are overwritten with empty
                    // strings, so values entered under an earlier filing status are not kept.
                    string sqlstr1 = "update de_greenind_sp_cdt " +
                        "set sp_pvs_yr_cdt = ''" +
                        ",sp_ccorp_cdt = ''" +
                        ",sp_scorp_cdt = ''" +
                        ",sp_partner_cdt = ''" +
                        ",sp_sole_pptr_cdt = ''";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115720";
                    XMLConnect.XMLQuery(sqlstr1);
                }



                string sqlstr2 = "select " +
                    "de_rd_cdt_ind,de_land_cdt_ind,de_hist_preserv_cdt_ind,de_travel_cdt_ind,de_neighbor_cdt_ind,de_busi_find_cdt_ind,de_neweco_jobs_cdt_ind,de_veter_opp_ind " +
                    "from de_credit_sec_ind";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115721";
                dtScreenData = XMLConnect.XMLQuery(sqlstr2);

                // Rows[0] assumes the indicator query returned at least one row; on an empty table
                // this indexer throws. Only the exact string "1" counts as set, and the first
                // matching flag in this chain wins. For example, with de_land_cdt_ind and
                // de_veter_opp_ind both "1", the land/historic screen opens.
                if (dtScreenData.Rows[0]["de_rd_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700ResearchDevelop ucCreditFrm700ResearchDevelop = new PRIRELORCreditFrm700ResearchDevelop();
                    ucCreditFrm700ResearchDevelop.Location = new System.Drawing.Point(0, 0);
                    // The next screen is added to the parent before this one is disposed, so the
                    // parent is never left without a screen.
                    this.Parent.Controls.Add(ucCreditFrm700ResearchDevelop);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtScreenData.Rows[0]["de_land_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700LandHistoricResource ucCreditFrm700LandHistoricResource = new PRIRELORCreditFrm700LandHistoricResource();
                    ucCreditFrm700LandHistoricResource.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ucCreditFrm700LandHistoricResource);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtScreenData.Rows[0]["de_hist_preserv_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700HistoricPreserv ucCreditFrm700HistoricPreserv = new PRIRELORCreditFrm700HistoricPreserv();
                    ucCreditFrm700HistoricPreserv.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ucCreditFrm700HistoricPreserv);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtScreenData.Rows[0]["de_neighbor_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NeighborhoodAssistTax ucCreditFrm700NeighborhoodAssistTax = new PRIRELORCreditFrm700NeighborhoodAssistTax();
                    ucCreditFrm700NeighborhoodAssistTax.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ucCreditFrm700NeighborhoodAssistTax);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtScreenData.Rows[0]["de_busi_find_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700BusinessFinders ucCreditFrm700BusinessFinders = new PRIRELORCreditFrm700BusinessFinders();
                    ucCreditFrm700BusinessFinders.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ucCreditFrm700BusinessFinders);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtScreenData.Rows[0]["de_neweco_jobs_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NewEconomy ucCreditFrm700NewEconomy = new PRIRELORCreditFrm700NewEconomy();
                    ucCreditFrm700NewEconomy.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ucCreditFrm700NewEconomy);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtScreenData.Rows[0]["de_veter_opp_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700VeteransOppurtunityCred ucCreditFrm700VeteransOppurtunityCred = new PRIRELORCreditFrm700VeteransOppurtunityCred();
                    ucCreditFrm700VeteransOppurtunityCred.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(ucCreditFrm700VeteransOppurtunityCred);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // This is the fallback when none of the checked indicators is "1". Here
                    // BraneNo.mblnStateTabChange is also raised before the f329 indicator screen
                    // is added.
                    PRIRELORf329Ind ucf329Indicator = new PRIRELORf329Ind();
                    ucf329Indicator.Location = new System.Drawing.Point(0, 0);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ucf329Indicator);
                    this.Parent.Controls[this.Name].Dispose();

                }
            }	//Error check end		
			
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
		}
		private void ValidateInputs(string strCheckName)
		{
		}
		/// <summary>
		/// Looks for help topics on the focused control. Its own Tag is used if the control has a
		/// non-empty Name, otherwise its parent's Tag if that is not blank. A '#'-separated Tag
		/// becomes one FileName row per piece, so "A#B" gives rows "A" and "B". Nothing is shown
		/// when no control is active or no Tag text is found.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			//Call the Help
			string strHelpFiles="";

			if(this.ActiveControl!=null)
			{
				if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
				{
					if(this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					{
						strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
					}
					else if(this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					{
						strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
                    if (strHelpFiles != "")
					{
                        DataTable dtHelpFiles = new DataTable();
                        dtHelpFiles.Columns.Add("FileName");
						if(strHelpFiles.IndexOf('#')!=-1)
						{
							string [] strTemp = strHelpFiles.Split(new Char[] {'#'}) ;

							for(int i=0;i<strTemp.Length;i++)
							{
                                dtHelpFiles.Rows.Add(strTemp[i]);	
							}
						}
						else
						{
                            dtHelpFiles.Rows.Add(strHelpFiles);
                           
						}
						NorsaVo.TalviRel.frmHelpShow frmShowHelp=new NorsaVo.TalviRel.frmHelpShow("DE",dtHelpFiles);
						frmShowHelp.ShowDialog();
						// ShowDialog blocks until the help form closes, so disposing right after
						// is done once the user is finished with it.
						frmShowHelp.Dispose();
 
					}				
				}
			}
		}

        /// <summary>
        /// Moving focus to the Save button first takes focus off the active text box, raising its
        /// leave and validation events before the save handler reads the values.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // Finds the back button by the name cmdJALVOTIXBack. The constructor adds it under
                // the same canShowBackButton("DE") condition checked here.
                UltraButton cmdtemp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdtemp.Focus();
                cmdJALVOTIXBack_Click(cmdtemp, e);
            }
        }

        #region Help routine

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help form with a one-row FileName table from getAllFAQInfo, and passes the
            // same topic id as the third argument.
            NorsaVo.TalviRel.frmHelpShow ofrmHelp = new NorsaVo.TalviRel.frmHelpShow("DE", getAllFAQInfo(),"2001110");
            ofrmHelp.ShowDialog();
            ofrmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable gstrHelpFile=new DataTable();
            gstrHelpFile.Columns.Add("FileName");
            gstrHelpFile.Rows.Add(new object[] { "2001110" });
            return gstrHelpFile;
             
        }

                
     
        #endregion


        #region Calculate Refund/Balance Due Meter
        private void CalculateRefundMeter()
        {
            // Requires the control to sit three parent levels below a container holding a control
            // named lblRefundMeterEvent. That control is moved to the fixed point (400, 23); if
            // any ancestor or the named control is missing, this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        #endregion


        /// <summary>
        /// Must run after ContextMenuStrip is assigned. The delete item is always disabled on this
        /// screen.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Applies only when the current theme is not "DEFAULT". It recolours the header labels and
        /// the end colour of the Save button gradient with PribeNia's colour. Under the default
        /// theme, the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.lblGreenCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        #region Dispose

        /// <summary>
        /// The block-event flag is cleared first, so the checks on it further down fire only if
        /// VerifyAndSaveCustomerInfo or STDEVerifyDet sets it again during this call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {            
            BraneNo.gblnVerifySTCalBlockEvent = false;
           
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is saved and cleared while validation runs, then
                // restored, so that validation does not see the link click.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;            
            }


            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }


            // On return close, or on an error during a link navigation, the link flag is consumed.
            // With an error, a warning dialog is shown and the error is dropped only if the user
            // may bypass it. Without an error, bypass is allowed for later checks.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (mblnErrFlag)
                {
                    talsaNorNew frmErrorMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);                   
                    frmErrorMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {                      
                        mblnErrFlag = false;                                           
                    }                   
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A Back click always discards the error flag, so the code below disposes the control
            // even when its input was flagged.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
                 
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary","DE");
            }

            // Publishes this screen's final error state to BraneNo.gblnUserInputErrFlag for other
            // screens to read.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
            // Only an error-free control releases its components and calls base.Dispose. With
            // mblnErrFlag still set, the control survives the Dispose calls made by the navigation
            // code.
            if (!mblnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
              
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }                    
        }
        #endregion







        #region Generated code

		/// <summary>
		/// Every amount box starts with JALVOTIXText "0", type AmountData and a maximum length of
		/// 11. loadTextValues replaces these values only when its queries return rows.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			this.lblDolerDeGreenindPriSolePptr = new System.Windows.Forms.Label();
			this.lblDolerDeGreenindPriPartner = new System.Windows.Forms.Label();
			this.lblDolerDeGreenindPriScorp = new System.Windows.Forms.Label();
			this.lblDolerDeGreenindPriCcorp = new System.Windows.Forms.Label();
			this.lblDolerDeGreenindPriPvsYrcdt = new System.Windows.Forms.Label();
			this.txtDeGreenindPriSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtDeGreenindPriPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtDeGreenindPriScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtDeGreenindPriCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtDeGreenindPriPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDescDeGreenindPriSolePptr = new System.Windows.Forms.Label();
			this.lblDescDeGreenindPriPartner = new System.Windows.Forms.Label();
			this.lblDescDeGreenindPriScorp = new System.Windows.Forms.Label();
			this.lblDescDeGreenindPriCcorp = new System.Windows.Forms.Label();
			this.lblGreenCurrentYearQual = new System.Windows.Forms.Label();
			this.lblDescDeGreenindPriPvsYrcdt = new System.Windows.Forms.Label();
			this.lblGreenCreditHead = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblDolerDeGreenindSpSolePptr = new System.Windows.Forms.Label();
			this.lblDolerDeGreenindSpPartner = new System.Windows.Forms.Label();
			this.lblDolerDeGreenindSpScorp = new System.Windows.Forms.Label();
			this.lblDolerDeGreenindSpCcorp = new System.Windows.Forms.Label();
			this.lblDolerDeGreenindSpPvsYrcdt = new System.Windows.Forms.Label();
			this.txtDeGreenindSpSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtDeGreenindSpPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtDeGreenindSpScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtDeGreenindSpCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtDeGreenindSpPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label18 = new System.Windows.Forms.Label();
			this.lblPrimary = new System.Windows.Forms.Label();
			this.lblDesc = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
			this.SuspendLayout();
			// 
			// lblDolerDeGreenindPriSolePptr
			// 
			this.lblDolerDeGreenindPriSolePptr.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindPriSolePptr.Location = new System.Drawing.Point(273, 245);
			this.lblDolerDeGreenindPriSolePptr.Name = "lblDolerDeGreenindPriSolePptr";
			this.lblDolerDeGreenindPriSolePptr.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindPriSolePptr.TabIndex = 20;
			this.lblDolerDeGreenindPriSolePptr.Text = "$";
			this.lblDolerDeGreenindPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerDeGreenindPriPartner
			// 
			this.lblDolerDeGreenindPriPartner.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindPriPartner.Location = new System.Drawing.Point(273, 215);
			this.lblDolerDeGreenindPriPartner.Name = "lblDolerDeGreenindPriPartner";
			this.lblDolerDeGreenindPriPartner.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindPriPartner.TabIndex = 17;
			this.lblDolerDeGreenindPriPartner.Text = "$";
			this.lblDolerDeGreenindPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerDeGreenindPriScorp
			// 
			this.lblDolerDeGreenindPriScorp.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindPriScorp.Location = new System.Drawing.Point(273, 185);
			this.lblDolerDeGreenindPriScorp.Name = "lblDolerDeGreenindPriScorp";
			this.lblDolerDeGreenindPriScorp.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindPriScorp.TabIndex = 14;
			this.lblDolerDeGreenindPriScorp.Text = "$";
			this.lblDolerDeGreenindPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerDeGreenindPriCcorp
			// 
			this.lblDolerDeGreenindPriCcorp.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindPriCcorp.Location = new System.Drawing.Point(273, 155);
			this.lblDolerDeGreenindPriCcorp.Name = "lblDolerDeGreenindPriCcorp";
			this.lblDolerDeGreenindPriCcorp.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindPriCcorp.TabIndex = 11;
			this.lblDolerDeGreenindPriCcorp.Text = "$";
			this.lblDolerDeGreenindPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerDeGreenindPriPvsYrcdt
			// 
			this.lblDolerDeGreenindPriPvsYrcdt.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindPriPvsYrcdt.Location = new System.Drawing.Point(273, 96);
			this.lblDolerDeGreenindPriPvsYrcdt.Name = "lblDolerDeGreenindPriPvsYrcdt";
			this.lblDolerDeGreenindPriPvsYrcdt.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindPriPvsYrcdt.TabIndex = 7;
			this.lblDolerDeGreenindPriPvsYrcdt.Text = "$";
			this.lblDolerDeGreenindPriPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeGreenindPriSolePptr
			// 
			this.txtDeGreenindPriSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindPriSolePptr.Location = new System.Drawing.Point(286, 243);
			this.txtDeGreenindPriSolePptr.Name = "txtDeGreenindPriSolePptr";
			this.txtDeGreenindPriSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindPriSolePptr.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindPriSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindPriSolePptr.JALVOTIXMaxlength = 11;
			this.txtDeGreenindPriSolePptr.JALVOTIXReadOnly = false;
			this.txtDeGreenindPriSolePptr.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindPriSolePptr.JALVOTIXText = "0";
			this.txtDeGreenindPriSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindPriSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindPriSolePptr.JALVOTIXUpperCase = true;
			this.txtDeGreenindPriSolePptr.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindPriSolePptr.TabIndex = 21;
			// 
			// txtDeGreenindPriPartner
			// 
			this.txtDeGreenindPriPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindPriPartner.Location = new System.Drawing.Point(286, 213);
			this.txtDeGreenindPriPartner.Name = "txtDeGreenindPriPartner";
			this.txtDeGreenindPriPartner.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindPriPartner.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindPriPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindPriPartner.JALVOTIXMaxlength = 11;
			this.txtDeGreenindPriPartner.JALVOTIXReadOnly = false;
			this.txtDeGreenindPriPartner.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindPriPartner.JALVOTIXText = "0";
			this.txtDeGreenindPriPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindPriPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindPriPartner.JALVOTIXUpperCase = true;
			this.txtDeGreenindPriPartner.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindPriPartner.TabIndex = 18;
			// 
			// txtDeGreenindPriScorp
			// 
			this.txtDeGreenindPriScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindPriScorp.Location = new System.Drawing.Point(286, 183);
			this.txtDeGreenindPriScorp.Name = "txtDeGreenindPriScorp";
			this.txtDeGreenindPriScorp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindPriScorp.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindPriScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindPriScorp.JALVOTIXMaxlength = 11;
			this.txtDeGreenindPriScorp.JALVOTIXReadOnly = false;
			this.txtDeGreenindPriScorp.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindPriScorp.JALVOTIXText = "0";
			this.txtDeGreenindPriScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindPriScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindPriScorp.JALVOTIXUpperCase = true;
			this.txtDeGreenindPriScorp.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindPriScorp.TabIndex = 15;
			// 
			// txtDeGreenindPriCcorp
			// 
			this.txtDeGreenindPriCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindPriCcorp.Location = new System.Drawing.Point(286, 153);
			this.txtDeGreenindPriCcorp.Name = "txtDeGreenindPriCcorp";
			this.txtDeGreenindPriCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindPriCcorp.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindPriCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindPriCcorp.JALVOTIXMaxlength = 11;
			this.txtDeGreenindPriCcorp.JALVOTIXReadOnly = false;
			this.txtDeGreenindPriCcorp.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindPriCcorp.JALVOTIXText = "0";
			this.txtDeGreenindPriCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindPriCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindPriCcorp.JALVOTIXUpperCase = true;
			this.txtDeGreenindPriCcorp.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindPriCcorp.TabIndex = 12;
			// 
			// txtDeGreenindPriPvsYrcdt
			// 
			this.txtDeGreenindPriPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindPriPvsYrcdt.Location = new System.Drawing.Point(286, 94);
			this.txtDeGreenindPriPvsYrcdt.Name = "txtDeGreenindPriPvsYrcdt";
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXMaxlength = 11;
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXReadOnly = false;
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXText = "0";
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindPriPvsYrcdt.JALVOTIXUpperCase = true;
			this.txtDeGreenindPriPvsYrcdt.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindPriPvsYrcdt.TabIndex = 8;
			// 
			// lblDescDeGreenindPriSolePptr
			// 
			this.lblDescDeGreenindPriSolePptr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescDeGreenindPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescDeGreenindPriSolePptr.Location = new System.Drawing.Point(14, 245);
			this.lblDescDeGreenindPriSolePptr.Name = "lblDescDeGreenindPriSolePptr";
			this.lblDescDeGreenindPriSolePptr.Size = new System.Drawing.Size(253, 14);
			this.lblDescDeGreenindPriSolePptr.TabIndex = 1;
			this.lblDescDeGreenindPriSolePptr.Text = "Sole Proprietor ";
			this.lblDescDeGreenindPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDescDeGreenindPriPartner
			// 
			this.lblDescDeGreenindPriPartner.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescDeGreenindPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescDeGreenindPriPartner.Location = new System.Drawing.Point(14, 215);
			this.lblDescDeGreenindPriPartner.Name = "lblDescDeGreenindPriPartner";
			this.lblDescDeGreenindPriPartner.Size = new System.Drawing.Size(253, 14);
			this.lblDescDeGreenindPriPartner.TabIndex = 16;
			this.lblDescDeGreenindPriPartner.Text = "Partnership  ";
			this.lblDescDeGreenindPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDescDeGreenindPriScorp
			// 
			this.lblDescDeGreenindPriScorp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescDeGreenindPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescDeGreenindPriScorp.Location = new System.Drawing.Point(14, 185);
			this.lblDescDeGreenindPriScorp.Name = "lblDescDeGreenindPriScorp";
			this.lblDescDeGreenindPriScorp.Size = new System.Drawing.Size(253, 14);
			this.lblDescDeGreenindPriScorp.TabIndex = 13;
			this.lblDescDeGreenindPriScorp.Text = "S corporation  ";
			this.lblDescDeGreenindPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDescDeGreenindPriCcorp
			// 
			this.lblDescDeGreenindPriCcorp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescDeGreenindPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescDeGreenindPriCcorp.Location = new System.Drawing.Point(14, 155);
			this.lblDescDeGreenindPriCcorp.Name = "lblDescDeGreenindPriCcorp";
			this.lblDescDeGreenindPriCcorp.Size = new System.Drawing.Size(253, 14);
			this.lblDescDeGreenindPriCcorp.TabIndex = 10;
			this.lblDescDeGreenindPriCcorp.Text = "C corporation ";
			this.lblDescDeGreenindPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGreenCurrentYearQual
			// 
			this.lblGreenCurrentYearQual.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGreenCurrentYearQual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGreenCurrentYearQual.Location = new System.Drawing.Point(14, 123);
			this.lblGreenCurrentYearQual.Name = "lblGreenCurrentYearQual";
			this.lblGreenCurrentYearQual.Size = new System.Drawing.Size(560, 14);
			this.lblGreenCurrentYearQual.TabIndex = 9;
			this.lblGreenCurrentYearQual.Text = "Current year credits approved for a qualified:  ";
			this.lblGreenCurrentYearQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDescDeGreenindPriPvsYrcdt
			// 
			this.lblDescDeGreenindPriPvsYrcdt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescDeGreenindPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescDeGreenindPriPvsYrcdt.Location = new System.Drawing.Point(14, 95);
			this.lblDescDeGreenindPriPvsYrcdt.Name = "lblDescDeGreenindPriPvsYrcdt";
			this.lblDescDeGreenindPriPvsYrcdt.Size = new System.Drawing.Size(253, 14);
			this.lblDescDeGreenindPriPvsYrcdt.TabIndex = 6;
			this.lblDescDeGreenindPriPvsYrcdt.Text = "Enter credit carry-over from previous year";
			this.lblDescDeGreenindPriPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGreenCreditHead
			// 
			this.lblGreenCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGreenCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblGreenCreditHead.Location = new System.Drawing.Point(5, 5);
			this.lblGreenCreditHead.Name = "lblGreenCreditHead";
			this.lblGreenCreditHead.Size = new System.Drawing.Size(512, 14);
			this.lblGreenCreditHead.TabIndex = 0;
			this.lblGreenCreditHead.Text = "Delaware Income Tax Credit Schedule - Form 700";
			this.lblGreenCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance8.AlphaLevel = ((short)(193));
			appearance8.BackColor = System.Drawing.Color.Gainsboro;
			appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblDolerDeGreenindSpSolePptr
			// 
			this.lblDolerDeGreenindSpSolePptr.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindSpSolePptr.Location = new System.Drawing.Point(412, 245);
			this.lblDolerDeGreenindSpSolePptr.Name = "lblDolerDeGreenindSpSolePptr";
			this.lblDolerDeGreenindSpSolePptr.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindSpSolePptr.TabIndex = 9;
			this.lblDolerDeGreenindSpSolePptr.Text = "$";
			this.lblDolerDeGreenindSpSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerDeGreenindSpPartner
			// 
			this.lblDolerDeGreenindSpPartner.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindSpPartner.Location = new System.Drawing.Point(412, 215);
			this.lblDolerDeGreenindSpPartner.Name = "lblDolerDeGreenindSpPartner";
			this.lblDolerDeGreenindSpPartner.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindSpPartner.TabIndex = 7;
			this.lblDolerDeGreenindSpPartner.Text = "$";
			this.lblDolerDeGreenindSpPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerDeGreenindSpScorp
			// 
			this.lblDolerDeGreenindSpScorp.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindSpScorp.Location = new System.Drawing.Point(412, 185);
			this.lblDolerDeGreenindSpScorp.Name = "lblDolerDeGreenindSpScorp";
			this.lblDolerDeGreenindSpScorp.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindSpScorp.TabIndex = 5;
			this.lblDolerDeGreenindSpScorp.Text = "$";
			this.lblDolerDeGreenindSpScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerDeGreenindSpCcorp
			// 
			this.lblDolerDeGreenindSpCcorp.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindSpCcorp.Location = new System.Drawing.Point(412, 155);
			this.lblDolerDeGreenindSpCcorp.Name = "lblDolerDeGreenindSpCcorp";
			this.lblDolerDeGreenindSpCcorp.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindSpCcorp.TabIndex = 3;
			this.lblDolerDeGreenindSpCcorp.Text = "$";
			this.lblDolerDeGreenindSpCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerDeGreenindSpPvsYrcdt
			// 
			this.lblDolerDeGreenindSpPvsYrcdt.BackColor = System.Drawing.Color.White;
			this.lblDolerDeGreenindSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeGreenindSpPvsYrcdt.Location = new System.Drawing.Point(412, 96);
			this.lblDolerDeGreenindSpPvsYrcdt.Name = "lblDolerDeGreenindSpPvsYrcdt";
			this.lblDolerDeGreenindSpPvsYrcdt.Size = new System.Drawing.Size(10, 14);
			this.lblDolerDeGreenindSpPvsYrcdt.TabIndex = 1;
			this.lblDolerDeGreenindSpPvsYrcdt.Text = "$";
			this.lblDolerDeGreenindSpPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeGreenindSpSolePptr
			// 
			this.txtDeGreenindSpSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindSpSolePptr.Location = new System.Drawing.Point(425, 243);
			this.txtDeGreenindSpSolePptr.Name = "txtDeGreenindSpSolePptr";
			this.txtDeGreenindSpSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindSpSolePptr.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindSpSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindSpSolePptr.JALVOTIXMaxlength = 11;
			this.txtDeGreenindSpSolePptr.JALVOTIXReadOnly = false;
			this.txtDeGreenindSpSolePptr.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindSpSolePptr.JALVOTIXText = "0";
			this.txtDeGreenindSpSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindSpSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindSpSolePptr.JALVOTIXUpperCase = true;
			this.txtDeGreenindSpSolePptr.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindSpSolePptr.TabIndex = 10;
			// 
			// txtDeGreenindSpPartner
			// 
			this.txtDeGreenindSpPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindSpPartner.Location = new System.Drawing.Point(425, 213);
			this.txtDeGreenindSpPartner.Name = "txtDeGreenindSpPartner";
			this.txtDeGreenindSpPartner.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindSpPartner.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindSpPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindSpPartner.JALVOTIXMaxlength = 11;
			this.txtDeGreenindSpPartner.JALVOTIXReadOnly = false;
			this.txtDeGreenindSpPartner.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindSpPartner.JALVOTIXText = "0";
			this.txtDeGreenindSpPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindSpPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindSpPartner.JALVOTIXUpperCase = true;
			this.txtDeGreenindSpPartner.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindSpPartner.TabIndex = 8;
			// 
			// txtDeGreenindSpScorp
			// 
			this.txtDeGreenindSpScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindSpScorp.Location = new System.Drawing.Point(425, 183);
			this.txtDeGreenindSpScorp.Name = "txtDeGreenindSpScorp";
			this.txtDeGreenindSpScorp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindSpScorp.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindSpScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindSpScorp.JALVOTIXMaxlength = 11;
			this.txtDeGreenindSpScorp.JALVOTIXReadOnly = false;
			this.txtDeGreenindSpScorp.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindSpScorp.JALVOTIXText = "0";
			this.txtDeGreenindSpScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindSpScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindSpScorp.JALVOTIXUpperCase = true;
			this.txtDeGreenindSpScorp.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindSpScorp.TabIndex = 6;
			// 
			// txtDeGreenindSpCcorp
			// 
			this.txtDeGreenindSpCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindSpCcorp.Location = new System.Drawing.Point(425, 153);
			this.txtDeGreenindSpCcorp.Name = "txtDeGreenindSpCcorp";
			this.txtDeGreenindSpCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindSpCcorp.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindSpCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindSpCcorp.JALVOTIXMaxlength = 11;
			this.txtDeGreenindSpCcorp.JALVOTIXReadOnly = false;
			this.txtDeGreenindSpCcorp.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindSpCcorp.JALVOTIXText = "0";
			this.txtDeGreenindSpCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindSpCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindSpCcorp.JALVOTIXUpperCase = true;
			this.txtDeGreenindSpCcorp.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindSpCcorp.TabIndex = 4;
			// 
			// txtDeGreenindSpPvsYrcdt
			// 
			this.txtDeGreenindSpPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtDeGreenindSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeGreenindSpPvsYrcdt.Location = new System.Drawing.Point(425, 94);
			this.txtDeGreenindSpPvsYrcdt.Name = "txtDeGreenindSpPvsYrcdt";
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXErrorFlag = 0;
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Character;
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXMaxlength = 11;
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXReadOnly = false;
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXShowAsLabel = false;
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXText = "0";
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountData;
			this.txtDeGreenindSpPvsYrcdt.JALVOTIXUpperCase = true;
			this.txtDeGreenindSpPvsYrcdt.Size = new System.Drawing.Size(107, 18);
			this.txtDeGreenindSpPvsYrcdt.TabIndex = 2;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label18.Location = new System.Drawing.Point(425, 63);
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
			this.lblPrimary.TabIndex = 4;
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
			this.lblDesc.Text = "Description";
			this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label3.Location = new System.Drawing.Point(14, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(564, 14);
			this.label3.TabIndex = 2;
			this.label3.Text = "Green Industries Credits ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			appearance91.BackColor = System.Drawing.Color.White;
			appearance91.Image = PRIRELORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance91;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
			// PRIRELORCreditFrm700GreenIndustries
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblDolerDeGreenindSpSolePptr);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblDolerDeGreenindSpPartner);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblDolerDeGreenindSpScorp);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblDolerDeGreenindSpCcorp);
			this.Controls.Add(this.lblGreenCurrentYearQual);
			this.Controls.Add(this.lblDolerDeGreenindSpPvsYrcdt);
			this.Controls.Add(this.lblPrimary);
			this.Controls.Add(this.txtDeGreenindSpSolePptr);
			this.Controls.Add(this.txtDeGreenindSpPartner);
			this.Controls.Add(this.lblDesc);
			this.Controls.Add(this.txtDeGreenindSpScorp);
			this.Controls.Add(this.txtDeGreenindSpCcorp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.txtDeGreenindSpPvsYrcdt);
			this.Controls.Add(this.lblDolerDeGreenindPriSolePptr);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.lblDolerDeGreenindPriPartner);
			this.Controls.Add(this.lblDolerDeGreenindPriScorp);
			this.Controls.Add(this.lblDolerDeGreenindPriCcorp);
			this.Controls.Add(this.lblDolerDeGreenindPriPvsYrcdt);
			this.Controls.Add(this.txtDeGreenindPriSolePptr);
			this.Controls.Add(this.txtDeGreenindPriPartner);
			this.Controls.Add(this.txtDeGreenindPriScorp);
			this.Controls.Add(this.txtDeGreenindPriCcorp);
			this.Controls.Add(this.txtDeGreenindPriPvsYrcdt);
			this.Controls.Add(this.lblDescDeGreenindPriSolePptr);
			this.Controls.Add(this.lblDescDeGreenindPriPartner);
			this.Controls.Add(this.lblDescDeGreenindPriScorp);
			this.Controls.Add(this.lblDescDeGreenindPriCcorp);
			this.Controls.Add(this.lblDescDeGreenindPriPvsYrcdt);
			this.Controls.Add(this.lblGreenCreditHead);
			this.Name = "PRIRELORCreditFrm700GreenIndustries";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
