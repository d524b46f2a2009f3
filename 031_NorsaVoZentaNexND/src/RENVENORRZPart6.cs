/*
 * A user-control page that loads the nd_sch_rz data into its fields, lets the user edit them and
 * writes them back with an UPDATE when the page is saved. The constructor runs the query, fills
 * the controls, wires the buttons and the shared context menu, and ties the enabled state of the
 * project-numbers box to the Yes/No option. Saving runs ValidateInputs, which sets blnErrFlag;
 * only while that flag stays false is the update sent and this page replaced in its parent by the
 * next page. Back reads the session history and swaps in the previous page, also by adding to and
 * disposing from the shared parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.DorbeTro;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORRZPart6 : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs and read after it on the save path; true means the required
        /// project numbers are empty, which blocks both the update and the move to the next page.
        /// </summary>
        bool blnErrFlag = false;
		public int intIndex = 0;
		DataTable dtResData = null;

		public RENVENORRZPart6()
        {
            InitializeComponent();
			ApplyTheme();

			// Call Error Handler
			BraneNo.gstrControlName = this.Name;

			// Set Control Display
			this.Width = 601;
            // These dimensions replace the designer's 600 by 561 and match the size given to the
            // next page on save.
            this.Height = 452;

            // Set the Location of the Help Button
            cmdHelp.Location = new Point(556 + 1, 6);

			// Initialize the objects here.
            lblNdRzCrdtLst.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdRzCrdtLst.Text);

            // Call Current Screen's ContextMenu
            rdoNdRzPrjInd6.CheckedIndex = 0;
            // Delete is disabled here; the help, save and back items are routed to this page's
            // handlers below.
            ContextMenuStrip mnuTestLOCIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuTestLOCIndiv;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


			// Add User Event Declaration here.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoNdRzPrjInd6.ValueChanged += new EventHandler(rdoNdRzPrjInd6_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Set before the try so a failure in the load query is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHRZ";
            try
			{
				dtResData = XMLConnect.XMLQuery("select nd_rz_prj_no6,nd_rz_ren_zon_city6,nd_rz_prj_str6,nd_rz_zon_prj_ind6,nd_rz_all_prj6,nd_rz_cost_utlty_chng,nd_rz_non_part_prop_crdt,nd_rz_cry_fwd_lastyr6 from nd_sch_rz");
				if (dtResData.Rows.Count > 0)
				{
					// Assign View Data here
					txtNdRzPrj6.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_no6"].ToString();
					txtNdRzCty6.JALVOTIXText = dtResData.Rows[0]["nd_rz_ren_zon_city6"].ToString();
					txtNdRzStr6.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_str6"].ToString();
					// If the stored text selects no item, CheckedIndex is -1 and the next line
					// falls back to No.
					rdoNdRzPrjInd6.Value = dtResData.Rows[0]["nd_rz_zon_prj_ind6"].ToString();
					if(rdoNdRzPrjInd6.CheckedIndex == -1)
						rdoNdRzPrjInd6.CheckedIndex=0 ;
					txtNdRzPrjNo6.JALVOTIXText = dtResData.Rows[0]["nd_rz_all_prj6"].ToString();
					txtNdRzUtlyChng.JALVOTIXText = dtResData.Rows[0]["nd_rz_cost_utlty_chng"].ToString();
					txtNdRzNpoPass.JALVOTIXText = dtResData.Rows[0]["nd_rz_non_part_prop_crdt"].ToString();
					txtNdRzCrdtLst.JALVOTIXText = dtResData.Rows[0]["nd_rz_cry_fwd_lastyr6"].ToString();
				}
			}
			catch (Exception err)
			{
				// Call Error Handler
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
			}
            txtNdRzPrjNo6.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // ValueChanged is already attached, but it does not fire when nothing is loaded or the
            // loaded value equals the default, so the box state is set directly here as well.
            if (rdoNdRzPrjInd6.CheckedIndex == 1)
            {
                this.txtNdRzPrjNo6.Enabled = true;
            }
            else
            {
                this.txtNdRzPrjNo6.Enabled = false;
            }

			if (BraneNo.canShowBackButton("ND"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// The back button built at runtime shares the save button's row and follows it in
				// tab order.
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
				this.Controls.Add(cmdJALVOTIXBack);
			}
        }

        #region User Methods

        #region Event Methods
        void rdoNdRzPrjInd6_ValueChanged(object sender, EventArgs e)
        {
            if (rdoNdRzPrjInd6.CheckedIndex == 1)
                this.txtNdRzPrjNo6.Enabled = true;
            else
                this.txtNdRzPrjNo6.Enabled = false;
        }
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
			//If Not changing to Max Refund Meter Page
			if (!BraneNo.gblnIsReturnClosing)
			{
				//Validate Text Fields
				TextBox txtData = (TextBox)sender;
				// The sender's Parent name is passed on; ValidateInputs acts only on "ALL" or
				// "txtNdRzPrjNo6".
				ValidateInputs(txtData.Parent.Name);
			}
        }
		void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			//Setting backClicked to true
			BraneNo.gblnIsBackClicked = true;

			string[] strEquivalentRegionLoad=XMLConnect.manageSessionHistory("Retrieve", this.Name,"ND");
			//Loading previous JALVOTIXRegion	

			if (strEquivalentRegionLoad.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				// Element 1 of the history entry names the page to rebuild.
				UserControl uctrlEquivalentObject = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strEquivalentRegionLoad[1]);
				uctrlEquivalentObject.Dock = DockStyle.Top;
				// The previous page is added before this page is disposed, because disposal takes
				// this page out of its parent.
				this.Parent.Controls.Add(uctrlEquivalentObject);
			}
           if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This page is found by its own name in the parent and disposed; the back flag is
                // cleared only on this branch.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
		}
		void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// An exception during the update is logged inside VerifyAndSaveCustomerInfo and leaves
			// blnErrFlag false, so only a validation failure keeps the user on this page.
			VerifyAndSaveCustomerInfo();

			if (blnErrFlag != true)
			{
				//Object Declaration
			    RENVENORPGInd rzPart7 = new RENVENORPGInd();
				//Set Object Property
				rzPart7.Location = new System.Drawing.Point(0, 1);
				rzPart7.Size = new System.Drawing.Size(601, 452);
				//Loading RzPart7
				BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(rzPart7);
				//Dispose Zone
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			//Function Declaration
			ValidateInputs("ALL");

			if (blnErrFlag != true)
			{
				// The page is recorded in the ND session history, the list cmdJALVOTIXBack_Click
				// retrieves from.
				XMLConnect.manageSessionHistory("INSERT", this.Name,"ND");
				BraneNo.gstrRegionName = "JALVOTIXUpdateNDRZInfo";
				try
				{
				    // The UPDATE has no WHERE clause, so it writes to every row of nd_sch_rz,
				    // while the constructor reads back only the first row.
				    string strSaveRZInfo = "update nd_sch_rz set";
                    // Free text goes through EscapeSqlText; amounts go through FormatAmount, and
                    // the option value is written as it is.
                    strSaveRZInfo = strSaveRZInfo + " nd_rz_prj_no6='" + EscapeSqlText(txtNdRzPrj6.JALVOTIXText) + "'";
                    strSaveRZInfo = strSaveRZInfo + ",nd_rz_ren_zon_city6='" + EscapeSqlText(BraneNo.FormatName(txtNdRzCty6.JALVOTIXText)) + "'";
					strSaveRZInfo = strSaveRZInfo + ",nd_rz_prj_str6='" + EscapeSqlText(BraneNo.FormatName(txtNdRzStr6.JALVOTIXText)) + "'";
                    strSaveRZInfo = strSaveRZInfo + ",nd_rz_zon_prj_ind6='" + rdoNdRzPrjInd6.Value + "'";
                    // When No is chosen the project list is stored as a single space, which the
                    // constructor later loads back into the box.
                    if (rdoNdRzPrjInd6.CheckedIndex == 1)
                        strSaveRZInfo = strSaveRZInfo + ",nd_rz_all_prj6='" + EscapeSqlText(txtNdRzPrjNo6.JALVOTIXText) + "'";
                    
                    else
                        strSaveRZInfo += ",nd_rz_all_prj6=' '";
					strSaveRZInfo = strSaveRZInfo + ",nd_rz_cost_utlty_chng='" + BraneNo.FormatAmount(txtNdRzUtlyChng.JALVOTIXText) + "'";
					strSaveRZInfo = strSaveRZInfo + ",nd_rz_non_part_prop_crdt='" + BraneNo.FormatAmount(txtNdRzNpoPass.JALVOTIXText) + "'";
					strSaveRZInfo = strSaveRZInfo + ",nd_rz_cry_fwd_lastyr6='" + BraneNo.FormatAmount(txtNdRzCrdtLst.JALVOTIXText) + "'";
					// CalculateRefundMeter runs only if this call returns without throwing.
					XMLConnect.XMLQuery(strSaveRZInfo);

					//Calling Calculate Refund Meter
					CalculateRefundMeter();
				}
				catch (Exception err)
				{
					// Call Error Handler
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
				}
			}
		}

		private static string EscapeSqlText(string strValue)
		{
			// Doubles each single quote so the value stays inside its quoted literal, for example
			// O'Hara becomes O''Hara; null becomes an empty string.
			return strValue == null ? "" : strValue.Replace("'", "''");
		}

		private void ValidateInputs(string strCheckName)
		{
			// Cleared first so the flag reports only the result of this call.
			blnErrFlag = false;
			//Reset Error
			if (rdoNdRzPrjInd6.CheckedIndex == 1)
			{
                // Called with "ALL" on save or with a control name on lost focus; nothing is
                // checked while the option is No.
                if (strCheckName == "ALL" || strCheckName == "txtNdRzPrjNo6")
				{
                    txtNdRzPrjNo6.txtData.BackColor = Color.White;
                    // The old marker and colour are cleared before the check, so a filled-in box
                    // loses them.
                    errproNDRZPart6.SetError(txtNdRzPrjNo6, "");
                    if (txtNdRzPrjNo6.JALVOTIXText == "")
					{
                        errproNDRZPart6.SetError(txtNdRzPrjNo6, "Enter the Project Numbers");
                        txtNdRzPrjNo6.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}

		void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strFileName = "";
			// Uses the focused control's Tag when it has a name, otherwise its parent's Tag;
			// Convert.ToString turns a null Tag into an empty string, and then no help is shown.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strFileName != "")
				{
					DataTable ddHelpShow = new DataTable();
					ddHelpShow.Columns.Add("FileName");
					// A Tag holding several names joined by '#' becomes one row per name, so "a#b"
					// gives two rows.
					if (strFileName.IndexOf('#') != -1)
					{
						string[] strNames = strFileName.Split('#');
						for (int iLoop = 0; iLoop < strNames.Length; iLoop++)
						{
							ddHelpShow.Rows.Add(new object[] { strNames[iLoop] });
						}
					}
					else
						ddHelpShow.Rows.Add(new object[] { strFileName });
					// Characters 5 and 6 of the control name pick the state; for "RENVENORRZPart6"
					// this gives "ND".
					frmHelpShow fmHelpShow = new frmHelpShow("ND", ddHelpShow);
					fmHelpShow.ShowDialog();
				}
			}
		}

		void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Moving focus first lets the focused field's LostFocus validation run before the
			// save.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("ND"))
			{
				// The button is looked up by the name cmdJALVOTIXBack; the cast and Focus need
				// such a control among this page's controls.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow fmHelpShow = new frmHelpShow("ND", getAllFAQInfo(), "");
            fmHelpShow.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // The table has the FileName column but no rows, so the help form receives no file
            // names from here.
            DataTable ddHelpShow = new DataTable();
            ddHelpShow.Columns.Add("FileName");
            return ddHelpShow;
        }

        void CalculateRefundMeter()
        {
            // Walks three parents up to the control named lblRefundMeterEvent and moves it, so
            // this page must sit at that depth; a missing control makes this line throw, which the
            // save path logs.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

		#endregion

		#region Theme Related Methods

		public void ApplyTheme()
		{
			//	Check for Default Theme
			if (PribeNia.CurrentThemeColor == "DEFAULT")
			{
				// With the default theme the designer colours, already the 88, 18, 80 shade, stay
				// in place.
				return;
			}

			//	lblMainHead
			lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

			//	cmdJALVOTIXSaveandContinue
			cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		}
		#endregion
		#endregion
	}
}
