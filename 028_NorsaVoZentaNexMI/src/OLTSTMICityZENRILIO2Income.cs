/*
 * Shows the rows of the mi_ft_w2 table in a list view and lets the user add, edit or delete them
 * before moving to the next page. The constructor wires a context menu whose items forward to the
 * button handlers, reads mi_resident_type for the city row 'FT' into a field, and then fills the
 * list. Each navigation handler builds the next control, adds it to Parent.Controls, then disposes
 * this control by name, so Parent must still be set and the handler ends this control's life.
 * Delete and edit read the record ID from the list's first column, which the designer gives width
 * 0.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.MI
{
	public partial class OLTSTMICityZENRILIO2Income : UserControl
	{
		//	Declare modular variables
		//	--------------------------------------
		private bool blnErrFlag = false;
		//db stuff
		private DataTable dtResData = new DataTable();
		private string strSqlQuery = "";
		/// <summary>
		/// Filled once in the constructor from the first matching row; it stays empty when no row
		/// matches, which sends saving down the getNextPage branch.
		/// </summary>
		private string strMiFTResidentType = "";

        public OLTSTMICityZENRILIO2Income()
		{
		
			InitializeComponent();
			// Must follow InitializeComponent, because ApplyTheme sets properties on the
			// designer-built controls, which are null before it runs.
			ApplyTheme();

            JALVOTIXFedContextMenu cmnewContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixNewMenu = cmnewContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = jalvotixNewMenu;

            // Items are found by key, so the generated menu must contain each of these names; a
            // missing key yields null from the indexer and the += throws.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='FT'";
			dtResData = XMLConnect.XMLQuery(strSqlQuery);
			// Only the first row is used, trimmed; further rows are ignored.
			if (dtResData.Rows.Count > 0) {
                strMiFTResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
			}
			// Runs after the resident type is loaded, so the list is filled before the control is
			// shown.
			fnShowW2Summary();

          if (BraneNo.canShowBackButton("MI"))
          {
              Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
              cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
              // Keeps the X position from the builder but takes the Save button's Y, so both
              // buttons sit on one row.
              cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

              this.Controls.Add(cmdJALVOTIXBack);

          }

			//	Set Event handlers
			lvwZenriLio2Info.DoubleClick += new EventHandler(lvwZenriLio2Info_DoubleClick);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			cmdW2Add.Click += new EventHandler(cmdW2Add_Click);
			cmdW2Edit.Click += new EventHandler(cmdW2Edit_Click);
			cmdW2Delete.Click += new EventHandler(cmdW2Delete_Click);
		}



        /// <summary>
        /// Keeps gblnIsBackClicked true while the previous page is rebuilt, so code run during that
        /// construction sees the flag; it is cleared only after this control is disposed.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPagePosDeatils = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // An empty history array, or a changed state tab, means nothing replaces this control;
            // it is only disposed.
            if ((strPagePosDeatils.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl uc = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strPagePosDeatils[1], "GR");
                uc.Dock = DockStyle.Top;
                Parent.Controls.Add(uc);
            }
            // Disposing removes this control from Parent, so every use of Parent has to come
            // before this line.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }






		void cmdW2Add_Click(object sender, EventArgs e)
		{
			fnWagesSummaryAction("ADD");

		}
		void fnWagesSummaryAction(string strAction)
		{
			if (strAction == "ADD") {
				OLTSTMICityZENRILIO2IncomeInfo uc = new OLTSTMICityZENRILIO2IncomeInfo("ADD", 0);
                uc.Location = new Point(0, 0);
                uc.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(uc);
			    Parent.Controls[this.Name].Dispose();
			}
			if (strAction == "EDIT") {
			    // The designer sets MultiSelect false, so the count is 0 or 1, and EDIT with
			    // nothing selected does nothing.
			    if (lvwZenriLio2Info.SelectedItems.Count == 1) {
					OLTSTMICityZENRILIO2IncomeInfo uc = new OLTSTMICityZENRILIO2IncomeInfo("EDIT",
																			  Convert.ToDouble(lvwZenriLio2Info.SelectedItems[0].Text));
                    uc.Location = new Point(0, 0);
                    uc.Size = new System.Drawing.Size(601, 452);
                    Parent.Controls.Add(uc);
			 	    Parent.Controls[this.Name].Dispose();
				}
			}
		}
		private void lvwZenriLio2Info_DoubleClick(object sender, EventArgs e)
		{
			  if ((lvwZenriLio2Info.SelectedItems.Count == 1))
			  {
					fnWagesSummaryAction("EDIT");
			   }
		}

        /// <summary>
        /// Rebuilds the list from the whole table each time: record ID, employer ID, then the
        /// expense amount passed through InputFieldFmtMoney. Called at construction and after every
        /// delete so the list matches the table; an empty table leaves an empty list.
        /// </summary>
        private void fnShowW2Summary()
        {
            lvwZenriLio2Info.Items.Clear();
            strSqlQuery = "select mi_ft_w2ID,ft_emp_id,mi_ft_ded_bus_exp from mi_ft_w2";
            DataTable dtAdd = XMLConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtAdd.Rows.Count; i++)
            {
              string[] arr=new string[]{
                dtAdd.Rows[i]["mi_ft_w2ID"].ToString(),
                dtAdd.Rows[i]["ft_emp_id"].ToString(),
                BraneNo.InputFieldFmtMoney(dtAdd.Rows[i]["mi_ft_ded_bus_exp"].ToString()).ToString()
              };
              lvwZenriLio2Info.Items.Add(new ListViewItem(arr));
            }
        }

        void cmdW2Delete_Click(object sender, EventArgs e)
        {
            if (lvwZenriLio2Info.SelectedItems.Count == 1)
            {
                if (lvwZenriLio2Info.SelectedItems.Count == 1)
                {
                    // The employer ID (sub-item 1) is shown to the user, and the delete statement
                    // doubles any single quote in the ID, so O'1 becomes 'O''1'.
                    jalriFenDeleteConfirm frmDel = new jalriFenDeleteConfirm(lvwZenriLio2Info.SelectedItems[0].SubItems[1].Text,
                                                                        "delete from mi_ft_w2 where mi_ft_w2ID='" + lvwZenriLio2Info.SelectedItems[0].Text.Replace("'", "''") + "'");

                    frmDel.ShowDialog();
                    // Refreshes after the dialog closes whether or not it deleted anything, so the
                    // list shows whatever the dialog did.
                    fnShowW2Summary();
                }

            }
        }
		void cmdW2Edit_Click(object sender, EventArgs e)
		{
			 if ((lvwZenriLio2Info.SelectedItems.Count == 1))
			 {
					fnWagesSummaryAction("EDIT");
			  }
		}
		/// <summary>
		/// The order matters: verify first, then insert this page into session history so the Back
		/// handler on the next page can find it, then navigate only if blnErrFlag is false.
		/// </summary>
		void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			XMLConnect.manageSessionHistory("INSERT", this.Name,  "MI");
			if (!blnErrFlag)
            {//Based on Resident type schedule TC is visible
                if (strMiFTResidentType == "P") {
                    OLTSTMICYTXFTSchTC mi_cytx_scltc2 = new OLTSTMICYTXFTSchTC();
                    mi_cytx_scltc2.Location = new Point(0, 0);
                    mi_cytx_scltc2.Size = new System.Drawing.Size(601, 452);
                    Parent.Controls.Add(mi_cytx_scltc2);
				    Parent.Controls[this.Name].Dispose();
				} else {

                    // The returned object is cast to UserControl; it is sized like this control
                    // before being added.
                    UserControl miOLTCYNextObj = (UserControl)OLTSTMICityNav.getNextPage(41);
                    miOLTCYNextObj.Location = new Point(0, 0);
                    miOLTCYNextObj.Size = new System.Drawing.Size(601, 452);

                    if (BraneNo.mblnStateTabChange) Parent.Controls.Add(miOLTCYNextObj); else Parent.Controls.Add(miOLTCYNextObj);
                    Parent.Controls[this.Name].Dispose();

				}
			}

		}
		/// <summary>
		/// Its only step is CalculateRefundMeter; rows are written by the detail control and the
		/// delete paths, not here.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            CalculateRefundMeter();
		}

        #region "Context Menu section"
        /// <summary>
        /// Menu actions run a button's handler only while that button is enabled, so the menu
        /// follows the buttons' state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdW2Add.Enabled)
            {
                cmdW2Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdW2Edit.Enabled)
            {
                cmdW2Edit_Click(sender, e);
            }
        }
        /// <summary>
        /// Passes the Save button as sender after giving it focus, as if it had been clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, asks for confirmation and reads BraneNo.gblnWarningConfirmInd
        /// after the dialog closes; with several rows, lets the user pick rows in a multi-delete
        /// dialog; with no rows, does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.lvwZenriLio2Info.Items.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                frmWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolDelRecID = new StringCollection();
                    for (int i = 0; i < this.lvwZenriLio2Info.Items.Count; i++)
                    {
                        strcolDelRecID.Add(this.lvwZenriLio2Info.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolDelRecID);
                }

            }
            else if (this.lvwZenriLio2Info.Items.Count > 1)
            {
                DataTable dtContextDelData = new DataTable("PickRecForDel");
                dtContextDelData.Columns.Add("RecDesc");
                dtContextDelData.Columns.Add("AddiInfo");
                dtContextDelData.Columns.Add("UniqueID");

                // The first row carries the column captions and an empty UniqueID; the rows after
                // it hold employer ID, amount and record ID for each list item.
                dtContextDelData.Rows.Add(this.lblLvW2Name.Text, this.lblLvWages.Text, "");

                for (int j = 0; j < this.lvwZenriLio2Info.Items.Count; j++)
                {
                    dtContextDelData.Rows.Add(this.lvwZenriLio2Info.Items[j].SubItems[1].Text.Trim()
                        , this.lvwZenriLio2Info.Items[j].SubItems[2].Text.Trim(), this.lvwZenriLio2Info.Items[j].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete frmMDele = new frmMultiEntryDelete("MI", "MI FT City W2",false, dtContextDelData);
                frmMDele.ShowDialog();
                // gstrcolSelectedRecID is read after the dialog closes; an empty collection
                // deletes nothing.
                if (frmMDele.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMDele.gstrcolSelectedRecID);
                }

            }

        }

        /// <summary>
        /// Issues one delete per ID, turning null into an empty string and doubling single quotes,
        /// then refreshes the list once after all deletes, and only if the collection is non-empty.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int m = 0; m < strcolRecIDtoDel.Count; m++)
                {
                    XMLConnect.XMLQuery("delete from mi_ft_w2 where mi_ft_w2ID='" + (strcolRecIDtoDel[m] ?? "").Replace("'", "''") + "'");
                }
                fnShowW2Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The lookup by name returns null when the button was built without that name, so
                // it relies on buildJALVOTIXBackButton naming it "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        /// <summary>
        /// Takes the help file name from the focused control's Tag, or else from its parent's Tag;
        /// "a#b" becomes two rows, "a" and "b". An empty name opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strFileName != "")
                {
                    DataTable dtMyFile = new DataTable();
                    dtMyFile.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileList = strFileName.Split('#');
                        for (int m = 0; m < arrFileList.Length; m++)
                        {
                            dtMyFile.Rows.Add(arrFileList[m]);
                        }
                    }
                    else
                        dtMyFile.Rows.Add(strFileName);
                    // Characters 5 and 6 of the control name pick the help area; for
                    // "OLTSTMICityZENRILIO2Income" that gives "MI". Names shorter than seven characters
                    // throw.
                    frmHelpShow frmHelpContext = new frmHelpShow(this.Name.Substring(5, 2), dtMyFile);
                    frmHelpContext.ShowDialog();
                    frmHelpContext.Dispose();
                }
            }
        }
        #endregion

		private void CalculateRefundMeter()
		{
			// Requires this control to sit three parents deep under a container holding a control
			// named lblRefundMeterEvent; otherwise this line throws NullReferenceException.
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		//	Transfer control to Help Utility when help Buffon is clicked
		//	------------------------------------------------------------
		void cmdHelp_Click(object sender, EventArgs e)
		{
            // Passes the FAQ table together with its first file name as the third argument.
            frmHelpShow frmHelpScreen = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            frmHelpScreen.ShowDialog();
            frmHelpScreen.Dispose();
		}
        /// <summary>
        /// Builds a fresh one-column table on each call, with the five file names in fixed order.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable FileData = new System.Data.DataTable();
            FileData.Columns.Add("FileName");

            FileData.Rows.Add("6751396");
            FileData.Rows.Add("6751381");
            FileData.Rows.Add("6751382");
            FileData.Rows.Add("6751383");
            FileData.Rows.Add("6751384");

            return FileData;
        }
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer's colors; any other theme applies PribeNia's
            // accent color to button gradients, labels and list text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdW2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdW2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lvwZenriLio2Info.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
            }

		}
	}
}
