/*
 * Edits one record of the dc_fp31_sch_d2 table. The constructor rebuilds the lease-date and state
 * pick lists and, in "Edit" mode, loads the row whose ID matches the record ID into the fields.
 * Lost-focus handlers pass a control's name to ValidateInputs, so single-field rules and the zip
 * lookup run while the user moves between fields. Save & Continue runs the full "ALL" validation,
 * then an insert (in "Add" mode only) followed by one update, and finally swaps this control for a
 * new NORRILIAFP31SchD2 screen. The shared blnErrFlag carries the result of validation and saving
 * back to the click handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIAFP31SchD2Info : UserControl
    {
        /// <summary>
        /// Action passed in by the caller. "Edit" triggers the load in the constructor and "Add"
        /// triggers the insert in VerifyAndSaveCustomerInfo; any other value does neither.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key used in the load's where clause and in the update's where clause. In "Add" mode it
        /// is replaced by the ID returned from the insert, when the insert returns a row.
        /// </summary>
        private Decimal gdecRecordID;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by any failed rule or by an
        /// exception while saving. The Save &amp; Continue handler reads it to decide whether to
        /// leave the screen.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// The help button is built and added in the constructor rather than by the designer code.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme recolours controls
        /// that InitializeComponent creates.
        /// </summary>
        public NORRILIAFP31SchD2Info(String strAction, Decimal decRecId)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.gstrAction = strAction;
            this.gdecRecordID = decRecId;
            this.Width = 601;
            this.Height = 452;
            // This name is later passed to JALVOTIXStoreException, so a save failure is logged
            // against this control.
            BraneNo.gstrControlName = this.Name;
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = NORRILIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            this.Controls.Add(this.cmdHelp);
            // The items are looked up by key, so each named item must exist in the menu that
            // GenerateIndivContextMenu builds. A missing key yields null, and setting Enabled or
            // Click on it throws.
            ContextMenuStrip oCMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oCMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //Populate Date Month/Year
            cboDcFp31Schd2LeaseDd.Items.Clear();
            cboDcFp31Schd2LeaseMm.Items.Clear();
            cboDcFp31Schd2LeaseYy.Items.Clear();
            cboDcFp31Schd2LeaseMm.Items.Add("");
            // "0#" pads to two digits, so 1 becomes "01" and 12 stays "12". The month list ends
            // with 13 entries and the day list with 32.
            for (int i = 1; i < 13; i++)
            {
                cboDcFp31Schd2LeaseMm.Items.Add(i.ToString("0#"));
            }
            cboDcFp31Schd2LeaseDd.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboDcFp31Schd2LeaseDd.Items.Add(i.ToString("0#"));
            }
            cboDcFp31Schd2LeaseYy.Items.Add("");
            // Years are added as integers in descending order, so index 1 is BraneNo.TaxYear and
            // the last entry is 1900.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboDcFp31Schd2LeaseYy.Items.Add(i);
            }

            BraneNo.gstrRegionName = "DC FP31 012017642";
            // Because of this blank entry, index 1 is the first state the query returns. The zip
            // handling at 772 and 915 depends on that position.
            this.cboDcFp31Schd2OwnState.Items.Add("");
            DataTable dtDcFPStates = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtDcFPStates.Rows.Count; i++)
            {
                this.cboDcFp31Schd2OwnState.Items.Add(dtDcFPStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // If no row matches the ID, the fields keep their designer defaults: blank text, and
            // "0" for the two amounts. Amounts pass through InputFieldFmtAmount before display.
            if (gstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "DC FP31SchD1 INFO012420170129";
                string strSqlQuery = "select dc_fp31_sch_d2ID,dc_fp31schd2_prop_type,dc_fp31schd2_own_name,dc_fp31schd2_own_addr," +
                                  "dc_fp31schd2_own_city,dc_fp31schd2_own_state,dc_fp31schd2_own_zip,dc_fp31schd2_own_zipext," +
                                  "dc_fp31schd2_org_cost,dc_fp31schd2_lease_mm,dc_fp31schd2_lease_dd,dc_fp31schd2_lease_yy,dc_fp31schd2_ann_rent" +
                                  " from dc_fp31_sch_d2 where dc_fp31_sch_d2ID='" + gdecRecordID.ToString() + "'";
                DataTable dtRes = XMLConnect.XMLQuery(strSqlQuery);
                if (dtRes.Rows.Count > 0)
                {
                    txtDcFp31Schd2PropType.JALVOTIXText = dtRes.Rows[0]["dc_fp31schd2_prop_type"].ToString();
                    txtDcFp31Schd2OwnName.JALVOTIXText = dtRes.Rows[0]["dc_fp31schd2_own_name"].ToString();
                    txtDcFp31Schd2OwnAddr.JALVOTIXText = dtRes.Rows[0]["dc_fp31schd2_own_addr"].ToString();
                    txtDcFp31Schd2OwnCity.JALVOTIXText = dtRes.Rows[0]["dc_fp31schd2_own_city"].ToString();
                    cboDcFp31Schd2OwnState.Value = dtRes.Rows[0]["dc_fp31schd2_own_state"].ToString();
                    txtDcFp31Schd2OwnZip.JALVOTIXText = dtRes.Rows[0]["dc_fp31schd2_own_zip"].ToString();
                    txtDcFp31Schd2OwnZipext.JALVOTIXText = dtRes.Rows[0]["dc_fp31schd2_own_zipext"].ToString();
                    txtDcFp31Schd2OrgCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["dc_fp31schd2_org_cost"].ToString());
                    cboDcFp31Schd2LeaseMm.Value = dtRes.Rows[0]["dc_fp31schd2_lease_mm"].ToString();
                    cboDcFp31Schd2LeaseDd.Value = dtRes.Rows[0]["dc_fp31schd2_lease_dd"].ToString();
                    cboDcFp31Schd2LeaseYy.Value = dtRes.Rows[0]["dc_fp31schd2_lease_yy"].ToString();
                    txtDcFp31Schd2AnnRent.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["dc_fp31schd2_ann_rent"].ToString());
                }
            }
            //Event Lost Focus
            txtDcFp31Schd2OwnZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            // The handlers attach to the inner txtData box, so the sender is that inner TextBox.
            // ValidateTextOnLostFocus therefore uses the parent's name, for example
            // "txtDcFp31Schd2OwnZip".
            txtDcFp31Schd2OwnCity.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            cboDcFp31Schd2OwnState.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboDcFp31Schd2OwnState.ValueChanged += new System.EventHandler(this.cboDcFp31SchcPurState_ValueChanged);
            //Button
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton oUBtn = BraneNo.buildJALVOTIXBackButton();
                oUBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                oUBtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                Control cbtn = (Control)oUBtn;
                cbtn.Location = new System.Drawing.Point(cbtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oUBtn);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
        /// <summary>
        /// Selecting index 1 turns the zip box into a CanadaZip field that accepts up to 12
        /// characters and clears it. Any other index switches back to CountyZip with a limit of 5
        /// and leaves the text as it is. For example, choosing index 1 and then index 3 keeps the
        /// now-empty zip text but lowers its limit to 5.
        /// </summary>
        private void cboDcFp31SchcPurState_ValueChanged(object sender, EventArgs e)
        {
            if (cboDcFp31Schd2OwnState.SelectedIndex == 1)
            {
                txtDcFp31Schd2OwnZip.JALVOTIXTextBoxType = TextBoxType.CanadaZip;
                txtDcFp31Schd2OwnZip.txtData.MaxLength = 12;
                txtDcFp31Schd2OwnZip.JALVOTIXText = "";
            }
            else
            {
                txtDcFp31Schd2OwnZip.JALVOTIXTextBoxType = TextBoxType.CountyZip;
                txtDcFp31Schd2OwnZip.txtData.MaxLength = 5;
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while BraneNo.gblnIsReturnClosing is true.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast requires the sender to be a TextBox, which holds for the txtData
                // handlers wired in the constructor.
                TextBox tBox = (TextBox)sender;
                this.ValidateInputs(tBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor uCombo = (UltraComboEditor)sender;
                // The combo's own name becomes the check key. ValidateInputs only acts on the keys
                // "ALL", "txtDcFp31Schd2OwnZip" and the three lease-date combo names, and still
                // clears blnErrFlag for any key.
                this.ValidateInputs(uCombo.Name);
            }
        }
        /// <summary>
        /// Parent is used before Dispose, because disposing removes this control from its parent.
        /// BraneNo.gblnIsBackClicked is true only during the swap.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            NORRILIAFP31SchD2 oScreen = new NORRILIAFP31SchD2();
            oScreen.Location = new System.Drawing.Point(0, 0);
            this.Parent.Controls.Add(oScreen);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when both validation and the database writes left blnErrFlag
            // false. Otherwise the user stays on this screen with the error markers shown.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NORRILIAFP31SchD2 oScreen = new NORRILIAFP31SchD2();
                oScreen.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(oScreen);
                this.Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // If any field fails, nothing is written and CalculateRefundMeter is not called.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // BraneNo.gstrRegionName is reassigned before each step. If an exception occurs,
                // the region logged is the last one set before the failure.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "DC FP31SchD2 INFO012720171152";
                        // In "Add" mode a row is inserted first to obtain its ID. If the insert
                        // returns no row, gdecRecordID keeps the value passed to the constructor,
                        // and the update targets that ID.
                        System.Data.DataTable dtScreen1 = XMLConnect.XMLQuery("insert into dc_fp31_sch_d2");
                        if (dtScreen1.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dtScreen1.Rows[0]["dc_fp31_sch_d2ID"]);
                        }
                    }
                    String strUpdateStmt = null;
                    // A single update writes every field. Text goes through BraneNo.FixText and
                    // the two amounts through BraneNo.FormatAmount. Combo values are read with
                    // Convert.ToString, which turns a null value into an empty string.
                    strUpdateStmt = "update dc_fp31_sch_d2 set";
                    strUpdateStmt = strUpdateStmt + " dc_fp31schd2_prop_type='" + BraneNo.FixText(txtDcFp31Schd2PropType.JALVOTIXText) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_own_name='" + BraneNo.FixText(txtDcFp31Schd2OwnName.JALVOTIXText) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_own_addr='" + BraneNo.FixText(txtDcFp31Schd2OwnAddr.JALVOTIXText) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_own_city='" + BraneNo.FixText(txtDcFp31Schd2OwnCity.JALVOTIXText) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_own_state='" + BraneNo.FixText(Convert.ToString(cboDcFp31Schd2OwnState.Value)) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_own_zip='" + BraneNo.FixText(txtDcFp31Schd2OwnZip.JALVOTIXText) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_own_zipext='" + BraneNo.FixText(txtDcFp31Schd2OwnZipext.JALVOTIXText) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_org_cost='" + BraneNo.FormatAmount(txtDcFp31Schd2OrgCost.JALVOTIXText) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_lease_mm='" + BraneNo.FixText(Convert.ToString(cboDcFp31Schd2LeaseMm.Value)) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_lease_dd='" + BraneNo.FixText(Convert.ToString(cboDcFp31Schd2LeaseDd.Value)) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_lease_yy='" + BraneNo.FixText(Convert.ToString(cboDcFp31Schd2LeaseYy.Value)) + "'";
                    strUpdateStmt = strUpdateStmt + ",dc_fp31schd2_ann_rent='" + BraneNo.FormatAmount(txtDcFp31Schd2AnnRent.JALVOTIXText) + "'";
                    strUpdateStmt = strUpdateStmt + " where dc_fp31_sch_d2ID='" + gdecRecordID.ToString() + "'";
                    BraneNo.gstrRegionName = "DC FP31 SCHD1 012720171009";
                    XMLConnect.XMLQuery(strUpdateStmt);
                }
                catch (Exception ex)
                {
                    // The exception is recorded and turned into blnErrFlag = true, so the caller
                    // does not navigate away after a failed save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // This runs whenever validation passed, even if the save threw.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// strCheckName selects which rules run. "ALL" runs every rule and resets the markers; a
        /// control name runs only the rules tied to that name. Because the flag is cleared first, a
        /// lost-focus call can clear an error flag set by an earlier full check.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {

            this.blnErrFlag = false;
            if (strCheckName == "ALL" )
            {
                txtDcFp31Schd2PropType.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcFp31Schd2PropType, "");
                txtDcFp31Schd2PropType.JALVOTIXErrorFlag = 0;
                // Type of property is required; any non-empty text passes.
                if (txtDcFp31Schd2PropType.JALVOTIXText == "")
                {
                    errproCALDELOR.SetError(txtDcFp31Schd2PropType, "Enter the type of Property.");
                    txtDcFp31Schd2PropType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31Schd2PropType.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtDcFp31Schd2OwnAddr.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcFp31Schd2OwnAddr, "");
                txtDcFp31Schd2OwnAddr.JALVOTIXErrorFlag = 0;
                // The length check below 4 also covers empty text. For example, "ABC" fails and "1
                // Rd" passes.
                if (txtDcFp31Schd2OwnAddr.JALVOTIXText == "" || txtDcFp31Schd2OwnAddr.JALVOTIXText.Length == 0
                    || txtDcFp31Schd2OwnAddr.JALVOTIXText.Length < 4)
                {
                    errproCALDELOR.SetError(txtDcFp31Schd2OwnAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtDcFp31Schd2OwnAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31Schd2OwnAddr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // City and zip rules run only when at least one of zip, state or city has input.
            // SelectedIndex is 0, not -1, when the blank state entry is chosen, so that case also
            // opens this block.
            if (this.txtDcFp31Schd2OwnZip.JALVOTIXText != "" || this.cboDcFp31Schd2OwnState.SelectedIndex != -1 || this.txtDcFp31Schd2OwnCity.JALVOTIXText != "")
            {
                if (strCheckName == "ALL")
                {
                    txtDcFp31Schd2OwnCity.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(txtDcFp31Schd2OwnCity, "");
                    txtDcFp31Schd2OwnCity.JALVOTIXErrorFlag = 0;
                    // The city must have at least 3 characters and BraneNo.FmtNamesp must not
                    // return 0 for it.
                    if (txtDcFp31Schd2OwnCity.JALVOTIXText == "" || txtDcFp31Schd2OwnCity.JALVOTIXText.Length == 0
                        || txtDcFp31Schd2OwnCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtDcFp31Schd2OwnCity.JALVOTIXText) == 0)
                    {
                        errproCALDELOR.SetError(txtDcFp31Schd2OwnCity, BraneNo.getErrorMessage("CityErr"));
                        txtDcFp31Schd2OwnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcFp31Schd2OwnCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    txtDcFp31Schd2OwnZip.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(txtDcFp31Schd2OwnZip, "");
                    txtDcFp31Schd2OwnZip.JALVOTIXErrorFlag = 0;
                    // The zip is required. Unless the state at index 1 is selected, it must also
                    // be exactly 5 characters, so "2000" fails and "20001" passes. At index 1 any
                    // non-empty zip is accepted.
                    if (txtDcFp31Schd2OwnZip.JALVOTIXText == "" || txtDcFp31Schd2OwnZip.JALVOTIXText.Length == 0
                        || (cboDcFp31Schd2OwnState.SelectedIndex != 1 && txtDcFp31Schd2OwnZip.JALVOTIXText.Length != 5))
                    {
                        errproCALDELOR.SetError(txtDcFp31Schd2OwnZip, BraneNo.getErrorMessage("ZipErr"));
                        txtDcFp31Schd2OwnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcFp31Schd2OwnZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // The lookup runs only when the zip box loses focus with at least 5 characters.
                // The first returned row fills in city and state and clears their error markers.
                if (strCheckName == "txtDcFp31Schd2OwnZip" && txtDcFp31Schd2OwnZip.JALVOTIXText.Length >= 5)
                {
                    DataTable dtRes = BraneNo.AutoPopulateByZipCode(txtDcFp31Schd2OwnZip.JALVOTIXText.Trim());
                    if (dtRes.Rows.Count > 0)
                    {
                        txtDcFp31Schd2OwnCity.JALVOTIXText = dtRes.Rows[0]["city"].ToString();
                        txtDcFp31Schd2OwnCity.txtData.BackColor = System.Drawing.Color.White;
                        errproCALDELOR.SetError(txtDcFp31Schd2OwnCity, "");
                        txtDcFp31Schd2OwnCity.JALVOTIXErrorFlag = 0;
                        cboDcFp31Schd2OwnState.Value = dtRes.Rows[0]["state"].ToString();
                        cboDcFp31Schd2OwnState.Appearance.BackColor = System.Drawing.Color.White;
                        errproCALDELOR.SetError(cboDcFp31Schd2OwnState, "");
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                // Date markers are reset only during a full check. Single-field checks can add a
                // marker but do not remove one here.
                errproCALDELOR.SetError(cboDcFp31Schd2LeaseDd, "");
                cboDcFp31Schd2LeaseDd.Appearance.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(cboDcFp31Schd2LeaseMm, "");
                cboDcFp31Schd2LeaseMm.Appearance.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(cboDcFp31Schd2LeaseYy, "");
                cboDcFp31Schd2LeaseYy.Appearance.BackColor = System.Drawing.Color.White;
            }
                // validate for Incomplete Date
                if (cboDcFp31Schd2LeaseDd.SelectedIndex > 0 || cboDcFp31Schd2LeaseMm.SelectedIndex > 0 || cboDcFp31Schd2LeaseYy.SelectedIndex > 0)
                {
                    // The date is optional, but once any part has a real choice (index greater
                    // than 0), every part left blank is flagged. For example, month "03" with
                    // blank day and year gives DayErr and YearErr.
                    if (strCheckName == "ALL" || strCheckName == "cboDcFp31Schd2LeaseDd")
                    {
                        if (cboDcFp31Schd2LeaseDd.SelectedIndex == -1 ||
                           cboDcFp31Schd2LeaseDd.SelectedIndex == 0)
                        {
                            errproCALDELOR.SetError(cboDcFp31Schd2LeaseDd, BraneNo.getErrorMessage("DayErr"));
                            cboDcFp31Schd2LeaseDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboDcFp31Schd2LeaseMm")
                    {
                        if (cboDcFp31Schd2LeaseMm.SelectedIndex == -1 || cboDcFp31Schd2LeaseMm.SelectedIndex == 0)
                        {
                            errproCALDELOR.SetError(cboDcFp31Schd2LeaseMm, BraneNo.getErrorMessage("MonthErr"));
                            cboDcFp31Schd2LeaseMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboDcFp31Schd2LeaseYy")
                    {
                        if (cboDcFp31Schd2LeaseYy.SelectedIndex == -1 || this.cboDcFp31Schd2LeaseYy.SelectedIndex == 0)
                        {
                            errproCALDELOR.SetError(cboDcFp31Schd2LeaseYy, BraneNo.getErrorMessage("YearErr"));
                            cboDcFp31Schd2LeaseYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // Each part stays 0 unless a real entry is chosen, then it is parsed with
                        // BraneNo.FormatInt. A return of 0 from IsValidDate marks all three
                        // combos. The message goes on the year combo: YearErr when no year is
                        // chosen, otherwise DateErr.
                        int ddlDay = 0;
                        int ddlMonth = 0;
                        int ddlYear = 0;
                        if (cboDcFp31Schd2LeaseDd.SelectedIndex != -1 && cboDcFp31Schd2LeaseDd.SelectedIndex != 0)
                        { ddlDay = BraneNo.FormatInt(cboDcFp31Schd2LeaseDd.Value.ToString()); }
                        if (cboDcFp31Schd2LeaseMm.SelectedIndex != -1 && cboDcFp31Schd2LeaseMm.SelectedIndex != 0)
                        { ddlMonth = BraneNo.FormatInt(cboDcFp31Schd2LeaseMm.Value.ToString()); }
                        if (cboDcFp31Schd2LeaseYy.SelectedIndex != -1 && cboDcFp31Schd2LeaseYy.SelectedIndex != 0)
                        { ddlYear = BraneNo.FormatInt(cboDcFp31Schd2LeaseYy.Value.ToString()); }
                        if (BraneNo.IsValidDate(ddlYear, ddlMonth, ddlDay) == 0)
                        {
                            if (cboDcFp31Schd2LeaseYy.SelectedIndex == -1 || cboDcFp31Schd2LeaseYy.SelectedIndex == 0)
                            {
                                errproCALDELOR.SetError(cboDcFp31Schd2LeaseYy, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproCALDELOR.SetError(cboDcFp31Schd2LeaseYy, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboDcFp31Schd2LeaseDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcFp31Schd2LeaseMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcFp31Schd2LeaseYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPages = "";
            // Help pages come from the Tag of the focused control, or of its parent when the
            // control's own Tag is empty. Nothing is shown when both are blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    strPages = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPages = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strPages != "")
                {
                    DataTable dtLocation = new DataTable();
                    dtLocation.Columns.Add("FileName");
                    // '#' separates page names, each becoming one row. For example, "p1#p2" gives
                    // two rows and "p1" gives one.
                    if (strPages.IndexOf('#') != -1)
                    {
                        string[] strPageList = strPages.Split('#');
                        for (int i = 0; i < strPageList.Length; i++)
                        {
                            dtLocation.Rows.Add(strPageList[i]);
                        }
                    }
                    else
                    {
                        dtLocation.Rows.Add(strPages);
                    }
                    frmHelpShow ohelp = new frmHelpShow("DC", dtLocation);
                    ohelp.ShowDialog();
                    ohelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first raises LostFocus on the field being edited, so its
            // handlers run before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                // Relies on the button added in the constructor being reachable in Controls under
                // the name cmdJALVOTIXBack.
                UltraButton oBtn = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                oBtn.Focus();
                this.cmdJALVOTIXBack_Click(oBtn, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ help with the fixed page list from getAllFAQInfo and the topic key
            // given here.
            frmHelpShow oHelp = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCSCHSHD2DE1");
            oHelp.ShowDialog();
            oHelp.Dispose();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            // Builds a table with one FileName column and a single row, in the same shape the
            // context-menu help builds from Tags.
            System.Data.DataTable dtFAQInfo = new System.Data.DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("3801126");
            return dtFAQInfo;
        }
        public void ApplyTheme()
        {
            // When a theme other than "DEFAULT" is active, the theme's colours replace the
            // matching designer colours for the two "$" labels, the heading and the save button's
            // gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblFPSchAHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
