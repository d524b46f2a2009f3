/*
 * Shows and saves one Schedule A record: a tax-year date picked from three combos and two amounts,
 * credit approved and prior-year tax liabilities. The constructor fills the combos and wires the
 * menu, help and buttons. In "Edit" mode it also loads the stored row. Save & Continue runs
 * ValidateInputs, then VerifyAndSaveCustomerInfo, which inserts a row when adding and then writes
 * every field with one UPDATE. Only when blnErrFlag stays false does it replace itself in the
 * parent with GALREVANRPD41319. Back does that replacement without saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;
using Infragistics.Win;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41319SchA : UserControl
    {
        /// <summary>
        /// Key of the row in nm_rpd41319_scha. The Edit lookup and the UPDATE's WHERE clause both
        /// use it. It comes from the constructor's third argument, or from the insert's result
        /// after an Add.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Action is compared as a plain string, "Add" or "Edit". The carry-forward value is
        /// recomputed on every save and is not loaded in Edit mode.
        /// </summary>
        string Action; double nm_41319_excs_cry_frwd = 0.0;
        /// <summary>
        /// Starts as the second constructor argument. A successful Edit load overwrites it with the
        /// ID column of the loaded row.
        /// </summary>
        string nm_rpd41319_schaID;
        
        /// <summary>
        /// Shared by ValidateInputs, VerifyAndSaveCustomerInfo and the Save &amp; Continue handler.
        /// True means the screen must stay open, so no navigation happens.
        /// </summary>
        bool blnErrFlag = false;
       

        #region HelpAndMenu
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        public GALREVANRPD41319SchA(string strAction, string nmSchSAID, string nm_rpd41340ID)
        {
            InitializeComponent();
            ApplyTheme();
            // The help button's look is set again here, after InitializeComponent has already set
            // it, and then the button is added to Controls.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appearance5;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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


            // Index 0 of each combo is an empty entry. ValidateInputs relies on this by requiring
            // SelectedIndex > 0, so a blank choice counts as "not selected".
            cboNMTaxYrPrevYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1960, newest first. With a TaxYear of 2020
            // the list is "", "2020", "2019", ..., "1960".
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNMTaxYrPrevYear.Items.Add(i.ToString());
            }

            cboNMTaxYrPrevMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12". These
                // strings are what gets stored in the month and day columns.
                cboNMTaxYrPrevMonth.Items.Add(i.ToString("0#"));
            }

            cboNMTaxYrPrevDate.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboNMTaxYrPrevDate.Items.Add(i.ToString("0#"));
            }
            
            JALVOTIXFedContextMenu jalvotixMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvotixMenu.GenerateIndivContextMenu();
            // The record can't be deleted from this screen, so only save, back and help are wired.
            // The item names must match those produced by GenerateIndivContextMenu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
                       
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            // The Back button exists only when this check passes. It is placed on the same row as
            // Save & Continue, and JALVOTIXBackButton_ContextMenu looks it up by name later.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            Action = strAction;
            nm_rpd41319_schaID = nmSchSAID;
            RecordID = nm_rpd41340ID;

         
            
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "GALREVANRetriveNM_rpd41319_scha";
                try
                {
                    // The lookup key is RecordID, not nm_rpd41319_schaID. Quotes are doubled so
                    // the value stays inside the SQL string literal.
                    DataTable dtnm_rpd41319 = XMLConnect.XMLQuery("select nm_rpd41319_schaID,nm_41319_tx_yr_prev_mm,nm_41319_tx_yr_prev_dd,nm_41319_tx_yr_prev_yy,nm_41319_elrevan_crdt_aprvd,nm_41319_crt_pri_tx_lib,nm_41319_excs_cry_frwd" +
                                        " from nm_rpd41319_scha where nm_rpd41319_schaID='" + (RecordID ?? "").Replace("'", "''") + "'");
                    // When no row matches, the controls keep their designer defaults: empty combos
                    // and "0" amounts.
                    if (dtnm_rpd41319.Rows.Count > 0)
                    {
                        cboNMTaxYrPrevMonth.Value = dtnm_rpd41319.Rows[0]["nm_41319_tx_yr_prev_mm"].ToString();
                        cboNMTaxYrPrevDate.Value = dtnm_rpd41319.Rows[0]["nm_41319_tx_yr_prev_dd"].ToString();
                        cboNMTaxYrPrevYear.Value = dtnm_rpd41319.Rows[0]["nm_41319_tx_yr_prev_yy"].ToString();
                        txtNMElrevanCrdtAprvd.JALVOTIXText = dtnm_rpd41319.Rows[0]["nm_41319_elrevan_crdt_aprvd"].ToString();
                        txtNMCrtPriTaxLib.JALVOTIXText = dtnm_rpd41319.Rows[0]["nm_41319_crt_pri_tx_lib"].ToString();
                        nm_rpd41319_schaID = dtnm_rpd41319.Rows[0]["nm_rpd41319_schaID"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A load failure is only logged, so the screen still opens with its default
                    // values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region Event Handling

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag on a validation or database failure, and
            // the check below reads it right away.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                GALREVANRPD41319 objGALREVANRPD41319 = new GALREVANRPD41319();
                // The session history is updated before the next screen is added to the parent.
                XMLConnect.manageSessionHistory("RETRIEVE", objGALREVANRPD41319.Name, "NM");
                objGALREVANRPD41319.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objGALREVANRPD41319);
                // This control is found in the parent by its Name and disposed, which removes it
                // so only the new screen remains.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the previous screen is built and added, then reset. Code
            // that runs during that construction can tell a back move apart from a normal open.
            BraneNo.gblnIsBackClicked = true;
            ZentaNex.NM.GALREVANRPD41319 objGALREVANRPD41319 = new ZentaNex.NM.GALREVANRPD41319();
            objGALREVANRPD41319.Location = new System.Drawing.Point(0,0);
            objGALREVANRPD41319.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(objGALREVANRPD41319);
            // The control disposes itself after the replacement has been added, so the parent is
            // never left without a screen.
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        /// <summary>
        /// This method validates first and writes only when there are no errors. A failure in the
        /// database step is reported and sets blnErrFlag, so the screen stays open.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears the flag first, so each save starts from a clean state, and
            // then sets it again for any error it finds.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate41319ScheA";
                try
                {
                    string strUpdate = "";
                    if (Action == "Add")
                    {
                        // The insert returns a row whose nm_rpd41319_schaID becomes RecordID. The
                        // UPDATE below then fills in that new row.
                        DataTable dtCustomer = XMLConnect.XMLQuery("insert into nm_rpd41319_scha");
                        if (dtCustomer.Rows.Count > 0)
                        {
                            RecordID = dtCustomer.Rows[0]["nm_rpd41319_schaID"].ToString();
                        }
                        // After the first insert the screen switches to Edit. A second save on the
                        // same screen then updates that row instead of inserting a new one.
                        Action = "Edit";
                    }
                  
                    // Carry forward is credit approved minus prior-year liabilities. For example,
                    // 1500 - 400 = 1100. ValidateInputs rejects liabilities above the credit, so
                    // this value reaching the UPDATE is zero or more.
                    nm_41319_excs_cry_frwd = BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNMCrtPriTaxLib.JALVOTIXText.ToString());
                    strUpdate = "Update nm_rpd41319_scha set ";

                    // Combo values are quoted text with doubled quotes. The amounts below go
                    // through FormatAmount, so they are written as numbers.
                    strUpdate += "nm_41319_tx_yr_prev_mm = '" + cboNMTaxYrPrevMonth.Value.ToString().Replace("'", "''") + "'";
                    strUpdate += ",nm_41319_tx_yr_prev_dd = '" + cboNMTaxYrPrevDate.Value.ToString().Replace("'", "''") + "'";
                    strUpdate += ",nm_41319_tx_yr_prev_yy = '" + cboNMTaxYrPrevYear.Value.ToString().Replace("'", "''") + "'";
                    strUpdate += ",nm_41319_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) + "'";
                    strUpdate += ",nm_41319_crt_pri_tx_lib = '" + BraneNo.FormatAmount(txtNMCrtPriTaxLib.JALVOTIXText.ToString()) + "'";
                    // The computed double is turned into a string and passed through FormatAmount
                    // again, so it is written the same way as the two entered amounts.
                    strUpdate += ",nm_41319_excs_cry_frwd = '" + BraneNo.FormatAmount(nm_41319_excs_cry_frwd.ToString()) + "'";
                    strUpdate += " where nm_rpd41319_schaID ='" + RecordID.ToString().Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strUpdate);
                }
                catch (Exception ex)
                {
                    new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // Setting the flag here stops the Save & Continue handler from leaving the
                    // screen after a database error.
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            int iMM;
            int iDD;
            // Error colors and messages from the last attempt are cleared before checking, so
            // fixed fields go back to white.
            cboNMTaxYrPrevDate.Appearance.BackColor = System.Drawing.Color.White;
            cboNMTaxYrPrevMonth.Appearance.BackColor = System.Drawing.Color.White;
            cboNMTaxYrPrevYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNMScheduleA.SetError(cboNMTaxYrPrevYear, "");
            // SelectedIndex must be above 0 for all three combos. That rules out the blank entry
            // at index 0 and no selection at all (-1).
            if(cboNMTaxYrPrevDate.SelectedIndex > 0 && cboNMTaxYrPrevMonth.SelectedIndex > 0 && cboNMTaxYrPrevYear.SelectedIndex > 0)
            {
                // iMM is read from the day combo and iDD from the month combo. The call below
                // therefore receives year, month value, day value in that order, and a result of 0
                // is treated as an invalid date.
                iMM = BraneNo.FormatInt(cboNMTaxYrPrevDate.Value.ToString());
                iDD = BraneNo.FormatInt(cboNMTaxYrPrevMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMTaxYrPrevYear.Value.ToString()), iDD, iMM) == 0)
                {
                    // The message is attached only to the year combo, but all three combos are
                    // colored as errors.
                    errproNMScheduleA.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                    cboNMTaxYrPrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                cboNMTaxYrPrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            txtNMCrtPriTaxLib.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNMCrtPriTaxLib, "");
            // An equal amount is allowed, so liabilities 500 against credit 500 pass and give a
            // carry forward of 0. Liabilities of 600 against that credit fail.
            if (BraneNo.FormatAmount(txtNMCrtPriTaxLib.JALVOTIXText) > BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNMCrtPriTaxLib, "Please enter the Amount less than the amount of credit approved");
                txtNMCrtPriTaxLib.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        #region Help and Context Menu
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strControlTag = "";
            // The help file names come from the Tag of the focused control, or from its parent's
            // Tag for inner parts of composite controls that have no Name.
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
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A tag may list several help files separated by '#'. "A#B" gives two rows,
                    // and a tag without '#' gives one row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strControlArray = strControlTag.Split('#');
                        for (int i = 0; i < strControlArray.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strControlArray[i]);

                        }

                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strControlTag);
                    }

                    new frmHelpShow("NM", getAllFAQInfo(), "2101192");
                    frmHelpShow frmhelp1 = new frmHelpShow("NM",dtHelpFiles);
                    // The dialog is modal, so the screen waits until help is closed.
                    frmhelp1.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the edited field loses focus before the same
            // save path as a mouse click runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The Back button is found by the name "cmdJALVOTIXBack". The menu path works only
                // when canShowBackButton allowed the button to be added in the constructor.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help key here is the same one set as the Tag on every input control, so button
            // and context-menu help open the same topic.
            frmHelpShow frmhelpNM = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1319DESA");
            frmhelpNM.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // The table has one "FileName" column, the layout that frmHelpShow receives from both
            // help paths in this class.
            DataTable dtInputFAQ = new DataTable();
            dtInputFAQ.Columns.Add("FileName");
            dtInputFAQ.Rows.Add("2101192");
            return dtInputFAQ;
        }
        #endregion

        public void ApplyTheme()
        {
            // Only a non-default theme recolors the save button's gradient and the heading. The
            // default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
