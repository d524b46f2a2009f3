/*
 * Edits one schedule record. The constructor fills the month, day and year combo boxes, wires the
 * buttons and context menu, and in "Edit" mode loads the row whose key is RecordID into the
 * controls. On Save & Continue, VerifyAndSaveCustomerInfo runs ValidateInputs; for "Add" it
 * inserts a row first, then updates that row with the entered values plus a derived carry-forward
 * amount. blnErrFlag is the state shared by these steps: the validator and a failed save set it,
 * and the click handler replaces this control with a GALREVANRPD41281 screen only when it stays
 * false. The context menu's Save and Back items call the same handlers as the visible buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.BrasaNo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41281SchA : UserControl
    {
        #region " ------ Variable Declaration ------ "
        /// <summary>
        /// Mode passed in by the caller: "Edit" loads an existing row in the constructor, and "Add"
        /// makes the save insert a row before updating it.
        /// </summary>
        string Action;
        /// <summary>
        /// Key of the row that is read and updated; for "Add" it is replaced by the key the insert
        /// returns, so the following update targets the new row.
        /// </summary>
        string RecordID = "";
        /// <summary>
        /// Unused credit carried forward, computed at save as credit allowed minus total claimed,
        /// for example 500 - 200 = 300.
        /// </summary>
        private double nm_41281_scha_unsd_cyfwd;
        private decimal nm_rpd41281_schaID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; while it is true, the Save &amp; Continue
        /// click keeps this screen open.
        /// </summary>
        private bool blnErrFlag;
        #endregion

        #region " ------ Callable Methods ------ "

        // Constructor
        public GALREVANRPD41281SchA(string strAction, decimal nmSchSAID, string nm_rpd41281ID)
        {
            // The controls must exist before ApplyTheme recolors the save button and the heading
            // label.
            InitializeComponent();
            ApplyTheme();

            // Assign the controlName to a Hidden variable, to use it during Error logging
            BraneNo.gstrControlName = this.Name;

            // Prevent the Error Icon from Blinking
            errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            //Fill combo boxes for Month Year and Day.
            cboNm41281SchaApYrYy.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1960, newest first, after a blank entry at
            // index 0; ValidateInputs treats index 0 as no selection.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNm41281SchaApYrYy.Items.Add(i.ToString());
            }
            cboNm41281SchaApYrMm.Items.Add("");
            // Months 1 to 12 are padded to two digits by the "0#" format, so 3 is shown as "03".
            for (int i = 1; i < 13; i++)
            {
                cboNm41281SchaApYrMm.Items.Add(i.ToString("0#"));
            }
            cboNm41281SchaApYrDd.Items.Add("");
            // Days 1 to 31 are offered for every month; an impossible date such as 02/31 is only
            // caught by the IsValidDate check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboNm41281SchaApYrDd.Items.Add(i.ToString("0#"));
            }

            //To create the Help button.
            Infragistics.Win.Appearance JALVOTIXHelpappearance = new Infragistics.Win.Appearance();
            // The Top|Right anchor keeps the help button in the top-right corner when the control
            // is resized.
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);

            JALVOTIXHelpappearance.BackColor = System.Drawing.Color.White;
            JALVOTIXHelpappearance.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = JALVOTIXHelpappearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            Controls.Add(this.cmdHelp);

            //ContextMenu Creation
            ContextMenuStrip mnu;
            // Menu items are looked up by key below, so these keys must match the items that
            // GenerateIndivContextMenu creates.
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            mnu = fedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = mnu;
            // No delete handler is wired on this screen, so its menu item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Button  Events of ContextMenuStrip
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //Button Events
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Create the JALVOTIX Back button at the right bottom corner of the screen.
            if (BraneNo.canShowBackButton("NM") == true)
            {
                // The button is built by BraneNo; its X is kept as built, and its Y is aligned
                // with Save & Continue so both sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackbutton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackbutton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackbutton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBackbutton.Location = new Point(cmdJALVOTIXBackbutton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBackbutton);
            }

            // The arguments are stored after the controls are built; the Edit load below needs
            // RecordID to be set first.
            Action = strAction;
            nm_rpd41281_schaID = nmSchSAID;
            RecordID = nm_rpd41281ID;

            // Only "Edit" loads data; any other Action leaves the combos blank and both amounts at
            // "0".
            if (Action == "Edit")
            {
                // The region name is recorded before the query, so a failure is logged against
                // this step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive41281SchA";
                try
                {
                    // When no row matches RecordID, nothing is assigned and the controls keep
                    // their defaults.
                    DataTable dtnm_rpd41281_sch_a = XMLConnect.XMLQuery("select nm_rpd41281_schaID,nm_41281_scha_ap_yr_mm,nm_41281_scha_ap_yr_dd,nm_41281_scha_ap_yr_yy,nm_41281_scha_elrevan_app_ct,nm_41281_scha_tot_ct_clm" + " from nm_rpd41281_scha where nm_rpd41281_schaID='" + RecordID + "'");
                    if (dtnm_rpd41281_sch_a.Rows.Count > 0)
                    {
                        // The stored date parts were written from these combos' Value at save, so
                        // they have the same two-digit text as the list items.
                        cboNm41281SchaApYrMm.Value = dtnm_rpd41281_sch_a.Rows[0]["nm_41281_scha_ap_yr_mm"].ToString();
                        cboNm41281SchaApYrDd.Value = dtnm_rpd41281_sch_a.Rows[0]["nm_41281_scha_ap_yr_dd"].ToString();
                        cboNm41281SchaApYrYy.Value = dtnm_rpd41281_sch_a.Rows[0]["nm_41281_scha_ap_yr_yy"].ToString();
                        txtNm41281SchaElrevanAppCt.JALVOTIXText = dtnm_rpd41281_sch_a.Rows[0]["nm_41281_scha_elrevan_app_ct"].ToString();
                        txtNm41281SchaTotCtClm.JALVOTIXText = dtnm_rpd41281_sch_a.Rows[0]["nm_41281_scha_tot_ct_clm"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A load error is only logged; the screen still opens with whatever values
                    // were assigned before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        // SAVE and CONTINUE RETURN Button Click - when this button is clicked, it verifies the data and then when there are no errors, customer infomation is saved. Then it
        // moves on to the next screen
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Verify the Customer info and if no errors, then save the info
            VerifyAndSaveCustomerInfo();

            // The parent screen is created and shown only when validation passed. An error in the
            // save itself is reported in a dialog and sets blnErrFlag, so the screen stays open.
            if (!blnErrFlag)
            {
                // Session history is updated for the parent screen before that screen takes this
                // one's place in the parent.
                GALREVANRPD41281 objGALREVANRPD41281 = new GALREVANRPD41281();
                XMLConnect.manageSessionHistory("RETRIEVE", objGALREVANRPD41281.Name, "NM");
                objGALREVANRPD41281.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objGALREVANRPD41281);
                // remove the screen
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //Event when the Back button is Clicked.
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is true only while the GALREVANRPD41281 screen is created and added,
            // and it is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41281 objGALREVANRPD41281 = new GALREVANRPD41281();
            objGALREVANRPD41281.Location = new System.Drawing.Point(0, 0);
            // Same size as this control's own designer size, so the replacement fills the same
            // area.
            objGALREVANRPD41281.Size = new System.Drawing.Size(601, 452);
            // Add the RPD 41281 screen in the parent's control
            this.Parent.Controls.Add(objGALREVANRPD41281);
            base.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region " ------ Local Methods ------ "

        //This method validates the inputs and saves the Schedule A information.
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and resets blnErrFlag; nothing is written when any check
            // fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate41281Scha";
                try
                {

                    //Save Schedule A Information
                    if (Action == "Add")
                    {
                        //insert a new record into the nm_rpd41281_scha table
                        DataTable dtnm_rpd41281_schaID = XMLConnect.XMLQuery("insert into nm_rpd41281_scha");
                        // The insert returns the new key in nm_rpd41281_schaID; if it returns no
                        // rows, RecordID is left unchanged.
                        if (dtnm_rpd41281_schaID.Rows.Count > 0)
                        {
                            RecordID = dtnm_rpd41281_schaID.Rows[0]["nm_rpd41281_schaID"].ToString();
                        }
                    }

                    // ValidateInputs has already rejected a total above the credit allowed, so
                    // this is zero or more, for example 1000 - 400 = 600.
                    nm_41281_scha_unsd_cyfwd = BraneNo.FormatAmount(txtNm41281SchaElrevanAppCt.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNm41281SchaTotCtClm.JALVOTIXText.ToString());

                    // The date parts are written as quoted strings and the amounts as numbers
                    // passed through FormatAmount; the row is matched by RecordID, which for "Add"
                    // is the newly inserted key.
                    XMLConnect.XMLQuery("Update nm_rpd41281_scha set " +
                                                "nm_41281_scha_ap_yr_mm = '" + cboNm41281SchaApYrMm.Value + "'" +
                                                ",nm_41281_scha_ap_yr_dd = '" + cboNm41281SchaApYrDd.Value + "'" +
                                                ",nm_41281_scha_ap_yr_yy = '" + cboNm41281SchaApYrYy.Value + "'" +
                                                ",nm_41281_scha_elrevan_app_ct = " + BraneNo.FormatAmount(txtNm41281SchaElrevanAppCt.JALVOTIXText.ToString()) +
                                                ",nm_41281_scha_tot_ct_clm = " + BraneNo.FormatAmount(txtNm41281SchaTotCtClm.JALVOTIXText.ToString()) +
                                                ",nm_41281_scha_unsd_cyfwd = " + BraneNo.FormatAmount(nm_41281_scha_unsd_cyfwd.ToString()) +
                                            " where nm_rpd41281_schaID = " + RecordID.ToString());
                }
                catch (Exception ex)
                {
                    // Setting the flag stops the click handler from leaving the screen after a
                    // failed save.
                    blnErrFlag = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                }

            }
        }

        //To do the Range checks for various controls
        private void ValidateInputs(string strCheckName)
        {
            // reset the Error flag to false
            blnErrFlag = false;
            int intDay = 0, intMonth = 0;


            // Index 0 is the blank item in each combo, so all three parts must be chosen; a blank
            // part is reported as an invalid date.
            if (cboNm41281SchaApYrDd.SelectedIndex > 0 && cboNm41281SchaApYrMm.SelectedIndex > 0 && cboNm41281SchaApYrYy.SelectedIndex > 0)
            {
                intDay = BraneNo.FormatInt(cboNm41281SchaApYrDd.Value.ToString());
                intMonth = BraneNo.FormatInt(cboNm41281SchaApYrMm.Value.ToString());
                // A result of 0 from IsValidDate is treated as an invalid day, month and year
                // combination.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41281SchaApYrYy.Value.ToString()), intMonth, intDay) == 0)
                {
                    // The message is attached to the year combo only, while all three combos get
                    // the error color.
                    errproNMScheduleA.SetError(cboNm41281SchaApYrYy, "Please select a valid date");
                    cboNm41281SchaApYrDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41281SchaApYrMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41281SchaApYrYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNm41281SchaApYrYy, "Please select a valid date");
                cboNm41281SchaApYrDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41281SchaApYrMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41281SchaApYrYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The amount field's error mark is cleared before the check, so a corrected value
            // loses the mark on the next save.
            txtNm41281SchaTotCtClm.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMScheduleA.SetError(txtNm41281SchaTotCtClm, "");            
            // Total claimed may equal the credit allowed but not exceed it: 500 against 500
            // passes, 501 against 500 fails.
            if (BraneNo.FormatAmount(txtNm41281SchaTotCtClm.JALVOTIXText) > BraneNo.FormatAmount(txtNm41281SchaElrevanAppCt.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNm41281SchaTotCtClm, "Please enter the Amount less than Credit allowed in previous tax year");
                txtNm41281SchaTotCtClm.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            
        }

        //Shows the help for the Tag of the active control or its parent
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string[] lines = { "" };
            string line = "";
            // The active control's own Tag is used when the control has a name; otherwise a
            // non-blank Tag on its parent is used.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    line = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    line = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
            }
            if (line != "")
            {
                DataTable dtblFAQ = new DataTable();
                dtblFAQ.Columns.Add("FileName");
                // A Tag may hold several help file names joined by '#', so "A#B" becomes two rows.
                if ((line.IndexOf('#')) != -1)
                {
                    lines = line.Split('#');
                    for (int i = 0; i < lines.Length; i++)
                    {
                        dtblFAQ.Rows.Add(lines[i]);
                    }
                }
                else
                {
                    dtblFAQ.Rows.Add(line);
                }
                new frmHelpShow("NM", getAllFAQInfo(), "1701180");
                // The dialog is shown with the file names taken from the Tag.
                frmHelpShow frmHelpShow = new frmHelpShow("NM", dtblFAQ);
                frmHelpShow.ShowDialog();
            }

        }

        //Save Button Context Menu.
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button, as it would on a mouse click, before the same handler
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Back Button Context Menu.
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM") == true)
            {
                // This looks up the control named "cmdJALVOTIXBack", which is expected to be the
                // back button built in the constructor when canShowBackButton is true, the same
                // test used here.
                Infragistics.Win.Misc.UltraButton saveButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before its click handler runs, as the save item
                // does.
                saveButton.Focus();
                cmdJALVOTIXBack_Click(saveButton, e);
            }
        }

        //Help button click.
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the fixed topic key that the input controls also carry in their Tag.
            frmHelpShow frmHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1281DESA");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the FileName column used for the help dialog's list of
        /// files.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1701180");
            return dt;
        }
        #endregion

        //This method is to set the Colors.
        public void ApplyTheme()
        {
            // Only a non-default theme recolors the controls; the default theme keeps the designer
            // colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
