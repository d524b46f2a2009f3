/*
 * A user control that edits one owner record (name, two address lines, city, state, zip and
 * extension, SSN or FEIN, and percentage of interest) stored in the nm_rpd41281_div_cdt table. The
 * constructor fills the state list, wires the buttons, the context menu and the zip key handler,
 * and in "Edit" mode loads the row named by RecordID into the fields. Saving runs
 * cmdOLTSaveandContinue_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"), and the
 * shared blnErrFlag decides at each step whether to go on. In "Add" mode the save first inserts a
 * row to get its ID, then updates that row like an edit. After a successful save, or on Back, the
 * control puts a new GALREVANRPD41281 into its parent and disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41281Div : UserControl
    {
        /// <summary>
        /// Compared only with "Add" and "Edit"; comes from the constructor and is switched to
        /// "Edit" once the first insert has run.
        /// </summary>
        private string Action;
        private decimal nm_pit4_schaID = 0;
        /// <summary>
        /// Key of the row, used in the where clause of both the load and the update; in "Add" mode
        /// it is replaced by the ID that the insert returns.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Shared result of validation and saving: ValidateInputs resets it to false on entry, any
        /// failed check sets it, and a failed save sets it too, so callers read it after each call.
        /// </summary>
        private bool blnErrFlag = false;

        public GALREVANRPD41281Div(string strAction, decimal nmSchSAID, string NMPIT41281ID)
        {
            // ApplyTheme changes appearances of controls that InitializeComponent creates, so it
            // has to run after it.
            InitializeComponent();
            ApplyTheme();

            #region Initialize

            // The exception handlers in the constructor and in VerifyAndSaveCustomerInfo report
            // this name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // The blank first entry lets the state stay unselected, which is what the zip lookup
            // leaves after a miss.
            cboNmDiv41281StatNam.Items.Add("");
            DataTable dt = new DataTable();
            dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Abbreviations are uppercased before being added, so the Value strings set later
                // at load or lookup have to match this case to select an item.
                cboNmDiv41281StatNam.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            #region CMDHELP
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance.BackColor = Color.White;
            appearance.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(555, 1);
 
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Sets TabIndex 0 here, replacing the 706 set in the designer.
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            #endregion
            ContextMenuStrip buildIndivContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = buildIndivContextMenu;

            //disable the delete button on the context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //context menu events
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            //events
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            // The handler is hooked on the inner txtData box of the zip control, so it runs on
            // every key release while typing the zip.
            txtNmDiv41281ZipCode.txtData.KeyUp += new KeyEventHandler(this.txtData_KeyUp);
            //back button
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button exists only when canShowBackButton("NM") is true;
                // OLTBackButton_ContextMenu later finds it in Controls by the name "cmdOLTBack".
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
                cmdOLTBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X from buildOLTBackButton but takes the Y of the save button (406), so
                // both sit on one row.
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y); ;
                this.Controls.Add(cmdOLTBack);
            }

            this.Action = strAction;
            this.nm_pit4_schaID = nmSchSAID;
            this.RecordID = NMPIT41281ID;

            if (Action == "Edit")
            {
                // Any exception from the load is recorded under this region name.
                TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    dt = XMLConnect.XMLQuery("select nm_div41281_owner_name,nm_div41281_adrs_lin1,nm_div41281_adrs_lin2,nm_div41281_city_name"
                                                + ",nm_div41281_stat_nam,nm_div41281_zip_code,nm_div41281_zp_codext,nm_div41281_ssn_fein,nm_div41281_own_perc_int"
                                                + " from nm_rpd41281_div_cdt where nm_rpd41281_div_cdtID='" + RecordID + "'");
                    // With no matching row the fields keep their designer defaults: empty text,
                    // and "0" for the percentage.
                    if (dt.Rows.Count > 0)
                    {
                        txtNmDiv41281OwnerName.JALVOTIXText = dt.Rows[0]["nm_div41281_owner_name"].ToString();
                        txtNmDiv41281AdrsLin1.JALVOTIXText = dt.Rows[0]["nm_div41281_adrs_lin1"].ToString();
                        txtNmDiv41281AdrsLin2.JALVOTIXText = dt.Rows[0]["nm_div41281_adrs_lin2"].ToString();
                        txtNmDiv41281CityName.JALVOTIXText = dt.Rows[0]["nm_div41281_city_name"].ToString();
                        cboNmDiv41281StatNam.Value = dt.Rows[0]["nm_div41281_stat_nam"].ToString();
                        txtNmDiv41281ZipCode.JALVOTIXText = dt.Rows[0]["nm_div41281_zip_code"].ToString();
                        txtNmDiv41281ZpCodext.JALVOTIXText = dt.Rows[0]["nm_div41281_zp_codext"].ToString();
                        txtNmDiv41281SsnFein.JALVOTIXText = dt.Rows[0]["nm_div41281_ssn_fein"].ToString();
                        txtNmDiv41281OwnPercInt.JALVOTIXText = dt.Rows[0]["nm_div41281_own_perc_int"].ToString();
                    }
                }
                catch (Exception exec)
                {
                    // The error is only stored; the constructor finishes and the screen shows with
                    // whatever was filled so far.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exec.Message.ToString());
                }
            }
            #endregion
        }

        /// <summary>
        /// Moves on only if both validation and the database update left blnErrFlag false;
        /// otherwise the error markers stay on screen and the user remains here.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                GALREVANRPD41281 oltNm41281 = new GALREVANRPD41281();
                XMLConnect.manageSessionHistory("RETRIEVE", oltNm41281.Name,"NM");
                oltNm41281.Location = new Point(0, 1);
                // The new screen is added before this one is looked up by name in the parent and
                // disposed, so the parent always holds one of the two.
                this.Parent.Controls.Add(oltNm41281);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Returns without validating or saving; gblnIsBackClicked is true only while the new
        /// GALREVANRPD41281 is built and added, and is reset after this control is disposed.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41281 oltNm41281 = new GALREVANRPD41281();
            oltNm41281.Location = new Point(0, 0);
            // Placed at (0, 0) with an explicit 601 by 452 size, while the save path uses (0, 1)
            // and the default size.
            oltNm41281.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(oltNm41281);
            Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validates every field, then writes all of them in one update; a failed validation skips
        /// the database entirely.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string strSQl = "";
                    #region Add
                    if (Action == "Add")
                    {
                        // The insert returns the new row's ID; if it returns no row, RecordID
                        // keeps its old value and the update below uses that.
                        DataTable dt = XMLConnect.XMLQuery("insert into nm_rpd41281_div_cdt");
                        if (dt.Rows.Count > 0)
                        {
                            RecordID = dt.Rows[0]["nm_rpd41281_div_cdtID"].ToString();
                        }
                        // After this change a second save from the same screen updates the row
                        // just inserted and does not insert another one.
                        Action = "Edit";
                    }
                    #endregion
                    // Each value passes through a BraneNo formatter (FixText, FormatAddress or
                    // FormatCity) before it is quoted into the statement; the percentage is also
                    // written as a quoted string.
                    strSQl = "Update nm_rpd41281_div_cdt set ";
                    strSQl += "nm_div41281_owner_name = '" + BraneNo.FixText(txtNmDiv41281OwnerName.JALVOTIXText.ToString()) + "'";
                    strSQl += ",nm_div41281_adrs_lin1 = '" + BraneNo.FormatAddress(txtNmDiv41281AdrsLin1.JALVOTIXText.ToString()) + "'";
                    strSQl += ",nm_div41281_adrs_lin2 = '" + BraneNo.FormatAddress(txtNmDiv41281AdrsLin2.JALVOTIXText.ToString()) + "'";
                    strSQl += ",nm_div41281_city_name = '" + BraneNo.FormatCity(txtNmDiv41281CityName.JALVOTIXText.ToString()) + "'";
                    strSQl += ",nm_div41281_stat_nam = '" + BraneNo.FixText(Convert.ToString(cboNmDiv41281StatNam.Value)) + "'";
                    strSQl += ",nm_div41281_zip_code = '" + BraneNo.FixText(txtNmDiv41281ZipCode.JALVOTIXText.ToString()) + "'";
                    strSQl += ",nm_div41281_zp_codext = '" + BraneNo.FixText(txtNmDiv41281ZpCodext.JALVOTIXText.ToString()) + "'";
                    strSQl += ",nm_div41281_ssn_fein = '" + BraneNo.FixText(txtNmDiv41281SsnFein.JALVOTIXText.ToString()) + "'";
                    strSQl += ",nm_div41281_own_perc_int = '" + BraneNo.FixText(txtNmDiv41281OwnPercInt.JALVOTIXText.ToString()) + "'";
                    strSQl += " where nm_rpd41281_div_cdtID='" + RecordID + "'";
                    DataTable dt2 = XMLConnect.XMLQuery(strSQl);
                }
                catch (Exception except)
                {
                    // Setting the flag stops the caller from opening the next screen; the dialog
                    // shows the control name, region and file name, and then this control is
                    // disposed.
                    blnErrFlag = true;
                    var frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, except.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
               }
            }

        #region Methods


        /// <summary>
        /// strCheckName is either "ALL" for a full save check or "txtNmDiv41281ZipCode" for the zip
        /// and state check alone; each check first resets its control to white with no error, so
        /// marks from an earlier run clear when the value is fixed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //If All Controls Have To Be Validated
            if (strCheckName == "ALL")
            {
                #region Owner Name
                txtNmDiv41281OwnerName.JALVOTIXBackColor = Color.White;
                errproNMScheduleA.SetError(this.txtNmDiv41281OwnerName, "");
                // The owner name is trimmed before the length test, so a name of only spaces
                // fails.
                if (txtNmDiv41281OwnerName.JALVOTIXText.Trim().Length < 1)
                {
                    errproNMScheduleA.SetError(this.txtNmDiv41281OwnerName, BraneNo.getErrorMessage("NameErr"));
                    txtNmDiv41281OwnerName.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                #endregion

                #region Address Line 1
                txtNmDiv41281AdrsLin1.JALVOTIXBackColor = Color.White;
                errproNMScheduleA.SetError(this.txtNmDiv41281AdrsLin1, "");
                if (txtNmDiv41281AdrsLin1.JALVOTIXText == "" || txtNmDiv41281AdrsLin1.JALVOTIXText.Length == 0 || txtNmDiv41281AdrsLin1.JALVOTIXText.Length < 1)
                {
                    errproNMScheduleA.SetError(this.txtNmDiv41281AdrsLin1, BraneNo.getErrorMessage("AddrErr"));
                    txtNmDiv41281AdrsLin1.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                #endregion

                #region City
                txtNmDiv41281CityName.JALVOTIXBackColor = Color.White;
                errproNMScheduleA.SetError(this.txtNmDiv41281CityName, "");
                if (txtNmDiv41281CityName.JALVOTIXText.Trim().Length == 0 || txtNmDiv41281CityName.JALVOTIXText.Trim() == "")
                {
                    txtNmDiv41281CityName.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproNMScheduleA.SetError(this.txtNmDiv41281CityName, BraneNo.getErrorMessage("CityErr"));
                    blnErrFlag = true;
                }
                #endregion

                #region Zip Code
                txtNmDiv41281ZipCode.JALVOTIXBackColor = Color.White;
                errproNMScheduleA.SetError(this.txtNmDiv41281ZipCode, "");
                // The trimmed zip must be exactly five characters: "8750" or "875011" fails.
                if (txtNmDiv41281ZipCode.JALVOTIXText.Trim().Length != 5 || txtNmDiv41281ZipCode.JALVOTIXText.Trim() == "")
                {
                    txtNmDiv41281ZipCode.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproNMScheduleA.SetError(this.txtNmDiv41281ZipCode, BraneNo.getErrorMessage("ZipErr"));
                    blnErrFlag = true;
                }
            }
            // Runs in both modes. It clears the zip marking set just above, but blnErrFlag is not
            // reset here, so a length failure in "ALL" mode still blocks the save even when
            // IsValidZip returns 1.
            if (strCheckName == "ALL" || strCheckName == "txtNmDiv41281ZipCode")
            {
                txtNmDiv41281ZipCode.JALVOTIXBackColor = Color.White;
                errproNMScheduleA.SetError(this.txtNmDiv41281ZipCode, "");
                txtNmDiv41281ZipCode.JALVOTIXErrorFlag = 0;
                // IsValidZip checks the zip against the selected state; only a return of 1 counts
                // as valid, and an empty state is passed as "".
                if (BraneNo.IsValidZip(Convert.ToString(cboNmDiv41281StatNam.Value), txtNmDiv41281ZipCode.JALVOTIXText) != 1)
                {
                    errproNMScheduleA.SetError(this.txtNmDiv41281ZipCode, BraneNo.getErrorMessage("ZipErr"));
                    txtNmDiv41281ZipCode.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmDiv41281ZipCode.JALVOTIXErrorFlag = 1;
                    // Moving focus here also puts the cursor back in the zip box during typing,
                    // when this runs from txtData_KeyUp.
                    txtNmDiv41281ZipCode.Focus();
                    blnErrFlag = true;
                }
            }
                #endregion

            if (strCheckName == "ALL")
            {
                #region Ssn Fein
                txtNmDiv41281SsnFein.JALVOTIXBackColor = Color.White;
                errproNMScheduleA.SetError(this.txtNmDiv41281SsnFein, "");
                txtNmDiv41281SsnFein.JALVOTIXErrorFlag = 0;
                // Exactly 11 characters after trimming are needed, so nine digits with no
                // separators fail.
                if (txtNmDiv41281SsnFein.JALVOTIXText.Trim().Length != 11)
                {
                    errproNMScheduleA.SetError(this.txtNmDiv41281SsnFein, BraneNo.getErrorMessage("SsnErr"));
                    txtNmDiv41281SsnFein.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmDiv41281SsnFein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion

                #region OWN Perc Interest
                txtNmDiv41281OwnPercInt.JALVOTIXBackColor = Color.White;
                errproNMScheduleA.SetError(this.txtNmDiv41281OwnPercInt, "");
                // Rejects empty text, a value that FormatDouble reads as 0, and anything above
                // 100: 100 passes, while 0 and 100.5 fail, though the message speaks only of the
                // upper bound.
                if (BraneNo.FormatDouble(txtNmDiv41281OwnPercInt.JALVOTIXText.ToString()) > 100 || BraneNo.FormatDouble(txtNmDiv41281OwnPercInt.JALVOTIXText.ToString()) == 0 || txtNmDiv41281OwnPercInt.JALVOTIXText.ToString() == "")
                {
                    errproNMScheduleA.SetError(this.txtNmDiv41281OwnPercInt, "Percentage you have entered should be less than or equal to 100%");
                    txtNmDiv41281OwnPercInt.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                #endregion






            }


        }


        private void txtData_KeyUp(object sender, KeyEventArgs e)
        {

            // Nothing happens until the trimmed zip has five characters, so the lookup fires on
            // the fifth key and again on every later key release while the zip stays at five.
            if (txtNmDiv41281ZipCode.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmDiv41281ZipCode");

                // blnErrFlag still holds the result of the last ValidateInputs call, since
                // AutoPullStateAndCity never changes it; after a failed save the zip recheck is
                // skipped until the next full validation resets the flag.
                if (!blnErrFlag)
                {
                    ValidateInputs("txtNmDiv41281ZipCode");
                }
            }
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            #region ZipCodeAutoPop
            if (strControlName == "txtNmDiv41281ZipCode")
            {
                // A zip found in the lookup fills city and state and clears their error marks
                // along with the zip's.
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtNmDiv41281ZipCode.JALVOTIXText.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtNmDiv41281CityName.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    txtNmDiv41281CityName.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproNMScheduleA.SetError(this.txtNmDiv41281CityName, "");
                    txtNmDiv41281CityName.JALVOTIXErrorFlag = 0;

                    cboNmDiv41281StatNam.Value = dt.Rows[0]["state"].ToString();
                    cboNmDiv41281StatNam.Appearance.BackColor = Color.White;
                    errproNMScheduleA.SetError(this.cboNmDiv41281StatNam, "");

                    txtNmDiv41281ZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproNMScheduleA.SetError(this.txtNmDiv41281ZipCode, "");
                    txtNmDiv41281ZipCode.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    // On a miss the city, the state and the zip itself are all blanked, so the
                    // user has to type the zip again.
                    txtNmDiv41281CityName.JALVOTIXText = "";
                    cboNmDiv41281StatNam.SelectedIndex = -1;
                    txtNmDiv41281ZipCode.JALVOTIXText = "";
                }
            }
            #endregion
        }
        #endregion

        #region Context Menu methods
        void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";
            // Uses the focused control's Tag, or its parent's Tag when the focused control has an
            // empty Name, such as an inner box inside a composite field.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTag != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // A tag may list several help entries joined by '#'; each piece becomes one
                    // FileName row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strTags = strControlTag.Split('#');
                        for (int idx = 0; idx < strTags.Length; idx++)
                        {
                            dt.Rows.Add(strTags[idx]);
                        }            
                    }
                    else
                    {
                        dt.Rows.Add(strControlTag);
                    }
                    // This first form is built with the full FAQ table and disposed without being
                    // shown; only the form built from the tag rows below is displayed.
                    TalviRel.frmHelpShow frm = new TalviRel.frmHelpShow("NM", getAllFAQInfo(), "1701180");
                    frm.Dispose();
                    frm = new TalviRel.frmHelpShow("NM", dt);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, then the same click handler runs as for a real
            // click.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }
        void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again because the back button was only created when this was true at
            // construction.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        //Help FAQ HeaderEvents
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the screen-wide FAQ table, passing this screen's tag, the same tag
            // the designer gives to its fields.
            TalviRel.frmHelpShow frm = new TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1281DEGI");
            frm.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            // Single-row table with one FileName column, the shape that frmHelpShow receives in
            // both help paths.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1701180");
            return dt;
        }
        #endregion

        #region Change Theme

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; any other theme recolors the
            // second gradient color of the save button and the heading text with
            // PribeNia.FromArgb_88_18_80.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        #endregion

    

      
    }
}
