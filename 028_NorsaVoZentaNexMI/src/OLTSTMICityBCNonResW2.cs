/*
 * A screen for nonresident wage and work-day entries on up to two W-2s. The constructor loads the
 * first row of the mi_bc_1040 table into the text boxes, and Save & Continue runs
 * VerifyAndSaveCustomerInfo, which validates, writes every field back with one UPDATE and records
 * the screen in session history. Once validation passes, the click handler adds the next page to
 * the parent and disposes this control. The private blnErrFlag links validation, the save path and
 * Dispose. Dispose can also save when a navigation link or return-closing flag is set. It skips
 * base disposal while an unbypassed error remains.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// A UserControl hosted by a parent container; several methods reach into Parent, or
    /// Parent.Parent.Parent, so it only works once it has been added to that hierarchy.
    /// </summary>
    public class OLTSTMICityBCNonResW2 : UserControl
    {
        #region "Variable declaration"
        /// <summary>
        /// Set by ValidateInputs and read by the save click, VerifyAndSaveCustomerInfo and Dispose;
        /// true means at least one field failed the last validation run.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Reused by both the load and the save query, so it only holds the text of the most recent
        /// statement.
        /// </summary>
        string mstrSqlQuery = "";
        #endregion

        #region  "Methods"
        #region "Constructor Event"

        /// <summary>
        /// The order matters: InitializeComponent must create the controls before ApplyTheme and
        /// MIBCGetValues touch them.
        /// </summary>
        public OLTSTMICityBCNonResW2()
        {
            // Builds every child control and the error provider; nothing below this line can run
            // without it.
            InitializeComponent();

            // Recolours headings and the save button only when the shared theme is not "DEFAULT";
            // otherwise the designer colours stay.
            ApplyTheme();
            #region "Context Menu"
            //Set Control name in header
            BraneNo.gstrControlName = this.Name;

            //Generate and Assign context menu
            JALVOTIXFedContextMenu CM2 = new JALVOTIXFedContextMenu();
            // The context menu is generated elsewhere, and its items are then looked up by name,
            // so those item names must exist in the generated menu.
            ContextMenuStrip cms2 = CM2.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms2;
            // Deleting the screen is not offered from this control's menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            #endregion
            
            //Get data from Repository
            MIBCGetValues();

            //Use local (this) event handling instead of designer form events
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Handlers are attached here in code rather than in InitializeComponent, so the
            // designer section holds no Click wiring for these buttons.
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);            

            #region "Build back Button"
            // The back button exists only when the shared helper allows it for "MI"; the
            // context-menu back item checks the same condition.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by the builder but aligns the button vertically with
                // Save & Continue.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
            #endregion
        }

        #endregion
        #region "JALVOTIXBackButton_Command Event"

        /// <summary>
        /// Sets gblnIsBackClicked before disposing, so Dispose clears blnErrFlag and completes even
        /// with invalid input; the flag is cleared again afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            // Returns details of the previous screen; element 1 is used as the page identifier
            // passed to getEqualPageObject.
            String[] lstrlLastScreenDetails = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            // With no history, or when the state tab changed on back, no screen is added, but this
            // control is still disposed below.
            if (lstrlLastScreenDetails.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl scrName = (UserControl)NorsaVo.ZentaNex.MI.OLTSTMIFlowNavigation.getEqualPageObject(lstrlLastScreenDetails[1], "");
                    scrName.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(scrName);
                }
            }
            // Disposes this control through the parent's collection by its Name, which runs the
            // custom Dispose.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        /// <summary>
        /// Navigation happens only when VerifyAndSaveCustomerInfo leaves blnErrFlag false. On
        /// failure the screen stays with its error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {            
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // The next page is requested by the fixed index 11 from the city navigation
                // helper.
                UserControl scrName = (UserControl)ZentaNex.MI.OLTSTMICityNav.getNextPage(11);
                scrName.Location = new System.Drawing.Point(0, 0);
                // Matches the 601 x 452 size this control is given in InitializeComponent.
                scrName.Size = new System.Drawing.Size(601, 452);
                if (BraneNo.mblnStateTabChange)
                    this.Parent.Controls.Add(scrName);
                else
                    this.Parent.Controls.Add(scrName);
                // Removes this screen by its literal designer name; renaming the control would
                // break this lookup.
                this.Parent.Controls["OLTSTMICityBCNonResW2"].Dispose();
            }
        }

        /// <summary>
        /// Only row 0 is read. An empty result leaves each box at its designer default "0", and any
        /// exception is logged with the region name set on the first line.
        /// </summary>
        private void MIBCGetValues()//from repository to controls
        {
            // Sets the shared region name first, so a logged exception identifies the retrieve
            // step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {                
                mstrSqlQuery = "select mi_bc_1stW2_vac_days,mi_bc_1stW2_sick_days,mi_bc_1stW2_holi_days,mi_bc_1stW2_anth_lcwk_days,"
                    + "mi_bc_2ndW2_vac_days,mi_bc_2ndW2_sick_days,mi_bc_2ndW2_holi_days,mi_bc_2ndW2_anth_lcwk_days,"
                    + "mi_bc_nonresi_wage1,mi_bc_nonresi_wage2 from mi_bc_1040";
                DataTable dtbl = XMLConnect.XMLQuery(mstrSqlQuery);
                if (dtbl.Rows.Count > 0)
                {                    
                    txt1stw2vacDays.JALVOTIXText     = dtbl.Rows[0]["mi_bc_1stW2_vac_days"].ToString();
                    txt1stw2sickdays.JALVOTIXText    = dtbl.Rows[0]["mi_bc_1stW2_sick_days"].ToString();
                    txt1stw2holidays.JALVOTIXText    = dtbl.Rows[0]["mi_bc_1stW2_holi_days"].ToString();
                    txt1stW2WorkantLoc.JALVOTIXText  = dtbl.Rows[0]["mi_bc_1stW2_anth_lcwk_days"].ToString();
                    txt2ndw2vacDays.JALVOTIXText     = dtbl.Rows[0]["mi_bc_2ndW2_vac_days"].ToString();
                    txt2ndw2sickdays.JALVOTIXText    = dtbl.Rows[0]["mi_bc_2ndW2_sick_days"].ToString();
                    txt2ndw2holidays.JALVOTIXText    = dtbl.Rows[0]["mi_bc_2ndW2_holi_days"].ToString();
                    txt2ndW2WorkantLoc.JALVOTIXText  = dtbl.Rows[0]["mi_bc_2ndW2_anth_lcwk_days"].ToString();
                    // The two wage columns go through FormatAmount; the day columns are shown as
                    // their raw string value.
                    txtMiBcNonresiWage1.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["mi_bc_nonresi_wage1"].ToString()).ToString();
                    txtMiBcNonresiWage2.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["mi_bc_nonresi_wage2"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Writes all ten fields as quoted string literals, with each single quote doubled. The
        /// statement has no WHERE clause, so it sets these columns on every row of mi_bc_1040.
        /// </summary>
        private void SaveData()//from controls to repository
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {                
                mstrSqlQuery = "update mi_bc_1040 set ";
                mstrSqlQuery = mstrSqlQuery + "mi_bc_1stW2_vac_days ='" + txt1stw2vacDays.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_1stW2_sick_days='" + txt1stw2sickdays.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_1stW2_holi_days='" + txt1stw2holidays.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_1stW2_anth_lcwk_days='" + txt1stW2WorkantLoc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_2ndW2_vac_days ='" + txt2ndw2vacDays.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_2ndW2_sick_days='" + txt2ndw2sickdays.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_2ndW2_holi_days='" + txt2ndw2holidays.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_2ndW2_anth_lcwk_days='" + txt2ndW2WorkantLoc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_nonresi_wage1='" + txtMiBcNonresiWage1.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_nonresi_wage2='" + txtMiBcNonresiWage2.JALVOTIXText.ToString().Replace("'", "''") + "'";
                // The result of XMLQuery is ignored; a failure surfaces only as a logged
                // exception.
                XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Each block runs only for "ALL", so any other argument just resets blnErrFlag to false.
        /// Every block first clears its field's colour and message, then re-marks it if the check
        /// fails.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            #region "1st W-2 Vacation Days validation"
            if (strCheckName == "ALL")
            {
                txt1stw2vacDays.txtData.BackColor = Color.White;
                errProBCNonResW2.SetError(txt1stw2vacDays, "");
                // A value above 260 fails, so 260 itself passes. The work-at-another-location
                // fields are not checked anywhere.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txt1stw2vacDays.JALVOTIXText) > 260)
                {
                    errProBCNonResW2.SetError(txt1stw2vacDays, "Enter the vaction days should be less than 260");
                    txt1stw2vacDays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "1st W-2 Sick Days Validation"
            if (strCheckName == "ALL")
            {
                txt1stw2sickdays.txtData.BackColor = Color.White;
                errProBCNonResW2.SetError(txt1stw2sickdays, "");
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txt1stw2sickdays.JALVOTIXText) > 260)
                {
                    errProBCNonResW2.SetError(txt1stw2sickdays, "Enter the sick days should be less than 260");
                    txt1stw2sickdays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "1st W-2 HolidayDays Validation"
            if (strCheckName == "ALL")
            {
                txt1stw2holidays.txtData.BackColor = Color.White;
                errProBCNonResW2.SetError(txt1stw2holidays, "");
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txt1stw2holidays.JALVOTIXText) > 260)
                {
                    errProBCNonResW2.SetError(txt1stw2holidays, "Enter the holidays days should be less than 260");
                    txt1stw2holidays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "2nd W-2 Vacation Days validation"
            if (strCheckName == "ALL")
            {
                txt2ndw2vacDays.txtData.BackColor = Color.White;
                errProBCNonResW2.SetError(txt2ndw2vacDays, "");
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txt2ndw2vacDays.JALVOTIXText) > 260)
                {
                    errProBCNonResW2.SetError(txt2ndw2vacDays, "Enter the vaction days should be less than 260");
                    txt2ndw2vacDays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "2nd W-2 Sick Days Validation"
            if (strCheckName == "ALL")
            {
                txt2ndw2sickdays.txtData.BackColor = Color.White;
                errProBCNonResW2.SetError(txt2ndw2sickdays, "");
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txt2ndw2sickdays.JALVOTIXText) > 260)
                {
                    errProBCNonResW2.SetError(txt2ndw2sickdays, "Enter the sick days should be less than 260");
                    txt2ndw2sickdays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "2nd W-2 HolidayDays Validation"
            if (strCheckName == "ALL")
            {
                txt2ndw2holidays.txtData.BackColor = Color.White;
                errProBCNonResW2.SetError(txt2ndw2holidays, "");
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txt2ndw2holidays.JALVOTIXText) > 260)
                {
                    errProBCNonResW2.SetError(txt2ndw2holidays, "Enter the holidays days should be less than 260");
                    txt2ndw2holidays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "1st W-2 Total Days Validation"
            // This reset clears the message the single-holiday check may have put on the same
            // field, so a total failure replaces it. blnErrFlag is not reset, so the earlier
            // failure still counts.
            if (strCheckName == "ALL")
            {
                txt1stw2holidays.txtData.BackColor = Color.White;
                errProBCNonResW2.SetError(txt1stw2holidays, "");
                int intFirstTotal = BraneNo.FormatInt(txt1stw2vacDays.JALVOTIXText) + BraneNo.FormatInt(txt1stw2sickdays.JALVOTIXText) +
                    BraneNo.FormatInt(txt1stw2holidays.JALVOTIXText);
                // Example: 100 vacation + 100 sick + 61 holidays gives 261, which exceeds 260 and
                // marks the holidays box even though each value alone passes.
                if (intFirstTotal > 260)
                {
                    errProBCNonResW2.SetError(txt1stw2holidays, "Enter the vaction,sick,holidays days should be less than 260");
                    txt1stw2holidays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "2nd W-2 Total Days Validation"
            if (strCheckName == "ALL")
            {
                txt2ndw2holidays.txtData.BackColor = Color.White;
                errProBCNonResW2.SetError(txt2ndw2holidays, "");
                int intSecondTotal = BraneNo.FormatInt(txt2ndw2vacDays.JALVOTIXText) + BraneNo.FormatInt(txt2ndw2sickdays.JALVOTIXText) +
                    BraneNo.FormatInt(txt2ndw2holidays.JALVOTIXText);
                if (intSecondTotal > 260)
                {
                    errProBCNonResW2.SetError(txt2ndw2holidays, "Enter the vaction,sick,holidays days should be less than 260");
                    txt2ndw2holidays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion            
        }
        #endregion

        /// <summary>
        /// Public and also called from Dispose. The order is validate, save, refresh the refund
        /// meter, then insert a session-history entry, so history records only screens that passed
        /// validation.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                SaveData();
                CalculateRefundMeter();
                //Record screen entry
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        #region "Help and Contecxt Menu"

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Substring(5, 2) of the Name "OLTSTMICityBCNonResW2" yields "MI". The key passed here
            // is the same one held in the input fields' Tag.
            frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001226");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with a single FileName column, the shape frmHelpShow takes for
        /// its help keys.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("6001226");
            return dtbl;
        }

        /// <summary>
        /// Help keys come from the active control's Tag. If the control's name or Tag is empty, they
        /// come from its parent's Tag instead.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String lstrFAQKeys = "";
            // The active control's Tag is preferred when the control has a name; otherwise the
            // parent's Tag is used if it is non-blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrFAQKeys = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lstrFAQKeys = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (lstrFAQKeys != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Keys separated by '#' become one row each. For example, "a#b" produces the
                    // two rows "a" and "b".
                    if (lstrFAQKeys.IndexOf('#') != -1)
                    {
                        String[] lstrFaqKeyVal = lstrFAQKeys.Split('#');
                        for (int i = 0; i < lstrFaqKeyVal.Length; i++)
                        {
                            dtbl.Rows.Add(lstrFaqKeyVal[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(lstrFAQKeys);

                    frmHelpShow frmHelpShow1 = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frmHelpShow1.ShowDialog();
                    frmHelpShow1.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button first, which lets any pending edit in the focused box
            // leave before the click logic runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks the back button up by name among this control's children; it was added in
                // the constructor only when canShowBackButton allowed it.
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        #endregion


        #region "LSideBar Refund Method"

        private void CalculateRefundMeter()
        {
            // Moves a label three containers up to a fixed point. This requires the control to be
            // nested three levels deep under a container holding lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "LeftControl Theme Colors"
        public void ApplyTheme()
        {
            // When the theme is "DEFAULT", the designer colours are left unchanged.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblResiAdj.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblIncomeHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMIBC2ndw2Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMIBC1stW2Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMIBCW2Desc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Destructors"
        /// <summary>
        /// When this screen is closing through a navigation link or return-closing, it first runs
        /// the full validate-and-save path. Full disposal happens only if no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true || TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared only for the duration of the save call and
                // restored afterwards, so later checks in this method still see it.
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown when closing the return, or when a navigation link was clicked
            // and validation failed.
            if (TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    //Show warning for screen validation.
                    NorsaVo.TalviRel.talsaNorNew obj =
                       new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    obj.ShowDialog();

                    // If the shared bypass flag is set when the dialog closes, the error is
                    // cleared and disposal continues.
                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else //Normal bypass for no error.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // A back click always discards the error, so going back is never blocked by invalid
            // entries.
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            //Set user input errror flag for save and continue navigation.         
            if (blnErrFlag == true)
            {
                // Publishes the final error state so shared navigation code can decide whether to
                // proceed.
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }



            if (!blnErrFlag)
            {
                // While blnErrFlag is true, neither components nor the base control is disposed,
                // and the screen remains in place.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
                
            }
        }
        #endregion

        #region "Component Designer Code"

        #region component declaration
        private Label lblResiAdj;
        private Label lblHR1;
        private Label lblIncomeHead;
        /// <summary>
        /// The first-W-2 boxes sit at x = 344 and the second-W-2 boxes at x = 469. Each row of the
        /// two columns shares a Y position.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txt1stW2WorkantLoc;
        private Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt1stw2holidays;
        private Label lblSE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt1stw2sickdays;
        private Label lblMov;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt1stw2vacDays;
        private Label lblIRADED;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2ndW2WorkantLoc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2ndw2holidays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2ndw2sickdays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2ndw2vacDays;
        private Label lblMIBC2ndw2Head;
        private Label lblMIBC1stW2Head;
        private Label lblMIBCW2Desc;
        private Label lblTotWorkDays;
        private Label lbl1stw2;
        private Label lbl2ndW2;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds the per-field messages set in ValidateInputs; its ContainerControl is this screen.
        /// </summary>
        private ErrorProvider errProBCNonResW2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiBcNonresiWage2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiBcNonresiWage1;
        private Label label1;
        private Label lblDollar10;
        private UltraButton cmdHelp;
        private IContainer components = null;         
               
        #endregion

        #region "designer code"
        /// <summary>
        /// The labels lbl1stw2 and lbl2ndW2 show a fixed "260", the same cap ValidateInputs
        /// enforces. The wage boxes are IntegerNumeric with a Zero initial value, while the day
        /// boxes are CurrencyZeroPadded with a Blank initial value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblResiAdj = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.txt1stW2WorkantLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txt1stw2holidays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSE = new System.Windows.Forms.Label();
            this.txt1stw2sickdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMov = new System.Windows.Forms.Label();
            this.txt1stw2vacDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRADED = new System.Windows.Forms.Label();
            this.txt2ndW2WorkantLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txt2ndw2holidays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txt2ndw2sickdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txt2ndw2vacDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBC2ndw2Head = new System.Windows.Forms.Label();
            this.lblMIBC1stW2Head = new System.Windows.Forms.Label();
            this.lblMIBCW2Desc = new System.Windows.Forms.Label();
            this.lblTotWorkDays = new System.Windows.Forms.Label();
            this.lbl1stw2 = new System.Windows.Forms.Label();
            this.lbl2ndW2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProBCNonResW2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMiBcNonresiWage2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiBcNonresiWage1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProBCNonResW2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblResiAdj
            // 
            this.lblResiAdj.BackColor = System.Drawing.Color.White;
            this.lblResiAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiAdj.Location = new System.Drawing.Point(10, 30);
            this.lblResiAdj.Name = "lblResiAdj";
            this.lblResiAdj.Size = new System.Drawing.Size(564, 14);
            this.lblResiAdj.TabIndex = 258;
            this.lblResiAdj.Text = "Computation Of Wages Earned In Battle Creek As A Nonresident";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 257;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(402, 14);
            this.lblIncomeHead.TabIndex = 256;
            this.lblIncomeHead.Text = "Battle Creek Non Resident Information -W2";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1stW2WorkantLoc
            // 
            this.txt1stW2WorkantLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt1stW2WorkantLoc.Location = new System.Drawing.Point(344, 186);
            this.txt1stW2WorkantLoc.Name = "txt1stW2WorkantLoc";
            this.txt1stW2WorkantLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt1stW2WorkantLoc.JALVOTIXErrorFlag = 0;
            this.txt1stW2WorkantLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txt1stW2WorkantLoc.JALVOTIXMaxlength = 11;
            this.txt1stW2WorkantLoc.JALVOTIXReadOnly = false;
            this.txt1stW2WorkantLoc.JALVOTIXShowAsLabel = false;
            this.txt1stW2WorkantLoc.JALVOTIXText = "0";
            this.txt1stW2WorkantLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt1stW2WorkantLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyZeroPadded;
            this.txt1stW2WorkantLoc.JALVOTIXUpperCase = false;
            this.txt1stW2WorkantLoc.Size = new System.Drawing.Size(105, 19);
            this.txt1stW2WorkantLoc.TabIndex = 8;
            this.txt1stW2WorkantLoc.Tag = "6001226";
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(15, 188);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(310, 14);
            this.lblAlimony.TabIndex = 389;
            this.lblAlimony.Text = "Number of days worked at another location";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1stw2holidays
            // 
            this.txt1stw2holidays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt1stw2holidays.Location = new System.Drawing.Point(344, 163);
            this.txt1stw2holidays.Name = "txt1stw2holidays";
            this.txt1stw2holidays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt1stw2holidays.JALVOTIXErrorFlag = 0;
            this.txt1stw2holidays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txt1stw2holidays.JALVOTIXMaxlength = 11;
            this.txt1stw2holidays.JALVOTIXReadOnly = false;
            this.txt1stw2holidays.JALVOTIXShowAsLabel = false;
            this.txt1stw2holidays.JALVOTIXText = "0";
            this.txt1stw2holidays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt1stw2holidays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyZeroPadded;
            this.txt1stw2holidays.JALVOTIXUpperCase = false;
            this.txt1stw2holidays.Size = new System.Drawing.Size(105, 19);
            this.txt1stw2holidays.TabIndex = 6;
            this.txt1stw2holidays.Tag = "6001226";
            // 
            // lblSE
            // 
            this.lblSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSE.Location = new System.Drawing.Point(15, 165);
            this.lblSE.Name = "lblSE";
            this.lblSE.Size = new System.Drawing.Size(310, 14);
            this.lblSE.TabIndex = 387;
            this.lblSE.Text = "Minus holidays";
            this.lblSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1stw2sickdays
            // 
            this.txt1stw2sickdays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt1stw2sickdays.Location = new System.Drawing.Point(344, 138);
            this.txt1stw2sickdays.Name = "txt1stw2sickdays";
            this.txt1stw2sickdays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt1stw2sickdays.JALVOTIXErrorFlag = 0;
            this.txt1stw2sickdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txt1stw2sickdays.JALVOTIXMaxlength = 11;
            this.txt1stw2sickdays.JALVOTIXReadOnly = false;
            this.txt1stw2sickdays.JALVOTIXShowAsLabel = false;
            this.txt1stw2sickdays.JALVOTIXText = "0";
            this.txt1stw2sickdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt1stw2sickdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyZeroPadded;
            this.txt1stw2sickdays.JALVOTIXUpperCase = false;
            this.txt1stw2sickdays.Size = new System.Drawing.Size(105, 19);
            this.txt1stw2sickdays.TabIndex = 4;
            this.txt1stw2sickdays.Tag = "6001226";
            // 
            // lblMov
            // 
            this.lblMov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMov.Location = new System.Drawing.Point(15, 140);
            this.lblMov.Name = "lblMov";
            this.lblMov.Size = new System.Drawing.Size(310, 14);
            this.lblMov.TabIndex = 385;
            this.lblMov.Text = "Minus sick days";
            this.lblMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1stw2vacDays
            // 
            this.txt1stw2vacDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt1stw2vacDays.Location = new System.Drawing.Point(344, 115);
            this.txt1stw2vacDays.Name = "txt1stw2vacDays";
            this.txt1stw2vacDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt1stw2vacDays.JALVOTIXErrorFlag = 0;
            this.txt1stw2vacDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txt1stw2vacDays.JALVOTIXMaxlength = 12;
            this.txt1stw2vacDays.JALVOTIXReadOnly = false;
            this.txt1stw2vacDays.JALVOTIXShowAsLabel = false;
            this.txt1stw2vacDays.JALVOTIXText = "0";
            this.txt1stw2vacDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt1stw2vacDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyZeroPadded;
            this.txt1stw2vacDays.JALVOTIXUpperCase = false;
            this.txt1stw2vacDays.Size = new System.Drawing.Size(105, 19);
            this.txt1stw2vacDays.TabIndex = 2;
            this.txt1stw2vacDays.Tag = "6001226";
            // 
            // lblIRADED
            // 
            this.lblIRADED.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADED.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADED.Location = new System.Drawing.Point(15, 117);
            this.lblIRADED.Name = "lblIRADED";
            this.lblIRADED.Size = new System.Drawing.Size(310, 14);
            this.lblIRADED.TabIndex = 383;
            this.lblIRADED.Text = "Minus vacation days";
            this.lblIRADED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2ndW2WorkantLoc
            // 
            this.txt2ndW2WorkantLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2ndW2WorkantLoc.Location = new System.Drawing.Point(469, 186);
            this.txt2ndW2WorkantLoc.Name = "txt2ndW2WorkantLoc";
            this.txt2ndW2WorkantLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2ndW2WorkantLoc.JALVOTIXErrorFlag = 0;
            this.txt2ndW2WorkantLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txt2ndW2WorkantLoc.JALVOTIXMaxlength = 11;
            this.txt2ndW2WorkantLoc.JALVOTIXReadOnly = false;
            this.txt2ndW2WorkantLoc.JALVOTIXShowAsLabel = false;
            this.txt2ndW2WorkantLoc.JALVOTIXText = "0";
            this.txt2ndW2WorkantLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2ndW2WorkantLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyZeroPadded;
            this.txt2ndW2WorkantLoc.JALVOTIXUpperCase = false;
            this.txt2ndW2WorkantLoc.Size = new System.Drawing.Size(105, 19);
            this.txt2ndW2WorkantLoc.TabIndex = 9;
            this.txt2ndW2WorkantLoc.Tag = "6001226";
            // 
            // txt2ndw2holidays
            // 
            this.txt2ndw2holidays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2ndw2holidays.Location = new System.Drawing.Point(469, 163);
            this.txt2ndw2holidays.Name = "txt2ndw2holidays";
            this.txt2ndw2holidays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2ndw2holidays.JALVOTIXErrorFlag = 0;
            this.txt2ndw2holidays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txt2ndw2holidays.JALVOTIXMaxlength = 11;
            this.txt2ndw2holidays.JALVOTIXReadOnly = false;
            this.txt2ndw2holidays.JALVOTIXShowAsLabel = false;
            this.txt2ndw2holidays.JALVOTIXText = "0";
            this.txt2ndw2holidays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2ndw2holidays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyZeroPadded;
            this.txt2ndw2holidays.JALVOTIXUpperCase = false;
            this.txt2ndw2holidays.Size = new System.Drawing.Size(105, 19);
            this.txt2ndw2holidays.TabIndex = 7;
            this.txt2ndw2holidays.Tag = "6001226";
            // 
            // txt2ndw2sickdays
            // 
            this.txt2ndw2sickdays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2ndw2sickdays.Location = new System.Drawing.Point(469, 138);
            this.txt2ndw2sickdays.Name = "txt2ndw2sickdays";
            this.txt2ndw2sickdays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2ndw2sickdays.JALVOTIXErrorFlag = 0;
            this.txt2ndw2sickdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txt2ndw2sickdays.JALVOTIXMaxlength = 11;
            this.txt2ndw2sickdays.JALVOTIXReadOnly = false;
            this.txt2ndw2sickdays.JALVOTIXShowAsLabel = false;
            this.txt2ndw2sickdays.JALVOTIXText = "0";
            this.txt2ndw2sickdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2ndw2sickdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyZeroPadded;
            this.txt2ndw2sickdays.JALVOTIXUpperCase = false;
            this.txt2ndw2sickdays.Size = new System.Drawing.Size(105, 19);
            this.txt2ndw2sickdays.TabIndex = 5;
            this.txt2ndw2sickdays.Tag = "6001226";
            // 
            // txt2ndw2vacDays
            // 
            this.txt2ndw2vacDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2ndw2vacDays.Location = new System.Drawing.Point(469, 115);
            this.txt2ndw2vacDays.Name = "txt2ndw2vacDays";
            this.txt2ndw2vacDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2ndw2vacDays.JALVOTIXErrorFlag = 0;
            this.txt2ndw2vacDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txt2ndw2vacDays.JALVOTIXMaxlength = 11;
            this.txt2ndw2vacDays.JALVOTIXReadOnly = false;
            this.txt2ndw2vacDays.JALVOTIXShowAsLabel = false;
            this.txt2ndw2vacDays.JALVOTIXText = "0";
            this.txt2ndw2vacDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2ndw2vacDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyZeroPadded;
            this.txt2ndw2vacDays.JALVOTIXUpperCase = false;
            this.txt2ndw2vacDays.Size = new System.Drawing.Size(105, 19);
            this.txt2ndw2vacDays.TabIndex = 3;
            this.txt2ndw2vacDays.Tag = "6001226";
            // 
            // lblMIBC2ndw2Head
            // 
            this.lblMIBC2ndw2Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBC2ndw2Head.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBC2ndw2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBC2ndw2Head.Location = new System.Drawing.Point(465, 49);
            this.lblMIBC2ndw2Head.Name = "lblMIBC2ndw2Head";
            this.lblMIBC2ndw2Head.Size = new System.Drawing.Size(112, 14);
            this.lblMIBC2ndw2Head.TabIndex = 660;
            this.lblMIBC2ndw2Head.Text = "2nd W-2 if needed";
            this.lblMIBC2ndw2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBC1stW2Head
            // 
            this.lblMIBC1stW2Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBC1stW2Head.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBC1stW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBC1stW2Head.Location = new System.Drawing.Point(344, 50);
            this.lblMIBC1stW2Head.Name = "lblMIBC1stW2Head";
            this.lblMIBC1stW2Head.Size = new System.Drawing.Size(105, 14);
            this.lblMIBC1stW2Head.TabIndex = 659;
            this.lblMIBC1stW2Head.Text = "1st W-2";
            this.lblMIBC1stW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCW2Desc
            // 
            this.lblMIBCW2Desc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCW2Desc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCW2Desc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBCW2Desc.Location = new System.Drawing.Point(16, 49);
            this.lblMIBCW2Desc.Name = "lblMIBCW2Desc";
            this.lblMIBCW2Desc.Size = new System.Drawing.Size(309, 16);
            this.lblMIBCW2Desc.TabIndex = 658;
            this.lblMIBCW2Desc.Text = "Description";
            this.lblMIBCW2Desc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWorkDays
            // 
            this.lblTotWorkDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotWorkDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWorkDays.Location = new System.Drawing.Point(16, 71);
            this.lblTotWorkDays.Name = "lblTotWorkDays";
            this.lblTotWorkDays.Size = new System.Drawing.Size(310, 14);
            this.lblTotWorkDays.TabIndex = 661;
            this.lblTotWorkDays.Text = "Total number of working days";
            this.lblTotWorkDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1stw2
            // 
            this.lbl1stw2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl1stw2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1stw2.Location = new System.Drawing.Point(344, 71);
            this.lbl1stw2.Name = "lbl1stw2";
            this.lbl1stw2.Size = new System.Drawing.Size(105, 14);
            this.lbl1stw2.TabIndex = 662;
            this.lbl1stw2.Text = "260";
            this.lbl1stw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl2ndW2
            // 
            this.lbl2ndW2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl2ndW2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2ndW2.Location = new System.Drawing.Point(466, 71);
            this.lbl2ndW2.Name = "lbl2ndW2";
            this.lbl2ndW2.Size = new System.Drawing.Size(105, 14);
            this.lbl2ndW2.TabIndex = 663;
            this.lbl2ndW2.Text = "260";
            this.lbl2ndW2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errProBCNonResW2
            // 
            this.errProBCNonResW2.ContainerControl = this;
            // 
            // txtMiBcNonresiWage2
            // 
            this.txtMiBcNonresiWage2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiBcNonresiWage2.Location = new System.Drawing.Point(469, 92);
            this.txtMiBcNonresiWage2.Name = "txtMiBcNonresiWage2";
            this.txtMiBcNonresiWage2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiBcNonresiWage2.JALVOTIXErrorFlag = 0;
            this.txtMiBcNonresiWage2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiBcNonresiWage2.JALVOTIXMaxlength = 11;
            this.txtMiBcNonresiWage2.JALVOTIXReadOnly = false;
            this.txtMiBcNonresiWage2.JALVOTIXShowAsLabel = false;
            this.txtMiBcNonresiWage2.JALVOTIXText = "0";
            this.txtMiBcNonresiWage2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiBcNonresiWage2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerNumeric;
            this.txtMiBcNonresiWage2.JALVOTIXUpperCase = false;
            this.txtMiBcNonresiWage2.Size = new System.Drawing.Size(105, 19);
            this.txtMiBcNonresiWage2.TabIndex = 1;
            this.txtMiBcNonresiWage2.Tag = "6001226";
            // 
            // txtMiBcNonresiWage1
            // 
            this.txtMiBcNonresiWage1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiBcNonresiWage1.Location = new System.Drawing.Point(344, 92);
            this.txtMiBcNonresiWage1.Name = "txtMiBcNonresiWage1";
            this.txtMiBcNonresiWage1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiBcNonresiWage1.JALVOTIXErrorFlag = 0;
            this.txtMiBcNonresiWage1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiBcNonresiWage1.JALVOTIXMaxlength = 11;
            this.txtMiBcNonresiWage1.JALVOTIXReadOnly = false;
            this.txtMiBcNonresiWage1.JALVOTIXShowAsLabel = false;
            this.txtMiBcNonresiWage1.JALVOTIXText = "0";
            this.txtMiBcNonresiWage1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiBcNonresiWage1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerNumeric;
            this.txtMiBcNonresiWage1.JALVOTIXUpperCase = false;
            this.txtMiBcNonresiWage1.Size = new System.Drawing.Size(105, 19);
            this.txtMiBcNonresiWage1.TabIndex = 0;
            this.txtMiBcNonresiWage1.Tag = "6001226";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(310, 14);
            this.label1.TabIndex = 666;
            this.label1.Text = "Total wages ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(328, 94);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 667;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 668;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMICityBCNonResW2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.txtMiBcNonresiWage2);
            this.Controls.Add(this.txtMiBcNonresiWage1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lbl2ndW2);
            this.Controls.Add(this.lbl1stw2);
            this.Controls.Add(this.lblTotWorkDays);
            this.Controls.Add(this.lblMIBC2ndw2Head);
            this.Controls.Add(this.lblMIBC1stW2Head);
            this.Controls.Add(this.lblMIBCW2Desc);
            this.Controls.Add(this.txt2ndW2WorkantLoc);
            this.Controls.Add(this.txt2ndw2holidays);
            this.Controls.Add(this.txt2ndw2sickdays);
            this.Controls.Add(this.txt2ndw2vacDays);
            this.Controls.Add(this.txt1stW2WorkantLoc);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txt1stw2holidays);
            this.Controls.Add(this.lblSE);
            this.Controls.Add(this.txt1stw2sickdays);
            this.Controls.Add(this.lblMov);
            this.Controls.Add(this.txt1stw2vacDays);
            this.Controls.Add(this.lblIRADED);
            this.Controls.Add(this.lblResiAdj);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTMICityBCNonResW2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProBCNonResW2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
       


        #endregion
    }
}
