/*
 * Lets the user pick which federal Schedule E Part II entities carry to the MS schedule, and lists
 * the MS partnership and S corporation income rows. The constructor reads the MS filing indicator
 * and the '#'-joined ID list from ms_80_105. It fills the check grid only when the indicator is
 * "1", then fnShowSummary fills the summary grid from ms_partner_scorp. Add and Edit open
 * frmSTMSPartnership modally and refresh only when the dialog raised
 * gblnCanCallStateCalcInTabChange; the delete paths remove ms_partner_scorp rows by their hidden
 * ContId. Saving writes the checked IDs back, and Dispose saves again when the page is left by tab
 * change, navigation link or return close, coordinating through static BraneNo flags.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.MS
{
	public partial class OLTSTMSPartnership : UserControl
	{
		#region Form and Class Event

		public OLTSTMSPartnership()
		{
			// InitializeComponent must run before ApplyTheme, because ApplyTheme writes into the
			// Appearance and cell-style objects the designer code creates.
			InitializeComponent();
			ApplyTheme();
			this.Size = new System.Drawing.Size(601, 452);
			// These globals are what JALVOTIXStoreException receives in the catch blocks, so
			// failures here are logged under this control; SaveData later switches the region to
			// "JALVOTIXUpdate".
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

			cmdAdd.Click += new EventHandler(cmdAdd_Click);
			cmdEdit.Click += new EventHandler(cmdEdit_Click);
			cmdDelete.Click += new EventHandler(cmdDelete_Click);
			// Double-clicking the summary grid goes through the same handler as Edit, so it gets
			// the same single-selection and federal-lock checks.
			dgvPartnership.DoubleClick += new EventHandler(cmdEdit_Click);

			NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip cntMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = cntMenu;

			// The item names must match those GenerateIndivContextMenu creates; a missing name
			// gives a null item and the hookup throws.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

			#region Caching Step 1 : Reading Filing Status and Fed Partnership Details

			try
			{
				string[] strTpRFedIDFromDtl = null;
				string[] strTpRFedIDFrom = null;

				DataTable dtUserCodes = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");

				if (dtUserCodes.Rows.Count > 0)
				{
					// If no MS label row exists, mstrResidentType stays at its initial value and
					// the check grid is not filled.
					mstrResidentType = dtUserCodes.Rows[0]["state_filing_ind"].ToString();
				}

				dtUserCodes = XMLConnect.XMLQuery("select ms_schd_pt2_fed_id,ms_schd_pt3_fed_id from ms_80_105");

				if (dtUserCodes.Rows.Count > 0)
				{
					// Both columns hold IDs joined by '#'; for example "12#15" splits into "12"
					// and "15". Only the Part II list is used below, to pre-check rows.
					strTpRFedIDFromDtl = dtUserCodes.Rows[0]["ms_schd_pt2_fed_id"].ToString().Trim().Split('#');
					strTpRFedIDFrom = dtUserCodes.Rows[0]["ms_schd_pt3_fed_id"].ToString().Trim().Split('#');
				}
				
				if (mstrResidentType == "1")
				{
					string strSqlQryPart2=@"select scheduleE_part2ID,schdE_emp_id_num,schdE_part2_name from scheduleE_part2";

					dtUserCodes = XMLConnect.XMLQuery(strSqlQryPart2);

					// Each Schedule E Part II row becomes one check row showing name plus
					// bracketed EIN, such as "North LP [11-1111111]", with the row ID in the
					// hidden DepID column.
					for (int iRowIndx = 0; iRowIndx < dtUserCodes.Rows.Count; iRowIndx++)
					{
							String strFPFSTFSTEmp = dtUserCodes.Rows[iRowIndx]["schdE_part2_name"].ToString().Trim();
							strFPFSTFSTEmp = strFPFSTFSTEmp + " [" + dtUserCodes.Rows[iRowIndx]["schdE_emp_id_num"].ToString().Trim() + "]";
							dgvPartnershipChk.Rows.Add(false, strFPFSTFSTEmp, dtUserCodes.Rows[iRowIndx]["scheduleE_part2ID"].ToString().Trim());

							// The null test in the loop condition covers the case of no ms_80_105
							// row. Grid row iRowIndx matches table row iRowIndx because the grid
							// starts empty and rows are added in order, and an ID listed twice
							// just sets true again.
							for (int iRowIndxFr = 0; strTpRFedIDFromDtl != null && iRowIndxFr < strTpRFedIDFromDtl.Length; iRowIndxFr++)
							{
									if (strTpRFedIDFromDtl[iRowIndxFr].Trim() == dtUserCodes.Rows[iRowIndx]["scheduleE_part2ID"].ToString().Trim())
									{
										dgvPartnershipChk[0, iRowIndx].Value = true;
									}
							}

					}
					// The name column narrows by 20 once there are more than three rows. The
					// summary grid does the same for IncElrevan past five rows.
					if (dgvPartnershipChk.Rows.Count > 3)
						DepName.Width = 505;
					else
						DepName.Width = 525;
				}
				

			}
			catch (Exception exc)
			{
				// A failure anywhere in this step is logged and construction goes on to the
				// summary, so the check grid may be only partly filled.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
			}

			#endregion Caching Step 1 : Reading Filing Status and Fed Partnership Details


			#region Caching Step 2 : Showing Partnership and S Corporation Summary

			fnShowSummary();

			#endregion Caching Step 2 : Showing Partnership and S Corporation Summary
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MS"))
			{
				// JALVOTIXBackButton_ContextMenu finds this button by the control name
				// cmdJALVOTIXBack, so the built button must carry that name; it is aligned with
				// Save and tabs right after it.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
				cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
			}

		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The flag stays set while this page is disposed, so the Dispose override clears
			// blnErrFlag, and it is reset afterwards.
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			string[] oPPArry = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
			if (oPPArry.Length > 0 && (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
			{
				UserControl oUcBack;
				// The second entry of the retrieved history is the key of the previous page; it is
				// added to the parent before this page is removed.
				oUcBack = (UserControl)(OLTSTMSFlowNavigation.getEqualPageObject(oPPArry[1]));
				oUcBack.Dock = DockStyle.Top;
				this.Parent.Controls.Add(oUcBack);
			}

			// The lookup relies on the designer Name "OLTSTMSPartnership"; disposing here runs the
			// Dispose override below.
			this.Parent.Controls["OLTSTMSPartnership"].Dispose();
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// SaveData runs before the next page is built, so the Estate page sees the stored
			// selection.
			SaveData();

	

			OLTSTMSEstate objEStateInfo = new OLTSTMSEstate();
			objEStateInfo.Location = new Point(0, 1);
			NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
			this.Parent.Controls.Add(objEStateInfo);
			this.Parent.Controls["OLTSTMSPartnership"].Dispose();
		}

		#endregion Form and Class Event


		/// <summary>
		/// Rebuilds the summary grid from scratch. Cell order must match the column order PartName,
		/// FEIN, IncElrevan, Part2FedInd, ContId. The amount goes through FormatAmount twice: once
		/// to parse the stored text into a double, then again on that double's string for display.
		/// </summary>
		private void fnShowSummary()
		{
			dgvPartnership.Rows.Clear();

			string strSqlQry =@"select ms_partner_scorpID,ms_part_name,ms_part_inc_elrevan,ms_fein,ms_schb_part4_fed_ind from ms_partner_scorp";

			DataTable dtQryResult = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQry);

			for (int iRowIndx = 0; iRowIndx < dtQryResult.Rows.Count; iRowIndx++)
			{

				string strKYDepnName = dtQryResult.Rows[iRowIndx]["ms_part_name"].ToString().Trim();
				double dblKYDepnShare = NorsaVo.TalviRel.BraneNo.FormatAmount(dtQryResult.Rows[iRowIndx]["ms_part_inc_elrevan"].ToString());
				String strFEIN = dtQryResult.Rows[iRowIndx]["ms_fein"].ToString();


				// The parsed flag is kept as text in the hidden Part2FedInd cell; a value of "1"
				// makes Edit and Delete refuse the row.
				int intMS74106Part4FedInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtQryResult.Rows[iRowIndx]["ms_schb_part4_fed_ind"].ToString().Trim());
				dgvPartnership.Rows.Add(strKYDepnName,strFEIN, NorsaVo.TalviRel.BraneNo.FormatAmount(dblKYDepnShare.ToString()), Convert.ToString(intMS74106Part4FedInd), dtQryResult.Rows[iRowIndx]["ms_partner_scorpID"].ToString());


			}
			if (dgvPartnership.Rows.Count > 5)
				IncElrevan.Width = 105;
			else
				IncElrevan.Width = 125;
		}


		#region Button Event


		private void cmdAdd_Click(Object sender, EventArgs e)
		{
			// Cleared before the dialog so that only a save inside the dialog can raise it; ID 0
			// marks a new record. It is cleared again afterwards so a later tab change does not
			// see a stale true.
			NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTMSPartnership frmAddFlowTR = new frmSTMSPartnership("Add", 0);
			frmAddFlowTR.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
				fnShowSummary();
			}
			NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdEdit_Click(Object sender, EventArgs e)
		{

			// The grid uses full-row selection with MultiSelect off, so this is true only when a
			// row is selected; with none, Edit does nothing, while Delete warns.
			if (dgvPartnership.SelectedRows.Count == 1)
			{
				if (dgvPartnership.SelectedRows[0].Cells["Part2FedInd"].Value.ToString().Trim() == "1")
				{
					NorsaVo.TalviRel.talsaNorNew frmFedWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "This record is pulled from federal, you cannot edit this record here.", 1);
					frmFedWarning.ShowDialog();
					return;
				}
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

				// ContId is converted to decimal, so the stored ms_partner_scorpID must be numeric
				// text.
				frmSTMSPartnership frmAddFlowTR = new frmSTMSPartnership("Edit", Convert.ToDecimal(dgvPartnership.SelectedRows[0].Cells["ContId"].Value.ToString()));
				frmAddFlowTR.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
					fnShowSummary();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}

		}

		private void cmdDelete_Click(Object sender, EventArgs e)
		{
			if (dgvPartnership.SelectedRows.Count == 1)
			{
				if (dgvPartnership.SelectedRows[0].Cells["Part2FedInd"].Value.ToString().Trim() == "1")
				{
					NorsaVo.TalviRel.talsaNorNew frmFedWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "This record is pulled from federal, you cannot delete this record here.", 1);
					frmFedWarning.ShowDialog();
					return;
				}
				NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarning.ShowDialog();

				// The answer of the confirmation dialog is read from the global
				// gblnWarningConfirmInd, not from a return value.
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					// Apostrophes are doubled so the ID stays inside its quoted literal.
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ms_partner_scorp where ms_partner_scorpID='" + dgvPartnership.SelectedRows[0].Cells["ContId"].Value.ToString().Replace("'", "''") + "'");
					CalculateRefundMeter();
					fnShowSummary();
				}

			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from MS Income (Loss)", 1);
				frmWarning.ShowDialog();
			}
		}



		#endregion Button Event

		#region CommonFunction

		/// <summary>
		/// Rebuilds the Part II selection string from the check grid. For example, with DepIDs 4, 7
		/// and 9 where 4 and 9 are checked, the loop gives "4#9#", the trim gives "4#9", and the
		/// update sets ms_schd_pt2_fed_id='4#9'. With nothing checked the column becomes empty. The
		/// update has no WHERE clause, so every ms_80_105 row receives the value.
		/// </summary>
		private void SaveData()
		{
			try
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				string strUpdQuery = "update ms_80_105 set ";

				string strUpdChkQry = "";
				for (int iRowIndx = 0; iRowIndx < dgvPartnershipChk.Rows.Count; iRowIndx++)
				{
					// Check cells are seeded with bool false at load, so their text is "True" or
					// "False".
					if ((dgvPartnershipChk[0, iRowIndx].Value.ToString().ToUpper().Trim() == "TRUE"))
						strUpdChkQry = strUpdChkQry + dgvPartnershipChk[2, iRowIndx].Value.ToString().Trim().Replace("'", "''")+"#";
				}
				if (strUpdChkQry.Length > 0)
					strUpdChkQry = strUpdChkQry.Substring(0, strUpdChkQry.Length - 1);

				strUpdQuery = strUpdQuery + "ms_schd_pt2_fed_id='" + strUpdChkQry + "'";

				NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdQuery);   
				
				CalculateRefundMeter();

				// Records this page in the session history, which the Back handler later reads to
				// find the previous page.
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
			}
			catch (Exception exc)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
			}
		}

		#endregion CommonFunction

		#region ContextMenu
		private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
		{
			// The menu entries honour the buttons' Enabled state, so disabling a button also
			// blocks its menu action.
			if (cmdAdd.Enabled)
			{
				cmdAdd_Click(sender, e);
			}

		}
		private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
		{
			if (cmdEdit.Enabled)
			{
				cmdEdit_Click(sender, e);
			}

		}
		/// <summary>
		/// With one row, a confirmation deletes it. With several, a picker lists them after a
		/// header row that has only RecDesc filled, and only the picked IDs are deleted. With zero
		/// rows nothing happens. Unlike the Delete button, this path has no federal-lock check.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
		{

			if (dgvPartnership.Rows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarning.ShowDialog();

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
				DataTable dtRecToDelete = new DataTable("PickRecForDel");

				dtRecToDelete.Columns.Add("RecDesc");
				dtRecToDelete.Columns.Add("AddiInfo");
				dtRecToDelete.Columns.Add("UniqueID");
				dtRecToDelete.Rows.Add(lblKYDependentInfoHrd.Text, "");

				for (int i = 0; i < dgvPartnership.Rows.Count; i++)
				{
					dtRecToDelete.Rows.Add(dgvPartnership["PartName", i].Value.ToString(), "", dgvPartnership["ContId", i].Value.ToString());
				}
				frmMultiEntryDelete frmDelete = new frmMultiEntryDelete("MS", "Income (Loss) from Partnerships and S Corporations", false, dtRecToDelete);
				frmDelete.ShowDialog();

				if (frmDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
				}

			}
		}
		/// <summary>
		/// Deletes each ID with its own statement, then recalculates and refreshes once; an empty
		/// collection changes nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ms_partner_scorp where ms_partner_scorpID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
				}

				CalculateRefundMeter();
				fnShowSummary();
			}
		}

		private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
		{

			String strToolTipTag = "";

			// A control with a non-empty Name uses its own Tag even when that Tag is null;
			// Convert.ToString turns null into "", so no help opens. Only a nameless control falls
			// back to its parent's Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
					strToolTipTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
					strToolTipTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strToolTipTag != "")
				{
					DataTable dtFilePaths = new DataTable();
					dtFilePaths.Columns.Add("FileName");

					// A Tag such as "a#b" yields two help file rows; a Tag without '#' yields one.
					if (strToolTipTag.IndexOf('#') != -1)
					{
						String[] strTag = strToolTipTag.Split('#');
						for (int i = 0; i < strTag.Length; i++)
						{
							dtFilePaths.Rows.Add(strTag[i]);
						}
					}
					else
						dtFilePaths.Rows.Add(strToolTipTag);


					frmHelpShow frmhelp = new frmHelpShow("MS", dtFilePaths);
					frmhelp.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			// Reuses the button handler, so the menu save also navigates to the Estate page.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
		{
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MS"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}

		}
		#endregion  ContextMenu

		/// <summary>
		/// Only moves the control named lblRefundMeterEvent, three parents up, to (400, 23); this
		/// control must sit exactly that deep in its host.
		/// </summary>
		private void CalculateRefundMeter()
		{
			

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		#region Common Methods

		public void ApplyTheme()
		{
			// Under the DEFAULT theme the designer colours stay; any other theme swaps in the
			// PribeNia palette values.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblFamily.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				lblKYDependentInfoHrd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				dgvPartnershipChk.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvPartnershipChk.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

				this.cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				dgvPartnership.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvPartnership.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

			}

		}

		#endregion Common Methods
		protected override void Dispose(bool disposing)
		{
            // Cleared first, so only code run later in this method (SaveData, STMSVerfiyDet or the
            // warning dialog) can set it and trigger the redirect further down.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
			// Saves when leaving by tab change, navigation link or return close, unless an input
			// error is flagged.
			if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				if (!blnErrFlag)
				{
					SaveData();
				}
				// Set to true after the save whatever it was before, so the error check below
				// treats this exit as a link click.
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
			{
                OLTSTFunctions.STMSVerfiyDet();
			}
			
			// && binds tighter than ||, so this reads as closing the return, or an error flag
			// together with a link click.
			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
			{
				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					frmWarning.ShowDialog();

					// If the user chooses to bypass the warning, the error flag clears, so
					// disposal completes below.
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
			}

			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
				blnErrFlag = false;

			if (blnErrFlag == true)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}

			// When the block flag was raised, the tax summary is recorded in history and the Back
			// path runs, so that it is the summary page that gets restored.
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMSTaxSummary", "MS");
				cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
			}

			// While blnErrFlag is set, components and the base control are not disposed and the
			// page stays alive.
			if (!blnErrFlag)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}

		}

	}
}
