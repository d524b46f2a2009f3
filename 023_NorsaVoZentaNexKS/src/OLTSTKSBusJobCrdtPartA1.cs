/*
 * Backs one page of a business and job credit entry flow. It stores the facility's start date,
 * business activity type, qualified investment type, investment date and description, SIC choice
 * and an "Other" explanation in one ks_k34 row. The constructor fills the year lists, loads the
 * row when the action is "Edit", and wires validation to run when fields lose focus. Save &
 * Continue validates every field, writes the row with an UPDATE, and opens PartB or PartB1
 * depending on the business activity. blnErrFlag is state shared by ValidateInputs, the save path,
 * the navigation handlers and Dispose, and it decides whether the control actually disposes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Reflection;
using JALVOTIXTextControl;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSBusJobCrdtPartA1 : UserControl
    {
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set true by any failing
        /// check or a failed update, so it reflects only the fields checked in the most recent
        /// call. The save click and Dispose both read it.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Passed unchanged to the next and previous pages; the value "Edit" makes the constructor
        /// load the existing row.
        /// </summary>
        String gstrAction;
        /// <summary>
        /// Key of the ks_k34 row that the select and update target; also handed to the neighbouring
        /// pages.
        /// </summary>
        decimal gdecBusJobCrdtID;
        /// <summary>
        /// Built here rather than in the designer file, and added to Controls by the constructor.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        public OLTSTKSBusJobCrdtPartA1(String Action, decimal BusJobCrdtID)
        {
            // InitializeComponent must run first, because ApplyTheme changes the appearance of
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance cmdHelpApp = new Infragistics.Win.Appearance();
            // The top-right anchor keeps the help button at the right edge if the control is
            // resized.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmdHelpApp.BackColor = System.Drawing.Color.White;
            cmdHelpApp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpApp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Uses the shared context menu, disables its delete item and routes the save, back and
            // help items to this page's handlers. The items are looked up by name.
            JALVOTIXFedContextMenu ofedCont = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxtMenu = ofedCont.GenerateIndivContextMenu();

            this.ContextMenuStrip = ctxtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);


            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            gstrAction = Action;
            gdecBusJobCrdtID = BusJobCrdtID;
            int i;
            // Both year lists count down from BraneNo.TaxYear to 1890 inclusive. For example, a
            // TaxYear of 2020 gives 131 items, with 2020 at index 0. The year lists have no blank
            // first entry, unlike the day and month lists.
            i = BraneNo.TaxYear;
            while (i >= 1890)
            {
                cboKsk34ABusYear.Items.Add(i);
                cboKsk34AInvtYr.Items.Add(i);
                i--;
            }
            if (gstrAction == "Edit")
            {
                // The region name is set before the try, so a logged exception records that it
                // came from the load.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtblBusCrdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                       "ks_k34_A_bus_day, ks_k34_A_bus_mon, ks_k34_A_bus_yr, ks_k34_A_bus_act_ind, ks_k34_A_qul_invt_ind, " +
                       "ks_k34_A_invt_day, ks_k34_A_invt_mon, ks_k34_A_invt_yr, ks_k34_A_invt_desc, ks_k34_A_sic_ind, ks_k34_A_qul_invt_oth" +
                       " from ks_k34 where ks_k34ID='" + gdecBusJobCrdtID.ToString() + "'");
                    // With no matching row, every control keeps its designer default. Both
                    // indicator option sets start at CheckedIndex 0.
                    if (dtblBusCrdt.Rows.Count > 0)
                    {
                        cboKsk34ABusDay.Value = dtblBusCrdt.Rows[0]["ks_k34_A_bus_day"].ToString();
                        cboKsk34ABusMon.Value = dtblBusCrdt.Rows[0]["ks_k34_A_bus_mon"].ToString();
                        cboKsk34ABusYear.Value = dtblBusCrdt.Rows[0]["ks_k34_A_bus_yr"].ToString();
                        // The two indicator option sets are assigned only when their column is
                        // non-empty, so an empty column leaves the first option checked. The SIC
                        // option set is assigned unconditionally.
                        if (dtblBusCrdt.Rows[0]["ks_k34_A_bus_act_ind"].ToString() != "") { rdoKsk34ABusActInd.Value = dtblBusCrdt.Rows[0]["ks_k34_A_bus_act_ind"].ToString(); }
                        if (dtblBusCrdt.Rows[0]["ks_k34_A_qul_invt_ind"].ToString() != "") { rdoKsk34AQulInvtInd.Value = dtblBusCrdt.Rows[0]["ks_k34_A_qul_invt_ind"].ToString(); }
                        cboKsk34AInvtDay.Value = dtblBusCrdt.Rows[0]["ks_k34_A_invt_day"].ToString();
                        cboKsk34AInvtMon.Value = dtblBusCrdt.Rows[0]["ks_k34_A_invt_mon"].ToString();
                        cboKsk34AInvtYr.Value = dtblBusCrdt.Rows[0]["ks_k34_A_invt_yr"].ToString();
                        rtxtKsk34AInvtDesc.Text = dtblBusCrdt.Rows[0]["ks_k34_A_invt_desc"].ToString();
                        rdoKsk34ASicInd.Value = dtblBusCrdt.Rows[0]["ks_k34_A_sic_ind"].ToString();
                        txtKsk34AQulInvtOth.JALVOTIXText = dtblBusCrdt.Rows[0]["ks_k34_A_qul_invt_oth"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and swallowed, so the control still finishes
                    // building with whatever values were set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // All six date lists share one handler, which passes the list's Name to
            // ValidateInputs. That Name must match the strings tested there.
            cboKsk34ABusDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk34ABusMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk34ABusYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk34AInvtDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk34AInvtMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk34AInvtYr.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // The handler is attached to the inner txtData box. ValidateTextOnLostFocus then
            // validates by that box's parent's Name.
            txtKsk34AQulInvtOth.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Applies visibility once for the loaded or default values. With the defaults
            // (activity 1, investment 1), the Other text field and the SIC row are hidden, and the
            // panel sits at y 255.
            rdoQulInvCheckedChanged();
            rdoBusActCheckedChanged();

            // The back button comes from a shared builder. It keeps its own X position but takes
            // the Y of Save & Continue so the two line up.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton uBtnBack = BraneNo.buildJALVOTIXBackButton();
                uBtnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                System.Windows.Forms.Control BackUserControl = uBtnBack as System.Windows.Forms.Control;
                BackUserControl.Location = new Point(BackUserControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
               this.Controls.Add(BackUserControl as System.Windows.Forms.Control);
            }
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Set before navigating so that Dispose, which may run during this handler, discards
            // validation errors instead of blocking the page from closing.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] strRetrieveName;
                strRetrieveName = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                // The session history returns nothing here; in that case nothing happens and this
                // page stays.
                if (strRetrieveName.Length == 0)
                {

                }
                else if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // The second element of the history entry names the page to show. It is docked
                    // to the top of the same parent.
                    UserControl temp = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strRetrieveName[1]);
                    temp.Dock = DockStyle.Top;
                   this.Parent.Controls.Add(temp);
                }
            }
            else
            {
                // The fallback path reopens PartA in Edit mode for the same row, at the same (168,
                // 2) position the forward pages use.
                OLTSTKSBusJobCrdtPartA OLTSTKSBusJobCrdtPartA = new OLTSTKSBusJobCrdtPartA("Edit", gdecBusJobCrdtID);
                OLTSTKSBusJobCrdtPartA.Location = new Point(168, 2);
               this.Parent.Controls.Add(OLTSTKSBusJobCrdtPartA);
               // Disposing by this control's Name runs the overridden Dispose while
               // gblnIsBackClicked is still true. The flag is cleared only afterwards.
               this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigates only when validation and the update both succeed. Activity values "1" (Retail
        /// or Service) and "3" (Contractor-Retailer) go to PartB; every other value, for example
        /// "2" (Manfacturer), goes to PartB1. The new page is added first, then this one is
        /// disposed by the literal name set in the designer.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if ((rdoKsk34ABusActInd.Value).ToString() == "1" || (rdoKsk34ABusActInd.Value).ToString() == "3")
                {
                    OLTSTKSBusJobCrdtPartB BusJobCrdtPartB = new OLTSTKSBusJobCrdtPartB(gstrAction, gdecBusJobCrdtID);
                    BusJobCrdtPartB.Location = new Point(168, 2);
                   this.Parent.Controls.Add(BusJobCrdtPartB);
                   this.Parent.Controls["OLTSTKSBusJobCrdtPartA1"].Dispose();
                }
                else
                {
                    OLTSTKSBusJobCrdtPartB1 BusJobCrdtPartB1 = new OLTSTKSBusJobCrdtPartB1(gstrAction, gdecBusJobCrdtID);
                    BusJobCrdtPartB1.Location = new Point(168, 2);
                   this.Parent.Controls.Add(BusJobCrdtPartB1);
                   this.Parent.Controls["OLTSTKSBusJobCrdtPartA1"].Dispose();
                }
            }
        }

        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so no error markers are painted during
            // shutdown.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner TextBox, because the handler was attached to txtData.
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // Only the six date lists are wired to this handler, so the cast holds for every
                // sender it receives.
                UltraComboEditor cobBox = (UltraComboEditor)sender;
                ValidateInputs(cobBox.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs the full validation first. The UPDATE is built and sent only when no field
            // failed.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strBusCrdt;
                    strBusCrdt = "update ks_k34 set";
                    // Dates and option values are concatenated as-is into the quoted literals.
                    // Only the two free-text fields pass through EscapeSqlLiteral.
                    strBusCrdt = strBusCrdt + " ks_k34_A_bus_day='" + cboKsk34ABusDay.SelectedItem + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_bus_mon='" + cboKsk34ABusMon.SelectedItem + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_bus_yr='" + cboKsk34ABusYear.SelectedItem + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_bus_act_ind='" + rdoKsk34ABusActInd.Value + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_qul_invt_ind='" + rdoKsk34AQulInvtInd.Value + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_invt_day='" + cboKsk34AInvtDay.SelectedItem + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_invt_mon='" + cboKsk34AInvtMon.SelectedItem + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_invt_yr='" + cboKsk34AInvtYr.SelectedItem + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_invt_desc='" + EscapeSqlLiteral(rtxtKsk34AInvtDesc.Text) + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_sic_ind='" + rdoKsk34ASicInd.Value + "'";
                    strBusCrdt = strBusCrdt + ",ks_k34_A_qul_invt_oth='" + EscapeSqlLiteral(txtKsk34AQulInvtOth.JALVOTIXText) + "'";
                    // The WHERE clause targets the same row id used for loading, so the update
                    // only changes an existing row.
                    strBusCrdt = strBusCrdt + " where ks_k34ID='" + gdecBusJobCrdtID.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strBusCrdt);
                }
                catch (Exception ex)
                {
                    // Marking the failure keeps the save click from navigating and lets Dispose
                    // treat the page as still in error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so free text stays inside its quoted literal, and turns null into
        /// "". For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// strCheckName is either "ALL" or one control's Name. Each block first clears that
        /// control's error text and colour, then re-marks it if the check fails, so stale markers
        /// disappear once a field is corrected.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboKsk34ABusDay")
            {
                cboKsk34ABusDay.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk34ABusDay, "");
                // Index 0 is the blank " " entry and -1 means no list item matches, which can
                // happen because the DropDown style lets text be typed. Both count as missing.
                if (cboKsk34ABusDay.SelectedIndex == -1 || cboKsk34ABusDay.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsk34ABusDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk34ABusDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk34ABusMon")
            {
                cboKsk34ABusMon.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk34ABusMon, "");
                if (cboKsk34ABusMon.SelectedIndex == -1 || cboKsk34ABusMon.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsk34ABusMon, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk34ABusMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk34ABusYear")
            {
                cboKsk34ABusYear.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk34ABusYear, "");
                // The year lists have no blank entry, so only -1 counts as missing here.
                if (cboKsk34ABusYear.SelectedIndex == -1)
                {
                    errCreditSec.SetError(cboKsk34ABusYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsk34ABusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk34AInvtDay")
            {
                cboKsk34AInvtDay.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk34AInvtDay, "");
                if (cboKsk34AInvtDay.SelectedIndex == -1 || cboKsk34AInvtDay.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsk34AInvtDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk34AInvtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk34AInvtMon")
            {
                cboKsk34AInvtMon.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk34AInvtMon, "");
                if (cboKsk34AInvtMon.SelectedIndex == -1 || cboKsk34AInvtMon.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsk34AInvtMon, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk34AInvtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk34AInvtYr")
            {
                cboKsk34AInvtYr.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk34AInvtYr, "");
                if (cboKsk34AInvtYr.SelectedIndex == -1)
                {
                    errCreditSec.SetError(cboKsk34AInvtYr, BraneNo.getErrorMessage("YearErr"));
                    cboKsk34AInvtYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The explanation text is required only when the investment type is 5 (Other), the
            // same value that makes the field visible.
            if ((rdoKsk34AQulInvtInd.Value).ToString() == "5")
            {
                if (strCheckName == "ALL" || strCheckName == "txtKsk34AQulInvtOth")
                {
                    txtKsk34AQulInvtOth.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtKsk34AQulInvtOth, "");
                    txtKsk34AQulInvtOth.JALVOTIXErrorFlag = ErrorType.Clear;
                    if (txtKsk34AQulInvtOth.JALVOTIXText == "")
                    {
                        errCreditSec.SetError(txtKsk34AQulInvtOth, "Please Enter the Vehicle Identification Number");
                        txtKsk34AQulInvtOth.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtKsk34AQulInvtOth.JALVOTIXErrorFlag = ErrorType.Missing;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Shows the explanation label and text box only for investment type 5. Other values hide
        /// them, and ValidateInputs ignores the field for those values.
        /// </summary>
        private void rdoQulInvCheckedChanged()
        {
            if ((rdoKsk34AQulInvtInd.Value).ToString() == "5")
            {
                lblKsk34AQulInvtOth.Visible = true;
                txtKsk34AQulInvtOth.Visible = true;
            }
            else
            {
                lblKsk34AQulInvtOth.Visible = false;
                txtKsk34AQulInvtOth.Visible = false;
            }
        }

        private void rdoBusActCheckedChanged()
        {
            // Activity 8 shows the SIC row at y 248 and pushes the investment panel down to y 265
            // to make room. Other activities hide the row and move the panel up to y 255.
            if ((rdoKsk34ABusActInd.Value).ToString() == "8")
            {
                lblKsk34ASicInd.Visible = true;
                rdoKsk34ASicInd.Visible = true;
                pnlInfo.Location = new System.Drawing.Point(10, 265);
            }
            else
            {
                lblKsk34ASicInd.Visible = false;
                rdoKsk34ASicInd.Visible = false;
                pnlInfo.Location = new System.Drawing.Point(10, 255);
            }
        }

        private void rdoKsk34AQulInvtInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            rdoQulInvCheckedChanged();
        }

        private void rdoKsk34ABusActInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            rdoBusActCheckedChanged();
        }

        #region ContextMenus

        /// <summary>
        /// Opens help for the focused control. The control's own Tag is used when it has a Name and
        /// a Tag; otherwise the parent's Tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string TagName = "";

            // The outer test guarantees that at least one of the two Tags is set before either is
            // read.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {


                // When the control has a Name and its own Tag, that Tag is used; otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    TagName = this.ActiveControl.Tag.ToString().Trim();

                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    TagName = this.ActiveControl.Parent.Tag.ToString().Trim();

                }

                if (TagName != "") {
                    DataTable tbl_txpyr_nm = new DataTable();
                    tbl_txpyr_nm.Columns.Add("FileName");

                    // A '#'-separated tag becomes one row per part. For example, "a#b" yields rows
                    // "a" and "b"; a tag without '#' yields a single row.
                    if (TagName.IndexOf('#') != -1) {
                        string[] stringSeparator = TagName.Split('#');
                        for (int i = 0; i < stringSeparator.Length; i++) {
                            tbl_txpyr_nm.Rows.Add(stringSeparator[i]);
                        }
                    } else {
                        tbl_txpyr_nm.Rows.Add(TagName);
                    }


                    // The help dialog is modal and is disposed as soon as it closes.
                    NorsaVo.TalviRel.frmHelpShow _frmHlpShw = new NorsaVo.TalviRel.frmHelpShow("KS", tbl_txpyr_nm);
                    _frmHlpShw.ShowDialog();
                    _frmHlpShw.Dispose();
                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus first makes the field being edited raise LostFocus and validate before
            // the save logic runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Does nothing unless the back button was added. The button is then found by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KS")) {
                // The back button is looked up by the name "cmdJALVOTIXBack", which is expected to
                // come from the shared builder.
                UltraButton cntrl = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cntrl.Focus();
                this.cmdJALVOTIXBack_Click(cntrl, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Shows the full list from getAllFAQInfo, with "1201051" passed as the third argument;
            // that id is also in the list.
            NorsaVo.TalviRel.frmHelpShow frmHlpShw = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1201051");
            frmHlpShw.ShowDialog();
            frmHlpShw.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // A one-column table of the consecutive ids 1201041 through 1201078, which is 38 rows
            // in order.
            DataTable tbl_txpyr_nm = new DataTable();
            tbl_txpyr_nm.Columns.Add("FileName");
                tbl_txpyr_nm.Rows.Add("1201041");
                tbl_txpyr_nm.Rows.Add("1201042");
                tbl_txpyr_nm.Rows.Add("1201043");
            tbl_txpyr_nm.Rows.Add("1201044");
                tbl_txpyr_nm.Rows.Add("1201045");
                tbl_txpyr_nm.Rows.Add("1201046");
                tbl_txpyr_nm.Rows.Add("1201047");
                tbl_txpyr_nm.Rows.Add("1201048");
                tbl_txpyr_nm.Rows.Add("1201049");
                tbl_txpyr_nm.Rows.Add("1201050");
                tbl_txpyr_nm.Rows.Add("1201051");
                tbl_txpyr_nm.Rows.Add("1201052");
                tbl_txpyr_nm.Rows.Add("1201053");
                tbl_txpyr_nm.Rows.Add("1201054");
                tbl_txpyr_nm.Rows.Add("1201055");
                tbl_txpyr_nm.Rows.Add("1201056");
                tbl_txpyr_nm.Rows.Add("1201057");
                tbl_txpyr_nm.Rows.Add("1201058");
	            tbl_txpyr_nm.Rows.Add("1201059");
	            tbl_txpyr_nm.Rows.Add("1201060");
	            tbl_txpyr_nm.Rows.Add("1201061");
	            tbl_txpyr_nm.Rows.Add("1201062");
	            tbl_txpyr_nm.Rows.Add("1201063");
	            tbl_txpyr_nm.Rows.Add("1201064");
	            tbl_txpyr_nm.Rows.Add("1201065");
	            tbl_txpyr_nm.Rows.Add("1201066");
	            tbl_txpyr_nm.Rows.Add("1201067");
	            tbl_txpyr_nm.Rows.Add("1201068");
	            tbl_txpyr_nm.Rows.Add("1201069");
	            tbl_txpyr_nm.Rows.Add("1201070");
	            tbl_txpyr_nm.Rows.Add("1201071");
	            tbl_txpyr_nm.Rows.Add("1201072");
	            tbl_txpyr_nm.Rows.Add("1201073");
	            tbl_txpyr_nm.Rows.Add("1201074");
	            tbl_txpyr_nm.Rows.Add("1201075");
	            tbl_txpyr_nm.Rows.Add("1201076");
	            tbl_txpyr_nm.Rows.Add("1201077");
	            tbl_txpyr_nm.Rows.Add("1201078");
                return tbl_txpyr_nm;

        }
        #endregion

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the save button's second gradient colour and
            // the heading colour. The DEFAULT theme keeps the designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBusJobPartACrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Navigating away or closing the return saves first. The navigation flag is cleared
            // during the save and set to true afterwards, so the next check sees it set.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When closing, or when a navigation link left errors, the navigation flag is cleared
            // and any error raises a warning dialog.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew OOLTtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OOLTtalsaNor.ShowDialog();
                    OOLTtalsaNor.Dispose();
                    // If the warning may be bypassed, the error is dropped and disposal continues.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true for later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards validation errors, so the page can be replaced without
            // being saved.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's final error state to the shared flag that other code reads.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Disposal happens only when no error remains. For example, a blank day on a
            // navigation link that cannot be bypassed leaves blnErrFlag true, and the control
            // stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
