/*
 * Loads, validates and saves one entry screen for the nd_sch_rz table. The constructor fills the
 * date combos, reads the first row of nd_sch_rz into the controls and wires the lost-focus
 * validators, the context menu and the buttons. Save & Continue runs ValidateInputs("ALL") through
 * VerifyAndSaveCustomerInfo, writes every field back with one UPDATE, and then swaps this control
 * for RENVENORRZPart3 inside the same parent. Validation state is shared through blnErrFlag, which
 * ValidateInputs resets on each call, so the flag reflects only the most recent check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
     #pragma warning disable 1591
    public partial class RENVENORRZPart2 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo to decide whether to
        /// leave the screen.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Serves as the loop counter for the combo fill loops; after the last year loop it holds
        /// 1999.
        /// </summary>
        public int intIndex;
        DataTable dtResData;

        /// <summary>
        /// Builds the screen, applies the theme and stored values, and adds a back button when the
        /// ND flow allows one.
        /// </summary>
        public RENVENORRZPart2()
        {
            InitializeComponent();
            // Runs right after InitializeComponent so that theme colours replace the designer
            // colours.
            ApplyTheme();
            // Exception logging in this class reads this name through BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer size of 599x593 so this screen matches the 601x452 size used
            // for the next part.
            this.Width = 601;
            this.Height = 452;
            cmdHelp.Location = new System.Drawing.Point(557, 6);
            label50.Text = BraneNo.JALVOTIXTaxYearLabel(label50.Text);

            //Default Yes/No Settings
            rdoNdRztaxeligInd.CheckedIndex = 0;
            // Index 0 is the first item of each option set ("No", or "Purchase of New Business"),
            // so these are the defaults before any stored data is read.
            rdoNdRzPrjInd2.CheckedIndex = 0;
            rdoNdRzQualType2.CheckedIndex = 0;
            // Item names used below must exist in the menu built by GenerateIndivContextMenu,
            // otherwise the indexer lookup fails.
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoNdRzPrjInd2.ValueChanged +=new EventHandler(rdoNdRzPrjInd2_ValueChanged);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //Combo Box Setups
            cboNdRzExpMon.Items.Add("");
            cboNdRzExpDay.Items.Add("");
            cboNdRzExpYear.Items.Add("");

            // The "0#" format pads to two digits, so months are "01".."12" and days are
            // "01".."31", matching the strings stored in the table.
            for (intIndex = 1; intIndex < 13; intIndex++)
            {
                cboNdRzExpMon.Items.Add(intIndex.ToString("0#"));
            }
            for (intIndex = 1; intIndex < 32; intIndex++)
            {
                cboNdRzExpDay.Items.Add(intIndex.ToString("0#"));
            }
            // Years run from the tax year plus one down to 2000; for a tax year of 2023 that is
            // 2024 first and 2000 last, 25 entries after the blank.
            for (intIndex = BraneNo.TaxYear + 1; intIndex >= 2000; intIndex--)
            {
                cboNdRzExpYear.Items.Add(intIndex);
            }

            cboNdRzCrStMon.Items.Add("");
            cboNdRzCrStDay.Items.Add("");
            cboNdRzCrStYear.Items.Add("");

            for (intIndex = 1; intIndex < 13; intIndex++)
            {
                cboNdRzCrStMon.Items.Add(intIndex.ToString("0#"));
            }
            for (intIndex = 1; intIndex < 32; intIndex++)
            {
                cboNdRzCrStDay.Items.Add(intIndex.ToString("0#"));
            }
            for (intIndex = BraneNo.TaxYear + 1; intIndex >= 2000; intIndex--)
            {
                cboNdRzCrStYear.Items.Add(intIndex);
            }

            // Set before the query so that a logged exception names the load step; the save path
            // sets a different region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHRZ";

            try
            {
                // Only row 0 is used; with no rows the controls keep their defaults.
                dtResData = XMLConnect.XMLQuery("select nd_rz_elig_crdt_ind,nd_rz_prj_no2,nd_rz_ren_zon_city2,nd_rz_prj_str2,nd_rz_zon_prj_ind2,nd_rz_all_prj2,nd_rz_qualify_tranc_typ2,nd_rz_exp_lease_imp_mon,nd_rz_exp_lease_imp_day,nd_rz_exp_lease_imp_year,nd_rz_crdt_start_mon1,nd_rz_crdt_start_day1,nd_rz_crdt_start_year1,nd_rz_no_mnth_crdt_elig1,nd_rz_bus_pur_exp_crdt from nd_sch_rz");
                if (dtResData.Rows.Count > 0)
                {
                    rdoNdRztaxeligInd.Value = dtResData.Rows[0]["nd_rz_elig_crdt_ind"].ToString();
                    // If the stored value matches no item, the option set ends up with no
                    // selection, so it is put back to the first item.
                    if (rdoNdRztaxeligInd.CheckedIndex == -1)
                    {
                        rdoNdRztaxeligInd.CheckedIndex = 0;
                    }
                    txtNdRzPrj2.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_no2"].ToString();
                    txtNdRzCty2.JALVOTIXText = dtResData.Rows[0]["nd_rz_ren_zon_city2"].ToString();
                    txtNdRzStr2.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_str2"].ToString();
                    rdoNdRzPrjInd2.Value = dtResData.Rows[0]["nd_rz_zon_prj_ind2"].ToString();
                    if (rdoNdRzPrjInd2.CheckedIndex == -1)
                    {
                        rdoNdRzPrjInd2.CheckedIndex = 0;
                    }
                    txtNdRzPrjNo2.JALVOTIXText = dtResData.Rows[0]["nd_rz_all_prj2"].ToString();
                    rdoNdRzQualType2.Value = dtResData.Rows[0]["nd_rz_qualify_tranc_typ2"].ToString();
                    if (rdoNdRzQualType2.CheckedIndex == -1)
                    {
                        rdoNdRzQualType2.CheckedIndex = 0;
                    }


                    // The combos use DropDown style, so a stored value that is not in the list is
                    // still shown as text; validation then sees SelectedIndex -1.
                    cboNdRzExpMon.Value = dtResData.Rows[0]["nd_rz_exp_lease_imp_mon"].ToString();
                    cboNdRzExpDay.Value = dtResData.Rows[0]["nd_rz_exp_lease_imp_day"].ToString();
                    cboNdRzExpYear.Value = dtResData.Rows[0]["nd_rz_exp_lease_imp_year"].ToString();

                    cboNdRzCrStMon.Value = dtResData.Rows[0]["nd_rz_crdt_start_mon1"].ToString();
                    cboNdRzCrStDay.Value = dtResData.Rows[0]["nd_rz_crdt_start_day1"].ToString();
                    cboNdRzCrStYear.Value = dtResData.Rows[0]["nd_rz_crdt_start_year1"].ToString();

                    txtNdRzMonElig.JALVOTIXText = dtResData.Rows[0]["nd_rz_no_mnth_crdt_elig1"].ToString();
                    
                }


            }
            catch (Exception err)
            {
                // Any load failure is only logged, and the screen stays open with whatever values
                // were already applied.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            // The handler is attached to the inner txtData box, so the sender's parent name
            // ("txtNdRzPrjNo2", "txtNdRzMonElig") is the key that ValidateInputs matches on.
            txtNdRzPrjNo2.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtNdRzMonElig.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);



            // All three combos of each date share one handler, and each of them revalidates its
            // whole day, month and year group.
            cboNdRzExpMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboNdRzExpDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboNdRzExpYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboNdRzCrStMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboNdRzCrStDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboNdRzCrStYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            // The project-numbers box is editable only when the "Yes" item (index 1) is checked;
            // the ValueChanged handler keeps this in step afterwards.
            if (rdoNdRzPrjInd2.CheckedIndex == 1)
            {
                txtNdRzPrjNo2.Enabled = true;
            }
            else
            {
                txtNdRzPrjNo2.Enabled = false;
            }

            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton curJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                curJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns the back button vertically with Save &
                // Continue and places it next in tab order.
                curJALVOTIXBackButton.Location = new Point(curJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                curJALVOTIXBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(curJALVOTIXBackButton);
            }

        }

        /// <summary>
        /// Mirrors the constructor rule: index 1 ("Yes") enables the project-numbers box, and any
        /// other selection disables it.
        /// </summary>
        private void rdoNdRzPrjInd2_ValueChanged(object sender, EventArgs e)
        {
            if (rdoNdRzPrjInd2.CheckedIndex == 1)
            {
                txtNdRzPrjNo2.Enabled = true;
            }
            else
            {
                txtNdRzPrjNo2.Enabled = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {

            // Skips validation while the return is closing, so lost focus during shutdown sets no
            // error marks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox of a JALVOTIX text box, so its Parent carries
                // the field name.
                TextBox curText = (TextBox)sender;
                ValidateInputs(curText.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboBOX = (UltraComboEditor)sender;
                ValidateInputs(cboBOX.Name);
            }
        }
        #region Back Button
        /// <summary>
        /// Goes back one page in the ND session history and then removes this control unless a
        /// state calculation is blocking events.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //Get the Last History Page and Redirect to that Page and Remove that history
            #region Add Back Button Event
            BraneNo.gblnIsBackClicked = true;
            string[] strLastHistory = XMLConnect.manageSessionHistory("Retrieve",
                                                                      this.Name,
                                                                      "ND");
            // Element 1 of the history entry identifies the page to rebuild, and that page is
            // stacked into the parent docked to the top.
            if (strLastHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uCN = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strLastHistory[1]);
                uCN.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uCN);
            }
            #endregion
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This control is found by name in the parent, so the name must stay unique among
                // its siblings.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
           
        }
        #endregion

        #region COntext Menu Items
        /// <summary>
        /// Shows help for the focused control, using its Tag or, when it has an empty Name, its
        /// parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strContextHelp = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strContextHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContextHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strContextHelp != "")
                {
                    DataTable curTab = new DataTable();
                    curTab.Columns.Add("FileName");
                    // A Tag may hold several entries separated by '#'; each becomes one FileName
                    // row, so "A#B" gives two rows.
                    if (strContextHelp.IndexOf('#') != -1)
                    {
                        string[] multiHelpLinks = strContextHelp.Split('#');
                        for (int k = 0; k < multiHelpLinks.Length; k++)
                        {
                            curTab.Rows.Add(multiHelpLinks[k]);
                        }
                    }
                    else
                    {
                        curTab.Rows.Add(strContextHelp);
                    }
                    // Characters 5 and 6 of the control's name are passed as the state code. For
                    // "RENVENORRZPart2" that is "ND", so renaming the class changes which help set
                    // is shown.
                    frmHelpShow frmControlHelp = new frmHelpShow("ND", curTab);
                    frmControlHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Moving focus first raises LostFocus on the current field, so its own check runs before
        /// the full save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // This looks the back button up by the name "cmdJALVOTIXBack", which must match
                // the name the header builder gives it. If the button is missing, the cast yields
                // null.
                UltraButton curJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                curJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(curJALVOTIXBackButton, e);
            }
        }
        #endregion
        #region Save and Continue
        /// <summary>
        /// Moves to RENVENORRZPart3 only when validation passed; otherwise this screen stays with
        /// its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RENVENORRZPart3 uCN = new RENVENORRZPart3();
                uCN.Location = new Point(0, 1);
                // Gives the next part the same 601x452 size this screen sets for itself.
                uCN.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(uCN);
                // The new part is added before this one is disposed, so the parent always has one
                // of them present.
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// Validates every field and, only if all checks pass, records this page in session history
        /// and writes the values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The history entry is inserted before the update, so the back button can return
                // here even if the write fails.
                XMLConnect.manageSessionHistory("INSERT",
                                                this.Name,
                                                "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateNDRZInfo";
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // nd_sch_rz; the load reads row 0.
                    String SqlText = "update nd_sch_rz set";
                    SqlText = SqlText + " nd_rz_elig_crdt_ind='" + rdoNdRztaxeligInd.Value + "'";
                    SqlText = SqlText + ",nd_rz_prj_no2='" + EscapeSqlText(txtNdRzPrj2.JALVOTIXText) + "'";
                    SqlText = SqlText + ",nd_rz_ren_zon_city2='" + EscapeSqlText(BraneNo.FormatName(txtNdRzCty2.JALVOTIXText)) + "'";
                    SqlText = SqlText + ",nd_rz_prj_str2='" + EscapeSqlText(BraneNo.FormatName(txtNdRzStr2.JALVOTIXText)) + "'";
                    SqlText = SqlText + ",nd_rz_zon_prj_ind2='" + rdoNdRzPrjInd2.Value + "'";

                    // When the second option is not "Yes", a single space is stored in place of
                    // the project numbers.
                    if (rdoNdRzPrjInd2.CheckedIndex == 1)
                    {
                        SqlText = SqlText + ",nd_rz_all_prj2='" + EscapeSqlText(txtNdRzPrjNo2.JALVOTIXText) + "'";
                    }
                    else { SqlText = SqlText + ",nd_rz_all_prj2=' '"; }
                    SqlText = SqlText + ",nd_rz_qualify_tranc_typ2='" + rdoNdRzQualType2.Value + "'";
                    SqlText = SqlText + ",nd_rz_exp_lease_imp_mon='" + EscapeSqlText(Convert.ToString(cboNdRzExpMon.Value)) + "'";
                    SqlText = SqlText + ",nd_rz_exp_lease_imp_day='" + EscapeSqlText(Convert.ToString(cboNdRzExpDay.Value)) + "'";
                    SqlText = SqlText + ",nd_rz_exp_lease_imp_year='" + EscapeSqlText(Convert.ToString(cboNdRzExpYear.Value)) + "'";
                    SqlText = SqlText + ",nd_rz_crdt_start_mon1='" + EscapeSqlText(Convert.ToString(cboNdRzCrStMon.Value)) + "'";
                    SqlText = SqlText + ",nd_rz_crdt_start_day1='" + EscapeSqlText(Convert.ToString(cboNdRzCrStDay.Value)) + "'";
                    SqlText = SqlText + ",nd_rz_crdt_start_year1='" + EscapeSqlText(Convert.ToString(cboNdRzCrStYear.Value)) + "'";
                    // The months value goes through BraneNo.FormatAmount instead of the
                    // quote-doubling helper.
                    SqlText = SqlText + ",nd_rz_no_mnth_crdt_elig1='"+BraneNo.FormatAmount(txtNdRzMonElig.JALVOTIXText)+"'";
                   
                    XMLConnect.XMLQuery(SqlText);
                    // Runs only after the update call returns; an exception from either call is
                    // caught below.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {

                    // A failed write is only logged; blnErrFlag stays false, so Save & Continue
                    // still moves on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());

                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// ST. MARY'S becomes ST. MARY''S, and null becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Checks one field group, or every group when given "ALL"; each group first clears its
        /// error marks and then sets them again if its rule fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Reset on every call, so after a single-field check the flag covers only that field.
            blnErrFlag = false;
            // The project-numbers field is required only while "Yes" is checked; otherwise its old
            // error mark is left as it is.
            if (rdoNdRzPrjInd2.CheckedIndex == 1)
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtNdRzPrjNo2"))
                {
                    txtNdRzPrjNo2.txtData.BackColor = Color.White;
                    errproNDRZPart2.SetError(txtNdRzPrjNo2, "");
                    if (txtNdRzPrjNo2.JALVOTIXText == "")
                    {
                        errproNDRZPart2.SetError(txtNdRzPrjNo2, "Enter the Project Numbers");
                        txtNdRzPrjNo2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNdRzExpDay" || strCheckName == "cboNdRzExpMon" || strCheckName == "cboNdRzExpYear")
            {
                cboNdRzExpDay.Appearance.BackColor = Color.White;
                errproNDRZPart2.SetError(cboNdRzExpDay, "");
                cboNdRzExpMon.Appearance.BackColor = Color.White;
                errproNDRZPart2.SetError(cboNdRzExpMon, "");
                cboNdRzExpYear.Appearance.BackColor = Color.White;
                errproNDRZPart2.SetError(cboNdRzExpYear, "");
                // A date whose three parts are all blank is accepted; once any part is filled in,
                // the full date must be valid.
                if (Convert.ToString(cboNdRzExpDay.Value) != "" || Convert.ToString(cboNdRzExpMon.Value) != "" || Convert.ToString(cboNdRzExpYear.Value) != "")
                {
                    int iMonth = 0; int iDay = 0; int intYear = 0;

                    // SelectedIndex -1 means the text matches no list item, and that part is left
                    // at 0 before the date check.
                    if (cboNdRzExpDay.SelectedIndex != -1)
                    {
                        iDay = BraneNo.FormatInt(cboNdRzExpDay.Value.ToString());
                    }
                    if (cboNdRzExpMon.SelectedIndex != -1)
                    {
                        iMonth = BraneNo.FormatInt(cboNdRzExpMon.Value.ToString());
                    }
                    if (cboNdRzExpYear.SelectedIndex != -1)
                    {
                        intYear = BraneNo.FormatInt(cboNdRzExpYear.Value.ToString());
                    }

                    // A return of 0 from IsValidDate is treated as an invalid date, and the
                    // message is placed on the year combo.
                    if (BraneNo.IsValidDate(intYear, iMonth, iDay) == 0)
                    {
                        // Index 0 is the blank item and -1 is unmatched text, so both give the day
                        // message; any other failure gives the general date message.
                        if (cboNdRzExpDay.SelectedIndex == -1 || cboNdRzExpDay.SelectedIndex == 0)
                        {
                            errproNDRZPart2.SetError(cboNdRzExpYear, BraneNo.getErrorMessage("DayErr"));
                        }
                        else
                        {
                            errproNDRZPart2.SetError(cboNdRzExpYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        // All three parts are coloured, because the check cannot tell which part
                        // is wrong.
                        cboNdRzExpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdRzExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdRzExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }
            }
            // The same rules as the date group above, applied to the credit period start date.
            if (strCheckName == "ALL" || strCheckName == "cboNdRzCrStDay" || strCheckName == "cboNdRzCrStMon" || strCheckName == "cboNdRzCrStYear")
            {
                cboNdRzCrStDay.Appearance.BackColor = Color.White;
                errproNDRZPart2.SetError(cboNdRzCrStDay, "");
                cboNdRzCrStMon.Appearance.BackColor = Color.White;
                errproNDRZPart2.SetError(cboNdRzCrStMon, "");
                cboNdRzCrStYear.Appearance.BackColor = Color.White;
                errproNDRZPart2.SetError(cboNdRzCrStYear, "");
                if (Convert.ToString(cboNdRzCrStDay.Value) != "" || Convert.ToString(cboNdRzCrStMon.Value) != "" || Convert.ToString(cboNdRzCrStYear.Value) != "")
                {
                    int iMonth = 0; int iDay = 0; int intYear = 0;

                    if (cboNdRzCrStDay.SelectedIndex != -1)
                    {
                        iDay = BraneNo.FormatInt(cboNdRzCrStDay.Value.ToString());
                    }
                    if (cboNdRzCrStMon.SelectedIndex != -1)
                    {
                        iMonth = BraneNo.FormatInt(cboNdRzCrStMon.Value.ToString());
                    }
                    if (cboNdRzCrStYear.SelectedIndex != -1)
                    {
                        intYear = BraneNo.FormatInt(cboNdRzCrStYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYear, iMonth, iDay) == 0)
                    {
                        if (cboNdRzCrStDay.SelectedIndex == -1 || cboNdRzCrStDay.SelectedIndex == 0)
                        {
                            errproNDRZPart2.SetError(cboNdRzCrStYear, BraneNo.getErrorMessage("DayErr"));
                        }
                        else
                        {
                            errproNDRZPart2.SetError(cboNdRzCrStYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboNdRzCrStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdRzCrStMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdRzCrStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtNdRzMonElig"))
            {
                txtNdRzMonElig.txtData.BackColor = Color.White;
                errproNDRZPart2.SetError(txtNdRzMonElig, "");
                // A blank value passes; otherwise the amount must not exceed 12, so "12" passes
                // and "13" fails.
                if (txtNdRzMonElig.JALVOTIXText != "")
                {
                    if (BraneNo.FormatAmount(txtNdRzMonElig.JALVOTIXText) > 12)
                    {
                        errproNDRZPart2.SetError(txtNdRzMonElig, "Maximum is 12");
                        txtNdRzMonElig.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                
                }
            }
        }
        #endregion
        #region FAQ Panel Methods
        /// <summary>
        /// Opens the FAQ dialog for ND with the table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmControlHelp = new frmHelpShow("ND", getAllFAQInfo(), "");
            frmControlHelp.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable curTab = new System.Data.DataTable();
            curTab.Columns.Add("FileName");
            return curTab;
        }
        #endregion


        /// <summary>
        /// Expects a control named lblRefundMeterEvent on the control three parents up; if it is
        /// missing, the lookup returns null and the failure is caught in the save path.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Set Theme
        /// <summary>
        /// Changes colours only when the current theme is not "DEFAULT"; the designer colours stay
        /// otherwise.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                // Only the gradient end colour of the save button is themed, and its other
                // appearance settings keep their designer values.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
     #pragma warning restore 1591
}
