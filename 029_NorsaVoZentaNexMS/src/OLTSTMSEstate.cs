/*
 * Shows two grids for the MS return: a checkbox list of the scheduleE_part3 rows, whose checked
 * IDs are kept as one '#'-joined value in ms_80_105.ms_schd_pt3_fed_id, and a list of
 * ms_estate_trust records that Add, Edit, Delete and the context menu change through dialogs. The
 * constructor reads the stored selection and checks the matching rows, then fnShowSummary fills
 * the record grid. Every record change is followed by CalculateRefundMeter and fnShowSummary so
 * the grid matches the table again. Save and Continue calls SaveData, adds the next page to the
 * parent and disposes this control. The overridden Dispose reads shared BraneNo flags to decide
 * whether to save again, verify, warn or go back, and releases the control only when blnErrFlag is
 * false.
 */
#pragma warning disable 108
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.MS {


	public partial class OLTSTMSEstate :UserControl 
	{
		/// <summary>
		/// Read and cleared by Dispose: while true, Dispose skips SaveData, shows the shared
		/// warning message and does not call base.Dispose, so the control stays alive.
		/// </summary>
		private bool blnErrFlag=false;
		/// <summary>
		/// Holds state_filing_ind for state 'MS' and stays empty when no row exists; the checkbox
		/// grid is loaded only when it equals "1".
		/// </summary>
		private string mstrResidentType="";

		public OLTSTMSEstate()
		{
			InitializeComponent();
            ApplyTheme();
            Size = new System.Drawing.Size(601, 452);
            // These globals tag any exception passed to JALVOTIXStoreException, so they are set
            // before the try block below.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
			this.cmdEdit.Click +=new System.EventHandler(cmdEdit_Click);
			this.cmdAdd.Click +=new System.EventHandler(cmdAdd_Click);
			this.cmdDelete.Click +=new System.EventHandler(cmdDelete_Click);
			// Double-click goes to the same handler as Edit, so it gets the same single-selection
			// and federal-record checks.
			this.dgvPartnership.DoubleClick+=new System.EventHandler(cmdEdit_Click);
            JALVOTIXFedContextMenu ctm = new JALVOTIXFedContextMenu();
            ContextMenuStrip CMS = ctm.GenerateIndivContextMenu();
            // The generated menu must contain items with exactly the names used below; a missing
            // name returns null from the indexer and the subscription throws outside the try
            // block.
            this.ContextMenuStrip = CMS;
            //The below events enable mouse right click functionality
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			try
			{
                // Stays null when ms_80_105 has no row; the inner loop's null test then leaves
                // every box unchecked.
                string[] depInfoArr = null;
                System.Data.DataTable dt = new System.Data.DataTable();
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
                if (dt.Rows.Count > 0)
                {
                    mstrResidentType = dt.Rows[0]["state_filing_ind"].ToString();
                }
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_schd_pt2_fed_id,ms_schd_pt3_fed_id from ms_80_105");
                if (dt.Rows.Count > 0)
                {
                    // A stored value such as "3#7#12" becomes "3", "7" and "12"; each piece is
                    // trimmed again when compared with a row ID.
                    depInfoArr = dt.Rows[0]["ms_schd_pt3_fed_id"].ToString().Trim().Split(new char[] { '#' });
                }

                if (mstrResidentType == "1")
                {
                    string strQuery = "select scheduleE_part3ID,schdE_emp_id_num,schdE_part3_name,schdE_part3_id from scheduleE_part3";
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string name = dt.Rows[i]["schdE_part3_name"].ToString().Trim();
                        name = name + " [" + dt.Rows[i]["schdE_emp_id_num"].ToString().Trim() + "]";
                        // Cell order follows chkDep, DepName, DepID: the box starts unchecked, the
                        // text reads "name [EIN]", and the ID goes to hidden column 2, which
                        // SaveData reads back.
                        dgvPartnershipChk.Rows.Add(new object[] { false, name, dt.Rows[i]["scheduleE_part3ID"].ToString().Trim() });

                        for (int j = 0; depInfoArr != null && j < depInfoArr.Length; j++)
                        {
                            // Row i of the grid is the row just added, because the grid starts
                            // empty and user-added rows are off, so grid index i matches table row
                            // i.
                            if (depInfoArr[j].Trim() == dt.Rows[i]["scheduleE_part3ID"].ToString().Trim())
                                dgvPartnershipChk[0, i].Value = true;
                        }
                    }
                    // With four or more rows the name column narrows from 525 to 505 pixels.
                    if (dgvPartnershipChk.Rows.Count > 3)
                        DepName.Width = 505;
                    else
                        DepName.Width = 525;
                }
			}
			catch (System.Exception e)
			{
				// A failure while loading is logged under region "JALVOTIXRetrive" and
				// construction goes on, so the record grid below still loads.
				BraneNo.JALVOTIXStoreException( BraneNo.gstrRegionName,BraneNo.gstrControlName,e.Message.ToString());
			}

			// This call is outside the try block, so an exception in it propagates out of the
			// constructor.
			fnShowSummary();
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X but puts it on the same row as Save and Continue (Y
                // 406).
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
		}

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, which makes Dispose clear
        /// blnErrFlag. The previous page is added to the parent only when history returns an entry
        /// and the state tab did not change, and only then is this control removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (strArr.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack==false)
            {
                UserControl currentPageObj = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strArr[1]);
                currentPageObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(currentPageObj);
            }
            // The control is looked up by its Name "OLTSTMSEstate"; disposing it runs the
            // overridden Dispose, which may call SaveData again.
            this.Parent.Controls["OLTSTMSEstate"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			SaveData();
			// Order matters: data is saved first, the next page is added, and only then is this
			// control disposed, with mblnStateTabChange already set true.
			OLTSTMSScheduleN oKYEducation = new OLTSTMSScheduleN();
			oKYEducation.Location = new System.Drawing.Point(0,1);
			BraneNo.mblnStateTabChange = true;
			this.Parent.Controls.Add(oKYEducation);
			this.Parent.Controls["OLTSTMSEstate"].Dispose();	
		}	
		/// <summary>
		/// Rebuilds the estate and trust grid from ms_estate_trust. The cell order must match the
		/// columns PartName, FEIN, IncElrevan, Part2FedInd and ContId.
		/// </summary>
		private void fnShowSummary()
		{
			// Cleared first so repeated calls after each add, edit or delete do not duplicate
			// rows.
			dgvPartnership.Rows.Clear();
			string strQuery="select ms_estate_trustID,ms_estate_trust_name,ms_inc_elrevan,ms_fein,ms_schb_part4_fed_ind from ms_estate_trust";
            
			System.Data.DataTable dt=NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery); 
			for(int i=0;i<dt.Rows.Count;i++)
			{
				string partNo =dt.Rows[i]["ms_estate_trust_name"].ToString().Trim();
				// The amount is parsed to a double here and formatted again for display when the
				// row is added.
				double ipfincomeaqmt = BraneNo.FormatAmount(dt.Rows[i]["ms_inc_elrevan"].ToString());
				string fein = dt.Rows[i]["ms_fein"].ToString();
                // Stored as text "0" or "1" in the hidden Part2FedInd column; Edit and Delete
                // compare that text with "1".
                int Part2FedInd = BraneNo.FormatInt(dt.Rows[i]["ms_schb_part4_fed_ind"].ToString().Trim());
               
				// Cells follow PartName, FEIN, IncElrevan, Part2FedInd, ContId; the last one holds
				// ms_estate_trustID, the key Edit and Delete use.
				dgvPartnership.Rows.Add(new object[]{ partNo,fein,
					BraneNo.FormatAmount(ipfincomeaqmt.ToString()),System.Convert.ToString(Part2FedInd),dt.Rows[i]["ms_estate_trustID"].ToString()});
			}

			// With more than five records the Amount column narrows from 125 to 105 pixels.
			if (dt.Rows.Count > 5)
                IncElrevan.Width = 105;
			else
                IncElrevan.Width = 125;
		}	

		/// <summary>
		/// The flag is cleared before the dialog opens; only if it is true after the dialog closes
		/// are the refund meter and grid refreshed, and it is cleared again afterwards so the next
		/// dialog starts from false.
		/// </summary>
		private void cmdAdd_Click(object sender, System.EventArgs e)
		{			
			//Fix for AUG-28 "refund meter not updated after adding partership records elrevan"
            BraneNo.gblnCanCallStateCalcInTabChange=false;
			frmSTMSEstate frmCreEstate=new frmSTMSEstate("Add",0);
			frmCreEstate.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
					fnShowSummary();
				}
			//Fix for AUG-28 "refund meter not updated after adding partership records elrevan"
            BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdEdit_Click(object sender, System.EventArgs e)
		{
			// Acts only with exactly one selected row; with none selected nothing happens, unlike
			// Delete, which warns.
			if(dgvPartnership.SelectedRows.Count==1)
			{
                //Records pulled from federal cannot be edited here
                if (dgvPartnership.SelectedRows[0].Cells["Part2FedInd"].Value.ToString().Trim() == "1")
                {
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "This record is pulled from federal, you cannot edit this record here.", 1);
                    frm.ShowDialog();
                }
                else
                {
                    //Fix for AUG-28 "refund meter not updated after adding partership records elrevan"
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                    // ContId is converted to decimal as the dialog's record key; a value that is
                    // not numeric throws here.
                    frmSTMSEstate frmCreEstate = new frmSTMSEstate("Edit", System.Convert.ToDecimal(dgvPartnership.SelectedRows[0].Cells["ContId"].Value.ToString()));
                    frmCreEstate.ShowDialog();
                    if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                    {
                        CalculateRefundMeter();
                        fnShowSummary();
                    }
                    //Fix for AUG-28 "refund meter not updated after adding partership records elrevan"
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                }
			}	
		}

		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			// Needs exactly one selected row; a record marked "1" in Part2FedInd is refused, any
			// other needs confirmation.
			if(dgvPartnership.SelectedRows.Count==1)
			{
                //Records pulled from federal cannot be deleted here
                if (dgvPartnership.SelectedRows[0].Cells["Part2FedInd"].Value.ToString().Trim() == "1")
                {
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "This record is pulled from federal, you cannot delete this record here.", 1);
                    frm.ShowDialog();
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frm.ShowDialog();
                    // The type 2 dialog leaves the user's answer in gblnWarningConfirmInd, read
                    // right after it closes.
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        // Single quotes in the ID are doubled so the value stays inside the SQL
                        // string literal.
                        string strsql = "delete from ms_estate_trust where ms_estate_trustID='" + dgvPartnership.SelectedRows[0].Cells["ContId"].Value.ToString().Replace("'", "''") + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
                        CalculateRefundMeter();
                        fnShowSummary();
                    }
                }
			}
			else
			{
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from MS Income (Loss)", 1);
                frm.ShowDialog();
			}
		}
		
		/// <summary>
		/// The region name changes to "JALVOTIXUpdate" so a failure here is logged apart from load
		/// errors.
		/// </summary>
		private void SaveData()
		{
			try
			{	
				BraneNo.gstrRegionName="JALVOTIXUpdate";
                string strsql = "update ms_80_105 set ";
                string strdepInfo = "";
                for (int i = 0; i < dgvPartnershipChk.Rows.Count; i++)
                {
                    // Cells hold a bool, so ToString gives "True" or "False"; upper-casing makes
                    // the test independent of case.
                    if (dgvPartnershipChk[0, i].Value.ToString().ToUpper().Trim() == "TRUE")
                        strdepInfo = strdepInfo + dgvPartnershipChk[2, i].Value.ToString().Trim() + "#";
                }
                // The trailing '#' is removed: checked IDs 3 and 7 build "3#7#" and store "3#7".
                // With nothing checked, or a grid never filled because the indicator was not "1",
                // the column is written as empty.
                if (strdepInfo.Length > 0)
                    strdepInfo = strdepInfo.Substring(0, strdepInfo.Length - 1);

                // The update has no WHERE clause, so it writes this value to every row of
                // ms_80_105.
                strsql = strsql + "ms_schd_pt3_fed_id='" + strdepInfo.Replace("'", "''") + "'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
				CalculateRefundMeter();
                // Records this page in session history, which the Back handler later reads.
                XMLConnect.manageSessionHistory("INSERT", this.Name,"MS");
				}
			catch (System.Exception e)
			{
				BraneNo.JALVOTIXStoreException( BraneNo.gstrRegionName,BraneNo.gstrControlName,e.Message.ToString());
			}
		}
		#region JALVOTIX Context Menu
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHepFile = "";
            // The active control's own Tag is used when it has a name; a nameless control falls
            // back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHepFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHepFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHepFile != "")
                {
                    System.Data.DataTable tmpHelpFilesDT = new System.Data.DataTable();
                    tmpHelpFilesDT.Columns.Add("FileName");
                    // A Tag may list several help files joined by '#', and each becomes one row of
                    // the table passed to the help form.
                    if (strHepFile.IndexOf('#') != -1)
                    {
                        string[] sArray = strHepFile.Split('#');
                        for (int i = 0; i < sArray.Length; i++)
                        {
                            tmpHelpFilesDT.Rows.Add(sArray[i]);
                        }
                    }
                    else
                        tmpHelpFilesDT.Rows.Add(strHepFile);

                    frmHelpShow JALVOTIXHelp = new frmHelpShow("MS", tmpHelpFilesDT);
                    JALVOTIXHelp.ShowDialog();
                }
            }
        }
		/// <summary>
		/// Focus moves to the button first, then the normal save handler runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same condition as in the constructor, so the back button is present whenever
            // this branch looks it up.
            if (BraneNo.canShowBackButton("MS"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which the built button
                // must carry.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// Forwards to the Add handler only while the Add button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards to the Edit handler only while the Edit button is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            NorsaVo.TalviRel.talsaNorNew frm;
            // One record: confirm, then delete it directly. Several: let the user pick in a list.
            // With no records nothing happens.
            if (dgvPartnership.Rows.Count == 1)
            {
                frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < dgvPartnership.Rows.Count; i++)
                    {
                        strcolRecIDtoDel.Add(dgvPartnership.Rows[i].Cells["ContId"].Value.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (dgvPartnership.Rows.Count > 1)
            {
                System.Data.DataTable tempTable = new System.Data.DataTable("PickRecForDel");
                tempTable.Columns.Add("RecDesc");
                tempTable.Columns.Add("AddiInfo");
                tempTable.Columns.Add("UniqueID");

                // The first picker row is a heading with the section title and no ID; each later
                // row carries a record's name and its ContId as UniqueID.
                tempTable.Rows.Add(this.lblKYDependentInfoHrd.Text, "");
                for (int i = 0; i < dgvPartnership.Rows.Count; i++)
                {
                    tempTable.Rows.Add(dgvPartnership["PartName", i].Value.ToString(), "", dgvPartnership["ContId", i].Value.ToString());
                }
                //Show the form
                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiEntryDelObj = new NorsaVo.TalviRel.frmMultiEntryDelete("MS", "Income (Loss) from Estates and Trusts", false, tempTable);
                frmMultiEntryDelObj.ShowDialog();
                if (frmMultiEntryDelObj.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDelObj.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each ID with its own statement, quotes doubled, then refreshes once; an empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {

                    XMLConnect.XMLQuery("delete from ms_estate_trust where ms_estate_trustID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowSummary();
            }
        }
		#endregion
        /// <summary>
        /// Its only action is to set the Location of the label named "lblRefundMeterEvent" three
        /// parent levels up, so it requires that nesting depth and that label name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }
        /// <summary>
        /// Called right after InitializeComponent because it overwrites the designer's fixed
        /// colors; for the "DEFAULT" theme those colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFamily.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKYDependentInfoHrd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvPartnershipChk.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvPartnershipChk.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvPartnership.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvPartnership.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }
    
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start so the check near the end sees only a value set during this
            // Dispose.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves when state verification on tab change or a navigation link is active, or the
            // return is closing, unless blnErrFlag is set; the link flag is false during SaveData
            // and set true afterwards.
            if (!(BraneNo.gblnVerifySTCalOnTabChange == false && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag != true)
                {
                    this.SaveData();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Runs the MS verification when verification on tab change is on.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                MS.OLTSTFunctions.STMSVerfiyDet();
            }
            // On return close, or on an error after a link click, the link flag is cleared and the
            // stored warning is shown; if the user may bypass it, the error flag is cleared.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew frm;
                    frm = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always drops the error, so the page can be released.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this page's error state to the shared input-error flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If something called during this Dispose set the block flag, the tax summary page is
            // recorded in history and the Back handler runs to navigate to it.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMSTaxSummary", "MS");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With an error still set, resources are kept and base.Dispose is skipped, so the
            // control remains.
            if (blnErrFlag == false)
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
            // The back flag is reset only on the path that navigated back above.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
	}
}
#pragma warning restore 108
