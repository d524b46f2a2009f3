/*
 * Drives a worksheet screen for someone who moved from Maine. The constructor fills the month,
 * day, year and state drop-downs, picks the primary or spouse column set from the me_1040 filing
 * flags, and loads any saved answers from me_nonresident. Save & Continue and the context menu run
 * ValidateInputs, which marks impossible dates and sets blnErrFlag. VerifyAndSaveCustomerInfo then
 * writes all answers back in one update statement and records the screen in session history. The
 * screen replaces itself with the WorkSheetA questions control only when neither validation nor
 * the save failed; Dispose in the designer partial can also save, and it reads blnErrFlag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.ME
{
	public partial class RALVILIXWorkSheetA_NonResident : System.Windows.Forms.UserControl
	{
		#region Declarations

		/// <summary>
		/// Reused for each query result in the constructor: first the state list, then the me_1040
		/// filing flags, and last the saved me_nonresident row. Nothing reads it after construction
		/// ends.
		/// </summary>
		DataTable dtResData;
		/// <summary>
		/// Holds the update statement that VerifyAndSaveCustomerInfo builds. Every statement that
		/// gets executed is rebuilt from scratch, so text from an earlier save never carries over.
		/// </summary>
		string strUpdateQuery = null;

        public string gstrStateName = null;
        /// <summary>
        /// Read only in the constructor's year-range choice. The constructor body runs before any
        /// caller can assign this public field, so there it still holds its null initializer.
        /// </summary>
        public string gstrStateAbbr = null;
        /// <summary>
        /// Picks the column set the screen reads and writes. "1" uses the me_pri_ columns and the
        /// "Primary" labels, and "0" uses the me_sp_ columns and the "Spouse" labels. Any other
        /// value, including the empty default when me_1040 has no row, skips both the load and the
        /// update, though session history is still written.
        /// </summary>
        string me_filing_single_ind = "";
        /// <summary>
        /// A value of "0" forces the primary column set, whatever me_filing_single_ind holds.
        /// </summary>
        string me_filing_ind = "";
        /// <summary>
        /// Set by ValidateInputs when any entered date is rejected. It blocks the database update
        /// and keeps Save &amp; Continue on this screen. In Dispose it decides whether the warning
        /// dialog shows and whether base disposal runs, and it is copied into gblnUserInputErrFlag
        /// there.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Scratch flag reused for each date group in ValidateInputs. It becomes true once any of
        /// that group's three drop-downs has a real selection, so a date left fully blank is never
        /// checked.
        /// </summary>
        bool dateflag = false;
        /// <summary>
        /// Set when the update or the session-history write throws. It is reset at the start of
        /// each VerifyAndSaveCustomerInfo call, so it reflects only the latest save attempt.
        /// </summary>
        bool blnSaveFailed = false;
        
        /// <summary>
        /// Created in code rather than in InitializeComponent. The constructor styles it, anchors
        /// it top-right, adds it to Controls and wires cmdHelp_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here. Designer controls must exist before ApplyTheme recolours them,
        /// drop-down items must be added before saved values are assigned, and the Back button
        /// takes its Y from the Save button.
        /// </summary>
        public RALVILIXWorkSheetA_NonResident()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			ApplyTheme();
			// The control name is recorded for JALVOTIXStoreException, which logs it with any save
			// failure.
			BraneNo.gstrControlName = this.Name;

            // For Spouse/Dependent Description is not visible unless Yes is selected
            pnlSpouseDepDesc.Visible = false;

            // Wired before the saved row is loaded, so the handler is already attached when
            // rdoSpouseDepInd.Value is set from the database and can reveal the description panel
            // for a stored "1".
            this.rdoSpouseDepInd.ValueChanged += new System.EventHandler(rdoSpouseDepInd_ValueChanged);
            // InitializeComponent attaches no Click handler to this button; this is its only
            // wiring.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
      
            #region set_dynamic_size

            // Repeats the 601 by 452 size from InitializeComponent before the help button is
            // placed against the right edge.
            this.Width = 601;
            this.Height = 452;

            //Help Button
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // At x 555 in the 601-wide control, the button sits just right of the schedule
            // heading, which spans x 5 to 550.
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            // The white background is set both on this Appearance and on the button itself, which
            // matches the control's white BackColor.
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = RALVILIXResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;  
            #endregion

            #region ContextMenu

            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Delete is disabled for this screen. Each item below is looked up by name, so the
            // menu from GenerateIndivContextMenu must contain these names; otherwise the indexer
            // yields null and the wiring throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The Save and Back menu items route into the same click handlers as the buttons, so
            // they get the same validation and navigation.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The help button always opens the fixed FAQ entry, while the context-menu Help picks
            // files from the focused control's Tag.
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            #endregion

			 // Every abbreviation is upper-cased before it is added. The saved state is later
			 // assigned back by value, and the update writes cboMENewResiState.Value, so stored
			 // values keep this same form.
			 dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int x = 0; x < dtResData.Rows.Count; x++)
            {
                cboMENewResiState.Items.Add(dtResData.Rows[x]["state_abbr"].ToString().ToUpper());
            }

             int tyear;
             // Sets the earliest year offered: TaxYear for MA or MN, and 2000 otherwise. Because
             // gstrStateAbbr is still null at this point, the 2000 branch is the one taken here.
             if (gstrStateAbbr == "MA" || gstrStateAbbr == "MN")
             {
                 tyear = BraneNo.TaxYear;
             }
             else
             {
                 tyear = 2000;
             }

            // Each month, day and year list starts with an empty item at index 0. ValidateInputs
            // treats index 0 and -1 alike as "not chosen", and the save tests the month's Text for
            // "" to decide whether to store a date.
            cboMEMovedMonth.Items.Add("");
            cboMENewStVoteMonth.Items.Add("");
            cboMEStHousePurMonth.Items.Add("");
            cboMENewStLisenMonth.Items.Add("");
            cboMEStVehRegMonth.Items.Add("");
            // Months 1 to 12 use the format "0#", giving "01" to "12". These match the
            // two-character month split out of a saved MM-DD-YYYY string.
            for (int i = 1; i < 13; i++)
            {
                cboMEMovedMonth.Items.Add(i.ToString("0#"));
                cboMENewStVoteMonth.Items.Add(i.ToString("0#"));
                cboMEStHousePurMonth.Items.Add(i.ToString("0#"));
                cboMENewStLisenMonth.Items.Add(i.ToString("0#"));
                cboMEStVehRegMonth.Items.Add(i.ToString("0#"));

            }

            cboMEMovedDate.Items.Add("");
            cboMENewStVoteDate.Items.Add("");
            cboMEStHousePurDate.Items.Add("");
            cboMENewStLisenDate.Items.Add("");
            cboMEStVehRegDate.Items.Add("");
            // Offers days 1 to 31 for every month. A day that does not exist in the chosen month
            // is left for ValidateInputs, which flags the date when IsValidDate returns 0.
            for (int i = 1; i < 32; i++)
            {
                cboMEMovedDate.Items.Add(i.ToString("0#"));
                cboMENewStVoteDate.Items.Add(i.ToString("0#"));
                cboMEStHousePurDate.Items.Add(i.ToString("0#"));
                cboMENewStLisenDate.Items.Add(i.ToString("0#"));
                cboMEStVehRegDate.Items.Add(i.ToString("0#"));
            }

            cboMEMovedYear.Items.Add("");
            cboMENewStVoteYear.Items.Add("");
            cboMEStHousePurYear.Items.Add("");
            cboMENewStLisenYear.Items.Add("");
            cboMEStVehRegYear.Items.Add("");
            // Years are added as integers, counting down from TaxYear + 1 to tyear. With TaxYear
            // 2023 and tyear 2000 the list runs 2024 down to 2000, which is 25 entries after the
            // blank.
            for (int i = BraneNo.TaxYear + 1; i >= tyear; i--)
            {
                cboMEMovedYear.Items.Add( i);
                cboMENewStVoteYear.Items.Add( i);
                cboMEStHousePurYear.Items.Add( i);
                cboMENewStLisenYear.Items.Add( i);
                cboMEStVehRegYear.Items.Add( i);
            }


            // Only the first me_1040 row is read. With no row, both flags stay empty strings.
            dtResData = XMLConnect.XMLQuery("select me_filing_single_ind,me_filing_ind from me_1040");
            if (dtResData.Rows.Count > 0)
            {
                me_filing_single_ind = dtResData.Rows[0]["me_filing_single_ind"].ToString();
                me_filing_ind = dtResData.Rows[0]["me_filing_ind"].ToString();
            }
           
            // A me_filing_ind of "0" overrides me_filing_single_ind and selects the primary
            // columns.
            if (me_filing_ind == "0")
                me_filing_single_ind = "1";
            
            
            // Builds the column list for one filer only: the me_pri_ columns for "1", the me_sp_
            // columns for "0", and otherwise just me_nonresidentID. The two heading labels are
            // switched to match.
            string strSqlQuery = "select me_nonresidentID";
            if (me_filing_single_ind == "1")
            {
                strSqlQuery += ",me_pri_moved_date,me_pri_depsp_movetxt,me_pri_depsp_move";
                strSqlQuery += ",me_pri_newst_vote_regis_date,me_pri_newresident_state";
                strSqlQuery += ",me_pri_newst_housepur_date";
                strSqlQuery += ",me_pri_newst_licenceob_date";
                strSqlQuery += ",me_pri_newst_vehiclepur_date";

                lblTaxpayerHead.Text = "Primary";
                lblTaxpayerData.Text = "Primary";
            }
            else if (me_filing_single_ind == "0")
            { 
                strSqlQuery += ",me_sp_moved_date,me_sp_depsp_movetxt,me_sp_depsp_move";
                strSqlQuery += ",me_sp_newst_vote_regis_date,me_sp_newresident_state";
                strSqlQuery += ",me_sp_newst_housepur_date";
                strSqlQuery += ",me_sp_newst_licenceob_date";
                strSqlQuery += ",me_sp_newst_vehiclepur_date";

                lblTaxpayerHead.Text = "Spouse";
                lblTaxpayerData.Text = "Spouse";
            }
            // Retrieve Data
            strSqlQuery += " from me_nonresident";
            // Only row 0 of me_nonresident is used. With no rows, the controls keep their
            // defaults: blank drop-downs and the designer's "No" option.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                if (me_filing_single_ind == "1")
                { 
                    cboMENewResiState.Value = dtResData.Rows[0]["me_pri_newresident_state"].ToString();
                    rtxtCircumForNewState.Text = dtResData.Rows[0]["me_pri_depsp_movetxt"].ToString();
                    // Any value other than the string "1", including DBNull (which prints as an
                    // empty string), loads as "0", which is No.
                    rdoSpouseDepInd.Value = (dtResData.Rows[0]["me_pri_depsp_move"].ToString()=="1")?"1":"0";
                    // Dates are stored as MM-DD-YYYY text, and only a 10-character value is split.
                    // For "07-15-2023", Substring(0,2) gives month "07", Substring(3,2) gives day
                    // "15" and Substring(6) gives year "2023". An empty or differently sized value
                    // leaves all three drop-downs blank.
                    if (dtResData.Rows[0]["me_pri_moved_date"].ToString().Length == 10)
                    {
                        cboMEMovedMonth.Value = dtResData.Rows[0]["me_pri_moved_date"].ToString().Substring(0, 2);
                        cboMEMovedDate.Value = dtResData.Rows[0]["me_pri_moved_date"].ToString().Substring(3, 2);
                        cboMEMovedYear.Value = dtResData.Rows[0]["me_pri_moved_date"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_pri_newst_vote_regis_date"].ToString().Length == 10)
                    {
                        cboMENewStVoteMonth.Value = dtResData.Rows[0]["me_pri_newst_vote_regis_date"].ToString().Substring(0, 2);
                        cboMENewStVoteDate.Value = dtResData.Rows[0]["me_pri_newst_vote_regis_date"].ToString().Substring(3, 2);
                        cboMENewStVoteYear.Value = dtResData.Rows[0]["me_pri_newst_vote_regis_date"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_pri_newst_housepur_date"].ToString().Length == 10)
                    {
                        cboMEStHousePurMonth.Value = dtResData.Rows[0]["me_pri_newst_housepur_date"].ToString().Substring(0, 2);
                        cboMEStHousePurDate.Value = dtResData.Rows[0]["me_pri_newst_housepur_date"].ToString().Substring(3, 2);
                        cboMEStHousePurYear.Value = dtResData.Rows[0]["me_pri_newst_housepur_date"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_pri_newst_licenceob_date"].ToString().Length == 10)
                    {
                        cboMENewStLisenMonth.Value = dtResData.Rows[0]["me_pri_newst_licenceob_date"].ToString().Substring(0, 2);
                        cboMENewStLisenDate.Value = dtResData.Rows[0]["me_pri_newst_licenceob_date"].ToString().Substring(3, 2);
                        cboMENewStLisenYear.Value = dtResData.Rows[0]["me_pri_newst_licenceob_date"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_pri_newst_vehiclepur_date"].ToString().Length == 10)
                    {
                        cboMEStVehRegMonth.Value = dtResData.Rows[0]["me_pri_newst_vehiclepur_date"].ToString().Substring(0, 2);
                        cboMEStVehRegDate.Value = dtResData.Rows[0]["me_pri_newst_vehiclepur_date"].ToString().Substring(3, 2);
                        cboMEStVehRegYear.Value = dtResData.Rows[0]["me_pri_newst_vehiclepur_date"].ToString().Substring(6);
                    }
                }
                else if (me_filing_single_ind == "0")
                {
                    // Mirrors the primary branch, reading the me_sp_ columns instead.
                    cboMENewResiState.Value = dtResData.Rows[0]["me_sp_newresident_state"].ToString();
                    rtxtCircumForNewState.Text = dtResData.Rows[0]["me_sp_depsp_movetxt"].ToString();
                    rdoSpouseDepInd.Value = (dtResData.Rows[0]["me_sp_depsp_move"].ToString() == "1") ? "1" : "0";
                    if (dtResData.Rows[0]["me_sp_moved_date"].ToString().Length == 10)
                    {
                        cboMEMovedMonth.Value = dtResData.Rows[0]["me_sp_moved_date"].ToString().Substring(0, 2);
                        cboMEMovedDate.Value = dtResData.Rows[0]["me_sp_moved_date"].ToString().Substring(3, 2);
                        cboMEMovedYear.Value = dtResData.Rows[0]["me_sp_moved_date"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_sp_newst_vote_regis_date"].ToString().Length == 10)
                    {
                        cboMENewStVoteMonth.Value = dtResData.Rows[0]["me_sp_newst_vote_regis_date"].ToString().Substring(0, 2);
                        cboMENewStVoteDate.Value = dtResData.Rows[0]["me_sp_newst_vote_regis_date"].ToString().Substring(3, 2);
                        cboMENewStVoteYear.Value = dtResData.Rows[0]["me_sp_newst_vote_regis_date"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_sp_newst_housepur_date"].ToString().Length == 10)
                    {
                        cboMEStHousePurMonth.Value = dtResData.Rows[0]["me_sp_newst_housepur_date"].ToString().Substring(0, 2);
                        cboMEStHousePurDate.Value = dtResData.Rows[0]["me_sp_newst_housepur_date"].ToString().Substring(3, 2);
                        cboMEStHousePurYear.Value = dtResData.Rows[0]["me_sp_newst_housepur_date"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_sp_newst_licenceob_date"].ToString().Length == 10)
                    {
                        cboMENewStLisenMonth.Value = dtResData.Rows[0]["me_sp_newst_licenceob_date"].ToString().Substring(0, 2);
                        cboMENewStLisenDate.Value = dtResData.Rows[0]["me_sp_newst_licenceob_date"].ToString().Substring(3, 2);
                        cboMENewStLisenYear.Value = dtResData.Rows[0]["me_sp_newst_licenceob_date"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_sp_newst_vehiclepur_date"].ToString().Length == 10)
                    {
                        cboMEStVehRegMonth.Value = dtResData.Rows[0]["me_sp_newst_vehiclepur_date"].ToString().Substring(0, 2);
                        cboMEStVehRegDate.Value = dtResData.Rows[0]["me_sp_newst_vehiclepur_date"].ToString().Substring(3, 2);
                        cboMEStVehRegYear.Value = dtResData.Rows[0]["me_sp_newst_vehiclepur_date"].ToString().Substring(6);
                    }
                }
            }
			// Add Back Button
			if (BraneNo.canShowBackButton("ME"))
			{
                // JALVOTIXBackButton_ContextMenu later finds this button through the name
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but takes the Save button's Y (406), so both
                // buttons sit on one row.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
			}	
		}
		#endregion

        #region Events
        /// <summary>
        /// Shows the circumstance panel only for Yes ("1"). The text in the panel is saved only
        /// while Yes is chosen and is written as empty otherwise.
        /// </summary>
        private void rdoSpouseDepInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSpouseDepInd.Value.ToString() == "1")
            {
                pnlSpouseDepDesc.Visible = true;
            }
            else
            {
                pnlSpouseDepDesc.Visible = false;
            }
        }
      
		/// <summary>
		/// Sets gblnIsBackClicked before disposing, so Dispose clears blnErrFlag and completes base
		/// disposal even when dates were rejected.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Looks up the previous "ME" page in session history. Element 1 of the result names
            // the page that RALVILIXFlowNav turns into a control, which is docked at the top of
            // this control's parent. This is skipped when the history is empty or the state tab
            // changed on back.
            string[] strBackPageDetail = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (strBackPageDetail.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)RALVILIXFlowNav.getEqualPageObject(strBackPageDetail[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
           }
            // Dispose calls this handler when gblnVerifySTCalBlockEvent is true, so skipping
            // this.Dispose() in that case stops the two from calling each other again. In that
            // case Dispose itself resets gblnIsBackClicked.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
		}

        /// <summary>
        /// Saves first (the save validates too), moves the refund meter label, then validates again
        /// so that blnErrFlag reflects the current inputs before the decision to move on.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();

            // Validate txtbox entries
            ValidateInputs("ALL");
            // Moves on only when every entered date passed and the update did not throw. Otherwise
            // this screen stays, showing its error marks.
            if (blnErrFlag == false && !blnSaveFailed)
            {
                RALVILIXWorkSheetA_Questions ctrl = new RALVILIXWorkSheetA_Questions();
                ctrl.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(ctrl);
                // Adds the next screen to the parent first, then finds this control by its Name in
                // the parent and disposes it. That runs the designer-partial Dispose, which can
                // call VerifyAndSaveCustomerInfo again, depending on BraneNo flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region GeneralFunctions

        /// <summary>
        /// Clears blnSaveFailed, re-runs full validation and writes only if no date was flagged, so
        /// rejected dates are never stored. A validation failure leaves blnSaveFailed false and is
        /// reported through blnErrFlag instead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnSaveFailed = false;
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is what JALVOTIXStoreException records if the update throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                #region try

                try
                {
                    // Only "1" or "0" builds and runs an update. Any other flag value skips
                    // straight to the session-history insert below.
                    if (me_filing_single_ind == "1")
                    {
                        // A single statement with no WHERE clause sets the chosen filer's columns
                        // in me_nonresident. Single quotes in the circumstance text are doubled so
                        // the text stays inside its SQL string literal.
                        strUpdateQuery = "update me_nonresident set ";
                        strUpdateQuery += "me_pri_newresident_state='" + cboMENewResiState.Value + "'";
                        if (rdoSpouseDepInd.Value.ToString() == "1")
                            strUpdateQuery += ",me_pri_depsp_movetxt='" + rtxtCircumForNewState.Text.Replace("'", "''") + "'";
                        else
                            strUpdateQuery += ",me_pri_depsp_movetxt= ''";
                        strUpdateQuery += ",me_pri_depsp_move='" + rdoSpouseDepInd.Value + "'";
                        // Saves the date as Month-Day-Year joined by "-". For example, 07, 15 and
                        // 2023 become "07-15-2023", the 10-character form the constructor splits.
                        // A blank month stores an empty string even when a day or year was picked.
                        if (cboMEMovedMonth.Text != "")
                            strUpdateQuery += ",me_pri_moved_date='" + cboMEMovedMonth.Value + "-" + cboMEMovedDate.Value + "-" + cboMEMovedYear.Value + "'";
                        else
                            strUpdateQuery += ",me_pri_moved_date=''";
                        if (cboMENewStVoteMonth.Text != "")
                            strUpdateQuery += ",me_pri_newst_vote_regis_date='" + cboMENewStVoteMonth.Value + "-" + cboMENewStVoteDate.Value + "-" + cboMENewStVoteYear.Value + "'";
                        else
                            strUpdateQuery += ",me_pri_newst_vote_regis_date=''";
                        if (cboMEStHousePurMonth.Text != "")
                            strUpdateQuery += ",me_pri_newst_housepur_date='" + cboMEStHousePurMonth.Value + "-" + cboMEStHousePurDate.Value + "-" + cboMEStHousePurYear.Value + "'";
                        else
                            strUpdateQuery += ",me_pri_newst_housepur_date=''";
                        if (cboMENewStLisenMonth.Text != "")
                            strUpdateQuery += ",me_pri_newst_licenceob_date='" + cboMENewStLisenMonth.Value + "-" + cboMENewStLisenDate.Value + "-" + cboMENewStLisenYear.Value + "'";
                        else
                            strUpdateQuery += ",me_pri_newst_licenceob_date=''";
                        if (cboMEStVehRegMonth.Text != "")
                            strUpdateQuery += ",me_pri_newst_vehiclepur_date='" + cboMEStVehRegMonth.Value + "-" + cboMEStVehRegDate.Value + "-" + cboMEStVehRegYear.Value + "'";
                        else
                            strUpdateQuery += ",me_pri_newst_vehiclepur_date=''";

                        XMLConnect.XMLQuery(strUpdateQuery);
                    }
                    else if (me_filing_single_ind == "0")
                    {
                        // Builds the same statement for the me_sp_ columns.
                        strUpdateQuery = "update me_nonresident set ";
                        strUpdateQuery += "me_sp_newresident_state='" + cboMENewResiState.Value + "'";
                        if (rdoSpouseDepInd.Value.ToString() == "1")
                            strUpdateQuery += ",me_sp_depsp_movetxt='" + rtxtCircumForNewState.Text.Replace("'", "''") + "'";
                        else
                            strUpdateQuery += ",me_sp_depsp_movetxt= ''";
                        strUpdateQuery += ",me_sp_depsp_move='" + rdoSpouseDepInd.Value + "'";

                        if (cboMEMovedMonth.Text != "")
                            strUpdateQuery += ",me_sp_moved_date='" + cboMEMovedMonth.Value + "-" + cboMEMovedDate.Value + "-" + cboMEMovedYear.Value + "'";
                        else
                            strUpdateQuery += ",me_sp_moved_date=''";

                        if (cboMENewStVoteMonth.Text != "")
                            strUpdateQuery += ",me_sp_newst_vote_regis_date='" + cboMENewStVoteMonth.Value + "-" + cboMENewStVoteDate.Value + "-" + cboMENewStVoteYear.Value + "'";
                        else
                            strUpdateQuery += ",me_sp_newst_vote_regis_date=''";

                        if (cboMEStHousePurMonth.Text != "")
                            strUpdateQuery += ",me_sp_newst_housepur_date='" + cboMEStHousePurMonth.Value + "-" + cboMEStHousePurDate.Value + "-" + cboMEStHousePurYear.Value + "'";
                        else
                            strUpdateQuery += ",me_sp_newst_housepur_date=''";

                        if (cboMENewStLisenMonth.Text != "")
                            strUpdateQuery += ",me_sp_newst_licenceob_date='" + cboMENewStLisenMonth.Value + "-" + cboMENewStLisenDate.Value + "-" + cboMENewStLisenYear.Value + "'";
                        else
                            strUpdateQuery += ",me_sp_newst_licenceob_date=''";

                        if (cboMEStVehRegMonth.Text != "")
                            strUpdateQuery += ",me_sp_newst_vehiclepur_date='" + cboMEStVehRegMonth.Value + "-" + cboMEStVehRegDate.Value + "-" + cboMEStVehRegYear.Value + "'";
                        else
                            strUpdateQuery += ",me_sp_newst_vehiclepur_date=''";

                        XMLConnect.XMLQuery(strUpdateQuery);
                    }
                    //Store in Session
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception ex)
                {
                    // Failures are logged and blnSaveFailed is set, so the caller stays on this
                    // screen. The session history entry above is skipped in that case.
                    blnSaveFailed = true;
                    // Logs the message with the region and control names set earlier. The
                    // exception is not rethrown, so the caller learns of the failure only through
                    // blnSaveFailed.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                #endregion
            }
		}

        /// <summary>
        /// With strCheckName "ALL", all five date checks run; any other value only clears
        /// blnErrFlag. Each date group is checked on its own, so one bad date does not stop the
        /// others from being marked.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Cleared first so that the flag reflects only this run.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                dateflag = false;
                int intDay = 0, intMonth = 0, intYear = 0;
                // A part counts as chosen only when its index is past the blank item at 0, and -1
                // means nothing is selected. Parts not chosen stay 0, so a date with day 15 and
                // year 2023 but no month reaches IsValidDate as (2023, 0, 15).
                if (cboMEMovedDate.SelectedIndex != -1 && cboMEMovedDate.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboMEMovedDate.Value.ToString());
                    dateflag = true;
                }
                if (cboMEMovedMonth.SelectedIndex != -1 && cboMEMovedMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboMEMovedMonth.Value.ToString());
                    dateflag = true;
                }
                if (cboMEMovedYear.SelectedIndex != -1 && cboMEMovedYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboMEMovedYear.Value.ToString());
                    dateflag = true;
                }
                if (dateflag)
                {
                    // A result of 0 rejects the date. The error icon goes on the day drop-down,
                    // with the "YearErr" message when the day is blank and "DateErr" otherwise,
                    // and all three parts get the error colour.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboMEMovedDate.SelectedIndex == -1 || cboMEMovedDate.SelectedIndex == 0)
                            errproWkshANonResident.SetError(cboMEMovedDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshANonResident.SetError(cboMEMovedDate, BraneNo.getErrorMessage("DateErr"));
                        cboMEMovedDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEMovedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEMovedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                //Date registered to vote in the new state
                dateflag = false;
                int intDay = 0, intMonth = 0, intYear = 0;
                // Same check for the date registered to vote in the new state.
                if (cboMENewStVoteDate.SelectedIndex != -1 && cboMENewStVoteDate.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboMENewStVoteDate.Value.ToString());
                    dateflag = true;
                }
                if (cboMENewStVoteMonth.SelectedIndex != -1 && cboMENewStVoteMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboMENewStVoteMonth.Value.ToString());
                    dateflag = true;
                }
                if (cboMENewStVoteYear.SelectedIndex != -1 && cboMENewStVoteYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboMENewStVoteYear.Value.ToString());
                    dateflag = true;
                }
                if (dateflag)
                {
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboMENewStVoteDate.SelectedIndex == -1 || cboMENewStVoteDate.SelectedIndex == 0)
                            errproWkshANonResident.SetError(cboMENewStVoteDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshANonResident.SetError(cboMENewStVoteDate, BraneNo.getErrorMessage("DateErr"));
                        cboMENewStVoteDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMENewStVoteMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMENewStVoteYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                //Date on which a house was purchased in new state
                dateflag = false;
                int intDay = 0, intMonth = 0, intYear = 0;
                // Same check for the house purchase date.
                if (cboMEStHousePurDate.SelectedIndex != -1 && cboMEStHousePurDate.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboMEStHousePurDate.Value.ToString());
                    dateflag = true;
                }
                if (cboMEStHousePurMonth.SelectedIndex != -1 && cboMEStHousePurMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboMEStHousePurMonth.Value.ToString());
                    dateflag = true;
                }
                if (cboMEStHousePurYear.SelectedIndex != -1 && cboMEStHousePurYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboMEStHousePurYear.Value.ToString());
                    dateflag = true;
                }
                if (dateflag)
                {
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboMEStHousePurDate.SelectedIndex == -1 || cboMEStHousePurDate.SelectedIndex == 0)
                            errproWkshANonResident.SetError(cboMEStHousePurDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshANonResident.SetError(cboMEStHousePurDate, BraneNo.getErrorMessage("DateErr"));
                        cboMEStHousePurDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEStHousePurMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEStHousePurYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                //Date on which a driver's license was obtained in new state 
                dateflag = false;
                int intDay = 0, intMonth = 0, intYear = 0;
                // Same check for the driver's licence date.
                if (cboMENewStLisenDate.SelectedIndex != -1 && cboMENewStLisenDate.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboMENewStLisenDate.Value.ToString());
                    dateflag = true;
                }
                if (cboMENewStLisenMonth.SelectedIndex != -1 && cboMENewStLisenMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboMENewStLisenMonth.Value.ToString());
                    dateflag = true;
                }
                if (cboMENewStLisenYear.SelectedIndex != -1 && cboMENewStLisenYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboMENewStLisenYear.Value.ToString());
                    dateflag = true;
                }
                if (dateflag)
                {
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboMENewStLisenDate.SelectedIndex == -1 || cboMENewStLisenDate.SelectedIndex == 0)
                            errproWkshANonResident.SetError(cboMENewStLisenDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshANonResident.SetError(cboMENewStLisenDate, BraneNo.getErrorMessage("DateErr"));
                        cboMENewStLisenDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMENewStLisenMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMENewStLisenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                //Date on which a vehicle was registered in new state 
                dateflag = false;
                int intDay = 0, intMonth = 0, intYear = 0;
                // Same check for the vehicle registration date.
                if (cboMEStVehRegDate.SelectedIndex != -1 && cboMEStVehRegDate.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboMEStVehRegDate.Value.ToString());
                    dateflag = true;
                }
                if (cboMEStVehRegMonth.SelectedIndex != -1 && cboMEStVehRegMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboMEStVehRegMonth.Value.ToString());
                    dateflag = true;
                }
                if (cboMEStVehRegYear.SelectedIndex != -1 && cboMEStVehRegYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboMEStVehRegYear.Value.ToString());
                    dateflag = true;
                }
                if (dateflag)
                {
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboMEStVehRegDate.SelectedIndex == -1 || cboMEStVehRegDate.SelectedIndex == 0)
                            errproWkshANonResident.SetError(cboMEStVehRegDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshANonResident.SetError(cboMEStVehRegDate, BraneNo.getErrorMessage("DateErr"));
                        cboMEStVehRegDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEStVehRegMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEStVehRegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Takes help file names from the focused control's Tag. It falls back to the parent's Tag
        /// when the control has no Tag or an empty Name. A Tag can hold several names separated by
        /// '#', so "x#y" adds FileName rows "x" and "y".
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable aDataTable = new DataTable();
                    aDataTable.Columns.Add("FileName");
                    frmHelpShow frmHelpShowObj;
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] str = strFileName.Split('#');
                        for (int intCnt = 0; intCnt < str.Length; intCnt++)
                        {
                            aDataTable.Rows.Add(new object[]{str[intCnt]});
                        }
                    }
                    else
                        aDataTable.Rows.Add(new object[] { strFileName });
                    // frmHelpShow receives the state code "ME" and a table of help files with a
                    // FileName column.
                    frmHelpShowObj = new frmHelpShow("ME", aDataTable);
                    frmHelpShowObj.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Focuses Save &amp; Continue, then calls its click handler, so a save from the context
        /// menu follows the button's path.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // This requires a child control named cmdJALVOTIXBack, which is only added when
                // canShowBackButton("ME") is true. The same check guards this call.
                Infragistics.Win.Misc.UltraButton btnSTOLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnSTOLTBack.Focus();
                // The back button is passed as sender, but the handler does not read sender.
                cmdJALVOTIXBack_Click(btnSTOLTBack, e);
            }
        }

        /// <summary>
        /// Opens help on the fixed entry "6001024", passing the one-row table from getAllFAQInfo
        /// that names the same entry. The dialog is disposed once it closes.
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShowObj = new frmHelpShow("ME", getAllFAQInfo(), "6001024");
            frmHelpShowObj.ShowDialog();
            frmHelpShowObj.Dispose();
        }

        System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable aDataTable = new System.Data.DataTable();
            aDataTable.Columns.Add("FileName");
            aDataTable.Rows.Add(new object[] { "6001024" });
            return aDataTable;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23). This
        /// control must sit three levels deep under a container that holds that label; otherwise a
        /// null lookup throws.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ApplyTheme

        /// <summary>
        /// For any theme other than "DEFAULT", recolours the three headings, the Save button's
        /// gradient end colour and label4 with PribeNia.FromArgb_88_18_80. Under "DEFAULT", the
        /// colours from InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblTaxpayerHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblYearHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScheduleNRHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }


        #endregion
    }
}
