/*
 * Presents a claim form as a user control whose fields are loaded from and written back to one row
 * of the nm_rpd41340 table through XMLConnect.XMLQuery, and lists the related nm_rpd41340_scha
 * rows in a list view. The constructor fills the date drop-downs, loads the stored row, wires
 * button and context-menu handlers, and populates the Schedule A list. Add, Edit and Save &
 * Continue all first run VerifyAndSaveCustomerInfo, which validates every field and then inserts
 * or updates the row. Only when blnErrFlag stays false does the control record itself in session
 * history, add the next screen to its parent and dispose itself. Deleting removes single Schedule
 * A rows or, from the context menu, all data for both tables.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41340 : UserControl
    {
        #region Private Variable Declaration..
        /// <summary>
        /// Result of the last ValidateInputs or save attempt; true blocks every navigation away
        /// from this screen.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Checked together with blnErrFlag before Save &amp; Continue moves to the next page.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Key of the single nm_rpd41340 row; empty until the constructor loads a row or
        /// VerifyAndSaveCustomerInfo inserts one, and cleared again when the screen's data is
        /// deleted.
        /// </summary>
        string nm_rpd41340ID = "";
        #endregion

        #region Constructor...
        public GALREVANRPD41340()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolours controls that only exist
            // once that call has created them.
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // Replaces the height of 500 set in InitializeComponent with 452, keeping the width of
            // 601.
            this.Size = new System.Drawing.Size(601, 452);
            Infragistics.Win.Appearance apHelpButton = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right);
            apHelpButton.BackColor = System.Drawing.Color.White;
            apHelpButton.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = apHelpButton;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            // The handlers below look menu items up by name, so the generated menu must contain
            // every one of these six keys.
            ContextMenuStrip theMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = theMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);    
            // Each combo starts with an empty entry at index 0, so ValidateInputs treats
            // SelectedIndex 0 as "nothing chosen".
            cboNMFromYear.Items.Add("");
            cboNMToYear.Items.Add("");
            // Years run newest first from BraneNo.TaxYear down to 1960, giving TaxYear − 1959 year
            // entries after the blank.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                this.cboNMFromYear.Items.Add(i.ToString());
                this.cboNMToYear.Items.Add(i.ToString());
            }

            cboNMFromMonth.Items.Add("");
            cboNMToMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" while 12 stays "12",
                // matching the text stored in the table.
                this.cboNMFromMonth.Items.Add(i.ToString("0#"));
                this.cboNMToMonth.Items.Add(i.ToString("0#"));
            }
            cboNMFromDate.Items.Add("");
            cboNMToDate.Items.Add("");
            // Every day 1 to 31 is offered for every month; whether the day exists in the chosen
            // month is left to BraneNo.IsValidDate during validation.
            for (int i = 1; i < 32; i++)
            {
                this.cboNMFromDate.Items.Add(i.ToString("0#"));
                this.cboNMToDate.Items.Add(i.ToString("0#"));
            }
            //Screen Specific
            try
            {
                DataTable ltblNM41340Details = XMLConnect.XMLQuery("select nm_rpd41340ID,nm_rpd41340_nam_of_busi,nm_rpd41340_crs_id_num,nm_rpd41340_termnl_code" +
                    ",nm_rpd41340_from_month,nm_rpd41340_from_date,nm_rpd41340_from_year,nm_rpd41340_to_month,nm_rpd41340_to_date" +
                    ",nm_rpd41340_to_year,nm_rpd41340_contact_nam,nm_rpd41340_cont_ph_num,nm_rpd41340_unus_ct_apld from nm_rpd41340");
                // Only the first row is read, because the screen keeps a single nm_rpd41340
                // record; with no rows the controls keep their designer defaults.
                if (ltblNM41340Details.Rows.Count > 0)
                {
                    this.txtNMNamOfBusi.JALVOTIXText = BraneNo.FixText(ltblNM41340Details.Rows[0]["nm_rpd41340_nam_of_busi"].ToString());
                    this.txtNMCrsIdNum.JALVOTIXText = ltblNM41340Details.Rows[0]["nm_rpd41340_crs_id_num"].ToString();
                    this.txtNMTermnlCode.JALVOTIXText = ltblNM41340Details.Rows[0]["nm_rpd41340_termnl_code"].ToString();
                    this.cboNMFromMonth.Value = ltblNM41340Details.Rows[0]["nm_rpd41340_from_month"].ToString();
                    this.cboNMFromDate.Value = ltblNM41340Details.Rows[0]["nm_rpd41340_from_date"].ToString();
                    this.cboNMFromYear.Value = ltblNM41340Details.Rows[0]["nm_rpd41340_from_year"].ToString();
                    this.cboNMToMonth.Value = ltblNM41340Details.Rows[0]["nm_rpd41340_to_month"].ToString();
                    this.cboNMToDate.Value = ltblNM41340Details.Rows[0]["nm_rpd41340_to_date"].ToString();
                    this.cboNMToYear.Value = ltblNM41340Details.Rows[0]["nm_rpd41340_to_year"].ToString();
                    this.txtNMContactNam.JALVOTIXText = BraneNo.FixText(ltblNM41340Details.Rows[0]["nm_rpd41340_contact_nam"].ToString());
                    this.txtNMContPhNum.JALVOTIXText = ltblNM41340Details.Rows[0]["nm_rpd41340_cont_ph_num"].ToString();
                    // The stored amount is passed through BraneNo.InputFieldFmtAmount before
                    // display, while name fields go through BraneNo.FixText.
                    this.txtNMUnusCtApld.JALVOTIXText = BraneNo.InputFieldFmtAmount(ltblNM41340Details.Rows[0]["nm_rpd41340_unus_ct_apld"].ToString());
                    // Keeping the key lets later saves update this same row and lets Add pass it
                    // to the Schedule A screen.
                    this.nm_rpd41340ID = ltblNM41340Details.Rows[0]["nm_rpd41340ID"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load is logged and the screen still opens, with whatever values were
                // assigned before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            lvwSchA.DoubleClick += new EventHandler(lvwSchA_DoubleClick);
            cmdSchAAdd.Click += new EventHandler(cmdSchAAdd_Click);
            cmdSchAEdit.Click += new EventHandler(cmdSchAEdit_Click);
            cmdSchADelete.Click += new EventHandler(cmdSchADelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Adding Back button 
            //If these screens are in NM file then
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBack.Location = new System.Drawing.Point(jalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBack);
            }
            lblSchAName.TabStop = false;
            // Fills the Schedule A list last, after all handlers are attached.
            ReloadScheduleASummary();
        }
        #endregion

        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Edit");
        }

        private void lvwSchA_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking acts only when exactly one row is selected; the list view's
            // MultiSelect is false, so that is any selected row.
            if (lvwSchA.SelectedItems.Count == 1)
                ScheduleAAction("Edit");
        }

        #region Subroutines...
        /// <summary>
        /// Opens the Schedule A editor for "Add" or "Edit"; any other action string does nothing,
        /// and Edit also does nothing with no selected row.
        /// </summary>
        private void ScheduleAAction(string Action)
        {
            if (Action == "Add")
            {
                // The form is saved first so the editor has a parent row; if validation or the
                // save fails, the user stays on this screen with the errors shown.
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // Recording this screen in session history is what lets the back button of the
                    // next screen return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // For Add the third argument is this form's row key, with 0 as the second
                    // argument.
                    GALREVANRPD41340SchA objActive = new GALREVANRPD41340SchA("Add", 0,nm_rpd41340ID);
                    objActive.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objActive);
                    // The new screen is added before this one is disposed, since disposing removes
                    // this control from its parent and this.Parent would then be gone; the lookup
                    // by this.Name assumes the name is unique among the parent's controls.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if (Action == "Edit" && lvwSchA.SelectedItems.Count > 0)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // For Edit the second argument is 1 and the third is the first column text of
                    // the selected row, which holds the Schedule A row key in the zero-width
                    // column.
                    GALREVANRPD41340SchA objActive = new GALREVANRPD41340SchA("Edit", 1, lvwSchA.SelectedItems[0].Text);
                    objActive.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objActive);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            if (lvwSchA.SelectedItems.Count == 1)
            {
                // The modal dialog leaves its answer in BraneNo.gblnWarningConfirmInd, which is
                // read only after ShowDialog returns.
                talsaNorNew delRecord = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                delRecord.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is matched on the key held in the hidden first column, then the list
                    // is rebuilt from the table so it reflects the deletion.
                    XMLConnect.XMLQuery("delete from nm_rpd41340_scha where nm_rpd41340_schaID='" + lvwSchA.SelectedItems[0].Text + "'");
                    ReloadScheduleASummary();
                }
            }
        }

        /// <summary>
        /// Retrieves all Scheduled A records and reloads the listview
        /// </summary>
        private void ReloadScheduleASummary()
        {
            // Sets the region name used when a failure here is logged.
            BraneNo.gstrRegionName = "JALVOTIXRetrive41340-ScheduleA";
            try
            {
                // The list is cleared before querying, so if the query throws the list stays empty
                // rather than showing stale rows.
                lvwSchA.Items.Clear();
                DataTable ltblSchA = XMLConnect.XMLQuery("select nm_rpd41340_schaID,nm_41340_scha_crdt_aprvd,nm_41340_sca_pri_crt_app from nm_rpd41340_scha");
                if (ltblSchA.Rows.Count > 0)
                {
                    for (int i = 0; i < ltblSchA.Rows.Count; i++)
                    {
                        // Each row becomes one list item: the key goes to the hidden first column
                        // and the two other values to the two visible 290-pixel columns.
                        string[] dta ={ ltblSchA.Rows[i]["nm_rpd41340_schaID"].ToString(), ltblSchA.Rows[i]["nm_41340_scha_crdt_aprvd"].ToString(),
                        ltblSchA.Rows[i]["nm_41340_sca_pri_crt_app"].ToString() };
                        lvwSchA.Items.Add(new ListViewItem(dta));
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while BraneNo.gblnIsReturnClosing is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                JALVOTIXTxtBox ctrlCurr = (JALVOTIXTxtBox)sender;
                ValidateInputs(ctrlCurr.Name);
            }
        }

        /// <summary>
        /// Event when the Back button is clicked. 
        /// It reclaims the previous screen from stack and displays it 
        /// and destroys itself
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag stays true unless this control is disposed below, where it is reset
            // to false.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result supplies in index 1 the identifier from which GALREVANFlowNav
            // builds the previous page.
            string[] snpshtType = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (snpshtType.Length > 0)
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl objActive = (System.Windows.Forms.UserControl)GALREVANFlowNav.getEqualPageObject(snpshtType[1]);
                    objActive.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objActive);
                }
            // While BraneNo.gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked keeps its true value.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves the current screen and navigates to the next screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // CalculateRefundMeter runs only after a successful save, and navigation still
                // waits on both error flags.
                CalculateRefundMeter();
                if (!blnErrFlag && !mblnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // The next page comes from GALREVANCDTFlowNav for the number 46, is added to
                    // the parent, and only then is this control disposed.
                    System.Windows.Forms.UserControl objActive = (System.Windows.Forms.UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(46);
                    this.Parent.Controls.Add(objActive);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Calls all the validation methods, if No errors calls 
        /// the method to insert/Update the customer information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation runs first; the database is touched only when it passes.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41340Update";
                try
                {
                    DataTable ltblnm41340 = new DataTable();

                    // The table holds at most one form row: with none, the insert query creates
                    // one and returns its key; otherwise the existing key is reused.
                    ltblnm41340 = XMLConnect.XMLQuery("select nm_rpd41340ID from nm_rpd41340");
                    if (ltblnm41340.Rows.Count == 0)
                    {
                        ltblnm41340 = XMLConnect.XMLQuery("insert into nm_rpd41340");
                        if (ltblnm41340.Rows.Count > 0)
                            nm_rpd41340ID = ltblnm41340.Rows[0]["nm_rpd41340ID"].ToString();
                    }
                    else
                    {

                        nm_rpd41340ID = ltblnm41340.Rows[0]["nm_rpd41340ID"].ToString();
                    }
                    // Every column is rewritten from the controls; the combo Value calls are safe
                    // from null here because validation already required a real selection in all
                    // six date combos.
                    XMLConnect.XMLQuery("update nm_rpd41340 set" +
                        " nm_rpd41340_nam_of_busi='" + BraneNo.FixText(this.txtNMNamOfBusi.JALVOTIXText) + "'" +
                        ",nm_rpd41340_crs_id_num='" + BraneNo.FixText(this.txtNMCrsIdNum.JALVOTIXText) + "'" +
                        ",nm_rpd41340_termnl_code='" + BraneNo.FixText(this.txtNMTermnlCode.JALVOTIXText) + "'" +
                        ",nm_rpd41340_from_month='" + this.cboNMFromMonth.Value.ToString() + "'" +
                        ",nm_rpd41340_from_date='" + this.cboNMFromDate.Value.ToString() + "'" +
                        ",nm_rpd41340_from_year='" + this.cboNMFromYear.Value.ToString() + "'" +
                        ",nm_rpd41340_to_month='" + this.cboNMToMonth.Value.ToString() + "'" +
                        ",nm_rpd41340_to_date='" + this.cboNMToDate.Value.ToString() + "'" +
                        ",nm_rpd41340_to_year='" + this.cboNMToYear.Value.ToString() + "'" +
                        ",nm_rpd41340_contact_nam='" + BraneNo.FixText(this.txtNMContactNam.JALVOTIXText) + "'" +
                        ",nm_rpd41340_cont_ph_num='" + BraneNo.FixText(this.txtNMContPhNum.JALVOTIXText) + "'" +
                        ",nm_rpd41340_unus_ct_apld='" + BraneNo.FixText(this.txtNMUnusCtApld.JALVOTIXText) + "'" +
                        " where nm_rpd41340ID='" + nm_rpd41340ID + "'");
                }
                catch (Exception ex)
                {
                    // A failed save sets blnErrFlag so the calling handlers do not navigate away.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }

        /// <summary>
        /// Validation for the Controls..
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call; any argument other than "ALL" only clears it and
            // checks nothing.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each field is reset to white with no error before it is checked, so errors fixed
                // since the last check disappear.
                this.txtNMNamOfBusi.JALVOTIXBackColor = System.Drawing.Color.White;
                this.errproSTNM.SetError(this.txtNMNamOfBusi, "");
                this.txtNMNamOfBusi.JALVOTIXErrorFlag = 0;
                // The business name is required; a value of only spaces counts as empty.
                if ((txtNMNamOfBusi.JALVOTIXText.Trim().Length == 0) || (txtNMNamOfBusi.JALVOTIXText.Trim() == ""))
                {
                    this.errproSTNM.SetError(this.txtNMNamOfBusi, "Please Enter the Name of holder.");
                    this.txtNMNamOfBusi.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    this.txtNMNamOfBusi.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtNMCrsIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
                this.errproSTNM.SetError(this.txtNMCrsIdNum, "");
                this.txtNMCrsIdNum.JALVOTIXErrorFlag = 0;
                // The CRS number is required and must be exactly 11 characters after trimming, so
                // both empty input and, for example, 10 characters fail.
                if (((txtNMCrsIdNum.JALVOTIXText.Trim().Length > 0) && (txtNMCrsIdNum.JALVOTIXText.Trim().Length != 11)) ||
                (txtNMCrsIdNum.JALVOTIXText.Trim().Length == 0) || (txtNMCrsIdNum.JALVOTIXText.Trim() == ""))
                {
                    this.errproSTNM.SetError(this.txtNMCrsIdNum, "Please enter a vaild CRS Identification number. It Should be a 11 digit numeric value.");
                    this.txtNMCrsIdNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    this.txtNMCrsIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                this.txtNMContPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
                this.errproSTNM.SetError(this.txtNMContPhNum, "");
                this.txtNMContPhNum.JALVOTIXErrorFlag = 0;
                // The phone number is optional, but when present it must be exactly 10 characters
                // after trimming.
                if ((txtNMContPhNum.JALVOTIXText.Trim().Length) != 0)
                {
                    if ((txtNMContPhNum.JALVOTIXText.Trim().Length) != 10)
                    {
                        this.txtNMContPhNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTNM.SetError(this.txtNMContPhNum, BraneNo.getErrorMessage("PhoneErr"));
                        this.txtNMContPhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                //Validating indices of dates
                int Dt = 0;
                int Mnth = 0;

                this.cboNMFromDate.Appearance.BackColor = System.Drawing.Color.White;
                this.cboNMFromMonth.Appearance.BackColor = System.Drawing.Color.White;
                this.cboNMFromYear.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTNM.SetError(this.cboNMFromYear, "");
                // All three parts of the beginning date must be chosen; any blank part, or a
                // result of 0 from BraneNo.IsValidDate, marks all three combos and places the
                // message on the year combo.
                if (cboNMFromDate.SelectedIndex > 0 && cboNMFromMonth.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0)
                {
                    Dt = BraneNo.FormatInt(this.cboNMFromDate.Value.ToString());
                    Mnth = BraneNo.FormatInt(this.cboNMFromMonth.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(this.cboNMFromYear.Value.ToString()), Mnth, Dt) == 0)
                    {
                        this.errproSTNM.SetError(this.cboNMFromYear, "Please select a valid date");
                        this.cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    this.errproSTNM.SetError(this.cboNMFromYear, "Please select a valid date");
                    this.cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                this.cboNMToDate.Appearance.BackColor = System.Drawing.Color.White;
                this.cboNMToMonth.Appearance.BackColor = System.Drawing.Color.White;
                this.cboNMToYear.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTNM.SetError(this.cboNMToYear, "");
                // The ending date follows the same rules as the beginning date, with its message
                // placed on the ending year combo.
                if (cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
                {
                    Dt = BraneNo.FormatInt(this.cboNMToDate.Value.ToString());
                    Mnth = BraneNo.FormatInt(this.cboNMToMonth.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(this.cboNMToYear.Value.ToString()), Mnth, Dt) == 0)
                    {
                        this.errproSTNM.SetError(this.cboNMToYear, "Please select a valid date");
                        this.cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    this.errproSTNM.SetError(this.cboNMToYear, "Please select a valid date");
                    this.cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                //if Every Thing is selected Check for the Dates
                if ((cboNMFromMonth.SelectedIndex > 0 && cboNMFromDate.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0 && cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
                && (BraneNo.FormatInt(this.cboNMFromYear.Value.ToString()) >= BraneNo.FormatInt(this.cboNMToYear.Value.ToString())))
                {
                    // With equal years, a later beginning month flags the ending month; equal
                    // months with a later beginning day flag the ending day, so 05/10 to 05/03
                    // fails while identical dates pass.
                    if ((BraneNo.FormatInt(this.cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(this.cboNMToMonth.Value.ToString())))
                    {
                        if ((BraneNo.FormatInt(this.cboNMFromDate.Value.ToString()) >= BraneNo.FormatInt(this.cboNMToDate.Value.ToString()))
                        && (BraneNo.FormatInt(this.cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(this.cboNMToMonth.Value.ToString()))
                        && (BraneNo.FormatInt(this.cboNMFromDate.Value.ToString()) > BraneNo.FormatInt(this.cboNMToDate.Value.ToString())))
                        {
                            this.errproSTNM.SetError(this.cboNMToDate, "Please select a valid Date");
                            this.cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        if ((BraneNo.FormatInt(this.cboNMFromMonth.Value.ToString()) > BraneNo.FormatInt(this.cboNMToMonth.Value.ToString())))
                        {
                            this.errproSTNM.SetError(this.cboNMToMonth, "Please select a valid Month");
                            this.cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                    // A later beginning year always flags the ending year, and may also flag month
                    // or day by the checks above.
                    if ((BraneNo.FormatInt(this.cboNMFromYear.Value.ToString()) > BraneNo.FormatInt(this.cboNMToYear.Value.ToString())))
                    {

                        this.errproSTNM.SetError(this.cboNMToYear, "Please select a valid Year");
                        this.cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }
            }
        }
        #endregion

        #region Context Menu Events

        /// <summary>
        /// Add Button Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry acts only while the Add button is enabled.
            Infragistics.Win.Misc.UltraButton btnClk = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdSchAAdd"];
            if ((btnClk.Enabled == true))
            {
                this.cmdSchAAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit Button Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry acts only while the Edit button is enabled.
            Infragistics.Win.Misc.UltraButton btnClk = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdSchAEdit"];
            if ((btnClk.Enabled == true))
            {
                this.cmdSchAEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Delte Screen Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation both tables are emptied, not just this form's row.
            talsaNorNew delRecord = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 41340 and 41340 Schedule A Informations?", 2);
            delRecord.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLConnect.XMLQuery("delete from nm_rpd41340");
                XMLConnect.XMLQuery("delete from nm_rpd41340_scha");
                // Clearing the key makes the next save insert a new row, and the controls go back
                // to the designer defaults, with the amount at "0".
                this.nm_rpd41340ID = "";
                this.txtNMNamOfBusi.JALVOTIXText = "";
                this.txtNMCrsIdNum.JALVOTIXText = "";
                this.txtNMTermnlCode.JALVOTIXText = "";
                this.cboNMFromMonth.Value = "";
                this.cboNMFromDate.Value = "";
                this.cboNMFromYear.Value = "";
                this.cboNMToMonth.Value = "";
                this.cboNMToDate.Value = "";
                this.cboNMToYear.Value = "";
                this.txtNMContactNam.JALVOTIXText = "";
                this.txtNMContPhNum.JALVOTIXText = "";
                this.txtNMUnusCtApld.JALVOTIXText = "0";
                ReloadScheduleASummary();
            }
        }

        /// <summary>
        /// Save Button Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton btnClk = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXSaveandContinue"];
            // Focus moves to the Save button before its handler runs, so the current editor loses
            // focus before validation reads the values.
            btnClk.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Back Button Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The lookup uses the name "cmdJALVOTIXBack" among this control's own children and
            // hands that control to the back handler as sender.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton btnBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                btnBack.Focus();
                this.cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        /// <summary>
        /// Help Contect Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string objectHelpTag = "";
            // The help tag is taken from the focused control, or from its parent when the control
            // itself has no tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    objectHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    objectHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (objectHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag containing '#' is split so that each part becomes its own row in the
                    // FileName table passed to the help window.
                    if (objectHelpTag.IndexOf('#') != -1)
                    {
                        String[] arrHelpFiles = objectHelpTag.Split('#');
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(arrHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(objectHelpTag);
                    }

                    NorsaVo.TalviRel.frmHelpShow faq = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "2601211");

                    NorsaVo.TalviRel.frmHelpShow show = new NorsaVo.TalviRel.frmHelpShow("NM", dtHelpFiles);
                    show.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the one-row table from getAllFAQInfo and the same tag string that
            // the input controls carry.
            NorsaVo.TalviRel.frmHelpShow show = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(),"FAQNMFRM1340DEGI");
            show.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {

            // Builds a one-column FileName table holding a single fixed entry, in the same shape
            // as the table built in the help context handler.
            String strFileName = "2601211";
            DataTable ltblFAQ = new DataTable();
            ltblFAQ.Columns.Add("FileName");
            ltblFAQ.Rows.Add(strFileName);
            return (ltblFAQ);
        }
        #endregion

        private int IsValidClaimedPriorYear(string value)
        {
            int iChar;
            int i, p;
            i = 0;
            for (i = 0; i < value.Length; i++)
            {

                iChar = System.Convert.ToInt16(value[i]);
                if ((iChar < 48 || iChar > 57) && iChar != 44)
                {
                    return 0;
                }
            }
            string[] strCPY = new string[20];
            strCPY = value.Split(',');
            foreach (string s in strCPY)
            {
                if (s.Length != 4)
                {
                    return 0;
                }
            }
            return 1;
        }

        private void CalculateRefundMeter()
        {
            // Needs a control named "lblRefundMeterEvent" three parent levels up and moves it to
            // the point 400, 23.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours are kept; any other theme replaces
            // the heading, list and button gradient colours, and the background of three labels,
            // with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwSchA.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblNMNamOfBusi.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContactNam.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContPhNum.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
