using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDOREnergyCrdtCInd : UserControl
	{
		#region Local variables of Constructor "WELVEDOREnergyCrdtCInd" 

        private Boolean blnErrFlag = false;
        private DataTable dtResData;
        private UltraButton cmdHelp = new UltraButton();
        #endregion

        #region Constructor - INITIALIZE -WELVEDOREnergyCrdtCInd
        /// <summary>
        /// constructor for WELVEDOREnergyCrdtCInd which will initialize the variables.
        /// </summary>
		public WELVEDOREnergyCrdtCInd()
		{
            InitializeComponent();
            ApplyTheme();
            // These dimensions match the size set in the designer.
            this.Width = 601;
            this.Height = 452;
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			// With the top-right anchor and X = 555 on a 601-wide page, the help button stays next
			// to the right edge when the page is resized.
			cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			appearance21.BackColor = Color.White;
			appearance21.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appearance21;
			cmdHelp.BackColor = Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22,22);
			cmdHelp.Location = new Point(555,1);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size = new Size(23,21);
			cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;	
			this.Controls.Add(cmdHelp);
            
               JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
               ContextMenuStrip cMenu = contextMenu.GenerateIndivContextMenu();
               this.ContextMenuStrip = cMenu;
               //Disable the delete screen item of the context menu
               this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

               // The item keys must match the names used by the generated individual context menu,
               // or the lookup fails.
               this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
               this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
               this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);


            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The region name is recorded with any exception logged while loading.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {


                string strqry = "select mt_energ_conservationch from mt_credit";

                dtResData = XMLConnect.XMLQuery(strqry);

                if (dtResData.Rows.Count > 0)
                {

                    // An empty stored value keeps the designer default, No (CheckedIndex 1).
                    if (dtResData.Rows[0]["mt_energ_conservationch"].ToString() != "")
                    {
                        rdoMtEnergConservationch.Value = dtResData.Rows[0]["mt_energ_conservationch"].ToString();
                    }
                }
            }
            catch (Exception error)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("MT"))
            {
                //Add JALVOTIX back button to check wherether user can store upto 4 session history
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but is aligned vertically with the save
                // button.
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        #endregion

        #region Event ROUTINES

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag stays true while this page is disposed, so Dispose clears any error instead
            // of keeping the page open.
            BraneNo.gblnIsBackClicked = true;
            string[] sessionRec = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // The previous page is shown only when history has an entry and the state tab was not
            // changed during back navigation.
            if ((sessionRec.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                //get the equivalent user control 
                UserControl pageToShow = (UserControl)WELVEDORFlowNav.getEqualPageObject(sessionRec[1]);
                pageToShow.Dock = DockStyle.Top;
                //Load the below user control
                this.Parent.Controls.Add(pageToShow);
            }
            //Dispose off this user control
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// validate & save the page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // The save runs first, so the flag tested below reflects this save's validation.
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated after every save attempt, whether or not an error
            // was set.
            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (!blnErrFlag)
            {
                // "1" is the data value of the Yes item; Yes leads to the credit detail page.
                if (rdoMtEnergConservationch.Value.ToString()=="1")
                {
                    WELVEDOREnergyCrdtC energyCrdt = new WELVEDOREnergyCrdtC();
                    energyCrdt.Location = new Point(0, 1);
                    this.Parent.Controls.Add(energyCrdt);
                    // The page is found by its designer Name, so it must be added to the parent
                    // before this one is disposed.
                    this.Parent.Controls["WELVEDOREnergyCrdtCInd"].Dispose();
                }
                else
                {
                    UserControl nextPageToShow=(UserControl)WELVEDORNav.getNextCreditPage(45);
                    if (BraneNo.mblnStateTabChange)
                    {
                        this.Parent.Controls.Add(nextPageToShow);
                    }
                    else
                    {
                        this.Parent.Controls.Add(nextPageToShow);
                    }
                    this.Parent.Controls["WELVEDOREnergyCrdtCInd"].Dispose();
                }
            }
        }
        #endregion


        #region Routines to Store Data into Underlying database

        /// <summary>
		/// This function will validate the errors of each control of the page and it will save the data into database
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                //set the query string for updating into the mt_credit table
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    dtResData = XMLConnect.XMLQuery("select mt_creditID from mt_credit");
                    if (dtResData.Rows.Count == 0)
                    {
                        // The update below has no row filter and changes every row of mt_credit.
                        // Inserting first when the table is empty gives it a row to change.
                        XMLConnect.XMLQuery("insert into mt_credit");
                    }

                    // The value is the selected item's data value, 1 for Yes or 0 for No. For Yes
                    // this writes mt_energ_conservationch='1'.
                    string strqry = "update mt_credit set" + 
                    " mt_energ_conservationch='" + rdoMtEnergConservationch.Value + "'";

                    XMLConnect.XMLQuery(strqry);
                    //INSERT THE USER INTERACTION TO SESSION HISTORY
                    XMLConnect.manageSessionHistory("INSERT",this.Name, "MT");
                }
                catch (Exception error)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
                    blnErrFlag = true;
                }
            }
		}
		#endregion

		#region Input Validation rountines
		
		/// <summary>
		/// This function will validate all the controls in the page , it will called while user clicks on save button
		/// </summary>
		private void ValidateInputs( string strCheckName )
        {
             // Validation only resets the flag, so for now every save proceeds.
             blnErrFlag = false;
        }
		#endregion

		#region Context Menu routines
		/// <summary>
		/// This is to Invoke the F1 Help Files Related to this Region.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			String strFileName = "" ;
			// Help is shown only if the focused control or its parent carries a tag.
			if(ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					strFileName = ActiveControl.Tag.ToString().Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strFileName != "")
				{
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					// A tag may list several help files separated by '#'; "A#B" adds two rows, A
					// and B.
					if (strFileName.IndexOf('#') != -1)
					{
						string[] strAllHelpFiles = strFileName.Split('#');
						for (int i=0; i < strAllHelpFiles.Length; i++)
						{
							dtHelpFiles.Rows.Add(  new object[]{ strAllHelpFiles[i] });
						}
					}
					else
					{
						dtHelpFiles.Rows.Add(  new object[]{ strFileName });
					}
					new frmHelpShow("MT", getAllFAQInfo(), "4801241");
					frmHelpShow frmHelp = new frmHelpShow("MT",dtHelpFiles);
					frmHelp.ShowDialog();
				}
			}
		}

        /// <summary>
        /// Invoke the Save button thru Keyboard Offer Ctrl+S.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Invoke the Back button thru Keyboard Offer Ctrl+B.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
		#endregion

        private void cmdHelp_Click(object sender,System.EventArgs e)
        {
               frmHelpShow frmHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMENGCDE1");
               frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("4801241");
            return dtHelpFiles;
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; other themes recolour only the save
            // button gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblEngyCrdtIndHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// To Dispose all the objects that has used in this.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            //If Link buttons are clicked and if any error is there , it will save the current user interaction and will call the dispose method of navigated page
            //Need to handle here for Navigation panel scenario
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared only for the duration of this save and then set
                // back to true, so the checks below still treat this as a link-click close.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning path runs when the return is closing, or when a link was clicked while
            // the page holds an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew fm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fm.ShowDialog();
                    //based on whethere user warned the invalid data(like to bypass), It will clear the error flag
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing is turned back on, so the next page starts without
                    // a pending warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always clears the error flag, so the page can be disposed even when
            // its data did not pass.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // This shares the page's error state with the rest of the program after every dispose
            // attempt.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //If above cases will handled already ,it will go the dispose of users_control from where it is called
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }


    }
}
