/*
 * A Windows Forms page for North Dakota Schedule 1FA data: six amount boxes and three
 * filing-status combos. The constructor loads them from the first row of nd_1fa and fills the
 * combos with display/value pairs. Save & Continue validates the combos, writes every field back
 * with an UPDATE, then replaces itself in Parent with the next page chosen by two ND indicator
 * queries. Dispose is overridden so that leaving by navigation link, tab change or closing the
 * return also validates and saves. While errors remain, it shows a warning and skips base
 * disposal. blnErrFlag is the state that links validation, saving, navigation and disposal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.ND
{
	/// <summary>
	/// Shown as one page inside a parent container; navigation adds the next page to
	/// Parent.Controls and disposes this one by name.
	/// </summary>
	public class RENVENORSch1FATax1 : UserControl
	{
        #region Class Level Declarations

        /// <summary>
        /// Set only by ValidateInputs, which clears it at the start of every call. True means a
        /// checked combo has no real selection. The continue click and Dispose read it to decide
        /// whether to move on and whether to release the control.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Reused by several queries in the constructor and the continue click; each call replaces
        /// the previous table.
        /// </summary>
        DataTable dtResData;
		DataTable dtResData1;
        DataTable dtResData11;
        DataTable dtResData22;
        DataTable dtResPart;

        /// <summary>
        /// Built piece by piece in VerifyAndSaveCustomerInfo and sent as one UPDATE statement.
        /// </summary>
        public string strSqlQuery;
        public string strType = "0";
		public string strMessage21 = "";	
		public string strTax = "$TaxYear$";
		/// <summary>
		/// This pair and the snake_case pair below are filled from the same two ND queries in the
		/// constructor; each stays empty when its query returns no row.
		/// </summary>
		public string strStateFilingInd = "";
		public string strPartyearResInd = "";
        public string state_filing_ind = "";
        public string st_partyear_res_ind = "";

        #endregion     

        public RENVENORSch1FATax1()
		{
			InitializeComponent();			
			ApplyTheme();

			// Recorded globally so JALVOTIXStoreException calls in this control log it as the
			// source.
			BraneNo.gstrControlName = this.Name;

            #region For Loading ContextMenu

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            // This page cannot be deleted from the context menu; the other three items are routed
            // to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            #endregion

            #region For Loading Tax Year Label

            // Each label's designer text goes through JALVOTIXTaxYearLabel and is replaced by the
            // returned string.
            lblNdPrevYrsLine5.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdPrevYrsLine5.Text);
            lblNdPrevYrsLine9.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdPrevYrsLine9.Text);
            lblNdPrevYrsLine19.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdPrevYrsLine19.Text);
            lblNdPrevYrsLine20.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdPrevYrsLine20.Text);
            lblNdPrevYrsLine13.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdPrevYrsLine13.Text);
            lblNdPrevYrsLine21.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdPrevYrsLine21.Text);

            #endregion

            #region Combo Data Load

            cboNdFilingStatusTym3.Items.Clear();            
            cboNdFilingStatusTym2.Items.Clear();            
            cboNdFilingStatusTym1.Items.Clear();
            // Parallel arrays: strAlphaArray holds the display text and strCharArray1 the value
            // stored in nd_1fa. For example, choosing "Head of Household" saves "hoh". Index 0 is
            // a blank entry, which ValidateInputs treats as no selection, so the two arrays must
            // keep the same order and length.
            String[] strAlphaArray = { " ", "Single", "Married filing joint", "Married filing separate", "Head of Household", "Qualifying Widow(er)" };
            string[] strCharArray1 = { " ", "single", "joint", "separate", "hoh", "widow" };
            
            for (int i = 0; i < strAlphaArray.Length; i++)
            {
                // Items.Add takes the data value first and the display text second, so Value reads
                // back the short code, not the label.
                cboNdFilingStatusTym3.Items.Add(strCharArray1[i], strAlphaArray[i]);
                cboNdFilingStatusTym2.Items.Add(strCharArray1[i], strAlphaArray[i]);
                cboNdFilingStatusTym1.Items.Add(strCharArray1[i], strAlphaArray[i]);
            }
            
            #endregion

            #region Events Registering

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Each combo re-validates only itself when focus leaves it, by passing its Name to
            // ValidateInputs.
            cboNdFilingStatusTym3.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboNdFilingStatusTym2.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboNdFilingStatusTym1.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            #endregion

            #region For Scheduling Data

            #region Retrieving nd_schd_1fa_ind 

            // The region name is set before each guarded block so that a logged exception names
            // the block that failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveSch1FAInd";
            try
			{
				dtResData1 = XMLConnect.XMLQuery("select nd_schd_1fa_ind from nd_1");                
			}
			catch(Exception err)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,err.Message.ToString());                            
            }

            #endregion

            #region Retrieving state_filing_ind

            dtResData11 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
            // When there is no ND row the field keeps its empty default.
            if (dtResData11.Rows.Count > 0)
            {
                state_filing_ind = dtResData11.Rows[0]["state_filing_ind"].ToString();                
            }

            #endregion

            #region Retrieving st_partyear_res_ind

            dtResData22 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'ND'");
            if (dtResData22.Rows.Count > 0)
            {
                st_partyear_res_ind = dtResData22.Rows[0]["st_partyear_res_ind"].ToString();                
            }

            #endregion             

            #region For Retrieving strStateFilingInd and strPartyearResInd

            BraneNo.gstrRegionName = "JALVOTIXRetrieveResStatInfo";
            try
            {
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ND'");
                if (dtResData.Rows.Count > 0)
                {
                    strPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            #endregion                       

            #region For Retrieving Schedule1FA Info

            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1FAInfo";
            
            try
			{
				// All nine columns are read in one query and only row 0 is used. With no rows, the
				// text boxes keep their designer value "0" and the combos stay unselected, which
				// validation then reports.
				dtResData  = XMLConnect.XMLQuery("select nd_prev_yrs_line5,nd_prev_yrs_line9,nd_prev_yrs_line19,nd_prev_yrs_line20,nd_prev_yrs_line13,nd_prev_yrs_line21,nd_filing_status_tym3,nd_filing_status_tym2,nd_filing_status_tym1 from nd_1fa");

                if (dtResData.Rows.Count > 0)
				{
					txtNdPrevYrsLine5.JALVOTIXText = dtResData.Rows[0]["nd_prev_yrs_line5"].ToString();
					txtNdPrevYrsLine9.JALVOTIXText = dtResData.Rows[0]["nd_prev_yrs_line9"].ToString();
                    txtNdPrevYrsLine19.JALVOTIXText = dtResData.Rows[0]["nd_prev_yrs_line19"].ToString();
                    txtNdPrevYrsLine20.JALVOTIXText = dtResData.Rows[0]["nd_prev_yrs_line20"].ToString();
                    txtNdPrevYrsLine13.JALVOTIXText = dtResData.Rows[0]["nd_prev_yrs_line13"].ToString();
                    txtNdPrevYrsLine21.JALVOTIXText = dtResData.Rows[0]["nd_prev_yrs_line21"].ToString();

                    // Trimmed so padded stored values compare equal to the item values such as
                    // "joint".
                    cboNdFilingStatusTym3.Value = dtResData.Rows[0]["nd_filing_status_tym3"].ToString().Trim();
					cboNdFilingStatusTym2.Value = dtResData.Rows[0]["nd_filing_status_tym2"].ToString().Trim(); 
					cboNdFilingStatusTym1.Value = dtResData.Rows[0]["nd_filing_status_tym1"].ToString().Trim();	
				}
			}
			catch(Exception err)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,err.Message.ToString());                            
            }

            #endregion
            #endregion

            #region For Back Button

            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();                
                ultraButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the runtime button's X and aligns it vertically with Save & Continue; it
                // takes the next tab stop after that button.
                ultraButton.Location = new System.Drawing.Point(ultraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                ultraButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(ultraButton);                                                                                 
            }

            #endregion
        }

        #region Back Button Logic

        /// <summary>
        /// Set first so that the overridden Dispose clears blnErrFlag and lets the page close even
        /// with invalid input. The session history "Retrieve" result holds the page name to restore
        /// at index 1. That page is only added when history exists and the state tab was not
        /// changed during the back action.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strGetNaviLinkDet = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (strGetNaviLinkDet.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objRENVENORNaviLinkPages = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strGetNaviLinkDet[1]);
                objRENVENORNaviLinkPages.Dock = System.Windows.Forms.DockStyle.Top;
                Parent.Controls.Add(objRENVENORNaviLinkPages);
            }
            // When the block-event flag is set, this page is kept and the back flag stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing through Parent.Controls runs the overridden Dispose below, which sees
                // gblnIsBackClicked still true.
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion             

        #region Click Events of Continue Button And On Lost Focus

        /// <summary>
        /// Nothing happens unless validation and save leave blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The indicator is queried again here rather than read from strStateFilingInd, so
                // the current stored value decides the route.
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
                // "0" goes to the credits summary at (168, 2). Otherwise the part-year indicator
                // decides: "1" goes to the same summary at (0, 1), and any other value goes to
                // state credits.
                if (dtResData.Rows[0]["state_filing_ind"].ToString() == "0")
                {
                    RENVENORCrdts1CRSummary renveNorCrdts1CRSummaryUC = new RENVENORCrdts1CRSummary();
                    renveNorCrdts1CRSummaryUC.Location = new System.Drawing.Point(168, 2);
                    renveNorCrdts1CRSummaryUC.Size = new System.Drawing.Size(601, 452);
                    Parent.Controls.Add(renveNorCrdts1CRSummaryUC);
                    Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    dtResPart = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ND'");
                    // With no part-year row, no page is added and this control stays on screen.
                    if (dtResPart.Rows.Count > 0)
                    {
                        if (dtResPart.Rows[0]["st_partyear_res_ind"].ToString() == "1")
                        {
                            RENVENORCrdts1CRSummary renveNorCrdts1CRSummaryUC = new RENVENORCrdts1CRSummary();
                            renveNorCrdts1CRSummaryUC.Location = new System.Drawing.Point(0, 1);
                            renveNorCrdts1CRSummaryUC.Size = new System.Drawing.Size(601, 452);
                            Parent.Controls.Add(renveNorCrdts1CRSummaryUC);
                            Parent.Controls[this.Name].Dispose();
                        }
                        else
                        {
                            RENVENORStateCredits renveNorStateCreditsUC = new RENVENORStateCredits();
                            renveNorStateCreditsUC.Location = new System.Drawing.Point(0, 1);
                            renveNorStateCreditsUC.Size = new System.Drawing.Size(601, 452);
                            Parent.Controls.Add(renveNorStateCreditsUC);
                            Parent.Controls[this.Name].Dispose();
                        }
                    }
                }
            }
        }

        #endregion             

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Order matters: validate, then record this page in session history, then write. Session
        /// history and the UPDATE run only when all three combos pass.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {            
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

                #region For Saving

                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1FAInfo";
                
                try
                {
                    // The UPDATE has no WHERE clause, so it writes every row of nd_1fa; the
                    // constructor reads back only the first.
                    strSqlQuery = "update nd_1fa set";

				    // Single quotes are doubled to keep the value inside the SQL literal; for
				    // example, 12'3 becomes 12''3.
				    strSqlQuery = strSqlQuery + " nd_prev_yrs_line5='" + txtNdPrevYrsLine5.JALVOTIXText.Replace("'", "''") +"'";
                    strSqlQuery = strSqlQuery + ",nd_prev_yrs_line9='" + txtNdPrevYrsLine9.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nd_prev_yrs_line19='" + txtNdPrevYrsLine19.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nd_prev_yrs_line20='" + txtNdPrevYrsLine20.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nd_prev_yrs_line13='" + txtNdPrevYrsLine13.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nd_prev_yrs_line21='" + txtNdPrevYrsLine21.JALVOTIXText.Replace("'", "''") + "'";

                    // Convert.ToString turns a null Value into an empty string, so an unselected
                    // combo stores "".
                    strSqlQuery = strSqlQuery + ",nd_filing_status_tym3='" + Convert.ToString(cboNdFilingStatusTym3.Value).Replace("'", "''") + "'";					
					strSqlQuery = strSqlQuery + ",nd_filing_status_tym2='" + Convert.ToString(cboNdFilingStatusTym2.Value).Replace("'", "''") + "'"; 
					strSqlQuery = strSqlQuery + ",nd_filing_status_tym1='" + Convert.ToString(cboNdFilingStatusTym1.Value).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only after the UPDATE call returns; an exception skips it and is only
                    // logged.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());                    
                }

                #endregion
            }
        }

        #endregion

        #region User Input Validation

        /// <summary>
        /// strCheckName is "ALL" or one combo's Name. The flag is reset first, so after a
        /// single-combo check it reflects that combo alone, even if another combo is still marked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            #region Empty Value Validation
            if (strCheckName == "ALL" || strCheckName == "cboNdFilingStatusTym3")
            {
                // Clears the previous error icon and color before re-checking, so a corrected
                // combo loses its marking.
                cboNdFilingStatusTym3.Appearance.BackColor = System.Drawing.Color.White;
                ErrProFA.SetError(cboNdFilingStatusTym3, "");

                // -1 means nothing selected, and 0 is the blank first item from the combo load.
                if (cboNdFilingStatusTym3.SelectedIndex == -1 || cboNdFilingStatusTym3.SelectedIndex == 0)
                {
                    ErrProFA.SetError(cboNdFilingStatusTym3, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboNdFilingStatusTym3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdFilingStatusTym2")
            {
                cboNdFilingStatusTym2.Appearance.BackColor = System.Drawing.Color.White;
                ErrProFA.SetError(cboNdFilingStatusTym2, "");

                if (cboNdFilingStatusTym2.SelectedIndex == -1 || cboNdFilingStatusTym2.SelectedIndex == 0)
                {
                    ErrProFA.SetError(cboNdFilingStatusTym2, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboNdFilingStatusTym2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdFilingStatusTym1")
            {
                cboNdFilingStatusTym1.Appearance.BackColor = System.Drawing.Color.White;
                ErrProFA.SetError(cboNdFilingStatusTym1, "");

                if (cboNdFilingStatusTym1.SelectedIndex == -1 || cboNdFilingStatusTym1.SelectedIndex == 0)
                {
                    ErrProFA.SetError(cboNdFilingStatusTym1, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboNdFilingStatusTym1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, because Dispose runs its own full validation
            // then.
            if (BraneNo.gblnIsReturnClosing == false)
            {                
                // The cast holds because only the three combo editors are wired to this handler.
                UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
                ValidateInputs(ultraComboEditor.Name);
            }
        }

        #endregion       

        #region Context Menu Events

		/// <summary>
		/// Looks up help by the Tag of the focused control, or by its parent's Tag when the
		/// control's Name is empty. A Tag such as "A#B" becomes two FileName rows, and a Tag
		/// without '#' becomes one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strControlHelp = "";

			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
				{
					strControlHelp = Convert.ToString(this.ActiveControl.Tag).Trim();                    
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
                    strControlHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();                    
                }    

				if(strControlHelp != "")
				{
					DataTable dt6 = new DataTable();
					dt6.Columns.Add("FileName");

					// Each '#'-separated piece becomes a separate row, in order.
					if(strControlHelp.IndexOf('#') != -1)
					{
						string[] strArg = strControlHelp.Split('#');
						for(int intCnt=0;intCnt<strArg.Length;intCnt++)
						{
							dt6.Rows.Add(new object[] {strArg[intCnt]});
						}
					}
					else
					{
						dt6.Rows.Add(new object[] {strControlHelp});
					}
					frmHelpShow objFRWHelp = new frmHelpShow("ND",dt6);                    
					objFRWHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Focus moves first so a focused combo raises LostFocus and validates before the save
		/// runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
            if (BraneNo.canShowBackButton("ND"))
            {
                // This relies on the runtime back button being named "cmdJALVOTIXBack". The cast
                // fails if it is not found.
                UltraButton ultraButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                // Focusing the back button first lets a combo losing focus validate before
                // navigation starts.
                ultraButton.Focus();
                cmdJALVOTIXBack_Click(ultraButton, e);
            }
		}

		#endregion

        #region NRC FAQ Code

        /// <summary>
        /// Opens the ND help dialog with the single FAQ entry from getAllFAQInfo and the same
        /// identifier as its third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("ND", getAllFAQInfo(), "4001035");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a new one-row table in the same FileName layout that the context-menu help
        /// builds from Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtImages = new DataTable();

            dtImages.Columns.Add("FileName");

            dtImages.Rows.Add(new object[]{"4001035"});

            return dtImages;
        }

        #endregion

        /// <summary>
        /// Reaches three parents up to a control named lblRefundMeterEvent and moves it to (400,
        /// 23). This depends on the page being hosted exactly at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

		public void ApplyTheme()
		{
			// Under any non-default theme, the button gradient and heading use
			// PribeNia.FromArgb_88_18_80; the designer colors stay otherwise.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;				
				lblSch1FAInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}	
		}

		#region Dispose Event to Verify the Screen Before Destroying It

        /// <summary>
        /// Disposal can be refused: base.Dispose runs only when blnErrFlag is false, so a page with
        /// invalid input stays alive and shown. Global flags decide whether to save first, whether
        /// to warn, and whether a back action follows.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
            #region Form While Clicking NaviLink Menu

			// Cleared first, so the later checks in this method see only a value set during this
			// call.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// The nav-link flag is false during the save and is then set to true, so it is true
			// afterwards even when only a tab change or closing triggered this block.
			if(BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if(BraneNo.gblnVerifySTCalOnTabChange == true)
			{
                // Runs only when the state tab is changing, after the save above.
                OLTSTFunctions.STNDVerfiyDet();
			}
			// Taken when the return is closing, or when errors remain after a navigation-link
			// save. The nav-link flag is cleared before the warning.
			if(BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{
				if(BraneNo.gblnIsNaviLinkClicked == true)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag == true)
				{
					talsaNorNew talsaNorMsg = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);                    
					talsaNorMsg.ShowDialog();
					// The warning dialog may set gblnCanBypassWarn. When it does, the error flag
					// is cleared and disposal goes ahead.
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag= false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
            #endregion

            #region Form on Clicking Back Button

            // A back action always wins: errors are dropped so the page is disposed.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }            

            #endregion

            // Published globally so other code can see whether this page closed with input errors.
            if(blnErrFlag == true)
				BraneNo.gblnUserInputErrFlag = true;
			else
				BraneNo.gblnUserInputErrFlag = false;        
            // When the block-event flag was raised during this call, the tax summary page is
            // recorded in history and a back action is run from here.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are released only without errors. Otherwise the
            // control stays in its parent with its error markings.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag left true by the back click above, since that click skips its
            // own reset while this flag is set.
            if(BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
			
		}
		#endregion

		#region Winform Auto Genarated Code

		/// <summary>
		/// Owns the ErrorProvider and is released in Dispose only when no input errors remain.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSch1FAInfoHead;
        private System.Windows.Forms.Label lblSch1FAInfoHR;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTxtBox txtNdPrevYrsLine21;
        private System.Windows.Forms.Label lblNdPrevYrsLine21;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTxtBox txtNdPrevYrsLine13;
        private System.Windows.Forms.Label lblNdPrevYrsLine13;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTxtBox txtNdPrevYrsLine20;
        private System.Windows.Forms.Label lblNdPrevYrsLine20;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTxtBox txtNdPrevYrsLine19;
        private System.Windows.Forms.Label lblNdPrevYrsLine19;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTxtBox txtNdPrevYrsLine9;
        private System.Windows.Forms.Label lblNdPrevYrsLine9;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTxtBox txtNdPrevYrsLine5;
        private System.Windows.Forms.Label lblNdPrevYrsLine5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNdFilingStatusTym3;
        private UltraComboEditor cboNdFilingStatusTym3;
        private System.Windows.Forms.Label lblNdFilingStatusTym2;
        private UltraComboEditor cboNdFilingStatusTym2;
        private System.Windows.Forms.Label lblNdFilingStatusTym1;
        private UltraComboEditor cboNdFilingStatusTym1;
        private ErrorProvider ErrProFA;

		/// <summary>
		/// Designer layout: amount boxes default to "0", and their Tags and the combo Tags give the
		/// help file names used by the context-menu help.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENVENORSch1FATax1));
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSch1FAInfoHead = new System.Windows.Forms.Label();
            this.lblSch1FAInfoHR = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtNdPrevYrsLine21 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPrevYrsLine21 = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtNdPrevYrsLine13 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPrevYrsLine13 = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtNdPrevYrsLine20 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPrevYrsLine20 = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtNdPrevYrsLine19 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPrevYrsLine19 = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNdPrevYrsLine9 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPrevYrsLine9 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNdPrevYrsLine5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPrevYrsLine5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNdFilingStatusTym3 = new System.Windows.Forms.Label();
            this.cboNdFilingStatusTym3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNdFilingStatusTym2 = new System.Windows.Forms.Label();
            this.cboNdFilingStatusTym2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNdFilingStatusTym1 = new System.Windows.Forms.Label();
            this.cboNdFilingStatusTym1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ErrProFA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFilingStatusTym3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFilingStatusTym2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFilingStatusTym1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProFA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 593);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch1FAInfoHead
            // 
            this.lblSch1FAInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch1FAInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSch1FAInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSch1FAInfoHead.Name = "lblSch1FAInfoHead";
            this.lblSch1FAInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblSch1FAInfoHead.TabIndex = 95;
            this.lblSch1FAInfoHead.Text = "Schedule 1FA Information";
            this.lblSch1FAInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch1FAInfoHR
            // 
            this.lblSch1FAInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSch1FAInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSch1FAInfoHR.Name = "lblSch1FAInfoHR";
            this.lblSch1FAInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSch1FAInfoHR.TabIndex = 96;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(467, 525);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 382;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPrevYrsLine21
            // 
            this.txtNdPrevYrsLine21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPrevYrsLine21.Location = new System.Drawing.Point(479, 520);
            this.txtNdPrevYrsLine21.Name = "txtNdPrevYrsLine21";
            this.txtNdPrevYrsLine21.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPrevYrsLine21.JALVOTIXErrorFlag = 0;
            this.txtNdPrevYrsLine21.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LeaveAsEmpty;
            this.txtNdPrevYrsLine21.JALVOTIXMaxlength = 11;
            this.txtNdPrevYrsLine21.JALVOTIXReadOnly = false;
            this.txtNdPrevYrsLine21.JALVOTIXShowAsLabel = false;
            this.txtNdPrevYrsLine21.JALVOTIXText = "0";
            this.txtNdPrevYrsLine21.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPrevYrsLine21.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdPrevYrsLine21.JALVOTIXUpperCase = false;
            this.txtNdPrevYrsLine21.Size = new System.Drawing.Size(92, 19);
            this.txtNdPrevYrsLine21.TabIndex = 60;
            // 
            // lblNdPrevYrsLine21
            // 
            this.lblNdPrevYrsLine21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPrevYrsLine21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPrevYrsLine21.Location = new System.Drawing.Point(10, 483);
            this.lblNdPrevYrsLine21.Name = "lblNdPrevYrsLine21";
            this.lblNdPrevYrsLine21.Size = new System.Drawing.Size(450, 56);
            this.lblNdPrevYrsLine21.TabIndex = 380;
            this.lblNdPrevYrsLine21.Text = resources.GetString("lblNdPrevYrsLine21.Text");
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(467, 250);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 379;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPrevYrsLine13
            // 
            this.txtNdPrevYrsLine13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPrevYrsLine13.Location = new System.Drawing.Point(479, 245);
            this.txtNdPrevYrsLine13.Name = "txtNdPrevYrsLine13";
            this.txtNdPrevYrsLine13.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPrevYrsLine13.JALVOTIXErrorFlag = 0;
            this.txtNdPrevYrsLine13.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LeaveAsEmpty;
            this.txtNdPrevYrsLine13.JALVOTIXMaxlength = 11;
            this.txtNdPrevYrsLine13.JALVOTIXReadOnly = false;
            this.txtNdPrevYrsLine13.JALVOTIXShowAsLabel = false;
            this.txtNdPrevYrsLine13.JALVOTIXText = "0";
            this.txtNdPrevYrsLine13.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPrevYrsLine13.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdPrevYrsLine13.JALVOTIXUpperCase = false;
            this.txtNdPrevYrsLine13.Size = new System.Drawing.Size(92, 19);
            this.txtNdPrevYrsLine13.TabIndex = 30;
            this.txtNdPrevYrsLine13.Tag = "4001035";
            // 
            // lblNdPrevYrsLine13
            // 
            this.lblNdPrevYrsLine13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPrevYrsLine13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPrevYrsLine13.Location = new System.Drawing.Point(10, 404);
            this.lblNdPrevYrsLine13.Name = "lblNdPrevYrsLine13";
            this.lblNdPrevYrsLine13.Size = new System.Drawing.Size(450, 71);
            this.lblNdPrevYrsLine13.TabIndex = 377;
            this.lblNdPrevYrsLine13.Text = resources.GetString("lblNdPrevYrsLine13.Text");
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(467, 461);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 376;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPrevYrsLine20
            // 
            this.txtNdPrevYrsLine20.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPrevYrsLine20.Location = new System.Drawing.Point(479, 456);
            this.txtNdPrevYrsLine20.Name = "txtNdPrevYrsLine20";
            this.txtNdPrevYrsLine20.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPrevYrsLine20.JALVOTIXErrorFlag = 0;
            this.txtNdPrevYrsLine20.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LeaveAsEmpty;
            this.txtNdPrevYrsLine20.JALVOTIXMaxlength = 11;
            this.txtNdPrevYrsLine20.JALVOTIXReadOnly = false;
            this.txtNdPrevYrsLine20.JALVOTIXShowAsLabel = false;
            this.txtNdPrevYrsLine20.JALVOTIXText = "0";
            this.txtNdPrevYrsLine20.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPrevYrsLine20.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdPrevYrsLine20.JALVOTIXUpperCase = false;
            this.txtNdPrevYrsLine20.Size = new System.Drawing.Size(92, 19);
            this.txtNdPrevYrsLine20.TabIndex = 50;
            // 
            // lblNdPrevYrsLine20
            // 
            this.lblNdPrevYrsLine20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPrevYrsLine20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPrevYrsLine20.Location = new System.Drawing.Point(10, 274);
            this.lblNdPrevYrsLine20.Name = "lblNdPrevYrsLine20";
            this.lblNdPrevYrsLine20.Size = new System.Drawing.Size(450, 98);
            this.lblNdPrevYrsLine20.TabIndex = 374;
            this.lblNdPrevYrsLine20.Text = resources.GetString("lblNdPrevYrsLine20.Text");
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(467, 358);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 373;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPrevYrsLine19
            // 
            this.txtNdPrevYrsLine19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPrevYrsLine19.Location = new System.Drawing.Point(479, 353);
            this.txtNdPrevYrsLine19.Name = "txtNdPrevYrsLine19";
            this.txtNdPrevYrsLine19.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPrevYrsLine19.JALVOTIXErrorFlag = 0;
            this.txtNdPrevYrsLine19.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LeaveAsEmpty;
            this.txtNdPrevYrsLine19.JALVOTIXMaxlength = 12;
            this.txtNdPrevYrsLine19.JALVOTIXReadOnly = false;
            this.txtNdPrevYrsLine19.JALVOTIXShowAsLabel = false;
            this.txtNdPrevYrsLine19.JALVOTIXText = "0";
            this.txtNdPrevYrsLine19.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPrevYrsLine19.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNdPrevYrsLine19.JALVOTIXUpperCase = false;
            this.txtNdPrevYrsLine19.Size = new System.Drawing.Size(92, 19);
            this.txtNdPrevYrsLine19.TabIndex = 40;
            // 
            // lblNdPrevYrsLine19
            // 
            this.lblNdPrevYrsLine19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPrevYrsLine19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPrevYrsLine19.Location = new System.Drawing.Point(10, 222);
            this.lblNdPrevYrsLine19.Name = "lblNdPrevYrsLine19";
            this.lblNdPrevYrsLine19.Size = new System.Drawing.Size(450, 42);
            this.lblNdPrevYrsLine19.TabIndex = 371;
            this.lblNdPrevYrsLine19.Text = "If you used Schedule ND-1FA to calculate your tax for:\r\nXM01, Enter the amount fr" +
    "om XM01 Schedule ND-1FA, line 3. \r\nOtherwise, enter amount from XM01 Form ND-1, l" +
    "ine 18 \r\n";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(467, 176);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 370;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPrevYrsLine9
            // 
            this.txtNdPrevYrsLine9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPrevYrsLine9.Location = new System.Drawing.Point(479, 171);
            this.txtNdPrevYrsLine9.Name = "txtNdPrevYrsLine9";
            this.txtNdPrevYrsLine9.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPrevYrsLine9.JALVOTIXErrorFlag = 0;
            this.txtNdPrevYrsLine9.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LeaveAsEmpty;
            this.txtNdPrevYrsLine9.JALVOTIXMaxlength = 12;
            this.txtNdPrevYrsLine9.JALVOTIXReadOnly = false;
            this.txtNdPrevYrsLine9.JALVOTIXShowAsLabel = false;
            this.txtNdPrevYrsLine9.JALVOTIXText = "0";
            this.txtNdPrevYrsLine9.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPrevYrsLine9.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNdPrevYrsLine9.JALVOTIXUpperCase = false;
            this.txtNdPrevYrsLine9.Size = new System.Drawing.Size(92, 19);
            this.txtNdPrevYrsLine9.TabIndex = 20;
            this.txtNdPrevYrsLine9.Tag = "4001035";
            // 
            // lblNdPrevYrsLine9
            // 
            this.lblNdPrevYrsLine9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPrevYrsLine9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPrevYrsLine9.Location = new System.Drawing.Point(10, 134);
            this.lblNdPrevYrsLine9.Name = "lblNdPrevYrsLine9";
            this.lblNdPrevYrsLine9.Size = new System.Drawing.Size(450, 56);
            this.lblNdPrevYrsLine9.TabIndex = 368;
            this.lblNdPrevYrsLine9.Text = resources.GetString("lblNdPrevYrsLine9.Text");
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(467, 110);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 367;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPrevYrsLine5
            // 
            this.txtNdPrevYrsLine5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPrevYrsLine5.Location = new System.Drawing.Point(479, 105);
            this.txtNdPrevYrsLine5.Name = "txtNdPrevYrsLine5";
            this.txtNdPrevYrsLine5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPrevYrsLine5.JALVOTIXErrorFlag = 0;
            this.txtNdPrevYrsLine5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LeaveAsEmpty;
            this.txtNdPrevYrsLine5.JALVOTIXMaxlength = 12;
            this.txtNdPrevYrsLine5.JALVOTIXReadOnly = false;
            this.txtNdPrevYrsLine5.JALVOTIXShowAsLabel = false;
            this.txtNdPrevYrsLine5.JALVOTIXText = "0";
            this.txtNdPrevYrsLine5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPrevYrsLine5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNdPrevYrsLine5.JALVOTIXUpperCase = false;
            this.txtNdPrevYrsLine5.Size = new System.Drawing.Size(92, 19);
            this.txtNdPrevYrsLine5.TabIndex = 10;
            this.txtNdPrevYrsLine5.Tag = "4001035";
            // 
            // lblNdPrevYrsLine5
            // 
            this.lblNdPrevYrsLine5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPrevYrsLine5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPrevYrsLine5.Location = new System.Drawing.Point(10, 40);
            this.lblNdPrevYrsLine5.Name = "lblNdPrevYrsLine5";
            this.lblNdPrevYrsLine5.Size = new System.Drawing.Size(450, 84);
            this.lblNdPrevYrsLine5.TabIndex = 365;
            this.lblNdPrevYrsLine5.Text = resources.GetString("lblNdPrevYrsLine5.Text");
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance65;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(737, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 859;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNdFilingStatusTym3
            // 
            this.lblNdFilingStatusTym3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdFilingStatusTym3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdFilingStatusTym3.Location = new System.Drawing.Point(10, 198);
            this.lblNdFilingStatusTym3.Name = "lblNdFilingStatusTym3";
            this.lblNdFilingStatusTym3.Size = new System.Drawing.Size(404, 16);
            this.lblNdFilingStatusTym3.TabIndex = 961;
            this.lblNdFilingStatusTym3.Text = "Select Your Filing Status for XM03 Tax Return";
            // 
            // cboNdFilingStatusTym3
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFilingStatusTym3.Appearance = appearance1;
            this.cboNdFilingStatusTym3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNdFilingStatusTym3.ButtonAppearance = appearance2;
            this.cboNdFilingStatusTym3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdFilingStatusTym3.Location = new System.Drawing.Point(420, 197);
            this.cboNdFilingStatusTym3.Name = "cboNdFilingStatusTym3";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFilingStatusTym3.NullTextAppearance = appearance3;
            this.cboNdFilingStatusTym3.Size = new System.Drawing.Size(151, 19);
            this.cboNdFilingStatusTym3.TabIndex = 960;
            this.cboNdFilingStatusTym3.Tag = "6001088";
            this.cboNdFilingStatusTym3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdFilingStatusTym2
            // 
            this.lblNdFilingStatusTym2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdFilingStatusTym2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdFilingStatusTym2.Location = new System.Drawing.Point(10, 380);
            this.lblNdFilingStatusTym2.Name = "lblNdFilingStatusTym2";
            this.lblNdFilingStatusTym2.Size = new System.Drawing.Size(404, 16);
            this.lblNdFilingStatusTym2.TabIndex = 963;
            this.lblNdFilingStatusTym2.Text = "Select Your Filing Status for XM02 Tax Return";
            // 
            // cboNdFilingStatusTym2
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFilingStatusTym2.Appearance = appearance4;
            this.cboNdFilingStatusTym2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNdFilingStatusTym2.ButtonAppearance = appearance8;
            this.cboNdFilingStatusTym2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdFilingStatusTym2.Location = new System.Drawing.Point(420, 379);
            this.cboNdFilingStatusTym2.Name = "cboNdFilingStatusTym2";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFilingStatusTym2.NullTextAppearance = appearance9;
            this.cboNdFilingStatusTym2.Size = new System.Drawing.Size(151, 19);
            this.cboNdFilingStatusTym2.TabIndex = 962;
            this.cboNdFilingStatusTym2.Tag = "6001088";
            this.cboNdFilingStatusTym2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdFilingStatusTym1
            // 
            this.lblNdFilingStatusTym1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdFilingStatusTym1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdFilingStatusTym1.Location = new System.Drawing.Point(19, 547);
            this.lblNdFilingStatusTym1.Name = "lblNdFilingStatusTym1";
            this.lblNdFilingStatusTym1.Size = new System.Drawing.Size(395, 16);
            this.lblNdFilingStatusTym1.TabIndex = 965;
            this.lblNdFilingStatusTym1.Text = "Select Your Filing Status for XM01 Tax Return";
            // 
            // cboNdFilingStatusTym1
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFilingStatusTym1.Appearance = appearance10;
            this.cboNdFilingStatusTym1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNdFilingStatusTym1.ButtonAppearance = appearance11;
            this.cboNdFilingStatusTym1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdFilingStatusTym1.Location = new System.Drawing.Point(420, 546);
            this.cboNdFilingStatusTym1.Name = "cboNdFilingStatusTym1";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFilingStatusTym1.NullTextAppearance = appearance12;
            this.cboNdFilingStatusTym1.Size = new System.Drawing.Size(151, 19);
            this.cboNdFilingStatusTym1.TabIndex = 964;
            this.cboNdFilingStatusTym1.Tag = "6001088";
            this.cboNdFilingStatusTym1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ErrProFA
            // 
            this.ErrProFA.BlinkRate = 1;
            this.ErrProFA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProFA.ContainerControl = this;
            // 
            // RENVENORSch1FATax1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNdFilingStatusTym1);
            this.Controls.Add(this.cboNdFilingStatusTym1);
            this.Controls.Add(this.lblNdFilingStatusTym2);
            this.Controls.Add(this.cboNdFilingStatusTym2);
            this.Controls.Add(this.lblNdFilingStatusTym3);
            this.Controls.Add(this.cboNdFilingStatusTym3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtNdPrevYrsLine21);
            this.Controls.Add(this.lblNdPrevYrsLine21);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtNdPrevYrsLine13);
            this.Controls.Add(this.lblNdPrevYrsLine13);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtNdPrevYrsLine20);
            this.Controls.Add(this.lblNdPrevYrsLine20);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtNdPrevYrsLine19);
            this.Controls.Add(this.lblNdPrevYrsLine19);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtNdPrevYrsLine9);
            this.Controls.Add(this.lblNdPrevYrsLine9);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtNdPrevYrsLine5);
            this.Controls.Add(this.lblNdPrevYrsLine5);
            this.Controls.Add(this.lblSch1FAInfoHR);
            this.Controls.Add(this.lblSch1FAInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORSch1FATax1";
            this.Size = new System.Drawing.Size(599, 634);
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFilingStatusTym3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFilingStatusTym2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFilingStatusTym1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProFA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
