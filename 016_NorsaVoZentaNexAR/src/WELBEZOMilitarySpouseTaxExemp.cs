/*
 * Runs the military-spouse exemption screen. On construction it fills both state dropdowns from
 * ref_state_zip and enables the Primary/Spouse choice only for joint or separate-combined filing
 * statuses read from ar_1000. It then loads the first ar_ms row into the controls. Saving checks
 * that both dropdowns have text, writes every field back to ar_ms with one update statement,
 * records this screen in session history and replaces this control with the non-taxable income
 * summary in the same parent. Back navigation takes the previous screen name from session history
 * and disposes this one by name. Load and save exceptions go to BraneNo.JALVOTIXStoreException
 * under the current region name.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.VelroBex;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZOMilitarySpouseTaxExemp : UserControl
    {
        /// <summary>
        /// Holds the last update statement built by fnSaveGivenValues; it keeps its text after the
        /// save has run.
        /// </summary>
        public string gstrSqlQuery;
        /// <summary>
        /// Set only by SetComboBoxError when a dropdown fails validation. ValidateInputs resets it,
        /// and the save click reads it to decide whether to leave this screen.
        /// </summary>
        bool blnErrFlag = false;

        public WELBEZOMilitarySpouseTaxExemp()
        {
            InitializeComponent();

            // ApplyTheme writes to controls created by InitializeComponent, so it must follow that
            // call.
            ApplyTheme();

            // Control name passed with every exception this screen logs.
            BraneNo.gstrControlName = this.Name;

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Starts disabled and is re-enabled below only when the stored filing status allows a
            // choice between primary and spouse.
            rdoWhoseArMs.Enabled = false;

            // Region name recorded with any exception logged during loading. The save path
            // switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The leading blank entry lets each dropdown show no state. ValidateInputs treats
                // empty text as a missing selection.
                cboMilitServDomic.Items.Add("");
                cboStateDomic.Items.Add("");

                // Both dropdowns get the same state names, in the order the query returns them.
                // The abbreviation column is fetched but never added.
                DataTable dt = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cboMilitServDomic.Items.Add(dt.Rows[i]["state_name"].ToString().Trim());
                    cboStateDomic.Items.Add(dt.Rows[i]["state_name"].ToString().Trim());
                }
                // Only the first row's status is checked. ToUpper makes the match
                // case-insensitive, so "joint" also enables the choice.
                dt = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dt.Rows.Count > 0)
                {
                    if ((dt.Rows[0]["ar_filing_status"].ToString().ToUpper() == "SEP_COMBINED") || (dt.Rows[0]["ar_filing_status"].ToString().ToUpper() == "JOINT"))
                    {
                        rdoWhoseArMs.Enabled = true;
                    }
                }
                // Only the first ar_ms row is loaded. With no rows the controls keep their
                // designer defaults: Primary, all boxes clear, both dropdowns blank.
                DataTable dt_1 = XMLConnect.XMLQuery("select ar_whose_ind,ar_ms_milit_serv_domic,ar_ms_not_milit,ar_ms_married_milit,ar_ms_live_sp,ar_ms_curr_mili_order,ar_ms_domicile_ark,ar_ms_state_domic from ar_ms");
                if (dt_1.Rows.Count > 0)
                {
                    cboMilitServDomic.Value = dt_1.Rows[0]["ar_ms_milit_serv_domic"].ToString().Trim();
                    cboStateDomic.Value = dt_1.Rows[0]["ar_ms_state_domic"].ToString().Trim();

                    // Flags are stored as text, and only "1" after trimming counts as checked.
                    // "0", an empty value or anything else leaves the box clear.
                    chkNotMilit.Checked = dt_1.Rows[0]["ar_ms_not_milit"].ToString().Trim() == "1" ? true : false;
                    chkMarriedMilit.Checked = dt_1.Rows[0]["ar_ms_married_milit"].ToString().Trim() == "1" ? true : false;
                    chkLiveSp.Checked = dt_1.Rows[0]["ar_ms_live_sp"].ToString().Trim() == "1" ? true : false;
                    chkCurrMilitOrder.Checked = dt_1.Rows[0]["ar_ms_curr_mili_order"].ToString().Trim() == "1" ? true : false;
                    chkDomicArk.Checked = dt_1.Rows[0]["ar_ms_domicile_ark"].ToString().Trim() == "1" ? true : false;

                    // Unlike the flags, this value is not trimmed. Exactly "0" selects Primary,
                    // and anything else, including an empty value, selects Spouse.
                    if (dt_1.Rows[0]["ar_whose_ind"].ToString() == "0")
                    {
                        rdoWhoseArMs.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoWhoseArMs.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built at runtime and wired to cmdJALVOTIXBack_Click, and only
            // when navigation for "AR" allows it.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                UltraButton backButton1 = backButton;
                // Keeps the built button's own X position and moves it to the Save button's Y,
                // 406, so the two sit on one row.
                backButton1.Location = new System.Drawing.Point(backButton1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

            // Context menu items are looked up by name, so the generated menu must contain all
            // four names. Delete is disabled here, while help, save and back use this screen's
            // handlers.
            ContextMenuStrip c = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = c;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays set during navigation and is cleared only after this screen is disposed below.
            BraneNo.gblnIsBackClicked = true;
            // The second element of the returned array names the previous screen. That screen is
            // built with getEqualPageObject and added to the same parent, unless the state tab
            // changed during back navigation.
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if (strArray.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl d = ((WELBEZOFlowNavigation.getEqualPageObject(strArray[1])) as UserControl);
                    this.Parent.Controls.Add(d);
                }
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposes this screen by name, so the control's Name must stay
                // "WELBEZOMilitarySpouseTaxExemp". The disposal is skipped while
                // gblnVerifySTCalBlockEvent is set, and gblnIsBackClicked then stays true.
                this.Parent.Controls["WELBEZOMilitarySpouseTaxExemp"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateInputs()
        {
            // Reset first, so an earlier failed attempt does not block a save once both dropdowns
            // are filled.
            blnErrFlag = false;
            try
            {
                // Checks Text rather than Value, so text typed into the DropDown-style editor
                // counts as a selection.
                if (cboMilitServDomic.Text.ToString() == "")
                {
                    SetComboBoxError(cboMilitServDomic, "Please select Military Service member’s Domicile");
                }
                else
                {
                    // An empty message clears the red background and the error icon left by an
                    // earlier attempt.
                    SetComboBoxError(cboMilitServDomic, "");
                }

                if (cboStateDomic.Text.ToString() == "")
                {
                    SetComboBoxError(cboStateDomic, "Please select state of domicile");
                }
                else
                {
                    SetComboBoxError(cboStateDomic, "");
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Validation" + ex.Message);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs();
                if (blnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    fnSaveGivenValues();
                    CalculateRefundMeter();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void SetComboBoxError(UltraComboEditor objComboBox, String errorInfo)
        {
            try
            {
                // An empty message means valid: the background turns white and the error provider
                // icon is cleared. Any other message colours the box and sets blnErrFlag, which
                // stays true until ValidateInputs resets it.
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errOrgandonor.SetError(objComboBox, errorInfo);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        private void fnSaveGivenValues()
        {
            // Setting the region name here means exceptions during the update are logged under it,
            // whichever path calls this method.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            gstrSqlQuery = "update ar_ms set";
            // Single quotes are removed from the dropdown values before they go inside the quoted
            // literals. Convert.ToString turns a null Value into an empty string.
            gstrSqlQuery += " ar_ms_milit_serv_domic='" + Convert.ToString(cboMilitServDomic.Value).Replace("'", "") + "'";
            gstrSqlQuery += ",ar_ms_state_domic='" + Convert.ToString(cboStateDomic.Value).Replace("'", "") + "'";
            // Convert.ToInt16 gives 1 for true and 0 for false, so each box writes '1' or '0'.
            // This matches what the constructor reads back as checked.
            if (Convert.ToInt16(chkNotMilit.Checked) == 1)
            {
                gstrSqlQuery += ",ar_ms_not_milit='1'";
            }
            else
            {
                gstrSqlQuery += ",ar_ms_not_milit='0'";
            }

            if (Convert.ToInt16(chkMarriedMilit.Checked) == 1)
            {
                gstrSqlQuery += ",ar_ms_married_milit='1'";
            }
            else
            {
                gstrSqlQuery += ",ar_ms_married_milit='0'";
            }

            if (Convert.ToInt16(chkLiveSp.Checked) == 1)
            {
                gstrSqlQuery += ",ar_ms_live_sp='1'";
            }
            else
            {
                gstrSqlQuery += ",ar_ms_live_sp='0'";
            }

            if (Convert.ToInt16(chkCurrMilitOrder.Checked) == 1)
            {
                gstrSqlQuery += ",ar_ms_curr_mili_order='1'";
            }
            else
            {
                gstrSqlQuery += ",ar_ms_curr_mili_order='0'";
            }

            if (Convert.ToInt16(chkDomicArk.Checked) == 1)
            {
                gstrSqlQuery += ",ar_ms_domicile_ark='1'";
            }
            else
            {
                gstrSqlQuery += ",ar_ms_domicile_ark='0'";
            }

            // CheckedIndex 0 (Primary) stores '0' and any other index stores '1', mirroring the
            // load mapping.
            if (rdoWhoseArMs.CheckedIndex == 0)
            {
                gstrSqlQuery += ",ar_whose_ind='0'";
            }
            else
            {
                gstrSqlQuery += ",ar_whose_ind='1'";
            }
            XMLConnect.XMLQuery(gstrSqlQuery);
            // Pushes this screen to session history after the update, so the next screen's back
            // button can return here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help modally with a one-row table. That row carries the same value the
            // controls hold in their Tag.
            frmHelpShow f = new frmHelpShow("AR", getAllFAQInfo(), "2251012");
            f.ShowDialog();
            f.Dispose();
        }
        /// <summary>
        /// Builds a single-column FileName table with one row for the help dialog.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqResultTable = new DataTable();
            faqResultTable.Columns.Add("FileName");
            faqResultTable.Rows.Add("2251012");
            return faqResultTable;
        }
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string solmeren = "";
            // Uses the focused control's Tag, or its parent's Tag when the focused control has an
            // empty Name. A value holding '#' becomes several help rows: "a#b" gives rows "a" and
            // "b". Help opens only when the resulting text is not empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    solmeren = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    solmeren = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (solmeren != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (solmeren.IndexOf('#') != -1)
                    {
                        string[] spltAry = solmeren.Split(new char[] { '#' });
                        for (int j = 0; j < spltAry.Length; j++)
                        {
                            dt.Rows.Add(spltAry[j]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(solmeren);
                    }
                    frmHelpShow h = new frmHelpShow("AR", dt);
                    h.ShowDialog();
                    h.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Sends the menu item through the same click handler as the button, with focus moved
            // to the button first.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // Looks the button up by the name "cmdJALVOTIXBack". This depends on
                // buildJALVOTIXBackButton giving the button that name.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before its handler runs, matching the save menu
                // item.
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Moves a control three parents up to the fixed point (400, 23). That ancestor chain
            // and a control named lblRefundMeterEvent must exist, otherwise
            // VerifyAndSaveCustomerInfo logs the exception.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Only validation sets blnErrFlag. If the save itself throws, the exception is logged
            // and the navigation below still runs.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // The next screen takes this control's position (0, 1) and size (601, 452) in the
                // same parent. This control is then disposed by its Name, which must stay
                // "WELBEZOMilitarySpouseTaxExemp".
                WELBEZONonTaxableIncSummary c = new WELBEZONonTaxableIncSummary();
                c.Location = new Point(0, 1);
                c.Size = new Size(601, 452);
                this.Parent.Controls.Add(c);
                this.Parent.Controls["WELBEZOMilitarySpouseTaxExemp"].Dispose();
                this.Cursor = Cursors.Default;
            }
        }

        public void ApplyTheme()
        {
            // The designer colours are the default theme. Any other theme re-applies the same
            // palette through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each colour here equals the designer value for the same control, so every theme
                // shows the same palette.
                lblSTGeneralInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPrPenExcluIndHr.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
