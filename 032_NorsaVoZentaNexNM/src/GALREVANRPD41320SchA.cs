/*
 * A data-entry screen for one schedule A record: a certificate number, an approval date picked as
 * month, day and year from three drop-downs, and three dollar amounts. The constructor fills the
 * drop-downs, wires the help, save and back buttons and the context menu, and in "Edit" mode loads
 * the row whose ID is its third argument. Save & Continue runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo, which in "Add" mode first inserts an empty row and then writes every
 * field with one UPDATE keyed by RecordID. If blnErrFlag stays false, the control replaces itself
 * in its parent with a GALREVANRPD41320 screen; Back makes the same swap without validating or
 * saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc; 
using NorsaVo.ZentaNex.BrasaNo;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41320SchA : UserControl
    {
        /// <summary>
        /// Help button; InitializeComponent assigns this field, and the constructor then restyles
        /// it and wires its Click to open the FAQ help.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Holds "Add" or "Edit". VerifyAndSaveCustomerInfo switches "Add" to "Edit" after
        /// inserting, so a second save on the same instance updates that row instead of inserting
        /// another.
        /// </summary>
        string Action;
        /// <summary>
        /// Key used in the WHERE clause of both the load query and the update; in "Add" mode it is
        /// replaced by the ID of the newly inserted row.
        /// </summary>
        string RecordID = "";
        /// <summary>
        /// Starts as nmSchSAID and is overwritten with the loaded row's ID in "Edit" mode; the save
        /// query keys on RecordID, not on this field.
        /// </summary>
        string nm_rpd41320_schaID;
        /// <summary>
        /// Approved credit minus credit applied to previous returns, recomputed on each save: 5000
        /// - 1200 gives 3800.
        /// </summary>
        double nm_41320_unsd_cry_frwd;     
        /// <summary>
        /// Set by ValidateInputs or by a failed save; Save &amp; Continue reads it to decide
        /// whether to leave the screen.
        /// </summary>
        bool blnErrFlag;
        public GALREVANRPD41320SchA(string strAction, string nmSchSAID,string nm_rpd41320ID)
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded so that exceptions stored later by this control carry its name; this.Name
            // is set inside InitializeComponent, so the call must come after it.
            BraneNo.gstrControlName = this.Name;
            errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            // The blank entry sits at index 0, and ValidateInputs treats SelectedIndex 0 as
            // "nothing chosen".
            cboNMCertElgYear.Items.Add(""); 
            // Years run downward from BraneNo.TaxYear to 1960 inclusive, so the newest year sits
            // directly under the blank entry.
            for (int year = BraneNo.TaxYear; year >= 1960; year--)
            {
                cboNMCertElgYear.Items.Add(year.ToString());
            }

            cboNMCertElgMonth.Items.Add(""); 
            for (int month = 1; month < 13; month++)
            {
                // "0#" pads to two digits (1 becomes "01"). Loaded values are assigned as strings
                // in "Edit" mode, so they select an item only when they match this text.
                cboNMCertElgMonth.Items.Add(month.ToString("0#"));
            }
            cboNMCertElgDate.Items.Add(""); 
            // Every month gets days 1 to 31; impossible combinations such as 02/30 are rejected
            // later by IsValidDate in ValidateInputs.
            for (int day = 1; day < 32; day++)
            {
                cboNMCertElgDate.Items.Add(day.ToString("0#"));
            }

            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
                                  
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Delete is disabled; the save, back and help menu items are routed to this control's
            // own handlers.
            ContextMenuStrip TitleContexMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = TitleContexMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);           
            

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is built only when canShowBackButton("NM") is true. Its Y position
            // is aligned with Save & Continue, and JALVOTIXBackButton_ContextMenu checks the same
            // condition before looking it up by name.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); 
                this.Controls.Add(cmdJALVOTIXBack);
            }

            Action = strAction;
            nm_rpd41320_schaID = nmSchSAID;
            RecordID = nm_rpd41320ID;
            // Only "Edit" loads data. In "Add" mode the controls keep their designer defaults: a
            // blank certificate, "0" amounts and empty combos.
            if (Action == "Edit")
            {
                // Set before the try so that a stored exception is tagged with this load step.
                BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41320_scha";
                try
                {
                    // The query filters by RecordID, the third constructor argument; when no row
                    // matches, the controls keep their defaults.
                    DataTable dtSchA = XMLConnect.XMLQuery("select nm_rpd41320_schaID,nm_ang41320_schadat_mm,nm_ang41320_schadat_dd,nm_ang41320_schadat_yy,nm_41320_scha_cert_numb,nm_41320_elrevan_crdt_aprvd,nm_41320_crt_pre_tx_yrs,nm_41320_appld_atach_ret" + 
                        " from nm_rpd41320_scha where nm_rpd41320_schaID='" + RecordID + "'");
                    if (dtSchA.Rows.Count > 0)
                    {                        
                        cboNMCertElgMonth.Value = dtSchA.Rows[0]["nm_ang41320_schadat_mm"].ToString();
                        cboNMCertElgDate.Value = dtSchA.Rows[0]["nm_ang41320_schadat_dd"].ToString();
                        cboNMCertElgYear.Value = dtSchA.Rows[0]["nm_ang41320_schadat_yy"].ToString();
                        txtNMCertNumb.JALVOTIXText = dtSchA.Rows[0]["nm_41320_scha_cert_numb"].ToString();
                        txtNMElrevanCrdtAprvd.JALVOTIXText = dtSchA.Rows[0]["nm_41320_elrevan_crdt_aprvd"].ToString();
                        txtNMCrtPreTaxYrs.JALVOTIXText = dtSchA.Rows[0]["nm_41320_crt_pre_tx_yrs"].ToString();
                        txtNm41320AppldAtachRet.JALVOTIXText = dtSchA.Rows[0]["nm_41320_appld_atach_ret"].ToString();


                        nm_rpd41320_schaID = dtSchA.Rows[0]["nm_rpd41320_schaID"].ToString(); // set the record id
                    }
                }
                catch (Exception ex)
                {
                    // The error is stored and not rethrown, so the screen still opens with
                    // whatever values were set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // ValidateInputs resets blnErrFlag on every call, so the flag seen here reflects only
            // this attempt. When the save itself throws, the exception is stored and the flag
            // is set, so the screen stays open.
            VerifyAndSaveCustomerInfo();            
            // The next screen is added to the parent before this control is found by its Name
            // there and disposed.
            if (!blnErrFlag)
            {
                GALREVANRPD41320 item = new GALREVANRPD41320();
                XMLConnect.manageSessionHistory("RETRIEVE", item.Name, "NM");
                item.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(item);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Returns without validating or saving; gblnIsBackClicked is true only while the next
        /// screen is constructed and added, and is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41320 item = new GALREVANRPD41320();
            item.Location = new System.Drawing.Point(0, 0);
            item.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(item);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }       
        /// <summary>
        /// The save runs only when validation passes. A thrown exception sets blnErrFlag, so the
        /// caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdateSchA";
                try
                {
                    string query = "";                   
                    if (Action == "Add")
                    {
                        // The insert names no columns. The new row's ID is read from the first
                        // returned row; if no row comes back, RecordID keeps the value passed to
                        // the constructor.
                        DataTable dt_nm_scha = XMLConnect.XMLQuery("insert into nm_rpd41320_scha");
                        if (dt_nm_scha.Rows.Count > 0)
                        {
                            RecordID = dt_nm_scha.Rows[0]["nm_rpd41320_schaID"].ToString(); //Sets The Record id
                        }
                        // Set even when no ID came back, so a later save will not insert again.
                        Action = "Edit";
                    }

                    // ValidateInputs has already rejected a previous-returns amount larger than
                    // the approved credit, so for example 5000 and 1200 store 3800.
                    nm_41320_unsd_cry_frwd = BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNMCrtPreTaxYrs.JALVOTIXText.ToString());
                    query = "Update nm_rpd41320_scha set ";
                    query += "nm_ang41320_schadat_mm = '" + cboNMCertElgMonth.Value.ToString() + "'";
                    query += ",nm_ang41320_schadat_dd = '" + cboNMCertElgDate.Value.ToString() + "'";
                    query += ",nm_ang41320_schadat_yy = '" + cboNMCertElgYear.Value.ToString() + "'";
                    // The certificate number is the only free-text value; its single quotes are
                    // doubled so the SQL string literal stays closed. The date values come from
                    // the fixed item lists.
                    query += ",nm_41320_scha_cert_numb = '" + txtNMCertNumb.JALVOTIXText.Trim().ToString().Replace("'", "''") + "'";                    
                    query += ",nm_41320_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) + "'";
                    query += ",nm_41320_crt_pre_tx_yrs = '" + BraneNo.FormatAmount(txtNMCrtPreTaxYrs.JALVOTIXText.ToString()) + "'";
                    query += ",nm_41320_unsd_cry_frwd = '" + BraneNo.FormatAmount(nm_41320_unsd_cry_frwd.ToString()) + "'";
                    query += ",nm_41320_appld_atach_ret= '" + BraneNo.FormatAmount(txtNm41320AppldAtachRet.JALVOTIXText.ToString()) + "'";
                    // The ID is appended without quotes.
                    query += " where nm_rpd41320_schaID =" + RecordID.ToString();
                    XMLConnect.XMLQuery(query);
                }
                catch (Exception ex)
                {
                    // Keeps Save & Continue from navigating away after a failed write.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }        
        }
        /// <summary>
        /// Resets blnErrFlag, then checks three rules. Each rule first clears its own error text
        /// and colour, so a mark disappears once its input is corrected.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            txtNMCertNumb.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNMCertNumb, "");
            // The certificate number is required; text made only of spaces counts as empty.
            if (txtNMCertNumb.JALVOTIXText.Trim().Length == 0)
            {
                errproNMScheduleA.SetError(txtNMCertNumb, "Please Enter Valid Certification Number");
                txtNMCertNumb.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


            int day = 0; int month = 0;
            errproNMScheduleA.SetError(cboNMCertElgYear, "");
            cboNMCertElgDate.Appearance.BackColor = Color.White;
            cboNMCertElgMonth.Appearance.BackColor = Color.White;
            cboNMCertElgYear.Appearance.BackColor = Color.White;
            // All three combos need a non-blank selection. The error text is attached to the year
            // combo, while all three are tinted.
            if (cboNMCertElgDate.SelectedIndex > 0 && cboNMCertElgMonth.SelectedIndex > 0 && cboNMCertElgYear.SelectedIndex > 0)
            {
                day = BraneNo.FormatInt(cboNMCertElgDate.Value.ToString());
                month = BraneNo.FormatInt(cboNMCertElgMonth.Value.ToString());
                // A result of 0 from IsValidDate marks the date invalid, for example month 02, day
                // 30.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMCertElgYear.Value.ToString()), month, day) == 0)
                {
                    errproNMScheduleA.SetError(cboNMCertElgYear, "Please select a valid date");
                    cboNMCertElgDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMCertElgMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMCertElgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                        
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNMCertElgYear, "Please select a valid date");
                cboNMCertElgDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMCertElgMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMCertElgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
               
            txtNMCrtPreTaxYrs.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNMCrtPreTaxYrs,"");
            // Credit applied to previous returns may equal the approved credit but not exceed it:
            // 1200 against 5000 passes, 6000 against 5000 fails. The attached-return amount is not
            // checked.
            if (BraneNo.FormatAmount(txtNMCrtPreTaxYrs.JALVOTIXText) > BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText))
            {               
                    errproNMScheduleA.SetError(txtNMCrtPreTaxYrs, "Please enter the Amount less than Amount of Credit");
                    txtNMCrtPreTaxYrs.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
            }
        }        
        #region JALVOTIXHelpSaveBackContextMenu
        /// <summary>
        /// Help for the focused field: it uses the active control's Tag, or its parent's Tag when
        /// the control has an empty Name, and shows the listed help files in a dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    System.Data.DataTable dt_HelpSource = new System.Data.DataTable();
                    dt_HelpSource.Columns.Add("FileName");
                    // A tag such as "a#b" becomes two rows, "a" and "b"; a tag without '#' becomes
                    // a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpfiles = strTag.Split('#');
                        for (int i = 0; i < strHelpfiles.Length; i++)
                        {
                            dt_HelpSource.Rows.Add(strHelpfiles[i]);
                        }
                    }
                    else
                    {
                        dt_HelpSource.Rows.Add(strTag);
                    }
                    new frmHelpShow("NM", getAllFAQInfo(), "2201196");
                    frmHelpShow f2 = new frmHelpShow("NM", dt_HelpSource);
                    f2.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the button first, then runs the same handler, so the menu item behaves exactly
        /// like clicking Save &amp; Continue.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Uses the same condition as the constructor, so the button looked up by name was created
        /// before it is used.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmd.Focus();
                cmdJALVOTIXBack_Click(cmd, e);
            }
        }
        #endregion
        /// <summary>
        /// Opens the FAQ list with "FAQNMFRM1320DESA", the same Tag the designer sets on every
        /// input control.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            using (frmHelpShow f2 = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1320DESA"))
            {
                f2.ShowDialog();
            }
        }
        /// <summary>
        /// Builds a one-row table with a "FileName" column, the shape that is also built for
        /// frmHelpShow in JALVOTIXHelp_ContextMenu.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQOtherOptions = new DataTable();
            dtFAQOtherOptions.Columns.Add("FileName");
            dtFAQOtherOptions.Rows.Add("2201196");
            return dtFAQOtherOptions;
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the save button's gradient end and the title
        /// label; it is called after InitializeComponent because both controls must already exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;   
            }
        }
        
    }
}
