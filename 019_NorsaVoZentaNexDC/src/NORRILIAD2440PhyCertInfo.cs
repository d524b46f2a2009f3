/*
 * Shows and edits one D-2440 record from the local dc_d2440 table. The constructor fills the date
 * and state combos and wires the focus, menu and button handlers, then loadTextValues copies the
 * table's first row into the controls. Saving goes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") and writes an UPDATE only when that leaves blnErrFlag false; the click
 * handler then replaces this control with NORRILIAD2440Income in its parent. blnErrFlag is the
 * state that validation, saving and navigation share, and every ValidateInputs call resets it
 * first, so it reflects only the latest check. Lost-focus handlers run narrower checks chosen by
 * control name, chiefly the zip lookup that fills city and state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIAD2440PhyCertInfo : UserControl
    {
        /// <summary>
        /// ValidateInputs and a failed update both set this. It is cleared at the start of every
        /// ValidateInputs call, so a single-field lost-focus check also clears errors that an
        /// earlier full check found. The save click handler reads it to decide whether to leave
        /// this screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the raw stored phone string from the last load. It is split into area code and
        /// number only when it is exactly 10 characters long.
        /// </summary>
        private string PhoneNum;
        /// <summary>
        /// Built in the constructor rather than in InitializeComponent, so it does not appear among
        /// the designer's fields or its Controls.Add calls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public NORRILIAD2440PhyCertInfo()
        {

            this.PhoneNum = "";
            InitializeComponent();
            // ApplyTheme writes to designer-created controls, so it has to run after
            // InitializeComponent.
            ApplyTheme();
            //Change the size to display all screens
            this.Width = 601;
            this.Height = 452;

            // Stored globally so that error reports raised from this screen, such as the one in
            // loadTextValues' catch, carry this control's name.
            BraneNo.gstrControlName = this.Name;

            //Assign Help Button
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            // Anchored top and right, so the button keeps its place beside the header at x 555 if
            // the control is resized.
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);

            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = NORRILIAResource.HelpIndiv;

            this.cmdHelp.Appearance = cmdHelpAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            //Assign Context Menu Strip
            ContextMenuStrip cnt = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cnt;
            // The delete item is disabled here. The save, back and help items are routed to the
            // same handlers the on-screen buttons use.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            //Adding Back Button
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack; //Back Button Control
                cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click); //method to call when back key is clicked
                cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position that buildJALVOTIXBackButton chose but takes the save
                // button's Y (406), so the two buttons sit on one row.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y); //Manual Change
                this.Controls.Add(cmdBack);
            }

            //Assign the button click events
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Rettirment Date YY,MM,DD  using For Loop
            cboDcD2440RetDateDd.Items.Add("");
            cboDcD2440RetDateMm.Items.Add("");
            cboDcD2440RetDateYy.Items.Add("");

            // fill the month items 1-12
            for (var m = 1; m <= 12; m++)
            {
                // The "0#" format pads to two digits: 3 becomes "03", while 12 stays "12".
                cboDcD2440RetDateMm.Items.Add(m.ToString("0#"));
            } // end of month for loop

            // fill the day items 1-31
            for (var d = 1; d < 32; d++)
            {
                // Days run from 1 to 31 whatever the month. An impossible pair such as 02 and 31
                // is caught only by the IsValidDate step of a full validation.
                cboDcD2440RetDateDd.Items.Add(d.ToString("0#"));
            } // end of day for loop

            // fill the year value 1900 - system year
            for (var y = BraneNo.TaxYear; y >= 1900; y--)
            {
                // Years are added as integers, newest first. With a TaxYear of N, index 1 holds N
                // and the last index holds 1900, so the combo has N - 1900 + 2 items counting the
                // blank.
                cboDcD2440RetDateYy.Items.Add(y);
            } // end of year for loop

            //Zip & State Selection
            BraneNo.gstrRegionName = "DC SCHH PHY0001";
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                // Abbreviations are upper-cased and added in the row order the query returns. This
                // combo gets no blank item, so the second row lands at index 1, the position that
                // the zip rules and cboDcD2440State_ValueChanged treat as the foreign state.
                cboDcD2440State.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            } // end of fill state

            //Lost focus event to process if zipcode is not blank
            this.txtDcD2440Zip.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtDcD2440City.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.cboDcD2440State.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            // Hooked before loadTextValues runs, so assigning the stored state during load already
            // switches the zip field's type and maximum length.
            this.cboDcD2440State.ValueChanged += new EventHandler(this.cboDcD2440State_ValueChanged);

            // Runs last, so every combo already holds its items when the stored values are
            // assigned to it.
            loadTextValues();
        }
        /// <summary>
        /// Index 1 switches the zip box to free-form Extended text of up to 12 characters and
        /// empties it. Any other index restores digits-only input of at most 5 characters without
        /// clearing the box. For example, choosing index 1 while the box shows "12345" empties it,
        /// and choosing index 3 afterwards keeps whatever was typed since.
        /// </summary>
        private void cboDcD2440State_ValueChanged(object sender, EventArgs e)
        {
            //Foreign States
            if (cboDcD2440State.SelectedIndex == 1)
            {
                txtDcD2440Zip.JALVOTIXTextBoxType = TextBoxType.Extended;
                txtDcD2440Zip.txtData.MaxLength = 12;
                txtDcD2440Zip.JALVOTIXText = "";
            } // end of foreign state check
            else
            {
                txtDcD2440Zip.JALVOTIXTextBoxType = TextBoxType.NumberAndNull;
                txtDcD2440Zip.txtData.MaxLength = 5;
            }
        }
        /// <summary>
        /// Does nothing while BraneNo.gblnIsReturnClosing is set. Otherwise the name of the inner
        /// box's parent decides which ValidateInputs branches run.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtCurrent = (System.Windows.Forms.TextBox)sender;
                // Only branches keyed to this name, or to "ALL", run. The zip's name triggers the
                // city and state lookup. A name with no branch of its own runs no check, but it
                // still resets blnErrFlag to false.
                this.ValidateInputs(txtCurrent.Parent.Name);
            } // end of lost focus
        }
        /// <summary>
        /// Uses the same guard as the text handler. Here the combo itself is the sender, so its own
        /// Name chooses the branch.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                var cboCurrent = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                this.ValidateInputs(cboCurrent.Name);
            } // end of lost focus
        }

        // Back button to go to previous page
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true while the previous page is looked up and this control is disposed,
            // and is cleared at the end.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the previous page's entry, and element 1 is used as the page key.
            // If the array is empty, or the state tab changed during back navigation, no page is
            // added, but this control is still disposed.
            string[] strPrevPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if ((strPrevPage.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var previousPage = (UserControl)NORRILIAFlowNav.getEqualPageObject(strPrevPage[1]);
                previousPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousPage);
            }
            // Finds itself in the parent by name, so the Name set in the designer must stay unique
            // among its sibling controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Copies the first row of dc_d2440 into the controls; with no rows, every field keeps its
        /// empty designer default. An exception is logged through JALVOTIXStoreException rather
        /// than shown, so the screen stays filled only up to the column that failed.
        /// </summary>
        private void loadTextValues()
        {
            //Region Name for error handling
            BraneNo.gstrRegionName = "JALVOTIXRetrieveFR127Info";

            try
            {
                //Declaring SQL Query to pull the D-2440 data
                var sql = "select dc_d2440_dis_taxpayer_name,dc_d2440_dis_taxpayer_ssn";
                sql = sql + ",dc_d2440_phy_fname,dc_d2440_phy_mid_ini,dc_d2440_phy_lname,dc_d2440_ret_date_yy,dc_d2440_ret_date_mm,dc_d2440_ret_date_dd";
                sql = sql + ",dc_d2440_phy_addr,dc_d2440_suite_num,dc_d2440_city,dc_d2440_state,dc_d2440_zip,dc_d2440_zip_ext,dc_d2440_phone_num";
                sql = sql + " from dc_d2440";

                //Executing the query using the XMLQueryFunction
                var dtRetrieveSSN = XMLConnect.XMLQuery(sql);

                if ((dtRetrieveSSN.Rows.Count > 0))
                {
                    //Setting the Text Values if only rows in the table is greater 0
                    txtDcD2440DisTaxpayerName.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_dis_taxpayer_name"].ToString();
                    txtDcD2440DisTaxpayerSsn.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_dis_taxpayer_ssn"].ToString();
                    txtDcD2440PhyFname.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_phy_fname"].ToString();
                    txtDcD2440PhyMidIni.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_phy_mid_ini"].ToString();
                    txtDcD2440PhyLname.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_phy_lname"].ToString();
                    cboDcD2440RetDateYy.Value = dtRetrieveSSN.Rows[0]["dc_d2440_ret_date_yy"].ToString();
                    cboDcD2440RetDateMm.Value = dtRetrieveSSN.Rows[0]["dc_d2440_ret_date_mm"].ToString();
                    cboDcD2440RetDateDd.Value = dtRetrieveSSN.Rows[0]["dc_d2440_ret_date_dd"].ToString();
                    txtDcD2440PhyAddr.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_phy_addr"].ToString();
                    txtDcD2440SuiteNum.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_suite_num"].ToString();
                    txtDcD2440City.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_city"].ToString();
                    // State is assigned before the zip. If the state lands on index 1, the
                    // ValueChanged handler clears the zip first, and the stored zip is then
                    // written after it and survives.
                    cboDcD2440State.Value = dtRetrieveSSN.Rows[0]["dc_d2440_state"].ToString();
                    txtDcD2440Zip.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_zip"].ToString();
                    txtDcD2440ZipExt.JALVOTIXText = dtRetrieveSSN.Rows[0]["dc_d2440_zip_ext"].ToString();

                    PhoneNum = dtRetrieveSSN.Rows[0]["dc_d2440_phone_num"].ToString();
                    // A 10-character value splits 3 + 7, so "1234567890" gives area "123" and
                    // number "4567890". Any other length leaves both boxes empty, and a later save
                    // writes back only what the user types.
                    if (PhoneNum.Length == 10)
                    {
                        txtAreacode.JALVOTIXText = PhoneNum.Substring(0, 3);
                        txtPhone.JALVOTIXText = PhoneNum.Substring(3, 7);
                    }

                } // end of if check of select query
            }
            catch (Exception ex)
            {
                //To store the exception raised
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            } // end of try statement
        } // end of load text values

        //Command Button Save and Continue Event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves first. The session history entry on the next line is written
            // whether or not that succeeded.
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

            // blnErrFlag is true after either a failed validation or a failed update, so in both
            // cases the user stays on this screen.
            if (!blnErrFlag)
            {
                //loading D-2440 income info
                var frmD2440Inc = new NORRILIAD2440Income();
                frmD2440Inc.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmD2440Inc);
                // The next page is added while this.Parent is still reachable; disposing this
                // control removes it from the parent's Controls.
                this.Parent.Controls[this.Name].Dispose();
            } // end of if check for error flag
        }
        /// <summary>
        /// Runs the full validation, then builds a single UPDATE from every field and executes it
        /// through XMLQuery. On success it recalculates the refund meter. On failure it shows an
        /// error report, sets blnErrFlag and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify current data input before saving
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                //Setting the Global Variable for Region name for error Handling
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                //Do verification for SSN
                var dcD2440SSN = string.Empty;
                // After ValidateInputs("ALL") passes, the SSN holds at least 9 characters, so this
                // branch always runs on the path that reaches it.
                if (txtDcD2440DisTaxpayerSsn.JALVOTIXText != "")
                {
                    dcD2440SSN = BraneNo.FormatSSN(txtDcD2440DisTaxpayerSsn.JALVOTIXText);
                }

                //Update data in local data base
                try
                {
                    //Declaring SQL Query to update the D-2440 data
                    var strSQLUpdate = "update dc_d2440 set";
                    // The statement has no row filter, so it writes every row of dc_d2440,
                    // matching loadTextValues, which reads only the first row. Name, address,
                    // suite and city values are inserted as the BraneNo formatters return them.
                    // Combo, zip and phone values are quoted here with any single quote doubled,
                    // so O'X becomes 'O''X'.
                    strSQLUpdate = strSQLUpdate + " dc_d2440_dis_taxpayer_name=" + BraneNo.FormatName(txtDcD2440DisTaxpayerName.JALVOTIXText);
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_dis_taxpayer_ssn=" + dcD2440SSN;
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_phy_fname=" + BraneNo.FormatName(txtDcD2440PhyFname.JALVOTIXText);
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_phy_mid_ini=" + BraneNo.FormatName(txtDcD2440PhyMidIni.JALVOTIXText);
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_phy_lname=" + BraneNo.FormatName(txtDcD2440PhyLname.JALVOTIXText);
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_ret_date_yy='" + Convert.ToString(cboDcD2440RetDateYy.Value).Replace("'", "''") + "'";
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_ret_date_mm='" + Convert.ToString(cboDcD2440RetDateMm.Value).Replace("'", "''") + "'";
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_ret_date_dd='" + Convert.ToString(cboDcD2440RetDateDd.Value).Replace("'", "''") + "'";
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_phy_addr=" + BraneNo.FormatAddress(txtDcD2440PhyAddr.JALVOTIXText);
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_suite_num=" + BraneNo.FixText(txtDcD2440SuiteNum.JALVOTIXText);
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_city=" + BraneNo.FormatCity(txtDcD2440City.JALVOTIXText);
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_state='" + Convert.ToString(cboDcD2440State.Value).Replace("'", "''") + "'";
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_zip='" + Convert.ToString(txtDcD2440Zip.JALVOTIXText).Replace("'", "''") + "'";
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_zip_ext='" + Convert.ToString(txtDcD2440ZipExt.JALVOTIXText).Replace("'", "''") + "'";
                    // Area code and number are joined back into the one column that loadTextValues
                    // splits. Three digits plus seven give the 10 characters that the load step
                    // expects.
                    strSQLUpdate = strSQLUpdate + ",dc_d2440_phone_num='" + Convert.ToString(txtAreacode.JALVOTIXText + txtPhone.JALVOTIXText).Replace("'", "''") + "'";

                    //Executing the query for inserting the data in the database
                    XMLConnect.XMLQuery(strSQLUpdate);

                    //Inserting the Screen in the Session History
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception ex)
                {
                    //To store the exception raised
                    var ofrmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                             XMLConnect.gstrFileName, ex.Message.ToString());
                    // The dialog is modal. The flag then keeps the click handler from navigating,
                    // and the return skips the refund meter recalculation below.
                    ofrmSendErrorRpt.ShowDialog();
                    this.blnErrFlag = true;
                    this.Dispose();
                    return;
                }// end of update

                //Calculate the meter
                NORRILIAFlowNav.CalculateRefundMeter(this);
            } // end of error flag check
        }

        /// <summary>
        /// strCheckName is "ALL" for a full check, or a control name for a single-field check. Each
        /// block first clears its control's error text and colour and then marks the control again
        /// if it fails, so corrected fields lose their marks on the next run. Middle initial,
        /// suite, state and zip extension have no check here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;

            // Each date combo has its own named branch, but the only combo with a lost-focus
            // handler in the constructor is the state combo, so these run by way of "ALL".
            if (strCheckName == "ALL" || strCheckName == "cboDcD2440RetDateDd")
            {
                this.errproCALDELOR.SetError(cboDcD2440RetDateDd, "");
                this.cboDcD2440RetDateDd.Appearance.BackColor = Color.White;
                if ((cboDcD2440RetDateDd.SelectedIndex == -1) || (cboDcD2440RetDateDd.SelectedIndex == 0))
                {
                    this.errproCALDELOR.SetError(cboDcD2440RetDateDd, BraneNo.getErrorMessage("DayErr"));
                    this.cboDcD2440RetDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboDcD2440RetDateMm")
            {
                this.errproCALDELOR.SetError(cboDcD2440RetDateMm, "");
                this.cboDcD2440RetDateMm.Appearance.BackColor = Color.White;
                if ((cboDcD2440RetDateMm.SelectedIndex == -1) || (cboDcD2440RetDateMm.SelectedIndex == 0))
                {
                    this.errproCALDELOR.SetError(cboDcD2440RetDateMm, BraneNo.getErrorMessage("MonthErr"));
                    this.cboDcD2440RetDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboDcD2440RetDateYy")
            {
                this.errproCALDELOR.SetError(cboDcD2440RetDateYy, "");
                this.cboDcD2440RetDateYy.Appearance.BackColor = Color.White;
                if ((cboDcD2440RetDateYy.SelectedIndex == -1) || (cboDcD2440RetDateYy.SelectedIndex == 0))
                {
                    this.errproCALDELOR.SetError(cboDcD2440RetDateYy, BraneNo.getErrorMessage("YearErr"));
                    this.cboDcD2440RetDateYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            // This cross-field date check runs only on a full validation. Any missing part is
            // passed as 0, and a result of 0 from IsValidDate colours all three date combos and
            // sets the flag.
            if (strCheckName == "ALL")
            {
                var nDdDate = 0;
                var nMmDate = 0;
                var nYyDate = 0;

                if ((cboDcD2440RetDateDd.SelectedIndex != -1) && (cboDcD2440RetDateDd.SelectedIndex != 0))
                {
                    nDdDate = BraneNo.FormatInt((cboDcD2440RetDateDd.Value).ToString());
                }

                if ((cboDcD2440RetDateMm.SelectedIndex != -1) && (cboDcD2440RetDateMm.SelectedIndex != 0))
                {
                    nMmDate = BraneNo.FormatInt((cboDcD2440RetDateMm.Value).ToString());
                }

                if ((cboDcD2440RetDateYy.SelectedIndex != -1) && (cboDcD2440RetDateYy.SelectedIndex != 0))
                {
                    nYyDate = BraneNo.FormatInt((cboDcD2440RetDateYy.Value).ToString());
                }

                if (BraneNo.IsValidDate(nYyDate, nMmDate, nDdDate) == 0)
                {
                    // The message goes only on the year combo: YearErr when no year is chosen,
                    // otherwise DateErr for a combination that IsValidDate rejects.
                    if ((cboDcD2440RetDateYy.SelectedIndex == -1) || (cboDcD2440RetDateYy.SelectedIndex == 0))
                    {
                        this.errproCALDELOR.SetError(cboDcD2440RetDateYy, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproCALDELOR.SetError(cboDcD2440RetDateYy, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDcD2440RetDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDcD2440RetDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDcD2440RetDateYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                this.txtDcD2440DisTaxpayerName.txtData.BackColor = Color.White;
                this.errproCALDELOR.SetError(txtDcD2440DisTaxpayerName, "");
                txtDcD2440DisTaxpayerName.JALVOTIXErrorFlag = 0;
                // The length-below-2 test already covers the empty cases, so a one-letter name
                // fails. A FmtName result of 0 also counts as a failure.
                if ((txtDcD2440DisTaxpayerName.JALVOTIXText == "") || (txtDcD2440DisTaxpayerName.JALVOTIXText.Length == 0)
                                                          || (txtDcD2440DisTaxpayerName.JALVOTIXText.Length < 2) || (BraneNo.FmtName(txtDcD2440DisTaxpayerName.JALVOTIXText) == 0))
                {
                    this.errproCALDELOR.SetError(txtDcD2440DisTaxpayerName, BraneNo.getErrorMessage("NameErr"));
                    this.txtDcD2440DisTaxpayerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcD2440DisTaxpayerName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                } // end of name validation

            }

            if (strCheckName == "ALL")
            {
                this.txtDcD2440DisTaxpayerSsn.txtData.BackColor = Color.White;
                this.errproCALDELOR.SetError(txtDcD2440DisTaxpayerSsn, "");
                txtDcD2440DisTaxpayerSsn.JALVOTIXErrorFlag = 0;
                // Only the length is checked. Fewer than 9 characters fails, so both 9 digits and
                // an 11-character value (the box's maximum) pass.
                if ((txtDcD2440DisTaxpayerSsn.JALVOTIXText == "") || (txtDcD2440DisTaxpayerSsn.JALVOTIXText.Length < 9))
                {
                    this.errproCALDELOR.SetError(txtDcD2440DisTaxpayerSsn, BraneNo.getErrorMessage("SsnErr"));
                    this.txtDcD2440DisTaxpayerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcD2440DisTaxpayerSsn.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                } // end of SSN validation
            }

            if (strCheckName == "ALL")
            {
                this.txtDcD2440PhyFname.txtData.BackColor = Color.White;
                this.errproCALDELOR.SetError(txtDcD2440PhyFname, "");
                txtDcD2440PhyFname.JALVOTIXErrorFlag = 0;
                if ((txtDcD2440PhyFname.JALVOTIXText == "") || (txtDcD2440PhyFname.JALVOTIXText.Length == 0)
                                                          || (txtDcD2440PhyFname.JALVOTIXText.Length < 2) || (BraneNo.FmtName(txtDcD2440PhyFname.JALVOTIXText) == 0))
                {
                    this.errproCALDELOR.SetError(txtDcD2440PhyFname, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtDcD2440PhyFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcD2440PhyFname.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                } // end of FIRST name validation

            }

            if (strCheckName == "ALL")
            {
                this.txtDcD2440PhyLname.txtData.BackColor = Color.White;
                this.errproCALDELOR.SetError(txtDcD2440PhyLname, "");
                txtDcD2440PhyLname.JALVOTIXErrorFlag = 0;
                // Unlike the first-name check, this one has no two-character minimum, so a single
                // letter passes if FmtName accepts it.
                if ((txtDcD2440PhyLname.JALVOTIXText == "") || (txtDcD2440PhyLname.JALVOTIXText.Length == 0)
                                                          || (BraneNo.FmtName(txtDcD2440PhyLname.JALVOTIXText) == 0))
                {
                    this.errproCALDELOR.SetError(txtDcD2440PhyLname, BraneNo.getErrorMessage("LastNameErr"));
                    this.txtDcD2440PhyLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcD2440PhyLname.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                } // end of LAST name validation
            }

            if (strCheckName == "ALL")
            {
                this.txtDcD2440PhyAddr.txtData.BackColor = Color.White;
                this.errproCALDELOR.SetError(txtDcD2440PhyAddr, "");
                txtDcD2440PhyAddr.JALVOTIXErrorFlag = 0;
                if ((txtDcD2440PhyAddr.JALVOTIXText == "") || (txtDcD2440PhyAddr.JALVOTIXText.Length == 0))
                {
                    this.errproCALDELOR.SetError(txtDcD2440PhyAddr, BraneNo.getErrorMessage("AddrErr"));
                    this.txtDcD2440PhyAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcD2440PhyAddr.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }  // end of check

            }

            if (strCheckName == "ALL")
            {
                this.txtDcD2440City.txtData.BackColor = Color.White;
                this.errproCALDELOR.SetError(txtDcD2440City, "");
                txtDcD2440City.JALVOTIXErrorFlag = 0;
                if ((txtDcD2440City.JALVOTIXText == "") || (txtDcD2440City.JALVOTIXText.Length == 0))
                {
                    this.errproCALDELOR.SetError(txtDcD2440City, BraneNo.getErrorMessage("CityErr"));
                    this.txtDcD2440City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcD2440City.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }  // end of check

            }

            if (strCheckName == "ALL")
            {
                // For example, with the state combo at index 1, "X12-34" passes. At any other
                // index "1234" fails and "12345" passes.
                this.txtDcD2440Zip.txtData.BackColor = Color.White;
                this.errproCALDELOR.SetError(txtDcD2440Zip, "");
                txtDcD2440Zip.JALVOTIXErrorFlag = 0;
                // Unless the foreign state is selected, the zip must be exactly 5 characters.
                if ((txtDcD2440Zip.JALVOTIXText == "") || (txtDcD2440Zip.JALVOTIXText.Length == 0) || (cboDcD2440State.SelectedIndex != 1 && txtDcD2440Zip.JALVOTIXText.Length != 5))
                {
                    this.errproCALDELOR.SetError(txtDcD2440Zip, BraneNo.getErrorMessage("ZipErr"));
                    this.txtDcD2440Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcD2440Zip.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }  // end of check
            }
            // also fill city and state if it is a zip code
            if (strCheckName == "txtDcD2440Zip" && txtDcD2440Zip.JALVOTIXText.Length >= 5)
            {
                // Runs only on the zip's own lost focus, and only when at least five characters
                // are present. The first returned row fills the city and state and clears their
                // error marks. If no rows come back, both fields stay as they are.
                var dtCity = BraneNo.AutoPopulateByZipCode(txtDcD2440Zip.JALVOTIXText.Trim());

                if (dtCity.Rows.Count > 0)
                {
                    txtDcD2440City.JALVOTIXText = dtCity.Rows[0]["city"].ToString();
                    txtDcD2440City.txtData.BackColor = Color.White;
                    this.errproCALDELOR.SetError(txtDcD2440City, "");
                    txtDcD2440City.JALVOTIXErrorFlag = 0;
                    cboDcD2440State.Value = dtCity.Rows[0]["state"].ToString();
                    cboDcD2440State.Appearance.BackColor = Color.White;
                    this.errproCALDELOR.SetError(cboDcD2440State, "");
                }
            } // city, state and zip code validation
            if (strCheckName == "ALL")
            {
                this.txtAreacode.txtData.BackColor = Color.White;
                this.errproCALDELOR.SetError(txtAreacode, "");
                txtAreacode.JALVOTIXErrorFlag = 0;
                // The area code must have 3 characters and the number 7, which together form the
                // 10-character value that loadTextValues splits.
                if ((txtAreacode.JALVOTIXText == "") || (txtAreacode.JALVOTIXText.Length < 3))
                {
                    this.errproCALDELOR.SetError(txtAreacode, BraneNo.getErrorMessage("NumErr"));
                    this.txtAreacode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAreacode.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }  // end of check

            }

            if (strCheckName == "ALL")
            {
                this.txtPhone.txtData.BackColor = Color.White;
                this.errproCALDELOR.SetError(txtPhone, "");
                txtPhone.JALVOTIXErrorFlag = 0;
                if ((txtPhone.JALVOTIXText == "") || (txtPhone.JALVOTIXText.Length < 7))
                {
                    this.errproCALDELOR.SetError(txtPhone, BraneNo.getErrorMessage("NumErr"));
                    this.txtPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPhone.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }  // end of check

            }

        } // end of validate inputs

        /// <summary>
        /// Shows help for the focused control: its own Tag when it has a name and a Tag, otherwise
        /// its parent's Tag. A Tag containing '#' lists several help files, so "A#B" becomes two
        /// rows, "A" and "B". An empty result opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strFilename = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFilename = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFilename != "")
                {
                    var fileList = new DataTable();
                    fileList.Columns.Add("FileName");

                    // for those controls which have multiple sections of faq
                    // in a single screen. If there are multiple faqs sepearte them using # symbol
                    // and then use the string split to load the help
                    if (strFilename.IndexOf('#') != -1)
                    {
                        var faqArray = strFilename.Split('#');
                        for (var cnt = 0; cnt < faqArray.Length; cnt++)
                        {
                            fileList.Rows.Add(new[] { faqArray[cnt] });
                        }
                    } // if multiple files are listed
                    else
                    {
                        fileList.Rows.Add(new[] { strFilename });
                    } // if only one file is listed

                    //Add Fed Non Common Files
                    var frmFedFAQForm = new frmHelpShow(Convert.ToString("DC"), fileList);
                    frmFedFAQForm.ShowDialog();
                    frmFedFAQForm.Dispose();

                } // if any file is listed

            } // display help
        }// end of help

        //Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being edited lose focus, so its
            // lost-focus handler runs before the save, as it would on a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            //our save and continue button will be used
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                // Looks up the back button by the name "cmdJALVOTIXBack". It runs only when the
                // constructor would have added that button.
                var backButton = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                // Uses the same focus step as the save menu item, then calls the back handler
                // directly.
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        //Help Button
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the fixed list from getAllFAQInfo together with a fixed key, and disposes the
            // modal form once it closes.
            var frmFedFAQForm = new frmHelpShow(Convert.ToString("DC"), getAllFAQInfo(), "FAQDCFRM2440DE3");
            frmFedFAQForm.ShowDialog();
            frmFedFAQForm.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds the same single-column FileName table that the context-menu help passes to
            // frmHelpShow; this one holds a single fixed entry.
            var fileList = new DataTable();
            fileList.Columns.Add("FileName");

            //Resident
            fileList.Rows.Add(new[] { "2401086" });
            return fileList;
        }

        private void CalculateRefundMeter()
        {
            // Walks three parent levels up and moves the control named lblRefundMeterEvent there
            // to (400, 23). It throws if this control sits at a different nesting depth or no
            // control has that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            // Disables the delete menu item again, as the constructor does.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        //Theme Changes
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme recolours the header
            // text and the save button's second gradient colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblIncSub.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
