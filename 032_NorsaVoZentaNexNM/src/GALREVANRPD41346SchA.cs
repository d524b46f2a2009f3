/*
 * A WinForms user control edits one row of table nm_rpd41346_scha: a project number, a
 * month/day/year date, two credit amounts and an applied amount. The constructor styles the help
 * button, fills the date combos, wires the context menu and, in Edit mode, loads the row into the
 * controls. Save & Continue, from the button or the menu, runs ValidateInputs, inserts a row in
 * Add mode, then updates every column, including a computed carry-forward amount. Only while the
 * shared blnErrFlag stays false does the control replace itself on its parent with a
 * GALREVANRPD41346 screen.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Class of JALVOTIX Desktop Screen NM RPD_41346_Schedue A
    /// </summary>
    public class GALREVANRPD41346SchA : UserControl
    {
        /// <summary>
        /// Action whether to update or add new record
        /// </summary>
        private string Action;
        /// <summary>
        /// Record ID to save or update the Record
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Recomputed on each save as credit approved minus credit claimed in previous years, e.g.
        /// 5000 - 1200 = 3800, and written to nm_41346_unusd_cry_frwd; the Edit load does not read
        /// it back.
        /// </summary>
        private double nm_41346_unusd_cry_frwd;
        /// <summary>
        /// ValidateInputs resets it to false, and validation or a failed save sets it to true; the
        /// Save &amp; Continue handler reads it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Starts as the Schedule A ID passed in and is overwritten from the loaded row in Edit
        /// mode; the update's WHERE clause uses RecordID, not this field.
        /// </summary>
        private string nm_rpd41346_schaID = "";
        /// <summary>
        /// InitializeComponent assigns a new UltraButton to this field, so the constructor's
        /// styling applies to that instance.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        /// <summary>
        /// Owns the ErrorProvider and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblAdditions;
        private Label lblNMElrevanCrdtAprvd;
        private Label lblNMCrtClmPreYr;
        private Label label2;
        private JALVOTIXTxtBox txtNMElrevanCrdtAprvd;
        private Label label7;
        private JALVOTIXTxtBox txtNMCrtClmPreYr;
        private Label label1;
        private ErrorProvider errproNMScheduleA;
        private Label label3;
        private Label lblDateSlash;
        private UltraComboEditor cboNMTaxYrPrevMonth;
        private UltraComboEditor cboNMTaxYrPrevDate;
        private UltraComboEditor cboNMTaxYrPrevYear;
        private Label lblNMTaxYrPrevDate;
        private JALVOTIXTxtBox txtNm41346SchaProjNumbr;
        private Label lblNmRpd41346ContactName;
        private JALVOTIXTxtBox txtNm41346AppldAtachRet;
        private Label label4;
        private Label lblNm41346AppldAtachRet;


        /// <summary>
        /// Constructor of Class GALREVANrpd41346SchA
        /// </summary>
        /// <param name="strAction">Action whether Add or Edit</param>
        /// <param name="nmSchSAID">RecordID of Schedule A Table</param>
        /// <param name="nm_rpd41346ID">Record ID of parent table</param>
        public GALREVANRPD41346SchA(string strAction, string nmSchSAID, string nm_rpd41346ID)
        {
            // InitializeComponent must run first because every control used below is created
            // there; ApplyTheme then recolours the save button and title.
            InitializeComponent();
            ApplyTheme();
            // Help Button 

            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // Restyles the help button with the same white background and help image as the
            // designer and sets its TabIndex to 0.
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appearance8;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeamlessOnHotTracking;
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

            // The empty item sits at index 0 as the "not chosen" entry; ValidateInputs counts
            // SelectedIndex 0 as unselected.
            cboNMTaxYrPrevYear.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 1960, so index 1 is the
            // current tax year.
            for (int i = BraneNo.TaxYear; i >= 1960; i--) //Year Combo has 1960 to Current tax year
            {
                cboNMTaxYrPrevYear.Items.Add(i.ToString());
            }

            cboNMTaxYrPrevMonth.Items.Add("");
            for (int i = 1; i < 13; i++) //For loop for Month
            {
                // The "0#" format pads to two digits, so month 3 is listed as "03".
                cboNMTaxYrPrevMonth.Items.Add(i.ToString("0#"));
            }

            cboNMTaxYrPrevDate.Items.Add("");
            // Days 01 to 31 are offered for every month; a combination such as 02/31 is rejected
            // later by BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++) // For loop for Date
            {
                cboNMTaxYrPrevDate.Items.Add(i.ToString("0#"));
            }

            ContextMenuStrip cMenu;
            cMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            // The delete item is disabled on this screen and no handler is attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);


            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            // The back button exists only when canShowBackButton("NM") is true; the context-menu
            // Back handler repeats this check before looking the button up by name.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += cmdJALVOTIXBack_Click;
                jalvotixBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(jalvotixBackButton);
            }
            // Action is "Add" or "Edit" and drives both the load below and the insert step when
            // saving.
            Action = strAction;
            nm_rpd41346_schaID = nmSchSAID;
            // The third argument is what both the Edit query and the save's WHERE clause match
            // against nm_rpd41346_schaID.
            RecordID = nm_rpd41346ID;
            //Load the values showed for Edit Option

            if (Action == "Edit")
            {
                //Set the Region Name for which the function has to be used 
                BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41346_scha";
                // Query the Database to show the Records from the table
                try
                {
                    // Only the first returned row is used.
                    DataTable dtNmSAEdit = XMLConnect.XMLQuery(@"select nm_rpd41346_schaID," +
                                                                 "nm_41346_tx_yr_prev_mm," +
                                                                 "nm_41346_tx_yr_prev_dd," +
                                                                 "nm_41346_tx_yr_prev_yy," +
                                                                 "nm_41346_elrevan_crdt_aprvd," +
                                                                 "nm_41346_crt_clm_pre_yr, " +
                                                                 "nm_41346_scha_proj_numbr," +
       "nm_41346_appld_atach_ret" +
                                                                 " from nm_rpd41346_scha where nm_rpd41346_schaID='" + RecordID + @"'");
                    // With no matching row, the controls keep their designer defaults: amounts
                    // "0", combos and project number empty.
                    if (dtNmSAEdit.Rows.Count > 0)
                    {
                        // Values are set as the stored text, so they line up with the padded combo
                        // items only when the stored text has the same format, e.g. "03".
                        cboNMTaxYrPrevMonth.Value = dtNmSAEdit.Rows[0]["nm_41346_tx_yr_prev_mm"].ToString();
                        cboNMTaxYrPrevDate.Value = dtNmSAEdit.Rows[0]["nm_41346_tx_yr_prev_dd"].ToString();
                        cboNMTaxYrPrevYear.Value = dtNmSAEdit.Rows[0]["nm_41346_tx_yr_prev_yy"].ToString();
                        txtNMElrevanCrdtAprvd.JALVOTIXText = dtNmSAEdit.Rows[0]["nm_41346_elrevan_crdt_aprvd"].ToString();
                        txtNMCrtClmPreYr.JALVOTIXText = dtNmSAEdit.Rows[0]["nm_41346_crt_clm_pre_yr"].ToString();
                        txtNm41346SchaProjNumbr.JALVOTIXText = dtNmSAEdit.Rows[0]["nm_41346_scha_proj_numbr"].ToString();
                        txtNm41346AppldAtachRet.JALVOTIXText = dtNmSAEdit.Rows[0]["nm_41346_appld_atach_ret"].ToString();
                        nm_rpd41346_schaID = dtNmSAEdit.Rows[0]["nm_rpd41346_schaID"].ToString();
                    }
                }
                //Exception Handling
                catch (Exception ex)
                {
                    // A load failure is only logged under the region name; the screen still opens
                    // with whatever was filled before the error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        /// <summary>
        /// Catches JALVOTIXSaveandContinue Button Click event and redirect to other Screen
        /// </summary>
        /// <param name="sender">Sender as JALVOTIXSaveandContinue Button</param>
        /// <param name="e">Event on button click</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Save runs first; blnErrFlag, set by validation or by a failed query, decides whether
            // to navigate.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                GALREVANRPD41346 nmSA = new GALREVANRPD41346();
                // Records the next screen's name in the NM session history as "RETRIEVE" before
                // showing it.
                XMLConnect.manageSessionHistory("RETRIEVE", nmSA.Name, "NM");
                nmSA.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(nmSA);
                // This screen is found by its Name on the parent and disposed, which also removes
                // it; nothing on it is used afterwards.
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// Catches Back Button Click event and redirect to other Screen
        /// </summary>
        /// <param name="sender">Sender as Back Button</param>
        /// <param name="e">Event on button click</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the previous screen is built and added, and is cleared
            // right after.
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41346 nmSA = new GALREVANRPD41346();
            nmSA.Location = new System.Drawing.Point(0, 0);
            // Back places the screen at 0,0 with an explicit 601x452 size, while Save & Continue
            // places it at 0,1 without a size.
            nmSA.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(nmSA);
            Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Function to Save the given data to database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Calling function to verify the details
            ValidateInputs("ALL");
            // On any validation error nothing is written.
            if (!blnErrFlag)//If there is no error
            {
                //Setting Region Name
                BraneNo.gstrRegionName = "GALREVANUpdate41346SchA";
                //Update the Details have been given
                try
                {
                    string strSQL = "";
                    // In Add mode the insert returns the new row, whose ID becomes RecordID;
                    // switching Action to "Edit" makes a second save on this control update that
                    // row instead of inserting another.
                    if (Action == "Add")
                    {
                        DataTable dtRecordID = XMLConnect.XMLQuery("insert into nm_rpd41346_scha");
                        // If the insert returns no rows, RecordID keeps its earlier value and the
                        // update targets that.
                        if (dtRecordID.Rows.Count > 0)
                        {
                            RecordID = dtRecordID.Rows[0]["nm_rpd41346_schaID"].ToString();
                        }
                        Action = "Edit"; // After Saving in Add Mode Change to Edit Mode
                    }

                    // ValidateInputs has already rejected claimed > approved, so the difference
                    // here is zero or more, e.g. approved 5000, claimed 5000 gives 0.
                    nm_41346_unusd_cry_frwd = Convert.ToDouble(BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNMCrtClmPreYr.JALVOTIXText.ToString()));

                    strSQL = "Update nm_rpd41346_scha set ";
                    // Combo and project-number text has single quotes doubled; amount fields go
                    // through BraneNo.FormatAmount instead.
                    strSQL = strSQL + "nm_41346_tx_yr_prev_mm = '" + cboNMTaxYrPrevMonth.Value.ToString().Replace("'", "''") + "'";
                    strSQL = strSQL + ",nm_41346_tx_yr_prev_dd = '" + cboNMTaxYrPrevDate.Value.ToString().Replace("'", "''") + "'";
                    strSQL = strSQL + ",nm_41346_tx_yr_prev_yy = '" + cboNMTaxYrPrevYear.Value.ToString().Replace("'", "''") + "'";
                    strSQL = strSQL + ",nm_41346_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_41346_crt_clm_pre_yr = '" + BraneNo.FormatAmount(txtNMCrtClmPreYr.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_41346_unusd_cry_frwd = '" + BraneNo.FormatAmount(nm_41346_unusd_cry_frwd.ToString()) + "'";
                    strSQL = strSQL + ",nm_41346_scha_proj_numbr = '" + txtNm41346SchaProjNumbr.JALVOTIXText.Trim().ToString().Replace("'", "''") + "'";
                    strSQL = strSQL + ",nm_41346_appld_atach_ret = '" + BraneNo.FormatAmount(txtNm41346AppldAtachRet.JALVOTIXText.ToString()) + "'";
                    // The row is chosen by RecordID, set by the constructor or by the Add-mode
                    // insert above.
                    strSQL = strSQL + " where nm_rpd41346_schaID =" + RecordID.ToString();

                    XMLConnect.XMLQuery(strSQL);


                }
                //Exception Handling
                catch (Exception ex)
                {
                    // Any failure in the insert or update keeps the screen open and logs the
                    // message.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }

        /// <summary>
        /// Function to Verify the given inputs for its validity
        /// </summary>
        /// <param name="strCheckName">The parameter must be ALL to check all the controls at a time</param>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so errors from an earlier attempt do not block a corrected save.
            blnErrFlag = false;

            int date = 0; int month = 0;

            // Earlier error colours and messages are cleared before re-checking so a corrected
            // field returns to white.
            cboNMTaxYrPrevDate.Appearance.BackColor = Color.White;
            cboNMTaxYrPrevMonth.Appearance.BackColor = Color.White;
            cboNMTaxYrPrevYear.Appearance.BackColor = Color.White;
            errproNMScheduleA.SetError(cboNMTaxYrPrevYear, "");
            // All three combos need an item past the empty one at index 0; e.g. month 02, day 30
            // and any year pass this test but fail IsValidDate below.
            if (cboNMTaxYrPrevDate.SelectedIndex > 0 && cboNMTaxYrPrevMonth.SelectedIndex > 0 && cboNMTaxYrPrevYear.SelectedIndex > 0)
            {
                date = BraneNo.FormatInt(cboNMTaxYrPrevDate.Value.ToString());
                month = BraneNo.FormatInt(cboNMTaxYrPrevMonth.Value.ToString());
                // A result of 0 from IsValidDate counts as an invalid date; the year is parsed
                // from the combo text.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMTaxYrPrevYear.Value.ToString()), month, date) == 0)
                {
                    errproNMScheduleA.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                    cboNMTaxYrPrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

            }
            else
            {
                // A missing month, day or year is an error, so the date is required.
                errproNMScheduleA.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                cboNMTaxYrPrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                blnErrFlag = true;
            }

            txtNMCrtClmPreYr.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNMCrtClmPreYr, "");
            // Claimed may equal approved but not exceed it: 5000 against 5000 passes, 5001 against
            // 5000 fails. strCheckName is never read, so every check always runs.
            if (BraneNo.FormatAmount(txtNMCrtClmPreYr.JALVOTIXText) > BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNMCrtClmPreYr, "Please enter the Amount less than the amount of credit approved");
                txtNMCrtClmPreYr.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }


        /// <summary>
        ///  Function to get  Help for each Button click
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string currentControl = "";
            // The help topic comes from the active control's Tag or its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control uses its own Tag even when it is null, giving an empty
                // topic and no dialog; the parent's Tag is read only for an unnamed control.
                if (this.ActiveControl.Name != "")
                {
                    currentControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    currentControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (currentControl != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#': "A#B" becomes two rows,
                    // "A" and "B".
                    if (currentControl.IndexOf('#') != -1)
                    {
                        string[] Files = currentControl.Split('#');
                        for (int i = 0; i < Files.Length; i++)
                        {
                            dt.Rows.Add(Files[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(currentControl);
                    }
                    frmHelpShow objHelp = new frmHelpShow("NM", getAllFAQInfo(), "2701215");
                    // The dialog shown is built from the Tag-derived file list.
                    objHelp = new frmHelpShow("NM", dt);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Click Event of Save button in the Popup Menu Strip to trigger Click of SAVE Button in the Screen
        /// </summary>
        /// <param name="sender">SENDER AS TSMI SAVE BUTTON</param>
        /// <param name="e">EVENTARGS</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the same click handler runs, so the menu item
            // and the button take one path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// CLICK EVENT OF TOOL STRIP MENU ITEM "BACK"
        /// </summary>
        /// <param name="sender">TSMI BACK BUTTON</param>
        /// <param name="e">EVENT ARGS</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {

                // The button is found by the name cmdJALVOTIXBack among this control's children;
                // the cast and Focus need the constructor to have added a button with that name
                // under the same check.
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button opens help with the FAQ table and the key that every input control
            // also carries as its Tag.
            frmHelpShow helpForm = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1346DESA");
            helpForm.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // A single-row table with one FileName column, the same shape as the list built in
            // JALVOTIXHelp_ContextMenu.
            DataTable dtFAQInformation = new DataTable();
            dtFAQInformation.Columns.Add("FileName");
            dtFAQInformation.Rows.Add("2701215");
            return dtFAQInformation;
        }

        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the save button's gradient and the title colour
            // come from PribeNia; otherwise the designer colours remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is non-null once InitializeComponent has run; it holds the ErrorProvider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls; tab order runs project number (0), month, day, year
        /// (1 to 3), the three amounts (4 to 6), then Save &amp; Continue (7).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNMCrtClmPreYr = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNMElrevanCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNMCrtClmPreYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMTaxYrPrevMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMTaxYrPrevDate = new System.Windows.Forms.Label();
            this.txtNm41346SchaProjNumbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346ContactName = new System.Windows.Forms.Label();
            this.txtNm41346AppldAtachRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeamlessOnHotTracking;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 30);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 701;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "RPD 41346 - SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(7, 88);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(385, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 710;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtClmPreYr
            // 
            this.lblNMCrtClmPreYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtClmPreYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtClmPreYr.Location = new System.Drawing.Point(7, 113);
            this.lblNMCrtClmPreYr.Name = "lblNMCrtClmPreYr";
            this.lblNMCrtClmPreYr.Size = new System.Drawing.Size(385, 14);
            this.lblNMCrtClmPreYr.TabIndex = 712;
            this.lblNMCrtClmPreYr.Text = "Total credit claimed in previous tax years";
            this.lblNMCrtClmPreYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 744;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(417, 86);
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElrevanCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNMElrevanCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMElrevanCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNMElrevanCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXText = "0";
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMElrevanCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(125, 19);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.Tag = "FAQNMFRM1346DESA";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(403, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 751;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(403, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCrtClmPreYr
            // 
            this.txtNMCrtClmPreYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCrtClmPreYr.Location = new System.Drawing.Point(417, 111);
            this.txtNMCrtClmPreYr.Name = "txtNMCrtClmPreYr";
            this.txtNMCrtClmPreYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCrtClmPreYr.JALVOTIXErrorFlag = 0;
            this.txtNMCrtClmPreYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMCrtClmPreYr.JALVOTIXMaxlength = 11;
            this.txtNMCrtClmPreYr.JALVOTIXReadOnly = false;
            this.txtNMCrtClmPreYr.JALVOTIXShowAsLabel = false;
            this.txtNMCrtClmPreYr.JALVOTIXText = "0";
            this.txtNMCrtClmPreYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMCrtClmPreYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMCrtClmPreYr.JALVOTIXUpperCase = true;
            this.txtNMCrtClmPreYr.Size = new System.Drawing.Size(125, 19);
            this.txtNMCrtClmPreYr.TabIndex = 5;
            this.txtNMCrtClmPreYr.Tag = "FAQNMFRM1346DESA";
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.BlinkRate = 0;
            this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(515, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 3;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(460, 61);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 2;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMTaxYrPrevMonth
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevMonth.Appearance = appearance3;
            this.cboNMTaxYrPrevMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYrPrevMonth.ButtonAppearance = appearance4;
            this.cboNMTaxYrPrevMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYrPrevMonth.Location = new System.Drawing.Point(417, 61);
            this.cboNMTaxYrPrevMonth.Name = "cboNMTaxYrPrevMonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevMonth.NullTextAppearance = appearance5;
            this.cboNMTaxYrPrevMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYrPrevMonth.TabIndex = 1;
            this.cboNMTaxYrPrevMonth.Tag = "FAQNMFRM1346DESA";
            this.cboNMTaxYrPrevMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYrPrevDate
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevDate.Appearance = appearance6;
            this.cboNMTaxYrPrevDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYrPrevDate.ButtonAppearance = appearance7;
            this.cboNMTaxYrPrevDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYrPrevDate.Location = new System.Drawing.Point(472, 61);
            this.cboNMTaxYrPrevDate.Name = "cboNMTaxYrPrevDate";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevDate.NullTextAppearance = appearance9;
            this.cboNMTaxYrPrevDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMTaxYrPrevDate.TabIndex = 2;
            this.cboNMTaxYrPrevDate.Tag = "FAQNMFRM1346DESA";
            this.cboNMTaxYrPrevDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMTaxYrPrevYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevYear.Appearance = appearance10;
            this.cboNMTaxYrPrevYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYrPrevYear.ButtonAppearance = appearance11;
            this.cboNMTaxYrPrevYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYrPrevYear.Location = new System.Drawing.Point(527, 61);
            this.cboNMTaxYrPrevYear.Name = "cboNMTaxYrPrevYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevYear.NullTextAppearance = appearance12;
            this.cboNMTaxYrPrevYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMTaxYrPrevYear.TabIndex = 3;
            this.cboNMTaxYrPrevYear.Tag = "FAQNMFRM1346DESA";
            this.cboNMTaxYrPrevYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMTaxYrPrevDate
            // 
            this.lblNMTaxYrPrevDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxYrPrevDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYrPrevDate.Location = new System.Drawing.Point(7, 63);
            this.lblNMTaxYrPrevDate.Name = "lblNMTaxYrPrevDate";
            this.lblNMTaxYrPrevDate.Size = new System.Drawing.Size(385, 14);
            this.lblNMTaxYrPrevDate.TabIndex = 784;
            this.lblNMTaxYrPrevDate.Text = "Tax year of previously approved credit";
            this.lblNMTaxYrPrevDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41346SchaProjNumbr
            // 
            this.txtNm41346SchaProjNumbr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41346SchaProjNumbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41346SchaProjNumbr.Location = new System.Drawing.Point(417, 36);
            this.txtNm41346SchaProjNumbr.Name = "txtNm41346SchaProjNumbr";
            this.txtNm41346SchaProjNumbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41346SchaProjNumbr.JALVOTIXErrorFlag = 0;
            this.txtNm41346SchaProjNumbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNm41346SchaProjNumbr.JALVOTIXMaxlength = 20;
            this.txtNm41346SchaProjNumbr.JALVOTIXReadOnly = false;
            this.txtNm41346SchaProjNumbr.JALVOTIXShowAsLabel = false;
            this.txtNm41346SchaProjNumbr.JALVOTIXText = "";
            this.txtNm41346SchaProjNumbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41346SchaProjNumbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNm41346SchaProjNumbr.JALVOTIXUpperCase = true;
            this.txtNm41346SchaProjNumbr.Size = new System.Drawing.Size(125, 18);
            this.txtNm41346SchaProjNumbr.TabIndex = 0;
            this.txtNm41346SchaProjNumbr.Tag = "FAQNMFRM1346DESA";
            // 
            // lblNmRpd41346ContactName
            // 
            this.lblNmRpd41346ContactName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346ContactName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346ContactName.Location = new System.Drawing.Point(7, 38);
            this.lblNmRpd41346ContactName.Name = "lblNmRpd41346ContactName";
            this.lblNmRpd41346ContactName.Size = new System.Drawing.Size(385, 14);
            this.lblNmRpd41346ContactName.TabIndex = 64238;
            this.lblNmRpd41346ContactName.Text = "Project Number";
            this.lblNmRpd41346ContactName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41346AppldAtachRet
            // 
            this.txtNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41346AppldAtachRet.Location = new System.Drawing.Point(417, 136);
            this.txtNm41346AppldAtachRet.Name = "txtNm41346AppldAtachRet";
            this.txtNm41346AppldAtachRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41346AppldAtachRet.JALVOTIXErrorFlag = 0;
            this.txtNm41346AppldAtachRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41346AppldAtachRet.JALVOTIXMaxlength = 11;
            this.txtNm41346AppldAtachRet.JALVOTIXReadOnly = false;
            this.txtNm41346AppldAtachRet.JALVOTIXShowAsLabel = false;
            this.txtNm41346AppldAtachRet.JALVOTIXText = "0";
            this.txtNm41346AppldAtachRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41346AppldAtachRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41346AppldAtachRet.JALVOTIXUpperCase = true;
            this.txtNm41346AppldAtachRet.Size = new System.Drawing.Size(125, 19);
            this.txtNm41346AppldAtachRet.TabIndex = 6;
            this.txtNm41346AppldAtachRet.Tag = "FAQNMFRM1346DESA";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(403, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 64241;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41346AppldAtachRet
            // 
            this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(7, 138);
            this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
            this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(385, 14);
            this.lblNm41346AppldAtachRet.TabIndex = 64240;
            this.lblNm41346AppldAtachRet.Text = "Applied to the attached return";
            this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41346SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41346AppldAtachRet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNm41346AppldAtachRet);
            this.Controls.Add(this.txtNm41346SchaProjNumbr);
            this.Controls.Add(this.lblNmRpd41346ContactName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMTaxYrPrevMonth);
            this.Controls.Add(this.cboNMTaxYrPrevDate);
            this.Controls.Add(this.cboNMTaxYrPrevYear);
            this.Controls.Add(this.lblNMTaxYrPrevDate);
            this.Controls.Add(this.txtNMCrtClmPreYr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtClmPreYr);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41346SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
