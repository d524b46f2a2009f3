/*
 * Shows the Schedule-C other income rows for one schedule id in a list and moves the user to the
 * screens around it. ReloadData fills the list from the ma_schC_oth_inc table. Edit, double-click
 * and delete read the keys from the list's two hidden columns, and Add and Edit open
 * EVSATRASchCOthInc. To move to another screen, the code adds the next control to this control's
 * parent at (168, 2) and then disposes this one, so the Dispose override runs its save and warning
 * steps on every move, driven by shared flags on BraneNo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.MA 
{
    public class EVSATRASchCOthIncSummary : UserControl 
    {
		#region VariableDeclaration
		/// <summary>
		/// Schedule id that the constructor receives; it is placed in the select query and passed
		/// to every screen this control opens.
		/// </summary>
		string schdC_id;
		/// <summary>
		/// Error state read after VerifyAndSaveCustomerInfo runs. Save and Continue moves on only
		/// when it is false, and Dispose uses it to decide on the warning and on whether base
		/// disposal runs.
		/// </summary>
		bool blnErrFlag;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	    private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblSchCOthIncSummaryHR;
		private System.Windows.Forms.Label lblSchCOthIncSummary;
		private Infragistics.Win.Misc.UltraButton cmdOthIncEdit;
		private System.Windows.Forms.Label lblLvwDescription;
		private System.Windows.Forms.ListView lvwOthIncSummary;
		private System.Windows.Forms.ColumnHeader ID;
		private System.Windows.Forms.ColumnHeader Description;
		private System.Windows.Forms.ColumnHeader Amount;
		private Infragistics.Win.Misc.UltraButton cmdOthIncDelete;
		private Infragistics.Win.Misc.UltraButton cmdOthIncAdd;
		private System.Windows.Forms.ColumnHeader secID;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
		#endregion
		#region FormEvents
		/// <summary>
		/// The designer controls must exist before ApplyTheme recolours them. schdC_id must be
		/// stored before ReloadData runs, because the query is built from it.
		/// </summary>
		public EVSATRASchCOthIncSummary(string schdC_id)
		{
			InitializeComponent();
            ApplyTheme();
            // The shared control name is the one ReloadData passes to the exception logger.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			System.Windows.Forms.ContextMenuStrip aZentaNexMASchCOthIncSummmaryContextMenu=new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = aZentaNexMASchCOthIncSummmaryContextMenu;
			#region AddContextMenu
			// Menu items are looked up by name, so the generated context menu must contain each of
			// these keys, or the lookup returns null and attaching the handler throws.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            #endregion
			this.schdC_id = schdC_id;
			ReloadData();
			cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdOthIncAdd.Click += new System.EventHandler(cmdOthIncAdd_Click);
			cmdOthIncDelete.Click += new System.EventHandler(cmdOthIncDelete_Click);
			cmdOthIncEdit.Click += new System.EventHandler(cmdOthIncEdit_Click);
			lvwOthIncSummary.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(lvwOthIncSummary_MouseDoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #region BackButton
			// The back button is created only for the "MA" module when allowed. It takes the save
			// button's row and the next tab stop after it.
			if(NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
			{
				Infragistics.Win.Misc.UltraButton aJALVOTIXBackButton=NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				aJALVOTIXBackButton.Click +=new EventHandler(cmdJALVOTIXBack_Click);
				aJALVOTIXBackButton.Location=new Point(aJALVOTIXBackButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				aJALVOTIXBackButton.TabIndex=cmdJALVOTIXSaveandContinue.TabIndex+1;
				this.Controls.Add(aJALVOTIXBackButton);
			}
            #endregion
		}
		#region ContextMenuEvenets
        

		/// <summary>
		/// Goes back one screen. When the block-event flag is set, it reopens the page named at
		/// index 1 of the retrieved session history, but only if the history is non-empty and the
		/// state tab did not change on back. This branch does not dispose this control. Otherwise
		/// it opens EVSATRASchCEmpIntDiv and disposes itself.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strArrReturnName = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

                if (strArrReturnName.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl jalvotixUC = (UserControl)EVSATRAFlowNav.getEqualPageObject(strArrReturnName[1]);
                    jalvotixUC.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixUC);
                }
            }
            else
            {
                EVSATRASchCEmpIntDiv aSchCEmpIntDiv = new EVSATRASchCEmpIntDiv(schdC_id);
                aSchCEmpIntDiv.Location = new Point(168, 2);
                // The new screen is added before this control is disposed, because disposing
                // removes it from its parent and this.Parent is no longer usable afterwards.
                this.Parent.Controls.Add(aSchCEmpIntDiv);
                this.Parent.Controls[this.Name].Dispose();

                // The back flag stays set during the disposal above, so Dispose clears blnErrFlag
                // before the flag is reset here.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
		}

		/// <summary>
		/// Column 0 of the selected row holds the record id, and ActionMethod opens that record for
		/// editing.
		/// </summary>
		private void lvwOthIncSummary_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (lvwOthIncSummary.SelectedItems.Count > 0)
			{
				ActionMethod(lvwOthIncSummary.SelectedItems[0].SubItems[0].Text,"Edit");
			}
		}
		private void cmdOthIncEdit_Click(object sender,System.EventArgs e)
		{
			// The handler acts when the button is enabled or visible, and only if a row is
			// selected.
			if (cmdOthIncEdit.Enabled || cmdOthIncEdit.Visible)
			{
				if (lvwOthIncSummary.SelectedItems.Count > 0)
				{
					ActionMethod(lvwOthIncSummary.SelectedItems[0].SubItems[0].Text,"Edit");
				}
			}
		}
        #endregion
		/// <summary>
		/// Rebuilds the list for the current schedule id. The list is cleared first, so a query
		/// with no rows leaves it empty.
		/// </summary>
		private void ReloadData()
		{
			// Set before the try block so that any exception is logged under this region name.
			NorsaVo.TalviRel.BraneNo.gstrRegionName="JALVOTIXRetrive";
			try
			{
				DataTable dtOthInc = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ma_schC_oth_incID,ma_schC_id,ma_schC_oth_inc_desc,ma_schC_oth_inc_elrevan from ma_schC_oth_inc where ma_schC_id="+schdC_id);
								
				lvwOthIncSummary.Items.Clear();
				if(dtOthInc.Rows.Count>0)
				{
					// Row layout: record id and schedule id go into the zero-width columns ID and
					// secID, the description is shown as is, and the amount is formatted and
					// prefixed with "$".
					string[] aryWorkSheet={"","","",""};
					ListViewItem aLvwItem=null;
					for(int icnt=0;icnt<dtOthInc.Rows.Count;icnt++)
					{
						
						aryWorkSheet[0]=dtOthInc.Rows[icnt]["ma_schC_oth_incID"].ToString();
						aryWorkSheet[1]=dtOthInc.Rows[icnt]["ma_schC_id"].ToString();
						aryWorkSheet[2]=dtOthInc.Rows[icnt]["ma_schC_oth_inc_desc"].ToString();
						aryWorkSheet[3]="$"+NorsaVo.TalviRel.BraneNo.FormatAmount(dtOthInc.Rows[icnt]["ma_schC_oth_inc_elrevan"].ToString()).ToString();
						
						aLvwItem=new ListViewItem(aryWorkSheet);
						lvwOthIncSummary.Items.Add(aLvwItem);						
					}
				}
			}
			catch(Exception exp)
			{
				// On failure only the message is logged, and the list keeps whatever rows were
				// added before the error.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,exp.Message.ToString());
			}
		}

		private void cmdOthIncDelete_Click(object sender,System.EventArgs e)
		{
			if (cmdOthIncDelete.Enabled || cmdOthIncDelete.Visible)
			{
				// MultiSelect is off, so exactly one selected row is the only case that deletes
				// anything.
				if (lvwOthIncSummary.SelectedItems.Count == 1)
				{
                    NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
					// The confirmation dialog's answer is read from this shared flag after the
					// dialog closes.
					if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
					{
						// The delete matches both the record id and the schedule id from the two
						// hidden columns. The refund meter is then refreshed and the list reloaded
						// from the table.
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ma_schC_oth_inc where ma_schC_oth_incID='"+lvwOthIncSummary.SelectedItems[0].SubItems[0].Text+"' and ma_schC_id='"+lvwOthIncSummary.SelectedItems[0].SubItems[1].Text+"'");
						CalculateRefundMeter();
						ReloadData();
					}
				}
			}
		}
		private void cmdOthIncAdd_Click(object sender,System.EventArgs e)
		{
			if (cmdOthIncAdd.Enabled || cmdOthIncAdd.Visible)
			{
				ActionMethod(string.Empty,"Add");
			}
		}
		/// <summary>
		/// Opens the add/edit screen in this control's place. An empty id is used for "Add", and
		/// the selected row's id for "Edit".
		/// </summary>
		private void ActionMethod(string ma_schC_oth_incID,string action)
		{
			EVSATRASchCOthInc aJALVOTIXSchCOthInc = new EVSATRASchCOthInc(ma_schC_oth_incID,schdC_id,action);
			aJALVOTIXSchCOthInc.Location = new System.Drawing.Point(168,2);
			this.Parent.Controls.Add(aJALVOTIXSchCOthInc);
			this.Parent.Controls[this.Name].Dispose();		
		}
		/// <summary>
		/// Runs validation and the refund meter step. Only if blnErrFlag is still clear does it
		/// replace this control with EVSATRASchCBadAbd.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) 
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				EVSATRASchCBadAbd aZentaNexMASchCBadAbd=new EVSATRASchCBadAbd(schdC_id);
				aZentaNexMASchCBadAbd.Location=new Point(168,2);
				this.Parent.Controls.Add(aZentaNexMASchCBadAbd);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		/// <summary>
		/// Validation must run first so that blnErrFlag is current when the callers read it.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			CalculateRefundMeter();
		}
		private void ValidateInputs(string strCheckName)
		{
          blnErrFlag = false;
		}

        #region "Context Menus For All Accordian UC"

        /// <summary>
        /// Unlike the button handlers, the menu entries check only Enabled before forwarding.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOthIncAdd.Enabled)
            {
                cmdOthIncAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOthIncEdit.Enabled)
            {
                cmdOthIncEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, and the button is passed as sender, so the
            // call matches a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, the user confirms and that row's id is deleted. With more than
        /// one, a picker dialog chooses which rows to delete. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwOthIncSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwOthIncSummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwOthIncSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else
                if (lvwOthIncSummary.Items.Count > 1)
                {
                    DataTable dtDel = new DataTable("PickRecForDel");
                    dtDel.Columns.Add("RecDesc");
                    dtDel.Columns.Add("AddiInfo");
                    dtDel.Columns.Add("UniqueID");

                    // The first row carries the list's header captions with an empty UniqueID.
                    // Each following row holds a record's description, amount and id.
                    dtDel.Rows.Add(lblLvwDescription.Text, lblLvwAmount.Text, "");
                    for (int i = 0; i < lvwOthIncSummary.Items.Count; i++)
                    {
                        dtDel.Rows.Add(lvwOthIncSummary.Items[i].SubItems[2].Text.Trim(),
                                        lvwOthIncSummary.Items[i].SubItems[3].Text.Trim(), lvwOthIncSummary.Items[i].SubItems[0].Text.Trim());
                    }


                    NorsaVo.TalviRel.frmMultiEntryDelete aframmMuliEntryDel;
                    aframmMuliEntryDel = new NorsaVo.TalviRel.frmMultiEntryDelete("MA", "Schedule-C Other Income Summary", false, dtDel);
                    aframmMuliEntryDel.ShowDialog();
                    // The picker reports the chosen ids through gstrcolSelectedRecID. An empty
                    // selection deletes nothing.
                    if (aframmMuliEntryDel.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(aframmMuliEntryDel.gstrcolSelectedRecID);
                    }
                }
        }


        /// <summary>
        /// Deletes by record id alone, one statement per id. It then refreshes the refund meter
        /// once and reloads the list once for the whole batch.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ma_schC_oth_inc where ma_schC_oth_incID='" + strcolRecIDtoDel[i] + "'");
                }

                CalculateRefundMeter();
                ReloadData();
            }
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton allowed it to be built in the constructor, so the same check
                // guards this lookup.
                Infragistics.Win.Misc.UltraButton aJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];

                aJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(aJALVOTIXBackButton, e);
            }
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
           

            // Stays empty when neither Tag gives text, and then no help window opens.
            string strHelpFileName="";

            // The active control's Tag is used when the control has a name and a Tag. Otherwise its parent's
            // Tag is used. A Tag of "a#b" opens two help files, "a" and "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strHelpFileName != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') !=-1)
                    {
                        // Split keeps empty pieces, so a Tag such as "a#" also adds an empty file
                        // name row.
                        string[] arrString = strHelpFileName.Split('#');
                        for (int i = 0; i < arrString.Length; i++)
                        {
                            dtHelpFileNames.Rows.Add(arrString[i]);
                        } 
                    }else
                        {
                            dtHelpFileNames.Rows.Add(strHelpFileName);
                        }  
                    
                    // The help code is taken from this control's name. For
                    // "EVSATRASchCOthIncSummary", Substring(5, 2) gives "MA", so renaming the
                    // control changes which help is shown.
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFileNames);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();


                }
            }

        }
        #endregion


        /// <summary>
        /// Opens the "MA" help with the single-row table from getAllFAQInfo, and passes the same
        /// file name again as the third argument.
        /// </summary>
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "8001108");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }



        /// <summary>
        /// Builds a one-column "FileName" table, the same shape the Tag-based help builds, holding
        /// one fixed entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("8001108");

            return dtFAQInfo;
        }



		/// <summary>
		/// Call function to do Refund Meter Calculation when required
		/// </summary>

		private void CalculateRefundMeter()
		{
			// Moves the lblRefundMeterEvent control three parent levels up to (400, 23). It throws
			// if this control is not hosted three levels deep or that control is missing.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}

        /// <summary>
        /// This function is for implementing state specific color themes
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the designer colours on the four action
            // buttons' second gradient colour, the heading text and the list text.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchCOthIncSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOthIncEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwOthIncSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOthIncDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOthIncAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
            }
        }
        
		/// <summary>
        /// Call function to verify and save collected information
        /// </summary>
        /// <param  name="disposing"></param>
		protected override void Dispose(bool disposing) 
		{
			// The navigation handlers dispose this control when moving screens, so these steps run
			// on every move. The block flag is cleared first, so the later checks of it pass only
			// if a call made in between sets it again.
			NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
                
					// gblnIsNaviLinkClicked is cleared only while the save runs and is restored
					// afterwards. The test below reads it again together with blnErrFlag.
					bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
					VerifyAndSaveCustomerInfo();
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			
            // The state verification step runs only when the dispose comes from a tab change.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

			// The warning is handled when the return is closing, or when a navigation link was
			// clicked while there is an error. The navi flag is consumed here. If there is no
			// error, the bypass flag is set to true.
			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
			{
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    // After the warning dialog, the error is cleared when bypassing is allowed,
                    // and the rest of Dispose treats the screen as error-free.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
			}

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) 
            {
                //Reset the error flag
                blnErrFlag = false;
            }

            // The error state is published to the shared input-error flag for other screens to
            // read.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
                // Records the tax summary page in the session history and then runs the back
                // navigation from inside Dispose.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
				cmdJALVOTIXBack_Click(new Object(),new EventArgs());
			}

			// Component and base disposal run only when no error remains. Otherwise those steps
			// are skipped.
			if (!blnErrFlag)
			{
				if( disposing )
				{ 
					if(components != null)  {	components.Dispose(); } 
				}
				base.Dispose( disposing );
			}

			// The back flag is cleared only on the path that ran the back navigation above.
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwAmount = new System.Windows.Forms.Label();
			this.lblSchCOthIncSummaryHR = new System.Windows.Forms.Label();
			this.lblSchCOthIncSummary = new System.Windows.Forms.Label();
			this.cmdOthIncEdit = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwDescription = new System.Windows.Forms.Label();
			this.lvwOthIncSummary = new System.Windows.Forms.ListView();
			this.ID = new System.Windows.Forms.ColumnHeader();
			this.secID = new System.Windows.Forms.ColumnHeader();
			this.Description = new System.Windows.Forms.ColumnHeader();
			this.Amount = new System.Windows.Forms.ColumnHeader();
			this.cmdOthIncDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdOthIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance43.AlphaLevel = ((short)(193));
			appearance43.BackColor = System.Drawing.Color.Gainsboro;
			appearance43.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance43.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance43;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLvwAmount
			// 
			this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwAmount.Location = new System.Drawing.Point(379, 33);
			this.lblLvwAmount.Margin = new System.Windows.Forms.Padding(0);
			this.lblLvwAmount.Name = "lblLvwAmount";
			this.lblLvwAmount.Size = new System.Drawing.Size(200, 22);
			this.lblLvwAmount.TabIndex = 321;
			this.lblLvwAmount.Text = "Amount";
			this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblSchCOthIncSummaryHR
			// 
			this.lblSchCOthIncSummaryHR.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblSchCOthIncSummaryHR.Location = new System.Drawing.Point(7, 25);
			this.lblSchCOthIncSummaryHR.Name = "lblSchCOthIncSummaryHR";
			this.lblSchCOthIncSummaryHR.Size = new System.Drawing.Size(575, 1);
			this.lblSchCOthIncSummaryHR.TabIndex = 320;
			// 
			// lblSchCOthIncSummary
			// 
			this.lblSchCOthIncSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchCOthIncSummary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSchCOthIncSummary.Location = new System.Drawing.Point(5, 5);
			this.lblSchCOthIncSummary.Name = "lblSchCOthIncSummary";
			this.lblSchCOthIncSummary.Size = new System.Drawing.Size(360, 14);
			this.lblSchCOthIncSummary.TabIndex = 319;
			this.lblSchCOthIncSummary.Text = "Schedule-C Other Income Summary";
			this.lblSchCOthIncSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdOthIncEdit
			// 
			appearance44.AlphaLevel = ((short)(193));
			appearance44.BackColor = System.Drawing.Color.Gainsboro;
			appearance44.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance44.ForeColor = System.Drawing.Color.Black;
			this.cmdOthIncEdit.Appearance = appearance44;
			this.cmdOthIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOthIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdOthIncEdit.Location = new System.Drawing.Point(420, 275);
			this.cmdOthIncEdit.Name = "cmdOthIncEdit";
			this.cmdOthIncEdit.Size = new System.Drawing.Size(77, 23);
			this.cmdOthIncEdit.TabIndex = 3;
			this.cmdOthIncEdit.Text = "Edit";
			this.cmdOthIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLvwDescription
			// 
			this.lblLvwDescription.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwDescription.Location = new System.Drawing.Point(12, 33);
			this.lblLvwDescription.Margin = new System.Windows.Forms.Padding(0);
			this.lblLvwDescription.Name = "lblLvwDescription";
			this.lblLvwDescription.Size = new System.Drawing.Size(368, 22);
			this.lblLvwDescription.TabIndex = 317;
			this.lblLvwDescription.Text = "Description";
			this.lblLvwDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwOthIncSummary
			// 
			this.lvwOthIncSummary.BackColor = System.Drawing.Color.White;
			this.lvwOthIncSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwOthIncSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.secID,
            this.Description,
            this.Amount});
			this.lvwOthIncSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwOthIncSummary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwOthIncSummary.FullRowSelect = true;
			this.lvwOthIncSummary.GridLines = true;
			this.lvwOthIncSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwOthIncSummary.Location = new System.Drawing.Point(12, 54);
			this.lvwOthIncSummary.Margin = new System.Windows.Forms.Padding(0);
			this.lvwOthIncSummary.MultiSelect = false;
			this.lvwOthIncSummary.Name = "lvwOthIncSummary";
			this.lvwOthIncSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwOthIncSummary.Size = new System.Drawing.Size(567, 210);
			this.lvwOthIncSummary.TabIndex = 1;
			this.lvwOthIncSummary.Tag = "";
			this.lvwOthIncSummary.UseCompatibleStateImageBehavior = false;
			this.lvwOthIncSummary.View = System.Windows.Forms.View.Details;
			// 
			// ID
			// 
			this.ID.Text = "ID";
			this.ID.Width = 0;
			// 
			// secID
			// 
			this.secID.Text = "secondary id";
			this.secID.Width = 0;
			// 
			// Description
			// 
			this.Description.Text = "Description";
			this.Description.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Description.Width = 366;
			// 
			// Amount
			// 
			this.Amount.Text = "Amount";
			this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Amount.Width = 200;
			// 
			// cmdOthIncDelete
			// 
			appearance45.AlphaLevel = ((short)(193));
			appearance45.BackColor = System.Drawing.Color.Gainsboro;
			appearance45.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdOthIncDelete.Appearance = appearance45;
			this.cmdOthIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOthIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdOthIncDelete.Location = new System.Drawing.Point(504, 275);
			this.cmdOthIncDelete.Name = "cmdOthIncDelete";
			this.cmdOthIncDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdOthIncDelete.TabIndex = 4;
			this.cmdOthIncDelete.Text = "Delete";
			this.cmdOthIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdOthIncAdd
			// 
			appearance64.AlphaLevel = ((short)(193));
			appearance64.BackColor = System.Drawing.Color.Gainsboro;
			appearance64.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdOthIncAdd.Appearance = appearance64;
			this.cmdOthIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOthIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdOthIncAdd.Location = new System.Drawing.Point(337, 275);
			this.cmdOthIncAdd.Name = "cmdOthIncAdd";
			this.cmdOthIncAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdOthIncAdd.TabIndex = 2;
			this.cmdOthIncAdd.Text = "Add";
			this.cmdOthIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance65;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
			// 
			// EVSATRASchCOthIncSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdOthIncDelete);
			this.Controls.Add(this.cmdOthIncAdd);
			this.Controls.Add(this.lblLvwAmount);
			this.Controls.Add(this.lblSchCOthIncSummaryHR);
			this.Controls.Add(this.lblSchCOthIncSummary);
			this.Controls.Add(this.cmdOthIncEdit);
			this.Controls.Add(this.lblLvwDescription);
			this.Controls.Add(this.lvwOthIncSummary);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "EVSATRASchCOthIncSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
    }

}
