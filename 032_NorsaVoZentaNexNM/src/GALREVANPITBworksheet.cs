/*
 * Shows and saves one worksheet record: business name, FEIN, CRS ID, federal and New Mexico
 * amounts for property, payroll and sales, a yes/no reporting-change answer, two day/month/year
 * dates and two mutually exclusive special-method boxes. The constructor builds the screen, fills
 * the date lists, wires the buttons and context menu and, in "Edit" mode, loads the row whose key
 * is RecordID. Save & Continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL")
 * and then writes the row through XMLConnect.XMLQuery. When blnErrFlag stays false after that,
 * this control is swapped for a new GALREVANPitB in the same parent. Action, RecordID and
 * blnErrFlag are the state these steps share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANPITBworksheet : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// InitializeComponent assigns a new button to this field, so the constructor's help-button
        /// styling applies to that instance, not to the one created here.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp =
        new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Compared against "Add" and "Edit"; the save path turns "Add" into "Edit" after
        /// inserting, so a second save on the same screen updates the row it just created.
        /// </summary>
        string Action;
        string nm_rpd41340_schaID;
        /// <summary>
        /// Key of the nm_pitB_wrksht row, concatenated into the load and update where clauses; in
        /// Add mode it is replaced by the key that the insert query returns.
        /// </summary>
        string RecordID = "";
        /// <summary>
        /// Set by ValidateInputs on any failed check and by a failed save; Save &amp; Continue
        /// reads it to decide whether to leave the screen.
        /// </summary>
        Boolean blnErrFlag;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Holds the per-control messages that ValidateInputs sets and clears; an empty string
        /// removes a control's message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNMPitBWks;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPitBFedTotSalOtherBusi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPitBNMTotSalOtherBusi;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPitBFedCompenPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPitBNMCompenPaid;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPitBFedTanPerProp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPitBNMTanPerProp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitbWksBusiName;
        private System.Windows.Forms.Label lblNmPitbWksBusiName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitbWksFeinNumb;
        private System.Windows.Forms.Label lblNmPitbWksFeinNumb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitbWksCrsId;
        private System.Windows.Forms.Label lblNmPitbWksCrsId;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxableYrEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxableYrEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxableYrEndMon;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitbFourfactyrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitbFourfactyrDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitbFourfactyrMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its items carry the data values "1" (Yes) and "0" (No), and that text is what gets
        /// stored in nm_pitb_chng_report_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitbChngReportInd;
        private System.Windows.Forms.Label lblNMChngRptInd;
        private System.Windows.Forms.Label lblNMSplMthdInd;
        private System.Windows.Forms.CheckBox chkNmPitbSpclManuInd;
        private System.Windows.Forms.CheckBox chkNmPitbSpclHqopInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;

        /// <summary>
        /// constructer called by GALREVANControls
        /// </summary>
        /// <param name="strAction">Action - add/edit </param>
        /// <param name="nmSchSAID">same for all other pass of data</param>
        public GALREVANPITBworksheet(string strAction, string nmSchSAID, string nm_rpd41340ID)
        {
		
            //Instantiate and add Help button
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that only exist once
            // that method has created them.
            ApplyTheme();
            #region add help button
            Infragistics.Win.Appearance appearanceCmdHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearanceCmdHelp.BackColor = System.Drawing.Color.White;
            appearanceCmdHelp.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appearanceCmdHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            // The help button sits at the top right with Top|Right anchoring, so it stays in the
            // corner when the control is resized.
            this.Controls.Add(cmdHelp);
            #endregion
            //Added the year and month and date
            cboTaxableYrEndYear.Items.Add("");
            // Each year list starts with a blank item at index 0 and then runs downward from
            // BraneNo.TaxYear to 1960; if TaxYear were N, index 1 holds N and the last index holds
            // 1960. ValidateInputs treats index 0 as "nothing chosen".
            cboNmPitbFourfactyrYear.Items.Add("");
            for (int intYr = NorsaVo.TalviRel.BraneNo.TaxYear; intYr >= 1960; intYr--)
            {
                cboTaxableYrEndYear.Items.Add(intYr.ToString());
                cboNmPitbFourfactyrYear.Items.Add(intYr.ToString());
            }

            cboTaxableYrEndMon.Items.Add("");
            cboNmPitbFourfactyrMonth.Items.Add("");
            // The "0#" format pads to two digits, so the item at index i is month i: intMon 3 is
            // added as "03" at index 3. Stored values must use the same text to be reselected when
            // editing.
            for (int intMon = 1; intMon < 13; intMon++)
            {
                cboTaxableYrEndMon.Items.Add(intMon.ToString("0#"));
                cboNmPitbFourfactyrMonth.Items.Add(intMon.ToString("0#"));
            }

            cboTaxableYrEndDay.Items.Add("");
            cboNmPitbFourfactyrDate.Items.Add("");
            // Every month gets days "01" to "31" with no per-month limit; a pair such as "31" with
            // "02" is only judged by the IsValidDate call in ValidateInputs.
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboTaxableYrEndDay.Items.Add(intDay.ToString("0#"));
                cboNmPitbFourfactyrDate.Items.Add(intDay.ToString("0#"));
            }

            //show context menu
            System.Windows.Forms.ContextMenuStrip myStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu entries are looked up by their item names, so those names must exist in the
            // strip that GenerateIndivContextMenu returns; delete is disabled for this screen.
            this.ContextMenuStrip = myStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            
            // Both click handlers are attached here in the constructor rather than in
            // InitializeComponent, so the designer code alone leaves these buttons inactive.
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Build Back button and add event handler
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
        {
                // Built only when canShowBackButton("NM") is true and moved to the Save button's
                // row. JALVOTIXBackButton_ContextMenu later finds it in Controls by the name
                // "cmdJALVOTIXBack", so the built button must carry that name.
                Infragistics.Win.Misc.UltraButton BackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                BackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                BackButton.Location = new Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }
            // Stored after the controls are ready; only RecordID is read again, by the Edit load
            // below and by the update in VerifyAndSaveCustomerInfo.
            Action = strAction;
            nm_rpd41340_schaID = nmSchSAID;
            RecordID = nm_rpd41340ID;

            // Only "Edit" loads data. In "Add" mode the designer defaults stay: amount boxes show
            // "0", the text boxes are blank, the option set is on "No" and both check boxes are
            // clear.
            if (Action == "Edit")
            {

                // Set before the query so that the exception handler below logs under this region
                // name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive41340SchA";
                try
                {
                    DataTable dtbl1 = NorsaVo.TalviRel.XMLConnect
                         .XMLQuery("select nm_pitb_fourfactyr_month,nm_pitb_fourfactyr_date,nm_pitb_fourfactyr_year"
                            + ",pitB_taxable_yr_end_day,pitB_taxable_yr_end_month,pitB_taxable_yr_end_year"
                            + ",nm_pitB_wks_busi_name,nm_pitB_wks_fein_numb,nm_pitB_wks_crs_id,pitB_fed_tan_per_prop"
                            + ",pitB_nm_tan_per_prop,pitB_fed_compen_paid,pitB_nm_compen_paid,pitB_fed_tot_sales_oth_busi"
                            + ",pitB_nm_tot_sales_oth_busi,nm_pitb_chng_report_ind,nm_pitb_spcl_manu_ind,nm_pitb_spcl_hqop_ind from nm_pitB_wrksht where nm_pitB_wrkshtID = " + RecordID.ToString());
                    // With no matching row, every control keeps its designer default and no error
                    // is raised.
                    if (dtbl1.Rows.Count > 0)
                    {
                        txtNmPitbWksBusiName.JALVOTIXText = dtbl1.Rows[0]["nm_pitB_wks_busi_name"].ToString();
                        txtNmPitbWksFeinNumb.JALVOTIXText = dtbl1.Rows[0]["nm_pitB_wks_fein_numb"].ToString();
                        txtNmPitbWksCrsId.JALVOTIXText = dtbl1.Rows[0]["nm_pitB_wks_crs_id"].ToString();
                        txtPitBFedTanPerProp.JALVOTIXText = dtbl1.Rows[0]["pitB_fed_tan_per_prop"].ToString();
                        txtPitBNMTanPerProp.JALVOTIXText = dtbl1.Rows[0]["pitB_nm_tan_per_prop"].ToString();
                        txtPitBFedCompenPaid.JALVOTIXText = dtbl1.Rows[0]["pitB_fed_compen_paid"].ToString();
                        txtPitBNMCompenPaid.JALVOTIXText = dtbl1.Rows[0]["pitB_nm_compen_paid"].ToString();
                        txtPitBFedTotSalOtherBusi.JALVOTIXText = dtbl1.Rows[0]["pitB_fed_tot_sales_oth_busi"].ToString();
                        txtPitBNMTotSalOtherBusi.JALVOTIXText = dtbl1.Rows[0]["pitB_nm_tot_sales_oth_busi"].ToString();

                        // Raw column values go straight into the combos; a stored month of "03"
                        // matches the "03" item, while a value not in the list leaves
                        // SelectedIndex at -1, which ValidateInputs reports as missing.
                        cboNmPitbFourfactyrMonth.Value = dtbl1.Rows[0]["nm_pitb_fourfactyr_month"];
                        cboNmPitbFourfactyrDate.Value = dtbl1.Rows[0]["nm_pitb_fourfactyr_date"];
                        cboNmPitbFourfactyrYear.Value = dtbl1.Rows[0]["nm_pitb_fourfactyr_year"];
                        cboTaxableYrEndDay.Value = dtbl1.Rows[0]["pitB_taxable_yr_end_day"];
                        cboTaxableYrEndYear.Value = dtbl1.Rows[0]["pitB_taxable_yr_end_year"];
                        cboTaxableYrEndMon.Value = dtbl1.Rows[0]["pitB_taxable_yr_end_month"];
                        // A DBNull column converts to an empty string, so the empty-string test is
                        // what catches a missing answer; in that case the option set gets the
                        // value 0.
                        if (dtbl1.Rows[0]["nm_pitb_chng_report_ind"].ToString() == null || dtbl1.Rows[0]["nm_pitb_chng_report_ind"].ToString() == "")
                            rdoNmPitbChngReportInd.Value = 0;
                        else
                            rdoNmPitbChngReportInd.Value = dtbl1.Rows[0]["nm_pitb_chng_report_ind"].ToString();
                        // Only the exact text "1" checks a box. Because the boxes are set in this
                        // order and their CheckedChanged handlers clear each other, a row with
                        // both set to "1" loads with only Headquarters Operation checked.
                        chkNmPitbSpclManuInd.Checked = (dtbl1.Rows[0]["nm_pitb_spcl_manu_ind"].ToString() == "1" ? true : false);
                        chkNmPitbSpclHqopInd.Checked = (dtbl1.Rows[0]["nm_pitb_spcl_hqop_ind"].ToString() == "1" ? true : false);
                    }

                }
                catch (Exception exc)
                {
                    // Load failures are logged through JALVOTIXStoreException and not shown; the
                    // screen still opens with whatever fields were filled before the exception.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                 NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Navigation happens only when validation and save both leave blnErrFlag false; otherwise
        /// the user stays here with the error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                GALREVANPitB uc2 = new GALREVANPitB();
                // The history call takes the new screen's Name and the "NM" module code before the
                // screen is placed in the parent.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", uc2.Name, "NM");
                uc2.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(uc2);
                // The new screen is added first, and then this control is found in the parent by
                // its own Name and disposed, so the parent is never left empty.
                this.Parent.Controls[this.Name].Dispose();
            }
        }       
        /// <summary>
        /// returns to previous screen GALREVANPitB
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //Update Flag as we come back the events of all maskedtextboxes
            //would be triggereddue to Text properties modification
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // This path saves nothing; any edits not yet saved are dropped when this control is
            // disposed.
            GALREVANPitB uc2 = new GALREVANPitB();
            uc2.Location = new System.Drawing.Point(0, 0);
            uc2.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(uc2);
            // The flag is reset only after the swap, so everything that runs while GALREVANPitB is
            // built and added sees gblnIsBackClicked as true.
            this.Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Verifies each input control.
        /// Calls sub ValidateInputs.
        /// If all validations pass then saves info to db.
        /// </summary>       
        /// 
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag before it checks anything, so the flag here
            // reflects only this attempt.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name set here is passed to the error report dialog if the save fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate nm_pitB_wrksht";
                try
                {


                    string strInsert = "";
                    // The insert query names no columns; it is expected to return the new key in
                    // nm_pitB_wrkshtID. If it returns no rows, RecordID keeps its earlier value,
                    // and Action still becomes "Edit".
                    if (Action == "Add")
                    {
                        DataTable dtbl = new DataTable();
                        dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into nm_pitB_wrksht");
                        if (dtbl.Rows.Count > 0)
                        {
                            RecordID = dtbl.Rows[0]["nm_pitB_wrkshtID"].ToString();
                        }
                        Action = "Edit";
                    }


                    // One update writes every field. Text and combo values are wrapped in single
                    // quotes with each embedded quote doubled, so O'NEIL becomes 'O''NEIL'. The
                    // amount values from FormatAmount go in unquoted.
                    strInsert = "Update nm_pitB_wrksht set ";
                    strInsert = strInsert + "nm_pitb_fourfactyr_month = '" + Convert.ToString(cboNmPitbFourfactyrMonth.Value).Replace("'", "''") + "'";
                    strInsert = strInsert + ", nm_pitb_fourfactyr_date = '" + Convert.ToString(cboNmPitbFourfactyrDate.Value).Replace("'", "''") + "'";
                    strInsert = strInsert + ", nm_pitb_fourfactyr_year = '" + Convert.ToString(cboNmPitbFourfactyrYear.Value).Replace("'", "''") + "'";
                    strInsert = strInsert + ", pitB_taxable_yr_end_day = '" + Convert.ToString(cboTaxableYrEndDay.Value).Replace("'", "''") + "'";
                    strInsert = strInsert + ", pitB_taxable_yr_end_month = '" + Convert.ToString(cboTaxableYrEndMon.Value).Replace("'", "''") + "'";
                    strInsert = strInsert + ", pitB_taxable_yr_end_year = '" + Convert.ToString(cboTaxableYrEndYear.Value).Replace("'", "''") + "'";
                    strInsert = strInsert + ", nm_pitB_wks_busi_name = '" + txtNmPitbWksBusiName.JALVOTIXText.Replace("'", "''") + "'";
                    strInsert = strInsert + ", nm_pitB_wks_fein_numb = '" + txtNmPitbWksFeinNumb.JALVOTIXText.Replace("'", "''") + "'";
                    strInsert = strInsert + ", nm_pitB_wks_crs_id = '" + txtNmPitbWksCrsId.JALVOTIXText.Replace("'", "''") + "'";
                    strInsert = strInsert + ", pitB_fed_tan_per_prop = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPitBFedTanPerProp.JALVOTIXText);
                    strInsert = strInsert + ", pitB_fed_compen_paid = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPitBFedCompenPaid.JALVOTIXText);
                    strInsert = strInsert + ", pitB_fed_tot_sales_oth_busi = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPitBFedTotSalOtherBusi.JALVOTIXText);
                    strInsert = strInsert + ", pitB_nm_tan_per_prop = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPitBNMTanPerProp.JALVOTIXText);
                    strInsert = strInsert + ", pitB_nm_compen_paid = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPitBNMCompenPaid.JALVOTIXText);
                    strInsert = strInsert + ", pitB_nm_tot_sales_oth_busi = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPitBNMTotSalOtherBusi.JALVOTIXText);
                    strInsert = strInsert + ",nm_pitb_chng_report_ind='" + Convert.ToString(rdoNmPitbChngReportInd.Value).Replace("'", "''") + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, matching
                    // the "1" test used when loading.
                    strInsert = strInsert + ",nm_pitb_spcl_manu_ind='" + Convert.ToInt16(chkNmPitbSpclManuInd.Checked) + "'";
                    strInsert = strInsert + ",nm_pitb_spcl_hqop_ind='" + Convert.ToInt16(chkNmPitbSpclHqopInd.Checked) + "'";
                    strInsert = strInsert + " where nm_pitB_wrkshtID =" + RecordID.ToString();

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strInsert);
                }
                catch (Exception exc)
                {
                    // On failure the user sees a report dialog built from the control name, region
                    // and file name; blnErrFlag is then set so that Save & Continue stays on this
                    // screen.
                    NorsaVo.TalviRel.draveLia frmSendErrorReport =
                                    new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                            NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Validates each input control.
        /// If any edits fail - error provider gets message.
        /// Also changes backcolor of controls failing edits
        /// as well as setting module-wide error flag.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first; every check below can only set the flag back to true.
            blnErrFlag = false;          
            
            // Each control is first restored to white with its message cleared and then retested,
            // so a marker from an earlier attempt disappears once the input is corrected.
            txtNmPitbWksBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.errproNMPitBWks.SetError(txtNmPitbWksBusiName, "");
            // Business name is the only required text field.
            if (txtNmPitbWksBusiName.JALVOTIXText == "" || txtNmPitbWksBusiName.JALVOTIXText == null)
            {
                this.errproNMPitBWks.SetError(txtNmPitbWksBusiName, "please Enter valid Business name");
                txtNmPitbWksBusiName.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            txtNmPitbWksFeinNumb.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMPitBWks.SetError(txtNmPitbWksFeinNumb, "");
            // FEIN may be left blank, but once entered it must be exactly 9 characters: "12345"
            // fails, "" passes.
            if (txtNmPitbWksFeinNumb.JALVOTIXText.Length > 0 &&  txtNmPitbWksFeinNumb.JALVOTIXText.Length != 9)
            {
                errproNMPitBWks.SetError(txtNmPitbWksFeinNumb, "Please Enter valid 9 digit FEIN Number");
                txtNmPitbWksFeinNumb.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            txtNmPitbWksCrsId.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMPitBWks.SetError(txtNmPitbWksCrsId, "");
            // CRS ID follows the same rule with 11 characters: blank passes, any other length
            // fails.
            if (txtNmPitbWksCrsId.JALVOTIXText.Length > 0 && txtNmPitbWksCrsId.JALVOTIXText.Length != 11)
            {
                errproNMPitBWks.SetError(txtNmPitbWksCrsId, "Please Enter valid 11 digit CRS ID Number");
                txtNmPitbWksCrsId.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            #region ALL || cboTaxableYrEndDay
            // strCheckName selects which date combos to test, either "ALL" or one combo's name.
            // The three text checks above run for every value of strCheckName.
            if (strCheckName == "ALL" || strCheckName == "cboTaxableYrEndDay")
            {
                cboTaxableYrEndDay.Appearance.BackColor = System.Drawing.Color.White;
                errproNMPitBWks.SetError(cboTaxableYrEndDay, "");
                // SelectedIndex -1 (nothing selected, or typed text that matches no item) and 0
                // (the blank item) both count as missing.
                if (cboTaxableYrEndDay.SelectedIndex == -1 || cboTaxableYrEndDay.SelectedIndex == 0)
                {
                    errproNMPitBWks.SetError(cboTaxableYrEndDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboTaxableYrEndDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
            #region ALL || cboTaxableYrEndMon
            if (strCheckName == "ALL" || strCheckName == "cboTaxableYrEndMon")
            {
                cboTaxableYrEndMon.Appearance.BackColor = System.Drawing.Color.White;
                errproNMPitBWks.SetError(cboTaxableYrEndMon, "");
                if (cboTaxableYrEndMon.SelectedIndex == -1 || cboTaxableYrEndMon.SelectedIndex == 0)
                {
                    errproNMPitBWks.SetError(cboTaxableYrEndMon, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboTaxableYrEndMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
            #region ALL || cboTaxableYrEndYear
            if (strCheckName == "ALL" || strCheckName == "cboTaxableYrEndYear")
            {
                cboTaxableYrEndYear.Appearance.BackColor = System.Drawing.Color.White;
                errproNMPitBWks.SetError(cboTaxableYrEndYear, "");
                if (cboTaxableYrEndYear.SelectedIndex == -1 || cboTaxableYrEndYear.SelectedIndex == 0)
                {
                    errproNMPitBWks.SetError(cboTaxableYrEndYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboTaxableYrEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
            // The combined date test runs only for "ALL". Only the taxable-year-end combos are
            // tested; the cboNmPitbFourfactyr combos are saved as they are.
            if (strCheckName == "ALL")
            {
                // Any part that is not selected stays 0 when it is passed to IsValidDate.
                int iComDay = 0, iComMonth = 0, iComYear = 0;
                //here begins the logical condition check
                //First check that date from Day,month and year are valid or not
                if (cboTaxableYrEndDay.SelectedIndex != -1 && cboTaxableYrEndDay.SelectedIndex != 0)
                {
                    iComDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxableYrEndDay.Value.ToString());
                }
                if (cboTaxableYrEndMon.SelectedIndex != -1 && cboTaxableYrEndMon.SelectedIndex != 0)
                {
                    iComMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxableYrEndMon.Value.ToString());
                }
                if (cboTaxableYrEndYear.SelectedIndex != -1 && cboTaxableYrEndYear.SelectedIndex != 0)
                {
                    iComYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboTaxableYrEndYear.Value.ToString());
                }
                // Because the lists allow any day with any month, this call is where the
                // combination is judged. A zero result marks all three combos red and sets the
                // flag.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(iComYear, iComMonth, iComDay) == 0)
                {
                    // This replaces the message set on the year combo earlier: a missing year
                    // keeps the year message, and otherwise the general date message is shown.
                    if (cboTaxableYrEndYear.SelectedIndex == -1 || cboTaxableYrEndYear.SelectedIndex == 0)
                        errproNMPitBWks.SetError(cboTaxableYrEndYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    else
                        errproNMPitBWks.SetError(cboTaxableYrEndYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));

                    cboTaxableYrEndDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboTaxableYrEndMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboTaxableYrEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #region Context menu events and associated functions
        /// <summary>
        /// Called when the User clicks help from the context menu.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";

            // decides wheather active control or its parent has the appropriate tag
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // decides whether to use the active controls tag or the parents tag for displaying help
                if (this.ActiveControl.Name != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                //before calling help window check and show appropriate window
                if (strTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    //if more than one tag is kept then seprate it out
                    if (strTag.IndexOf('#') != -1)
                    {
                        // A tag such as "a#b" becomes two FileName rows, "a" and "b"; a tag with
                        // no '#' becomes one row.
                        string[] tagParts = strTag.Split('#');

                        for (int i = 0; i < tagParts.Length; i++)
                        {
                            dtbl.Rows.Add(tagParts[i]);

                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strTag);
                    }



                    NorsaVo.TalviRel.frmHelpShow
                     fHelp = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "501106");
                    // The window that is shown is the one built from the tag rows.
                    NorsaVo.TalviRel.frmHelpShow
                      faqHelp = new NorsaVo.TalviRel.frmHelpShow("NM", dtbl);
                    faqHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Called when the User clicks Save  from the context menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the Save button first lets the control that had focus finish its
            // leave handling before the save reads the values.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Called when the User clicks Back  from the context menu.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
            {
                // The button is fetched from Controls by name and cast; the same canShowBackButton
                // test that decided whether to build it guards this lookup.
                Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                cmdJALVOTIXBack_Click(BackButton, e);
            }
        }

        /// <summary>
        /// Called when the User clicks the help button. Opens FAQ window for this screen.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the screen's FAQ list from getAllFAQInfo using the "FAQNMFRMPITBDEGI" key.
            NorsaVo.TalviRel.frmHelpShow 
                fHelp = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPITBDEGI");
            fHelp.ShowDialog();
        }

        /// <summary>
        /// Gets FAQ meta-data for this module.
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // build filename datatable
            DataTable tbl = new DataTable();
            // Returns a new one-row table on each call, with a single FileName column holding
            // "501106".
            tbl.Columns.Add("FileName");
            tbl.Rows.Add("501106");

            return tbl;
        }

        #endregion
        /// <summary>
        /// WHEN THE CHECK BOX IS CHEKED THED OTHER IS UNCHECKED
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNmPitbSpclManuInd_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the other box fires its handler, but that handler acts only when its box is
            // checked, so the two handlers do not loop.
            if (chkNmPitbSpclManuInd.Checked)
                chkNmPitbSpclHqopInd.Checked = false;
        }
        /// <summary>
        /// WHEN THE CHECK BOX IS CHEKED THED OTHER IS UNCHECKED
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNmPitbSpclHqopInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNmPitbSpclHqopInd.Checked)
                chkNmPitbSpclManuInd.Checked = false;
        }
		#region Themes Functions
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colors set in InitializeComponent stay unchanged.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmPitbWksBusiName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNMChngRptInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
		#endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the error provider, so disposing it here also releases
            // errproNMPitBWks.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates and lays out every control. It fixes the defaults that Add mode relies on:
        /// amount boxes start at "0" with a maximum length of 11, FEIN and CRS ID are numeric boxes
        /// limited to 9 and 11 characters, and the option set starts at index 1, the "No" item.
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPitBFedTotSalOtherBusi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPitBNMTotSalOtherBusi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPitBFedCompenPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPitBNMCompenPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPitBFedTanPerProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPitBNMTanPerProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNmPitbWksBusiName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPitbWksBusiName = new System.Windows.Forms.Label();
            this.txtNmPitbWksFeinNumb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPitbWksFeinNumb = new System.Windows.Forms.Label();
            this.lblNmPitbWksCrsId = new System.Windows.Forms.Label();
            this.txtNmPitbWksCrsId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMPitBWks = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboTaxableYrEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxableYrEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxableYrEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNmPitbFourfactyrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitbFourfactyrDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitbFourfactyrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoNmPitbChngReportInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNMChngRptInd = new System.Windows.Forms.Label();
            this.lblNMSplMthdInd = new System.Windows.Forms.Label();
            this.chkNmPitbSpclManuInd = new System.Windows.Forms.CheckBox();
            this.chkNmPitbSpclHqopInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPitBWks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxableYrEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxableYrEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxableYrEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitbChngReportInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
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
            this.lblAdditions.Text = "PITB - Worksheet";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 210);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(304, 14);
            this.label18.TabIndex = 766;
            this.label18.Text = " SALES FACTOR";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(17, 227);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(304, 13);
            this.label19.TabIndex = 765;
            this.label19.Text = "Total sales excluding non-business income. ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPitBFedTotSalOtherBusi
            // 
            this.txtPitBFedTotSalOtherBusi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPitBFedTotSalOtherBusi.Location = new System.Drawing.Point(338, 224);
            this.txtPitBFedTotSalOtherBusi.Name = "txtPitBFedTotSalOtherBusi";
            this.txtPitBFedTotSalOtherBusi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPitBFedTotSalOtherBusi.JALVOTIXErrorFlag = 0;
            this.txtPitBFedTotSalOtherBusi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPitBFedTotSalOtherBusi.JALVOTIXMaxlength = 11;
            this.txtPitBFedTotSalOtherBusi.JALVOTIXReadOnly = false;
            this.txtPitBFedTotSalOtherBusi.JALVOTIXShowAsLabel = false;
            this.txtPitBFedTotSalOtherBusi.JALVOTIXText = "0";
            this.txtPitBFedTotSalOtherBusi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPitBFedTotSalOtherBusi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPitBFedTotSalOtherBusi.JALVOTIXUpperCase = false;
            this.txtPitBFedTotSalOtherBusi.Size = new System.Drawing.Size(112, 19);
            this.txtPitBFedTotSalOtherBusi.TabIndex = 7;
            this.txtPitBFedTotSalOtherBusi.Tag = "";
            // 
            // txtPitBNMTotSalOtherBusi
            // 
            this.txtPitBNMTotSalOtherBusi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPitBNMTotSalOtherBusi.Location = new System.Drawing.Point(466, 224);
            this.txtPitBNMTotSalOtherBusi.Name = "txtPitBNMTotSalOtherBusi";
            this.txtPitBNMTotSalOtherBusi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPitBNMTotSalOtherBusi.JALVOTIXErrorFlag = 0;
            this.txtPitBNMTotSalOtherBusi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPitBNMTotSalOtherBusi.JALVOTIXMaxlength = 11;
            this.txtPitBNMTotSalOtherBusi.JALVOTIXReadOnly = false;
            this.txtPitBNMTotSalOtherBusi.JALVOTIXShowAsLabel = false;
            this.txtPitBNMTotSalOtherBusi.JALVOTIXText = "0";
            this.txtPitBNMTotSalOtherBusi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPitBNMTotSalOtherBusi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPitBNMTotSalOtherBusi.JALVOTIXUpperCase = false;
            this.txtPitBNMTotSalOtherBusi.Size = new System.Drawing.Size(112, 19);
            this.txtPitBNMTotSalOtherBusi.TabIndex = 8;
            this.txtPitBNMTotSalOtherBusi.Tag = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 175);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(304, 14);
            this.label14.TabIndex = 764;
            this.label14.Text = "PAYROLL FACTOR";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(17, 192);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(304, 13);
            this.label15.TabIndex = 763;
            this.label15.Text = "Compensation paid by taxpayer.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPitBFedCompenPaid
            // 
            this.txtPitBFedCompenPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPitBFedCompenPaid.Location = new System.Drawing.Point(338, 189);
            this.txtPitBFedCompenPaid.Name = "txtPitBFedCompenPaid";
            this.txtPitBFedCompenPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPitBFedCompenPaid.JALVOTIXErrorFlag = 0;
            this.txtPitBFedCompenPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPitBFedCompenPaid.JALVOTIXMaxlength = 11;
            this.txtPitBFedCompenPaid.JALVOTIXReadOnly = false;
            this.txtPitBFedCompenPaid.JALVOTIXShowAsLabel = false;
            this.txtPitBFedCompenPaid.JALVOTIXText = "0";
            this.txtPitBFedCompenPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPitBFedCompenPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPitBFedCompenPaid.JALVOTIXUpperCase = false;
            this.txtPitBFedCompenPaid.Size = new System.Drawing.Size(112, 19);
            this.txtPitBFedCompenPaid.TabIndex = 5;
            this.txtPitBFedCompenPaid.Tag = "";
            // 
            // txtPitBNMCompenPaid
            // 
            this.txtPitBNMCompenPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPitBNMCompenPaid.Location = new System.Drawing.Point(466, 189);
            this.txtPitBNMCompenPaid.Name = "txtPitBNMCompenPaid";
            this.txtPitBNMCompenPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPitBNMCompenPaid.JALVOTIXErrorFlag = 0;
            this.txtPitBNMCompenPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPitBNMCompenPaid.JALVOTIXMaxlength = 11;
            this.txtPitBNMCompenPaid.JALVOTIXReadOnly = false;
            this.txtPitBNMCompenPaid.JALVOTIXShowAsLabel = false;
            this.txtPitBNMCompenPaid.JALVOTIXText = "0";
            this.txtPitBNMCompenPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPitBNMCompenPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPitBNMCompenPaid.JALVOTIXUpperCase = false;
            this.txtPitBNMCompenPaid.Size = new System.Drawing.Size(112, 19);
            this.txtPitBNMCompenPaid.TabIndex = 6;
            this.txtPitBNMCompenPaid.Tag = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(304, 14);
            this.label13.TabIndex = 762;
            this.label13.Text = "PROPERTY FACTOR";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(17, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(304, 44);
            this.label9.TabIndex = 761;
            this.label9.Text = "Average value of real and tangible personal property owned or rented by the taxpayer and used during tax period. ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPitBFedTanPerProp
            // 
            this.txtPitBFedTanPerProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPitBFedTanPerProp.Location = new System.Drawing.Point(338, 141);
            this.txtPitBFedTanPerProp.Name = "txtPitBFedTanPerProp";
            this.txtPitBFedTanPerProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPitBFedTanPerProp.JALVOTIXErrorFlag = 0;
            this.txtPitBFedTanPerProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPitBFedTanPerProp.JALVOTIXMaxlength = 11;
            this.txtPitBFedTanPerProp.JALVOTIXReadOnly = false;
            this.txtPitBFedTanPerProp.JALVOTIXShowAsLabel = false;
            this.txtPitBFedTanPerProp.JALVOTIXText = "0";
            this.txtPitBFedTanPerProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPitBFedTanPerProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPitBFedTanPerProp.JALVOTIXUpperCase = false;
            this.txtPitBFedTanPerProp.Size = new System.Drawing.Size(112, 19);
            this.txtPitBFedTanPerProp.TabIndex = 3;
            this.txtPitBFedTanPerProp.Tag = "";
            // 
            // txtPitBNMTanPerProp
            // 
            this.txtPitBNMTanPerProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPitBNMTanPerProp.Location = new System.Drawing.Point(466, 141);
            this.txtPitBNMTanPerProp.Name = "txtPitBNMTanPerProp";
            this.txtPitBNMTanPerProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPitBNMTanPerProp.JALVOTIXErrorFlag = 0;
            this.txtPitBNMTanPerProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPitBNMTanPerProp.JALVOTIXMaxlength = 11;
            this.txtPitBNMTanPerProp.JALVOTIXReadOnly = false;
            this.txtPitBNMTanPerProp.JALVOTIXShowAsLabel = false;
            this.txtPitBNMTanPerProp.JALVOTIXText = "0";
            this.txtPitBNMTanPerProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPitBNMTanPerProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPitBNMTanPerProp.JALVOTIXUpperCase = false;
            this.txtPitBNMTanPerProp.Size = new System.Drawing.Size(112, 19);
            this.txtPitBNMTanPerProp.TabIndex = 4;
            this.txtPitBNMTanPerProp.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(319, 14);
            this.label6.TabIndex = 760;
            this.label6.Text = "APPORTIONMENT FACTOR";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(452, 226);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 748;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(452, 191);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 749;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(452, 143);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 750;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(324, 226);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 745;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(324, 191);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 746;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(324, 143);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 14);
            this.label5.TabIndex = 747;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitbWksBusiName
            // 
            this.txtNmPitbWksBusiName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPitbWksBusiName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitbWksBusiName.Location = new System.Drawing.Point(360, 30);
            this.txtNmPitbWksBusiName.Name = "txtNmPitbWksBusiName";
            this.txtNmPitbWksBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitbWksBusiName.JALVOTIXErrorFlag = 0;
            this.txtNmPitbWksBusiName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPitbWksBusiName.JALVOTIXMaxlength = 15;
            this.txtNmPitbWksBusiName.JALVOTIXReadOnly = false;
            this.txtNmPitbWksBusiName.JALVOTIXShowAsLabel = false;
            this.txtNmPitbWksBusiName.JALVOTIXText = "";
            this.txtNmPitbWksBusiName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPitbWksBusiName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessName;
            this.txtNmPitbWksBusiName.JALVOTIXUpperCase = true;
            this.txtNmPitbWksBusiName.Size = new System.Drawing.Size(179, 18);
            this.txtNmPitbWksBusiName.TabIndex = 0;
            // 
            // lblNmPitbWksBusiName
            // 
            this.lblNmPitbWksBusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitbWksBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitbWksBusiName.Location = new System.Drawing.Point(10, 33);
            this.lblNmPitbWksBusiName.Name = "lblNmPitbWksBusiName";
            this.lblNmPitbWksBusiName.Size = new System.Drawing.Size(335, 13);
            this.lblNmPitbWksBusiName.TabIndex = 34828;
            this.lblNmPitbWksBusiName.Text = "Business Name";
            this.lblNmPitbWksBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitbWksFeinNumb
            // 
            this.txtNmPitbWksFeinNumb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPitbWksFeinNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitbWksFeinNumb.Location = new System.Drawing.Point(360, 50);
            this.txtNmPitbWksFeinNumb.Name = "txtNmPitbWksFeinNumb";
            this.txtNmPitbWksFeinNumb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitbWksFeinNumb.JALVOTIXErrorFlag = 0;
            this.txtNmPitbWksFeinNumb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPitbWksFeinNumb.JALVOTIXMaxlength = 9;
            this.txtNmPitbWksFeinNumb.JALVOTIXReadOnly = false;
            this.txtNmPitbWksFeinNumb.JALVOTIXShowAsLabel = false;
            this.txtNmPitbWksFeinNumb.JALVOTIXText = "";
            this.txtNmPitbWksFeinNumb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPitbWksFeinNumb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmPitbWksFeinNumb.JALVOTIXUpperCase = true;
            this.txtNmPitbWksFeinNumb.Size = new System.Drawing.Size(121, 18);
            this.txtNmPitbWksFeinNumb.TabIndex = 1;
            // 
            // lblNmPitbWksFeinNumb
            // 
            this.lblNmPitbWksFeinNumb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPitbWksFeinNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitbWksFeinNumb.Location = new System.Drawing.Point(10, 53);
            this.lblNmPitbWksFeinNumb.Name = "lblNmPitbWksFeinNumb";
            this.lblNmPitbWksFeinNumb.Size = new System.Drawing.Size(335, 13);
            this.lblNmPitbWksFeinNumb.TabIndex = 34827;
            this.lblNmPitbWksFeinNumb.Text = "FEIN";
            this.lblNmPitbWksFeinNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitbWksCrsId
            // 
            this.lblNmPitbWksCrsId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPitbWksCrsId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitbWksCrsId.Location = new System.Drawing.Point(10, 73);
            this.lblNmPitbWksCrsId.Name = "lblNmPitbWksCrsId";
            this.lblNmPitbWksCrsId.Size = new System.Drawing.Size(335, 13);
            this.lblNmPitbWksCrsId.TabIndex = 34827;
            this.lblNmPitbWksCrsId.Text = "CRS Identificaion Number";
            this.lblNmPitbWksCrsId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitbWksCrsId
            // 
            this.txtNmPitbWksCrsId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPitbWksCrsId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitbWksCrsId.Location = new System.Drawing.Point(360, 71);
            this.txtNmPitbWksCrsId.Name = "txtNmPitbWksCrsId";
            this.txtNmPitbWksCrsId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitbWksCrsId.JALVOTIXErrorFlag = 0;
            this.txtNmPitbWksCrsId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPitbWksCrsId.JALVOTIXMaxlength = 11;
            this.txtNmPitbWksCrsId.JALVOTIXReadOnly = false;
            this.txtNmPitbWksCrsId.JALVOTIXShowAsLabel = false;
            this.txtNmPitbWksCrsId.JALVOTIXText = "";
            this.txtNmPitbWksCrsId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPitbWksCrsId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmPitbWksCrsId.JALVOTIXUpperCase = true;
            this.txtNmPitbWksCrsId.Size = new System.Drawing.Size(121, 18);
            this.txtNmPitbWksCrsId.TabIndex = 2;
            // 
            // errproNMPitBWks
            // 
            this.errproNMPitBWks.BlinkRate = 0;
            this.errproNMPitBWks.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMPitBWks.ContainerControl = this;
            // 
            // cboTaxableYrEndYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxableYrEndYear.Appearance = appearance3;
            this.cboTaxableYrEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTaxableYrEndYear.ButtonAppearance = appearance4;
            this.cboTaxableYrEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxableYrEndYear.Location = new System.Drawing.Point(445, 345);
            this.cboTaxableYrEndYear.Name = "cboTaxableYrEndYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxableYrEndYear.NullTextAppearance = appearance5;
            this.cboTaxableYrEndYear.Size = new System.Drawing.Size(50, 19);
            this.cboTaxableYrEndYear.TabIndex = 15;
            this.cboTaxableYrEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboTaxableYrEndDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxableYrEndDay.Appearance = appearance6;
            this.cboTaxableYrEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTaxableYrEndDay.ButtonAppearance = appearance7;
            this.cboTaxableYrEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxableYrEndDay.Location = new System.Drawing.Point(391, 345);
            this.cboTaxableYrEndDay.Name = "cboTaxableYrEndDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxableYrEndDay.NullTextAppearance = appearance8;
            this.cboTaxableYrEndDay.Size = new System.Drawing.Size(40, 19);
            this.cboTaxableYrEndDay.TabIndex = 14;
            this.cboTaxableYrEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboTaxableYrEndMon
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxableYrEndMon.Appearance = appearance9;
            this.cboTaxableYrEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTaxableYrEndMon.ButtonAppearance = appearance10;
            this.cboTaxableYrEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxableYrEndMon.Location = new System.Drawing.Point(338, 345);
            this.cboTaxableYrEndMon.Name = "cboTaxableYrEndMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxableYrEndMon.NullTextAppearance = appearance11;
            this.cboTaxableYrEndMon.Size = new System.Drawing.Size(40, 19);
            this.cboTaxableYrEndMon.TabIndex = 13;
            this.cboTaxableYrEndMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(380, 346);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(65, 17);
            this.lblJALVOTIXDate.TabIndex = 34833;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 348);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(304, 13);
            this.label4.TabIndex = 34832;
            this.label4.Text = "Enter the effective date of the election.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmPitbFourfactyrYear
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitbFourfactyrYear.Appearance = appearance12;
            this.cboNmPitbFourfactyrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitbFourfactyrYear.ButtonAppearance = appearance13;
            this.cboNmPitbFourfactyrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitbFourfactyrYear.Location = new System.Drawing.Point(445, 306);
            this.cboNmPitbFourfactyrYear.Name = "cboNmPitbFourfactyrYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitbFourfactyrYear.NullTextAppearance = appearance14;
            this.cboNmPitbFourfactyrYear.Size = new System.Drawing.Size(50, 19);
            this.cboNmPitbFourfactyrYear.TabIndex = 12;
            this.cboNmPitbFourfactyrYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitbFourfactyrDate
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitbFourfactyrDate.Appearance = appearance15;
            this.cboNmPitbFourfactyrDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitbFourfactyrDate.ButtonAppearance = appearance16;
            this.cboNmPitbFourfactyrDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitbFourfactyrDate.Location = new System.Drawing.Point(391, 306);
            this.cboNmPitbFourfactyrDate.Name = "cboNmPitbFourfactyrDate";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitbFourfactyrDate.NullTextAppearance = appearance17;
            this.cboNmPitbFourfactyrDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmPitbFourfactyrDate.TabIndex = 11;
            this.cboNmPitbFourfactyrDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitbFourfactyrMonth
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitbFourfactyrMonth.Appearance = appearance18;
            this.cboNmPitbFourfactyrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitbFourfactyrMonth.ButtonAppearance = appearance19;
            this.cboNmPitbFourfactyrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitbFourfactyrMonth.Location = new System.Drawing.Point(338, 306);
            this.cboNmPitbFourfactyrMonth.Name = "cboNmPitbFourfactyrMonth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitbFourfactyrMonth.NullTextAppearance = appearance20;
            this.cboNmPitbFourfactyrMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmPitbFourfactyrMonth.TabIndex = 10;
            this.cboNmPitbFourfactyrMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(380, 307);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(65, 17);
            this.ultraLabel1.TabIndex = 34838;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 288);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(304, 55);
            this.label1.TabIndex = 34837;
            this.label1.Text = "This entity submitted written notification of its election to use the special method of apportionment of business income for manufacturers for tax year ending: ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNmPitbChngReportInd
            // 
            this.rdoNmPitbChngReportInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPitbChngReportInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No ";
            this.rdoNmPitbChngReportInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmPitbChngReportInd.ItemSpacingHorizontal = 5;
            this.rdoNmPitbChngReportInd.ItemSpacingVertical = 3;
            this.rdoNmPitbChngReportInd.Location = new System.Drawing.Point(338, 255);
            this.rdoNmPitbChngReportInd.Name = "rdoNmPitbChngReportInd";
            this.rdoNmPitbChngReportInd.Size = new System.Drawing.Size(121, 18);
            this.rdoNmPitbChngReportInd.TabIndex = 34839;
            this.rdoNmPitbChngReportInd.Tag = "";
            this.rdoNmPitbChngReportInd.Text = "No ";
            this.rdoNmPitbChngReportInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMChngRptInd
            // 
            this.lblNMChngRptInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMChngRptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMChngRptInd.Location = new System.Drawing.Point(17, 245);
            this.lblNMChngRptInd.Name = "lblNMChngRptInd";
            this.lblNMChngRptInd.Size = new System.Drawing.Size(304, 39);
            this.lblNMChngRptInd.TabIndex = 34840;
            this.lblNMChngRptInd.Text = "Have you changed your reporting of any class or type of allocated or apportioned income from the way it was reported in a prior taxable year ?\t";
            this.lblNMChngRptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSplMthdInd
            // 
            this.lblNMSplMthdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSplMthdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSplMthdInd.Location = new System.Drawing.Point(17, 371);
            this.lblNMSplMthdInd.Name = "lblNMSplMthdInd";
            this.lblNMSplMthdInd.Size = new System.Drawing.Size(304, 13);
            this.lblNMSplMthdInd.TabIndex = 34842;
            this.lblNMSplMthdInd.Text = "Select the special method elected";
            this.lblNMSplMthdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmPitbSpclManuInd
            // 
            this.chkNmPitbSpclManuInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkNmPitbSpclManuInd.Location = new System.Drawing.Point(338, 370);
            this.chkNmPitbSpclManuInd.Name = "chkNmPitbSpclManuInd";
            this.chkNmPitbSpclManuInd.Size = new System.Drawing.Size(93, 18);
            this.chkNmPitbSpclManuInd.TabIndex = 34843;
            this.chkNmPitbSpclManuInd.Tag = "";
            this.chkNmPitbSpclManuInd.Text = "Manufacturers";
            this.chkNmPitbSpclManuInd.UseVisualStyleBackColor = false;
            this.chkNmPitbSpclManuInd.CheckedChanged += new System.EventHandler(this.chkNmPitbSpclManuInd_CheckedChanged);
            // 
            // chkNmPitbSpclHqopInd
            // 
            this.chkNmPitbSpclHqopInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkNmPitbSpclHqopInd.Location = new System.Drawing.Point(434, 370);
            this.chkNmPitbSpclHqopInd.Name = "chkNmPitbSpclHqopInd";
            this.chkNmPitbSpclHqopInd.Size = new System.Drawing.Size(140, 18);
            this.chkNmPitbSpclHqopInd.TabIndex = 34844;
            this.chkNmPitbSpclHqopInd.Tag = "";
            this.chkNmPitbSpclHqopInd.Text = "Headquarters Operation";
            this.chkNmPitbSpclHqopInd.UseVisualStyleBackColor = false;
            this.chkNmPitbSpclHqopInd.CheckedChanged += new System.EventHandler(this.chkNmPitbSpclHqopInd_CheckedChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(324, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 14);
            this.label3.TabIndex = 34845;
            this.label3.Text = "Total Everywhere";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(466, 93);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(119, 14);
            this.label12.TabIndex = 34846;
            this.label12.Text = "New Mexico";
            // 
            // GALREVANPITBworksheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkNmPitbSpclHqopInd);
            this.Controls.Add(this.chkNmPitbSpclManuInd);
            this.Controls.Add(this.lblNMSplMthdInd);
            this.Controls.Add(this.rdoNmPitbChngReportInd);
            this.Controls.Add(this.lblNMChngRptInd);
            this.Controls.Add(this.cboNmPitbFourfactyrYear);
            this.Controls.Add(this.cboNmPitbFourfactyrDate);
            this.Controls.Add(this.cboNmPitbFourfactyrMonth);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboTaxableYrEndYear);
            this.Controls.Add(this.cboTaxableYrEndDay);
            this.Controls.Add(this.cboTaxableYrEndMon);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNmPitbWksBusiName);
            this.Controls.Add(this.lblNmPitbWksBusiName);
            this.Controls.Add(this.txtNmPitbWksCrsId);
            this.Controls.Add(this.lblNmPitbWksCrsId);
            this.Controls.Add(this.txtNmPitbWksFeinNumb);
            this.Controls.Add(this.lblNmPitbWksFeinNumb);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtPitBFedTotSalOtherBusi);
            this.Controls.Add(this.txtPitBNMTotSalOtherBusi);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtPitBFedCompenPaid);
            this.Controls.Add(this.txtPitBNMCompenPaid);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPitBFedTanPerProp);
            this.Controls.Add(this.txtPitBNMTanPerProp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANPITBworksheet";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPitBWks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxableYrEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxableYrEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxableYrEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitbFourfactyrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitbChngReportInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
