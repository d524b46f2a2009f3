/*
 * Edits business details held in the first row of the la_pship_frm565 table: kind of business,
 * records custodian, location, a ten-digit account number and a month/day/year organization date,
 * all read and written through XMLFormConnect.XMLQuery. The constructor fills the date combos,
 * loads the stored row, then wires focus, key and combo events. The generated save button and the
 * context menu's save item both reach cmdSave_Click, which validates, writes one UPDATE and moves
 * a refund-meter label on a distant ancestor. Validation state lives in shared flags that
 * ResetAllErrProMsgs clears and ValidateInputs sets, and help requests are driven by control Tags.
 * Disposing the control asks XMLFormConnect to write its memory content to file.
 */
using System;

namespace NorsaVo.ZentaNex.EvlaRel
{
    public partial class EvlaRelGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs;
        /// VerifyAndSaveCustomerInfo and cmdSave_Click read it to decide whether to write and
        /// recalculate.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip validation. ResetAllErrProMsgs sets it true,
        /// and only ValidateInputs("ALL") that finds errors sets it back to false, just before the
        /// summary dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set by the catch blocks of load and save; nothing here resets it, so after one failure
        /// cmdSave_Click never reaches its own CalculateRefundMeter call again.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by all three date combos: true between AfterDropDown and AfterCloseUp.
        /// ComboMouseWheel reads it to also treat the open list area as a place where the wheel
        /// stays on the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        public EvlaRelGeneralInfo()
        {
            // Must run first, because ApplyTheme and every step below dereference the
            // designer-created controls and their Appearance objects.
            InitializeComponent();
            ApplyTheme();

            // Publishes this control's Name, which the designer sets to "EvlaRelGeneralInfo", in a
            // shared static field; the error dialogs in the load and save paths read it back.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objJALVOTIXFedContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenuStrip;
            // Items are looked up by key, and ToolStripItemCollection returns null for a missing
            // key, so each name must exist in the generated menu or the constructor throws. Delete
            // is disabled, while reset, help and save get handlers here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton JALVOTIXSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            JALVOTIXSaveButton.Click += new System.EventHandler(cmdSave_Click);
            JALVOTIXSaveButton.Name = "cmdSave";
            // Places the generated button 15 pixels in from the group box's bottom-right corner;
            // with the 615×259 box and, for example, a 75×23 button, it lands at (525, 221).
            JALVOTIXSaveButton.Location = new System.Drawing.Point(gbxLASCrop.Width - JALVOTIXSaveButton.Width - 15, gbxLASCrop.Height - JALVOTIXSaveButton.Height - 15);
            // cboYear has TabIndex 6, so the button takes 7 and comes after the last date combo in
            // tab order.
            JALVOTIXSaveButton.TabIndex = cboYear.TabIndex + 1;
            this.gbxLASCrop.Controls.Add(JALVOTIXSaveButton);
            // Combo items must exist before LoadStoredValues assigns the stored month, day and
            // year as combo values.
            IntializeControls();
            LoadStoredValues();

            // Each text editor gets highlight-on-enter, a look reset on leave and arrow-key tab
            // navigation; the masked account field below gets the masked variants of these
            // handlers.
            txtLaPshipBusiName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtLaPshipBusiName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtLaPshipBusiName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipRecords.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtLaPshipRecords.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtLaPshipRecords.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaPshipLocate.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtLaPshipLocate.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtLaPshipLocate.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtACCNo.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtACCNo.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtACCNo.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Each date combo uses the validating leave handler, the mouse-wheel guard and the
            // drop-down open/close pair that keeps mblnisDropDownShowed current.
            cboMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMonth.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            cboDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);



            cboYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.Disposed += new EventHandler(EvlaRelGeneralInfo_Disposed);
        }

        /// <summary>
        /// Runs on every disposal, including the one that VerifyAndSaveCustomerInfo's catch block
        /// starts, and asks XMLFormConnect to write its in-memory content to file.
        /// </summary>
        void EvlaRelGeneralInfo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation may show a modal summary. If the user chose to continue there,
            // ResetAllErrProMsgs has already cleared mblnErrFlag, so the save still proceeds.
            VerifyAndSaveCustomerInfo();
            // Skips the meter update when validation left errors, or when a load or save has
            // failed at any point in this control's lifetime.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        //Validate and save data to the xml
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check and may show the summary dialog before returning; mblnErrFlag
            // afterwards decides whether anything is written.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before the try so that the error dialog in the catch block can name the step
                // that failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // Builds one UPDATE with no WHERE clause, so the seven columns are set on
                    // every row of la_pship_frm565. Free-text fields pass through
                    // FormatCorpdescription and the account number goes in as typed. Each combo
                    // value goes through Convert.ToString, which gives "" for a null value, and
                    // then through FixText.
                    string strSql = "update la_pship_frm565 set ";
                    strSql += "la_pship_busi_name='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtLaPshipBusiName.Text) + "'";
                    strSql += ",la_pship_accno='" + txtACCNo.Text + "'";
                    strSql += ",la_pship_records='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtLaPshipRecords.Text) + "'";
                    strSql += ",la_pship_locate='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtLaPshipLocate.Text) + "'";
                    strSql += ",la_pship_month_org='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMonth.Value)) + "'";
                    strSql += ",la_pship_day_org='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboDay.Value)) + "'";
                    strSql += ",la_pship_year_org='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboYear.Value)) + "'";

                    // The same XMLQuery call serves the read in LoadStoredValues; here its return
                    // value is ignored.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The error dialog receives the control name, the region name,
                    // XMLConnect.gstrFileName and the exception message, and it is shown modally
                    // before the control disposes itself.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // Disposing here also raises Disposed, so EvlaRelGeneralInfo_Disposed still
                    // writes the in-memory content to file.
                    this.Dispose();
                }
            }
        }

        //Validates the input and show the message with all validation failure
        private void ValidateInputs(string strCheckName)
        {
            // ResetAllErrProMsgs below clears this flag again and also restores white backgrounds
            // and empty error icons on all seven inputs, so each run starts from a clean state.
            mblnErrFlag = false;

            // Collects one row per failure with a message and a type code ("C" for the text
            // fields, "NC" for the date); the table is handed to the summary dialog.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            #region Alert Info

            //Alert Info
            if (strCheckName == "ALL" || strCheckName == "txtBusuName")
            {
                // A text field fails when it is empty after trimming or when IsAlphaNumericNumsp
                // returns 0 for its trimmed text. On failure, the error icon gets that row's
                // message and the background takes JALVOTIXErrColor. The keys "txtBusuName",
                // "txtRecords" and "txtLocate" select single checks, and "ALL" runs all of them.
                if (txtLaPshipBusiName.Text.Trim().Length == 0 || (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtLaPshipBusiName.Text.Trim()) == 0))
                {
                    dt.Rows.Add("Please enter name of business", "C");
                    errproSTLAPShip.SetError(txtLaPshipBusiName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaPshipBusiName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same rule as the business-name check, applied to the records field.
            if (strCheckName == "ALL" || strCheckName == "txtRecords")
            {
                if (txtLaPshipRecords.Text.Trim().Length == 0 || (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtLaPshipRecords.Text.Trim()) == 0))
                {
                    dt.Rows.Add("Please enter records are in care of", "C");
                    errproSTLAPShip.SetError(txtLaPshipRecords, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaPshipRecords.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same rule again, applied to the location field.
            if (strCheckName == "ALL" || strCheckName == "txtLocate")
            {
                if (txtLaPshipLocate.Text.Trim().Length == 0 || (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtLaPshipLocate.Text.Trim()) == 0))
                {
                    dt.Rows.Add("Please enter Located at", "C");
                    errproSTLAPShip.SetError(txtLaPshipLocate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaPshipLocate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

          

            // The organization date is only checked in a full "ALL" run.
            if (strCheckName == "ALL")
            {

                // Index 0 in each combo is the blank item added by IntializeControls, so
                // SelectedIndex > 0 means a real choice; a part left unselected stays 0.
                int intDay = 0, intMonth = 0, intYear = 0;
                if (cboDay.SelectedIndex>0)
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDay.Value.ToString());
                if (cboMonth.SelectedIndex > 0)
                    intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMonth.Value.ToString());
                if (cboYear.SelectedIndex > 0)
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboYear.Value.ToString());

                // Leaving all three parts blank skips the check. Choosing any one part sends all
                // three to IsValidDate, so picking only month "03" passes year 0, month 3 and day
                // 0.
                if (intDay > 0 || intMonth > 0 || intYear > 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dt.Rows.Add("Date is incorrect", "NC");
                        // The message is attached to cboYear alone, while all three combos are
                        // colored.
                        errproSTLAPShip.SetError(cboYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }



            // The summary dialog appears only for full runs with at least one failure, so
            // single-field checks just mark the field.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Call the All formerror messages form to show the error message which had occurred.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix jalriFenFormError = new NorsaVo.TalviRel.valvaNix("LA SCorp", "General Information", dt);
                jalriFenFormError.ShowDialog();
                // Continuing with errors clears every marker and mblnErrFlag, so
                // VerifyAndSaveCustomerInfo then writes the data anyway.
                if (jalriFenFormError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

            #endregion
        }

        //Calculate the Refund meter
        private void CalculateRefundMeter()
        {
            //Reset the Refundmeter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        //Displaying PDF
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds a fixed four-row table of display text, key, PDF file name and a "0" flag for
            // whatever caller requests it.
            System.Data.DataTable objPDF = new System.Data.DataTable();
            objPDF.Columns.Add("DisplayText");
            objPDF.Columns.Add("PdfKey");
            objPDF.Columns.Add("TargetLink");
            objPDF.Columns.Add("PubInsInd");

            objPDF.Rows.Add("LA 565", "LA565", "la_pship_frm565.pdf", "0");
            objPDF.Rows.Add("LA SCHEDULE A-B-C-D", "LASCHABCD", "la_pship_schd_abcd.pdf", "0");
            objPDF.Rows.Add("LA SCHEDULE E-F-G-H", "LASCHEFGH", "la_pship_schd_efgh.pdf", "0");
            objPDF.Rows.Add("LA SCHEDULE I-J-K", "LASCHIJK", "la_pship_schd_ijk.pdf", "0");

            return objPDF;
        }

        //Displaying STHelp button
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Lists the two help keys used as Tags in this control: txtLaPshipBusiName carries
            // "400001033" and the three date combos carry "400001034".
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("400001033");
            dtHelpInfo.Rows.Add("400001034");

            return dtHelpInfo;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag. It falls back to the parent's Tag
        /// only when the control's own Tag is null or its Name is empty. txtLaPshipLocate has Tag
        /// "", so it yields no help and its parent is not consulted.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if ((strHelp != ""))
                {
                    // The request goes into a shared static string prefixed "SHOWHELP#"; for
                    // example, cboDay gives "SHOWHELP#400001034". The only other step is moving
                    // lblIntializeEvent on the ancestor seven Parent levels up, so that chain and
                    // label must exist or this line throws.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        #region Combo Logics

        /// <summary>
        /// Marks that the list of whichever date combo raised the event is open.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list mark once the list closes.
        /// </summary>
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel turn stays with the combo or focus moves away. The wheel stays
        /// with the combo when the pointer is over the combo itself or, while a list is open, over
        /// the estimated list area.
        /// </summary>
        void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool shifttomain = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCurrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in the combo's client coordinates, so a 1×1 rectangle at the pointer
            // tests whether the pointer lies on the combo.
            if (cboCurrCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                shifttomain = false;
            }

            if (mblnisDropDownShowed)
            {

                // The list area is estimated, not measured. It starts just below the combo, is
                // DropDownListWidth wide (or the combo width when that is 0) and is (Height − 2) ×
                // MaxDropDownItems tall. For cboYear at 64×15 with 5 items, that is 64×65,
                // spanning y 15 to 80.
                int intDDWidth = cboCurrCombo.DropDownListWidth;
                if (intDDWidth == 0)
                    intDDWidth = cboCurrCombo.Width;
                System.Drawing.Rectangle cboDropDownRegion = new System.Drawing.Rectangle(0, cboCurrCombo.Height, intDDWidth, (cboCurrCombo.Height - 2) * (cboCurrCombo.MaxDropDownItems));

                if (cboDropDownRegion.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    shifttomain = false;
                }

            }
            if (shifttomain)
            {
                // Calls Focus on label1 to move focus off the combo before the wheel is handled
                // further.
                label1.Focus();
            }

        }

        #endregion

        #region Load and  Clear Values
        //Clear Input screen 
        private void ClearInputScreen()
        {
            // Combo values become "", matching the blank first item, and text editors take their
            // NullText, which is "" for txtACCNo.
            cboYear.Value = "";
            cboDay.Value = "";
            cboMonth.Value = "";

            txtLaPshipBusiName.Text = txtLaPshipBusiName.NullText;
            txtLaPshipRecords.Text = txtLaPshipRecords.NullText;
            txtACCNo.Text = txtACCNo.NullText;
            txtLaPshipLocate.Text = txtLaPshipLocate.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears all seven error markers and backgrounds, sets mblnErrFlag false and sets
        /// mblnIsBlockValidation true. After any call, including the one inside ValidateInputs, the
        /// LeaveVerify handlers skip validation until a failing ValidateInputs("ALL") clears the
        /// block.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;


            #region Alert Info

            txtLaPshipBusiName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(txtLaPshipBusiName, "");

            txtACCNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(txtACCNo, "");

            txtLaPshipRecords.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(txtLaPshipRecords, "");

            txtLaPshipLocate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(txtLaPshipLocate, "");

            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(cboMonth, "");

            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(cboDay, "");

            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(cboYear, "");

            #endregion

        }

        //Intialize the controls
        private void IntializeControls()
        {
            #region combo value assignment

            //Date Assignment
            cboMonth.Items.Add("");
            // The blank entry at index 0 is what ValidateInputs treats as no choice.
            cboDay.Items.Add("");
            cboYear.Items.Add("");

            // "0#" pads to two digits, so 7 becomes "07"; months run 01 to 12 and days 01 to 31.
            for (int i = 1; i < 13; i++)
            {
                cboMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }

            // Years run downward from BraneNo.TaxYear to 2000 and, unlike months and days, are
            // added as integers, which gives TaxYear − 1999 entries after the blank one.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                cboYear.Items.Add(i);
            }         

            #endregion
        }

        //Load Stored Values
        private void LoadStoredValues()
        {
            // Clearing first means the fields end up empty when the table has no rows; the reset
            // menu item reuses this whole method.
            ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
                string strSql = "select ";
                strSql += "la_pship_busi_name,la_pship_accno,la_pship_records,la_pship_locate,la_pship_month_org,la_pship_day_org,la_pship_year_org";
                strSql += " from la_pship_frm565";

                System.Data.DataTable dtRetrivedData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                // Only the first row is read; each of the seven columns maps to one input, with
                // surrounding spaces trimmed.
                if (dtRetrivedData.Rows.Count > 0)
                {
                    //Alert Info
                    txtLaPshipBusiName.Text = dtRetrivedData.Rows[0]["la_pship_busi_name"].ToString().Trim();
                    txtACCNo.Text = dtRetrivedData.Rows[0]["la_pship_accno"].ToString().Trim();
                    txtLaPshipRecords.Text = dtRetrivedData.Rows[0]["la_pship_records"].ToString().Trim();
                    txtLaPshipLocate.Text = dtRetrivedData.Rows[0]["la_pship_locate"].ToString().Trim();
                    cboMonth.Value = dtRetrivedData.Rows[0]["la_pship_month_org"].ToString().Trim();
                    cboDay.Value = dtRetrivedData.Rows[0]["la_pship_day_org"].ToString().Trim();
                    cboYear.Value = dtRetrivedData.Rows[0]["la_pship_year_org"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // On a read failure, the error dialog is shown and the hosting form is disposed,
                // not just this control. When this runs from the constructor, the control has no
                // parent yet, so ParentForm is null and nothing is disposed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Highlights the masked field (raised border, pale yellow background) and selects its
        /// text. The zero-blanking branch applies only to masks containing "double"; txtACCNo's
        /// mask "##########" does not, so for it only the highlight and help lookup run.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            cTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cTextBox.SelectAll();


            if (cTextBox.InputMask.IndexOf("double") != -1 && (!cTextBox.ReadOnly))
            {
                if (cTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(cTextBox.Text);
                    if (value == 0)
                    {
                        cTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the background color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            cTextBox.SelectAll();

            if (cTextBox.InputMask.IndexOf("double") != -1 && (!cTextBox.ReadOnly))
            {
                if (cTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(cTextBox.Text);
                    if (value == 0)
                    {
                        cTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Used by all three text editors: raised border, pale yellow background, then the help
        /// lookup for the newly focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            cTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Variant for a standard TextBox, which changes only BackColor before the help lookup.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox cTextBox = (System.Windows.Forms.TextBox)sender;
            cTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// For the date combos only the border is raised; their background keeps whatever
        /// validation set.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCurrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCurrCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed white look. For "double" masks that are not read-only, an empty or
        /// zero value becomes the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            cTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (cTextBox.InputMask.IndexOf("double") != -1 && (!cTextBox.ReadOnly))
            {
                if (cTextBox.Text.Trim() == "")
                {
                    cTextBox.Text = cTextBox.NullText.Trim();
                }
                else if (cTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(cTextBox.Text);
                    if (value == 0)
                    {
                        cTextBox.Text = cTextBox.NullText.Trim();
                    }
                }
            }
            // Validation here runs only for a control whose uppercased Name is "TXTSCORPZIP".
            if (cTextBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(cTextBox.Name);
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but without changing the background and without
        /// validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (cTextBox.InputMask.IndexOf("double") != -1 && (!cTextBox.ReadOnly))
            {
                if (cTextBox.Text.Trim() == "")
                {
                    cTextBox.Text = cTextBox.NullText.Trim();
                }
                else if (cTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(cTextBox.Text);
                    if (value == 0)
                    {
                        cTextBox.Text = cTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the zero handling ignores ReadOnly. It then validates
        /// under the control's Name unless mblnIsBlockValidation is set, and ValidateInputs always
        /// resets every marker before running whichever checks match that name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            cTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (cTextBox.InputMask.IndexOf("double") != -1)
            {
                if (cTextBox.Text.Trim() == "")
                {
                    cTextBox.Text = cTextBox.NullText.Trim();
                }
                else if (cTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(cTextBox.Text);
                    if (value == 0)
                    {
                        cTextBox.Text = cTextBox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cTextBox.Name);
            }

        }

        /// <summary>
        /// Used by all three text editors; it resets the look and validates only for the
        /// "TXTSCORPZIP" name.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor cTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            cTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (cTextBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(cTextBox.Name);
            }

        }

        /// <summary>
        /// Resets the editor's look, then validates under its Name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor cTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            cTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cTextBox.Name);
            }

        }

        /// <summary>
        /// Restores the white background of a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox cTextBox = (System.Windows.Forms.TextBox)sender;
            cTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the white background, then validates under the TextBox's Name unless validation
        /// is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox cTextBox = (System.Windows.Forms.TextBox)sender;
            cTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cTextBox.Name);
            }
        }

        /// <summary>
        /// Restores the dashed border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCurrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCurrCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Used by all three date combos: it restores the dashed border and passes the combo's Name
        /// as the check key. ValidateInputs' date check itself runs only under "ALL".
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCurrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCurrCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboCurrCombo.Name);
            }
        }

        #endregion

        #region Tab changing

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab, and makes PageDown and PageUp scroll the
        /// control by 50 pixels, but only while focus is in a text-like editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up ||
                e.KeyCode == System.Windows.Forms.Keys.PageDown || e.KeyCode == System.Windows.Forms.Keys.PageUp)
            {
                bool blnPerfromTabKeyFunction = false;

                // Matches by type-name suffix, so UltraMaskedEdit, UltraTextEditor, TextBox and
                // any type ending in those names qualify. The parent test covers an editing
                // control hosted inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnPerfromTabKeyFunction = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnPerfromTabKeyFunction = true;

                }
                if (blnPerfromTabKeyFunction)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Setting Handled keeps the editor from processing the arrow itself;
                        // SendKeys then queues Tab or Shift+Tab to move focus.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Paging applies only when the vertical scrollbar is visible and the
                        // focused control sits inside an UltraTextEditor; in every other case
                        // PageUp and PageDown are left alone.
                        if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. When scrolled 100 pixels
                                // down, Y reads −100 and is set to 150.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }

                    }
                }

            }

        }
        #endregion

        #region Context Menu Events

        /// <summary>
        /// Reloads the stored row, which discards unsaved edits and clears all error markers.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Picks the help key by the same Tag rule as showHelpOnIndex, but shows the help dialog
        /// directly instead of signalling an ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelp = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if ((strHelp != ""))
                {
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // A key without '#' becomes one row; otherwise each piece of the split becomes
                    // its own row, so "a#b" gives two rows.
                    if (strHelp.IndexOf('#') == -1)
                        dtHelpInfo.Rows.Add(strHelp);
                    else
                    {
                        string[] strHelpArray = strHelp.Split(new Char[] { '#' });
                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strHelpArray[i]);
                        }
                    }

                    // The dialog is modal and is disposed as soon as it closes.
                    NorsaVo.TalviRel.frmHelpShow jalriFenHelp = new NorsaVo.TalviRel.frmHelpShow("LA", dtHelpInfo);
                    jalriFenHelp.ShowDialog();
                    jalriFenHelp.Dispose();

                }

            }
        }

        /// <summary>
        /// Saving from the menu takes the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Theme

        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything. It then reapplies border, button,
        /// back and fore colors from PribeNia properties to the controls the designer colors, plus
        /// this control's background. The constructor calls it before combo filling, data loading
        /// and event wiring.
        /// </summary>
        public void ApplyTheme()
        {
            //Check the Current theme name
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Alert Info

                txtLaPshipLocate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtLaPshipRecords.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;



                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;



                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                cboYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                txtACCNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtACCNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;



                txtLaPshipBusiName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;



                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;



                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion

    }
}
