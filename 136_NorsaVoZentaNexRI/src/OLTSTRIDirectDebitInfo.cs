/*
 * Collects an electronic withdrawal date through month, day and year combo boxes, fills them from
 * the saved ri_1040 values when the control is built, and on save checks the date and writes it
 * back before opening the annual income page. Two fields carry state between methods: intPmtdays
 * is computed once in the constructor and decides whether the chosen date is checked and saved or
 * today's date is written instead. blnErrFlag is cleared and set by ValidateInputs and
 * VerifyAndSaveCustomerInfo, and the save handler reads it to decide whether to leave the page.
 * The back button and the context menu items are wired in the constructor and reuse the same
 * handlers as the on-screen buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIDirectDebitInfo : UserControl
    {
        
        /// <summary>
        /// Set to true by any failed check or by an exception while saving. The save handler only
        /// moves on to the next page while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Comes from BraneNo.NumofDays with today's date and April 16 of the year after TaxYear.
        /// When it is greater than zero the user's date is validated and stored; otherwise
        /// validation is skipped and today's date is stored.
        /// </summary>
        Int32 intPmtdays;
        
        public OLTSTRIDirectDebitInfo()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the fields ApplyTheme colours are still
            // null until the designer code creates them.
            ApplyTheme();
            // Sets the global control name that the catch block in VerifyAndSaveCustomerInfo
            // passes to the exception log.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip oltcms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oltcms;
            // Menu items are looked up by name, so a name missing from the generated menu gives
            // null and the member access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //populate withdrawal year
            int intTaxYear = BraneNo.TaxYear + 1;
            // The blank first entry is index 0, which ValidateInputs treats as no year chosen. For
            // example, TaxYear 2023 gives the items "" and 2024, and 2024 also lies inside the
            // accepted range of 2022 to 2024.
            cboWithdrawYear.Items.Add("");
            cboWithdrawYear.Items.Add(intTaxYear);
            DateTime date = DateTime.Today;
            intPmtdays = BraneNo.NumofDays(date.Month, date.Day, date.Year, 4, 16, BraneNo.TaxYear + 1);
            // Only the first row is read. With no rows the combos keep their empty designer state.
            DataTable rsQuery = XMLConnect.XMLQuery("select ri_ewmonth,ri_ewday,ri_ewyear from ri_1040");
            if (rsQuery.Rows.Count > 0)
            {
                cboWithdrawMonth.Text = rsQuery.Rows[0]["ri_ewmonth"].ToString();
                cboWithdrawDay.Text = rsQuery.Rows[0]["ri_ewday"].ToString();
                cboWithdrawYear.Text = rsQuery.Rows[0]["ri_ewyear"].ToString();
            }
            
            // The back button exists only when canShowBackButton("RI") is true.
            // JALVOTIXBackButton_ContextMenu repeats that check before looking the button up.
            if (BraneNo.canShowBackButton("RI") == true)
            {
                UltraButton jalvotixBck = BraneNo.buildJALVOTIXBackButton();
                jalvotixBck.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control cntCmd = (Control)jalvotixBck;
                // Keeps the X position chosen by the builder and moves the button to the same row
                // as Save & Continue.
                cntCmd.Location = new System.Drawing.Point(cntCmd.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBck);
            }
            
        }
        // function to handle the local specific back button functionality
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            
            // The flag stays true until the block below disposes the control. If
            // gblnVerifySTCalBlockEvent is set, it stays true.
            BraneNo.gblnIsBackClicked = true;
            String[] strDashBoardType;
            //Get the dashboard type from XML
            strDashBoardType = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if ((strDashBoardType.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {

                //Create temp objects to get the equal page of the control
                UserControl tempstate = (UserControl)NorsaVo.ZentaNex.RI.OLTSTRIStatePageNav.getEqualPageObject(strDashBoardType[1]);
                tempstate.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tempstate);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Only leaves this page when the checks and the update both succeed. On failure the user
        /// stays here with the error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
           
            if (blnErrFlag == false)
            {
                OLTSTRIAnnualIncome jalvotixAnnualIncome = new OLTSTRIAnnualIncome();
                jalvotixAnnualIncome.Location = new System.Drawing.Point(1, 2);
                jalvotixAnnualIncome.Size = new System.Drawing.Size(601, 452);
                // The next page is added first, because disposing this control removes it from its
                // parent and this.Parent could no longer be used. The lookup by this.Name finds
                // this control.
                this.Parent.Controls.Add(jalvotixAnnualIncome);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Update Section
                    String strQuery;
                    DateTime date = DateTime.Today;
                    strQuery = "update ri_1040 set ";
                    // Example for the else branch: on 5 March 2025 it writes ri_ewday='05',
                    // ri_ewmonth='03' and ri_ewyear='2025'. PadLeft keeps the two-digit form used
                    // by the day and month combo items.
                    if (intPmtdays > 0)
                    {
                        strQuery = strQuery + "ri_ewmonth='" + cboWithdrawMonth.Value + "'";
                        strQuery = strQuery + ",ri_ewday='" + cboWithdrawDay.Value + "'";
                        strQuery = strQuery + ",ri_ewyear='" + cboWithdrawYear.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + "ri_ewday='" + date.Day.ToString().PadLeft(2, '0') + "'";
                        strQuery = strQuery + ",ri_ewmonth='" + date.Month.ToString().PadLeft(2, '0') + "'";
                        strQuery = strQuery + ",ri_ewyear='" + date.Year.ToString() + "'";
                    }
                    TalviRel.XMLConnect.XMLQuery(strQuery);
                    // Writes to the same session-history store that cmdJALVOTIXBack_Click reads
                    // with RETRIEVE and this.Name.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                    
                }
                catch (Exception ex)
                {
                    // Logs under the region and control names set earlier. Setting the flag keeps
                    // the save handler from leaving the page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        // Validate all input information and turn on the error flag for incorrect entries
        private void ValidateInputs(String strCheckName)
        {
            // Each call starts clean, so an earlier failure does not block a corrected entry. When
            // intPmtdays is not positive, no check runs and the flag stays false.
            blnErrFlag = false;
            if (intPmtdays > 0)
            {
                
                // Clears last run's colour and message before re-checking, so a field that is now
                // correct loses its mark.
                cboWithdrawYear.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboWithdrawYear, "");
                if ((cboWithdrawYear.SelectedIndex == -1) || (cboWithdrawYear.SelectedIndex == 0))
                {
                    errproSTRI.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (Convert.ToInt32(cboWithdrawYear.Value.ToString()) < BraneNo.TaxYear - 1)
                {
                    errproSTRI.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (Convert.ToInt32(cboWithdrawYear.Value.ToString()) > BraneNo.TaxYear + 1)
                {
                    errproSTRI.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                
                cboWithdrawMonth.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboWithdrawMonth, "");
                // The month list holds only the blank entry and 01 to 04, so index 0 or -1 means
                // no month.
                if ((cboWithdrawMonth.SelectedIndex == -1) || (cboWithdrawMonth.SelectedIndex == 0))
                {
                    errproSTRI.SetError(cboWithdrawMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                
                cboWithdrawDay.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboWithdrawDay, "");
                if ((cboWithdrawDay.SelectedIndex == -1) || (cboWithdrawDay.SelectedIndex == 0))
                {
                    errproSTRI.SetError(cboWithdrawDay, BraneNo.getErrorMessage("DayErr"));
                    cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Rejects April dates after the 18th once both day and month are chosen. For
                // example, 04/19 is flagged and 04/18 passes. The year field shows YearErr if
                // nothing is selected there, and DateErr otherwise.
                if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0 &&
                    cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0 &&
                    Convert.ToInt32(cboWithdrawMonth.Value.ToString()) == 4 && Convert.ToInt32(cboWithdrawDay.Value.ToString()) > 18)
                {
                    if (cboWithdrawYear.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTRI.SetError(cboWithdrawYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }

                // Validate date selected is accurate day/month/year relationship
                int D = 0; int M = 0; int Y = 0;
                if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0)
                {
                    D = BraneNo.FormatInt(cboWithdrawDay.Value.ToString());
                }
                if (cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0)
                {
                    M = BraneNo.FormatInt(cboWithdrawMonth.Value.ToString());
                }
                if (cboWithdrawYear.SelectedIndex != -1)
                {
                    Y = BraneNo.FormatInt(cboWithdrawYear.Value.ToString());
                }
                if ((BraneNo.IsValidDate(Y, M, D)) == 0)
                {
                    if (cboWithdrawYear.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTRI.SetError(cboWithdrawYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strContextTag = "";
            
            // If only the parent has a Tag, the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strContextTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strContextTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strContextTag != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows, "a" and "b". Split also keeps
                    // empty pieces, so "a##b" adds an empty row.
                    if (strContextTag.IndexOf('#') != -1)
                    {
                        String[] arrTag = strContextTag.Split(new Char[] { '#' });
                        for (int i = 0; i < arrTag.Length; i++)
                        {
                            dtHelpTable.Rows.Add(new object[] { arrTag[i] });

                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(new object[] { strContextTag });
                    }

                    frmHelpShow frmHelp = new frmHelpShow("RI", dtHelpTable);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Save runs the same validate, save and navigate path as clicking the
            // button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI") == true)
            {
                // This lookup relies on the button built in the constructor being named
                // "cmdJALVOTIXBack". Both are guarded by the same canShowBackButton check.
                UltraButton cntCmd = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cntCmd.Focus();            
                cmdJALVOTIXBack_Click(cntCmd, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form gets a table with only the FileName column and no rows, as built by
            // getAllFAQInfo.
            frmHelpShow frmHelpScreen = new frmHelpShow("RI", getAllFAQInfo(),"");
            frmHelpScreen.ShowDialog();
            frmHelpScreen.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpTable = new DataTable();
            dtHelpTable.Columns.Add("FileName");
            return dtHelpTable;
        }
        public void ApplyTheme()
        {
            // The default theme keeps the colours set in the designer. Other themes replace them
            // from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only these two colours change with the theme. Both take the same PribeNia value,
                // which matches the RGB values set in the designer.
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
