/*
 * Shows the self-employed SEP, Simple and qualified plan deduction records saved for one Michigan
 * city as a list, and lets the user add, edit or delete them or move to the next or previous
 * screen. The constructor fills the list from cf_sep by city name and reads the city's resident
 * type from mi_city_info, which decides whether the Add, Edit and Delete buttons stay enabled.
 * Buttons, double-click and context-menu items all lead to the same handlers. Each move to another
 * screen builds that screen at the same size, adds it to this control's parent and then disposes
 * this control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using System.Data;
using System.Data.OleDb;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
	namespace NorsaVo.ZentaNex.MI
	{
		public partial class OLTSTMICityCFSEPSummary : System.Windows.Forms.UserControl
		{
		#region "Variables Declaration"
			/// <summary>
			/// Checked by Save &amp; Continue before it navigates; in this file it starts false and
			/// is only ever set back to false.
			/// </summary>
			private bool blnErrFlag = false;
			private DataTable dtResData = new DataTable();
			private string strSqlQuery = "";
			/// <summary>
			/// City name as passed in; it is used in the headings, as the cf_sep_city filter, to
			/// choose the next screen, and is handed on to every screen opened from here.
			/// </summary>
			private string CalledCity = "";
			private string Mi_cityCF_MulID = "";
			private string mi_CFCityAbbr = "";
			/// <summary>
			/// Stays empty when mi_city_info has no row for the city abbreviation, which disables
			/// editing just like "F".
			/// </summary>
			private string strMiGRResidentType = "";
		#endregion
			public OLTSTMICityCFSEPSummary(string strCityName, string strCityAbbr, string Mi_city_MulID)
			{
				//This call is required by the designer.
				InitializeComponent();
				// Must follow InitializeComponent, because ApplyTheme writes to the Appearance
				// objects and controls that InitializeComponent creates.
				ApplyTheme();
				CalledCity = strCityName;
				Mi_cityCF_MulID = Mi_city_MulID;
				mi_CFCityAbbr = strCityAbbr;

                JALVOTIXFedContextMenu SepContextMenu = new JALVOTIXFedContextMenu();
                ContextMenuStrip ControlContextMenu = SepContextMenu.GenerateIndivContextMenu();
                this.ContextMenuStrip = ControlContextMenu;

                // The items are looked up by name in the menu from GenerateIndivContextMenu, so
                // each of these six names has to exist there or the lookup returns null and
                // attaching the handler throws.
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
				this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

				// Replaces the designer heading text so that it names the city given to the
				// constructor.
				lblW2HD.Text = "MI " + CalledCity.ToString() + " - Self-Employed SEP, Simple And Qualified Plans Deduction";
				lblW2info.Text = "MI " + CalledCity.ToString() + " City Self-Employed  Deduction - Summary";
				fnShowSepSummary();
				if (BraneNo.canShowBackButton("MI")) {
					Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
					cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
					// Keeps the back button's own X position but puts it on the same row as Save &
					// Continue.
					cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
					this.Controls.Add(cmdJALVOTIXBack);
				}
				lvwOthIncInfo.DoubleClick += lvwOthIncInfo_DoubleClick;
				cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
				cmdHelp.Click += cmdHelp_Click;
				cmdSepcAdd.Click += cmdSepcAdd_Click;
				cmdSepEdit.Click += cmdSepEdit_Click;
				cmdSepDelete.Click += cmdSepDelete_Click;
				// The abbreviation has its quotes doubled before it is placed inside the
				// single-quoted SQL literal.
				strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='" + fnEscapeSql(mi_CFCityAbbr) + "'";
				dtResData = XMLConnect.XMLQuery(strSqlQuery);
				// Only the first row is read; with no row the resident type stays empty.
				if (dtResData.Rows.Count > 0) {
					strMiGRResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
				}
				// Resident type "F" or a missing city row leaves the list read-only. The
				// context-menu Add, Edit and Delete handlers check Enabled, so they respect this too.
				if (strMiGRResidentType == "F" | strMiGRResidentType == "") {
					cmdSepcAdd.Enabled = false;
					cmdSepEdit.Enabled = false;
					cmdSepDelete.Enabled = false;
				}
			}

		#region "Event Source Declarations"
			/// <summary>
			/// Only "ADD" and "EDIT" do anything; any other text falls through both checks and does
			/// nothing.
			/// </summary>
			private void fnSepSummaryAction(string strAction)
			{
				if (strAction == "ADD") {
					// Add passes 0 as the record id, while Edit passes the selected row's id.
					OLTSTMICityCFSepInfo objSepInfo = new OLTSTMICityCFSepInfo("ADD", 0, CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
					objSepInfo.Location = new System.Drawing.Point(0, 0);
					objSepInfo.Size = new System.Drawing.Size(601, 452);
					// The new screen is added before this one is disposed, because disposing a
					// control removes it from its parent and this.Parent would then no longer
					// reach the container.
					this.Parent.Controls.Add(objSepInfo);
					this.Parent.Controls[this.Name].Dispose();
				}
				if (strAction == "EDIT") {
					// Edit needs exactly one selected row; its Text is sub-item 0, the cf_sepID
					// kept in the zero-width first column, and it is converted to a double for the
					// edit screen.
					if (lvwOthIncInfo.SelectedItems.Count == 1) {
						OLTSTMICityCFSepInfo objSepInfo = new OLTSTMICityCFSepInfo("EDIT", Convert.ToDouble(lvwOthIncInfo.SelectedItems[0].Text), CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
						objSepInfo.Location = new System.Drawing.Point(0, 0);
						objSepInfo.Size = new System.Drawing.Size(601, 452);
						this.Parent.Controls.Add(objSepInfo);
						this.Parent.Controls[this.Name].Dispose();
					}
				}
			}

			private void CalculateRefundMeter() {
				this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
			}
			private void ValidateInputs(string strCheckName)
			{
				blnErrFlag = false;

			}

			/// <summary>
			/// Doubles each single quote so the value can sit inside a quoted SQL literal, for
			/// example O'Brien becomes O''Brien; null is returned unchanged.
			/// </summary>
			private string fnEscapeSql(string strValue)
			{
				if (strValue == null) {
					return strValue;
				}
				return strValue.Replace("'", "''");
			}

			/// <summary>
			/// Rebuilds the list from scratch, so it can be called again after a delete without
			/// repeating rows.
			/// </summary>
			private void fnShowSepSummary()
			{
				lvwOthIncInfo.Items.Clear();
				// Records are chosen by the full city name, while the resident-type lookup in the
				// constructor uses the abbreviation.
				strSqlQuery = "select cf_sep_source,cf_sep_fein,cf_sepID from cf_sep where cf_sep_city='" + fnEscapeSql(CalledCity) + "'";
				// This local table hides the dtResData field, so the field keeps the resident-type
				// result.
				DataTable dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
				int intCount = 0;
				while (intCount < dtResData.Rows.Count) {
					// The value order must match the column order: id into the hidden column,
					// source into the wide column, FEIN into the right column. Edit and Delete
					// read the id back from index 0 and the FEIN from index 2.
					string[] strArrListValues = {
						dtResData.Rows[intCount]["cf_sepID"].ToString(),
						(dtResData.Rows[intCount]["cf_sep_source"]).ToString(),
						(dtResData.Rows[intCount]["cf_sep_fein"]).ToString()
					};
					lvwOthIncInfo.Items.Add(new System.Windows.Forms.ListViewItem(strArrListValues));
					intCount += 1;
				}
			}
		#endregion
		#region "Events Handling"
			private void cmdSepcAdd_Click(System.Object sender, System.EventArgs e)
			{
				fnSepSummaryAction("ADD");
			}
			private void cmdSepEdit_Click(System.Object sender, System.EventArgs e)
			{
				// With no selection, or more than one, a warning is shown instead of opening the
				// edit screen.
				if (lvwOthIncInfo.SelectedItems.Count == 1) {
					fnSepSummaryAction("EDIT");
				} else {
					talsaNorNew jalriFenWarnBoxObj = new talsaNorNew("Warning", "Please select any one of the record.", 1);
					jalriFenWarnBoxObj.ShowDialog();
					jalriFenWarnBoxObj.Dispose();
				}
			}
			private void cmdSepDelete_Click(System.Object sender, System.EventArgs e)
			{
				if (lvwOthIncInfo.SelectedItems.Count == 1) {
					// The confirmation names the record by its FEIN, sub-item 2.
					talsaNorNew jalriFenWarnBoxObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwOthIncInfo.SelectedItems[0].SubItems[2].Text + " record?", 2);
					jalriFenWarnBoxObj.ShowDialog();
					// The delete runs only when this flag is set after the dialog closes; the list
					// is reloaded in both cases.
					if (BraneNo.gblnWarningConfirmInd) {
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from cf_sep where cf_sepID='" + fnEscapeSql(lvwOthIncInfo.SelectedItems[0].Text) + "'");
					}
					fnShowSepSummary();
				} else {
					talsaNorNew jalriFenWarnBoxObj = new talsaNorNew("Warning", "Please select any one of the record.", 1);
					jalriFenWarnBoxObj.ShowDialog();
					jalriFenWarnBoxObj.Dispose();
				}
			}
			private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
			{
				if (!blnErrFlag) {
					// These eight city names go on to the OLTSTMICityCFRZInfo screen; every other
					// city goes to OLTSTMICityCFIRAWkst. The match is exact and case-sensitive, so
					// "Flint" would take the else branch.
					if ((CalledCity.ToString() == "BATTLE CREEK") | (CalledCity.ToString() == "FLINT") | (CalledCity.ToString() == "LANSING") | (CalledCity.ToString() == "JACKSON") | (CalledCity.ToString() == "MUSKEGON") | (CalledCity.ToString() == "MUSKEGON HEIGHTS") | (CalledCity.ToString() == "GRAND RAPIDS") | (CalledCity.ToString() == "SAGINAW")) {
						OLTSTMICityCFRZInfo objMIBC = new OLTSTMICityCFRZInfo(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
						objMIBC.Location = new System.Drawing.Point(0, 0);
						objMIBC.Size = new System.Drawing.Size(601, 452);
						this.Parent.Controls.Add(objMIBC);
						this.Parent.Controls[this.Name].Dispose();
					} else {
						OLTSTMICityCFIRAWkst objMIBC = new OLTSTMICityCFIRAWkst(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
						objMIBC.Location = new System.Drawing.Point(0, 0);
						objMIBC.Size = new System.Drawing.Size(601, 452);
						this.Parent.Controls.Add(objMIBC);
						this.Parent.Controls[this.Name].Dispose();
					}
				}
			}
			/// <summary>
			/// Goes back to the adjustments screen for the same city, using the same
			/// add-then-dispose order as the other moves.
			/// </summary>
			private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
			{
				OLTSTMICityCFAdjustments objMIBC = new OLTSTMICityCFAdjustments(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
				objMIBC.Location = new System.Drawing.Point(0, 0);
				objMIBC.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(objMIBC);
				this.Parent.Controls[this.Name].Dispose();
			}

			private void lvwOthIncInfo_DoubleClick(System.Object sender, System.EventArgs e)
			{
				if (lvwOthIncInfo.SelectedItems.Count == 1) {
					fnSepSummaryAction("EDIT");
				}
			}
            #region"ContextMenu Events"
            private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                // The Enabled check makes the menu item obey the read-only state set in the
                // constructor.
                if (cmdSepcAdd.Enabled)
                {
                    cmdSepcAdd_Click(sender, e);
                }
            }

            private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                if (cmdSepEdit.Enabled)
                {
                    cmdSepEdit_Click(sender, e);
                }
            }

            private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                // Passes the button as sender so the handler runs just as it would for a click on
                // that button.
                cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            }

            private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
            {
                if (!cmdSepDelete.Enabled)
                    return;
                // With a single row, confirming deletes that row without asking the user to pick;
                // with no rows nothing happens.
                if (lvwOthIncInfo.Items.Count == 1)
                {
                    talsaNorNew jalriFenWarnBoxObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    jalriFenWarnBoxObj.ShowDialog();
                    // The dialog is disposed before the flag is read, so the result is taken from
                    // the flag and not from the dialog.
                    jalriFenWarnBoxObj.Dispose();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        StringCollection strcolRecIDtoDel = new StringCollection();
                        for (int SingleIndexTemp = 0; SingleIndexTemp < lvwOthIncInfo.Items.Count; SingleIndexTemp++)
                        {
                            // Sub-item 0 is the cf_sepID, the key used by the delete statement.
                            strcolRecIDtoDel.Add(lvwOthIncInfo.Items[SingleIndexTemp].SubItems[0].Text.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
                else if (lvwOthIncInfo.Items.Count > 1)
                {
                    // Builds the table the picker shows: description, extra info and the id that
                    // is returned for each chosen row.
                    DataTable dtValForMulDelPick = new DataTable("PickRecForDel");
                    dtValForMulDelPick.Columns.Add("RecDesc");
                    dtValForMulDelPick.Columns.Add("AddiInfo");
                    dtValForMulDelPick.Columns.Add("UniqueID");
                    //Dummy Header
                    dtValForMulDelPick.Rows.Add(lblLvW2Name.Text, lblLvWages.Text, "");

                    for (int SingleIndexTemp = 0; SingleIndexTemp < lvwOthIncInfo.Items.Count; SingleIndexTemp++)
                    {
                        dtValForMulDelPick.Rows.Add(lvwOthIncInfo.Items[SingleIndexTemp].SubItems[1].Text.Trim(),
                              lvwOthIncInfo.Items[SingleIndexTemp].SubItems[2].Text.Trim(),
                                lvwOthIncInfo.Items[SingleIndexTemp].SubItems[0].Text.Trim());
                    }

                    frmMultiEntryDelete frmMulEntryDelObj = new frmMultiEntryDelete("MI", "MI " + CalledCity.ToString() + " City SEP Employed Deduction", false, dtValForMulDelPick);
                    frmMulEntryDelObj.ShowDialog();
                    // Only ids the user picked are deleted; an empty pick leaves the data and the
                    // list unchanged.
                    if (frmMulEntryDelObj.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmMulEntryDelObj.gstrcolSelectedRecID);
                    }
                }

            }

            /// <summary>
            /// Sends one delete statement per id, then reloads the list once at the end; an empty
            /// collection does nothing, not even a reload.
            /// </summary>
            private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
            {

                if (strcolRecIDtoDel.Count > 0)
                {
                    for (int SingleCountTemp = 0; SingleCountTemp < strcolRecIDtoDel.Count; SingleCountTemp++)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from cf_sep where cf_sepID='" + fnEscapeSql(strcolRecIDtoDel[SingleCountTemp]) + "'");
                    }



                    fnShowSepSummary();
                }
            }

            private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                //Canceling this action if there is no any back out option
                if (BraneNo.canShowBackButton("MI"))
                {
                    // Looks the back button up by its control name, as built by
                    // buildJALVOTIXBackButton. That button is only added when
                    // canShowBackButton("MI") was true at construction, which this same check
                    // mirrors.
                    Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                    cmdJALVOTIXBack.Focus();
                    cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
                }
            }

            private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
            {
                // Stays empty when neither the control nor its parent gives a non-blank tag, and
                // then no help window opens.
                string strFAQCont = "";
                // Uses the focused control's Tag, or its parent's Tag when the control has no
                // name or no Tag. A '#' in the tag separates several help file names, one row each.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strFAQCont = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFAQCont = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                    if ((strFAQCont != ""))
                    {
                        DataTable tblFaqCont = new DataTable();
                        tblFaqCont.Columns.Add("FileName");
                        if (strFAQCont.IndexOf('#') != -1)
                        {
                            // For example a tag of "a#b" gives two rows, "a" and "b"; a tag ending
                            // in '#' also adds an empty last row.
                            string[] strArrofStr = strFAQCont.Split('#');
                            for (int count = 0; (count <= (strArrofStr.Length - 1)); count++)
                            {
                                tblFaqCont.Rows.Add(strArrofStr[count]);
                            }
                        }
                        else
                        {
                            tblFaqCont.Rows.Add(strFAQCont);
                        }
                        // Characters 5 and 6 of this control's name are passed on; for
                        // "OLTSTMICityCFSEPSummary" that is "MI".
                        frmHelpShow frmHelpShowObj = new frmHelpShow(this.Name.Substring(5, 2), tblFaqCont);
                        frmHelpShowObj.ShowDialog();
                        frmHelpShowObj.Dispose();
                    }
                }
            }
            #endregion
            private void cmdHelp_Click(System.Object sender, System.EventArgs e)
			{
				// Passes the same file name in two forms: as the one-row table from getAllFAQInfo
				// and as a separate string argument.
				frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), this.getAllFAQInfo(),"6751396");
				objHelp.ShowDialog();
				objHelp.Dispose();
			}
			/// <summary>
			/// Returns a new table with a single FileName column and one fixed row, in the same
			/// shape the context-menu help builds from tags.
			/// </summary>
			public System.Data.DataTable getAllFAQInfo()
			{
				DataTable FAQContents = new DataTable();
				FAQContents.Columns.Add("FileName");
				FAQContents.Rows.Add("6751396");
				return FAQContents;
			}
		#endregion
		}
	}
