/*
 * Shows the rows of nd_ptc whose nd_ptc_type is '2' as a numbered list of property numbers and tax
 * shares, and lets the user add, edit and delete them. The constructor reads the filing status and
 * fills the list through ReloadCreditsDetails. Add and Edit swap this control for a
 * RENVENORPropCommDirInfo in the same parent, and Save & Continue swaps it for
 * RENVENORPropPart2EstTrust. Saving means VerifyAndSaveCustomerInfo summing the shares into nd_pt.
 * Dispose reads the global flags in BraneNo to decide whether to save, warn or navigate back, so
 * the order in which those flags are set before disposal matters.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ND {
    public partial class RENVENORPropCommDirSumm : UserControl {

        #region Variables

        #region formLevelVariables

        /// <summary>
        /// ValidateInputs resets this to false. Dispose reads it to decide whether to show the
        /// warning dialog, what to publish in gblnUserInputErrFlag, and whether base disposal runs
        /// at all.
        /// </summary>
        bool blnErrFlag = false;

		/// <summary>
		/// Shared by every query method, so each call overwrites the previous query and its result
		/// table.
		/// </summary>
		private string strSqlQuery;
		private DataTable dtResData;
		public double nd_prop_ptc_share;
		/// <summary>
		/// Recomputed from zero on every save and written to nd_pt.nd_prop_comm_dir_tot.
		/// </summary>
		public double nd_prop_comm_dir_tot;
        /// <summary>
        /// Stays empty when ind_filing_status has no rows; otherwise it holds the first row's
        /// value.
        /// </summary>
        public string filing_status = "";
		#endregion

		#endregion

		#region formEventHandlers

		public RENVENORPropCommDirSumm() {
			InitializeComponent();

			// Must run after InitializeComponent, because ApplyTheme writes into the Appearance
			// objects that the designer code creates.
			this.ApplyTheme();
            
			ContextMenuStrip oltconmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = oltconmenu;

			// The indexer looks items up by name, so the generated menu must contain each of these
			// six names. A missing item gives null, and attaching the handler then throws.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdAdd.Click += cmdAdd_Click;
            cmdEdit.Click += cmdEdit_Click;
            cmdDelete.Click += cmdDelete_Click;
            lvwCommDirSumm.DoubleClick += lvwCommDirSumm_DoubleClick;
            cmdHelp.Click += cmdHelp_Click;


            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            // Runs after the button handlers are attached, so the list is filled before the
            // control is shown.
            ReloadCreditsDetails();

			#region JALVOTIXBackButtonInfo
			// The extra button takes the Save button's Y position so both sit on one row.
			// JALVOTIXBackButton_ContextMenu later finds it under the name cmdJALVOTIXBack.
			if (BraneNo.canShowBackButton("ND")) {
				Infragistics.Win.Misc.UltraButton oltbtnBack = BraneNo.buildJALVOTIXBackButton();
                oltbtnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				oltbtnBack.Location = new Point(oltbtnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(oltbtnBack);
			}
			#endregion
		}

        #endregion

        #region subLevelFunctions
        /// <summary>
        /// The scan over the grandparent's controls only breaks out of its inner loop and does not
        /// change which screen opens. Each child name under infrRENVENORCredits must be at least
        /// five characters long, or Substring throws. The new screen is added before this control
        /// is disposed, so the parent is never left empty, and disposal runs the Dispose override
        /// below.
        /// </summary>
        private void crdtCommDirSumm(string action) {
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrRENVENORCredits")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if ((this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST") && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }
            if (action == "Add")
            {

                RENVENORPropCommDirInfo jalvotixSNDPropCommDirInfo = new RENVENORPropCommDirInfo("Add", "");
                jalvotixSNDPropCommDirInfo.Location = new Point(0, 1);
                jalvotixSNDPropCommDirInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(jalvotixSNDPropCommDirInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (action == "Edit")
            {
                // Text of the first column is the hidden nd_ptcID, which has a zero-width header.
                // Callers guarantee exactly one selected item.
                RENVENORPropCommDirInfo jalvotixSNDPropCommDirInfo = new RENVENORPropCommDirInfo("Edit", this.lvwCommDirSumm.SelectedItems[0].Text);
                jalvotixSNDPropCommDirInfo.Location = new Point(0, 1);
                jalvotixSNDPropCommDirInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(jalvotixSNDPropCommDirInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// gblnIsBackClicked is set first so that Dispose clears blnErrFlag and skips the warning.
        /// The previous page is rebuilt from element 1 of the retrieved history. While
        /// gblnVerifySTCalBlockEvent is true, this control is not disposed and the flag is left
        /// set; Dispose resets it when it makes this call itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPagename = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (strPagename.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {                    
                    UserControl oCurrpage = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strPagename[1]);
                    oCurrpage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oCurrpage);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
	            this.Parent.Controls[this.Name].Dispose();
	            BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            crdtCommDirSumm("Add");
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this only tells no selection apart from one.
            if (this.lvwCommDirSumm.SelectedItems.Count == 1)
            {
                crdtCommDirSumm("Edit");
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {           
            if (this.lvwCommDirSumm.SelectedItems.Count == 1)
            {                               
                // The dialog receives the serial-number column as its description and a delete
                // keyed on the hidden id. The list is reloaded whatever the user answers.
                jalriFenDeleteConfirm del = new jalriFenDeleteConfirm(this.lvwCommDirSumm.SelectedItems[0].SubItems[1].Text, "delete from nd_ptc where nd_ptcID='" + this.lvwCommDirSumm.SelectedItems[0].SubItems[0].Text.ToString()+"'");
                del.ShowDialog();
                 ReloadCreditsDetails(); 
            }
        }
        private void lvwCommDirSumm_DoubleClick(object sender, EventArgs e)
        {
            if (this.lvwCommDirSumm.SelectedItems.Count == 1)
            {
                crdtCommDirSumm("Edit");
            }
        }	
        /// <summary>
        /// Rows are numbered from 1 in load order, and each share gets a "$" prefix. For example,
        /// two rows with shares 100 and 250.5 show as "1 … $100" and "2 … $250.5". The item arrays
        /// follow the column order id, serial number, property number, share, which the delete code
        /// indexes by position.
        /// </summary>
        private void ReloadCreditsDetails()
        {
            int ind = 1;
            strSqlQuery = "select nd_ptcID,nd_prop_ptc_no,nd_prop_ptc_share from nd_ptc where nd_ptc_type ='" + "2" + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            this.lvwCommDirSumm.Items.Clear();
            // The region name only labels the entry that JALVOTIXStoreException records if loading
            // fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveCredDetails";
            try
            {
                if (dtResData.Rows.Count > 0)
                {
                	this.lvwCommDirSumm.BeginUpdate();
                	
                	for (int nRow = 0; nRow <= dtResData.Rows.Count - 1; nRow ++)
                	{
				        String[] strResColData = {dtResData.Rows[nRow]["nd_ptcID"].ToString(),
				        						  ind.ToString(),
				                                  dtResData.Rows[nRow]["nd_prop_ptc_no"].ToString(),
				                                  "$" + dtResData.Rows[nRow]["nd_prop_ptc_share"].ToString()};
				        lvwCommDirSumm.Items.Add(new ListViewItem(strResColData));
				        ind++;
                	}
                	
                	this.lvwCommDirSumm.EndUpdate();
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                            BraneNo.gstrControlName,
                                            exc.Message.ToString());
            }
        }

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
		    // Saving runs and the page is recorded in session history before the error flag is
		    // checked, so both happen even when navigation is then refused.
		    VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
            if (blnErrFlag == false)
            {
            	RENVENORPropPart2EstTrust oProp = new RENVENORPropPart2EstTrust();
            	oProp.Location = new Point(0,1);
            	oProp.Size = new Size(601, 452);
            	this.Parent.Controls.Add(oProp);
            	this.Parent.Controls[this.Name].Dispose();
            }
		}

		/// <summary>
		/// The total is reset to zero first so repeated saves do not accumulate. Each share passes
		/// through BraneNo.FormatAmount; for example, shares "100" and "250.50" store 350.5. The
		/// update has no WHERE clause, so it sets the column on every row of nd_pt. If the sum
		/// query fails, whatever was summed so far is still written.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            ValidateInputs("ALL");

		    nd_prop_comm_dir_tot = 0;
		    BraneNo.gstrRegionName = "JALVOTIXUpdateND_1PTCInfo";
            try
            {
                    strSqlQuery = "select nd_prop_ptc_share from nd_ptc where nd_ptc_type ='" + "2" + "'";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    for (int i = 0; i <= dtResData.Rows.Count - 1; i++)
                    {
                        nd_prop_comm_dir_tot += (BraneNo.FormatAmount(dtResData.Rows[i]["nd_prop_ptc_share"].ToString()));
                     }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                            BraneNo.gstrControlName,
                                            exc.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXUpdateND_1PTInfo";
            try
            {
                strSqlQuery = "update nd_pt set";
                    strSqlQuery = strSqlQuery + " nd_prop_comm_dir_tot='" + nd_prop_comm_dir_tot.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                            BraneNo.gstrControlName,
                                            exc.Message.ToString());
            }
		}

		/// <summary>
		/// The argument is not read; the only effect is clearing blnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
		    blnErrFlag = false;
		}
        /// <summary>
        /// Context-menu actions run only while the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdAdd.Enabled == true)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdEdit.Enabled == true)
            {
                cmdEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// This function will focus the save and continue return button then call the save and continue click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
		/// <summary>
		/// With one row, a yes/no confirmation through BraneNo.gblnWarningConfirmInd deletes it.
		/// With several rows, the picker decides. With none, nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
			if (lvwCommDirSumm.Items.Count == 1) {
				talsaNorNew fInter = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				fInter.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true) {
					StringCollection strcolRecIDtoDel = new StringCollection();
					for (int inti = 0; inti < lvwCommDirSumm.Items.Count; inti++) {
						strcolRecIDtoDel.Add(lvwCommDirSumm.Items[inti].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if (lvwCommDirSumm.Items.Count > 1) {
				DataTable dtPickRecToDel = new DataTable("PickRecForDel");
				dtPickRecToDel.Columns.Add("RecDesc");
				dtPickRecToDel.Columns.Add("AddiInfo");
				dtPickRecToDel.Columns.Add("UniqueID");
				// The first row carries the column captions as a header with an empty UniqueID;
				// later rows give property number, share and id.
				dtPickRecToDel.Rows.Add(new object[] { lblLvwParcelNo.Text, lblLvwShare.Text, "" });
				for (int intX = 0; intX < lvwCommDirSumm.Items.Count; intX++) {
					dtPickRecToDel.Rows.Add(new object[] {lvwCommDirSumm.Items[intX].SubItems[2].Text.Trim(),				
															lvwCommDirSumm.Items[intX].SubItems[3].Text.Trim(),
															lvwCommDirSumm.Items[intX].SubItems[0].Text.Trim()});
				}
				frmMultiEntryDelete fMulDel = new frmMultiEntryDelete("ND", "ND-PT COMM", false, dtPickRecToDel);
				fMulDel.ShowDialog();
				if (fMulDel.gstrcolSelectedRecID.Count > 0) {
					ActionOnDeleteRecord(fMulDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// One delete statement is issued per id. The refund-meter label is then repositioned and
		/// the list reloaded; an empty collection does nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel) {
			if (strcolRecIDtoDel.Count > 0) {
				for (int i = 0; i < strcolRecIDtoDel.Count; i++) {
					XMLConnect.XMLQuery("delete from nd_ptc where nd_ptcID='" + strcolRecIDtoDel[i] + "' & nd_ptc_type ='" + "2" + "'");
				}
				CalculateRefundMeter();
				this.ReloadCreditsDetails();
			}
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
			if (BraneNo.canShowBackButton("ND")) {
				// Assumes canShowBackButton gives the same answer here as in the constructor, so a
				// back button with this name exists.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = ((Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]));
				cmdJALVOTIXBack.Focus();
				this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}

		/// <summary>
		/// A control with a name uses its own Tag, even when that Tag is empty and its parent's is
		/// set. Tags are split on '#' into several help files; for example, "a#b" gives two rows.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
			string strTag = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "") {
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strTag != "") {
					DataTable dtTab = new DataTable();
					dtTab.Columns.Add("FileName");
					if (strTag.IndexOf('#') != -1) {
						string[] strTagCol = strTag.Split('#');
						for (int i = 0; i < strTagCol.Length; i++) {
							dtTab.Rows.Add(new object[] { strTagCol[i] });
						}
					}
					else {
						dtTab.Rows.Add(new object[] { strTag });
					}
					frmHelpShow frmFAQ = new frmHelpShow("ND", dtTab);
					frmFAQ.ShowDialog();
				}
			}
		}

		#endregion

		#region formFunctions
        /// <summary>
        /// This event will be called in indiv mode, this will open FAQ based on the location. This will call getAllFAQInfo 
        /// to get this pagewise FAQ informations.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the page-wide FAQ list from getAllFAQInfo, opened at the given topic.
            frmHelpShow frmFAQ = new frmHelpShow("ND", getAllFAQInfo(), "5001038");
            frmFAQ.ShowDialog();
        }

        /// <summary>
        /// return all the faq information that are need to show in the help form
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "5001056" });
            return dt;
        }
		private void CalculateRefundMeter() {
            // Requires an ancestor three levels up that holds a control named lblRefundMeterEvent,
            // or the lookup returns null and this throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		} 
        
		/// <summary>
		/// This Function will change the forecolor,background color according to the Theme color
		/// </summary>
		public void ApplyTheme() {
            // Under the DEFAULT theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblCrdt1PTCommDirSummHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwCommDirSumm.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
		}


		/// <summary>
		/// Saves the entered data and shows pending warnings before the control is released.
		/// </summary>
		protected override void Dispose(bool disposing) {

			// Cleared first, so it is true later in this method only if STNDVerfiyDet or the save
			// sets it.
			BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true
				|| BraneNo.gblnIsReturnClosing == true) {
				BraneNo.gblnIsNaviLinkClicked = false;
				// The navigation flag is cleared during the save and then set to true afterwards,
				// even when the save was triggered by a tab change or by closing.
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
            if (BraneNo.gblnVerifySTCalOnTabChange == true) {
				OLTSTFunctions.STNDVerfiyDet();
			}
			// The warning is shown only when the return is closing or when there is an error after
			// navigation. If the user may not bypass it, blnErrFlag stays true and base disposal
			// below is skipped.
			if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true)) {
				if (BraneNo.gblnIsNaviLinkClicked == true) {
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag == true) {
					talsaNorNew fInter = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					fInter.ShowDialog();
					if (BraneNo.gblnCanBypassWarn == true) {
						blnErrFlag = false;
					}
				}
				else {
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			
			// Going back always discards the error so the page can close.
			if (BraneNo.gblnIsBackClicked == true) {
				blnErrFlag = false;
			}

			if (blnErrFlag == true) {
				BraneNo.gblnUserInputErrFlag = true;
			}
			else {
				BraneNo.gblnUserInputErrFlag = false;
			}
			// When state verification has blocked the event, TaxSummary is pushed to history and
			// the back routine is called. Because that flag is set, the routine does not dispose
			// this control again.
			if (BraneNo.gblnVerifySTCalBlockEvent == true) {
				XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
				this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// With an error still pending, neither the components nor the base control are
			// disposed, so the page stays alive.
			if(blnErrFlag==false)
			{
			    if (disposing && components != null)
			        {
			            components.Dispose();
			        }
			        base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent == true) {
				BraneNo.gblnIsBackClicked = false;
			}
		}

		

		#endregion
	}
}
