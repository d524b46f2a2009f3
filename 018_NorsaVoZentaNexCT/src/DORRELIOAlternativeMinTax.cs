/*
 * Runs the screen for the CT alternative minimum tax question and its Schedule A credit for tax
 * paid to other jurisdictions. The constructor fills the state lists and reads saved answers from
 * ct_1040, ct_6251_part1 and ct_6251_schA through XMLConnect. It shows the schedule panels only
 * when the first answer is not its first option. Save and Continue checks that each column with an
 * amount has a state, writes all three tables back, records the screen in the CT session history
 * and then replaces itself with the next screen chosen from the CT filing indicators. The
 * overridden Dispose saves again when a tab change, navigation link or return close is under way,
 * and uses blnErrFlag and the shared BraneNo flags to decide whether to warn, go back or keep the
 * control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public class DORRELIOAlternativeMinTax : UserControl
    {

        /// <summary>
        /// Set in the constructor from the CT rows of ind_label_state and ind_state_info, and left
        /// empty when no row is found.
        /// </summary>
        string state_filing_ind = "";
        string st_partyear_res_ind = "";
        /// <summary>
        /// Holds the result of the last validation or save. ValidateInputs resets it, and a failed
        /// check or a thrown update sets it. The Save and Continue handler and Dispose both read it
        /// to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;

        // Constructor for DORRELIOAlternativeMinTax class
        public DORRELIOAlternativeMinTax()
        {
            // InitializeComponent must run first, because ApplyTheme and every step below use the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();

            // Set to generic object the name of this form
            BraneNo.gstrControlName = this.Name;

            // Attach context menu
            ContextMenuStrip menuObj = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menuObj;
            // Deleting is turned off for this screen. The menu items are looked up by key, so the
            // generated menu must contain each of these names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Attach context menu - help related click events
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Attach context menu - Save button related click events
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Attach context menu - Back button related click events
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Both lists start with a blank entry, so index 0 means no state is chosen.
            // ValidateInputs relies on this when it treats index 0 like -1.
            cboOthJurisNameColA.Items.Clear();
            cboOthJurisNameColB.Items.Clear();
            cboOthJurisNameColA.Items.Add("");
            cboOthJurisNameColB.Items.Add("");
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr where state_abbr!='CT'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboOthJurisNameColA.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboOthJurisNameColB.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Both option sets default to index 0 (No) before the saved answers are read, so a
            // missing row or empty value leaves No selected.
            rdoCtAltTaxmin.CheckedIndex = 0;
            rdoCdtElrevanPaidOthStInd.CheckedIndex = 0;

            // This region name labels any exception logged while the saved values load.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
                if (dt.Rows.Count > 0)
                {
                    state_filing_ind = dt.Rows[0]["state_filing_ind"].ToString();
                }

                dt = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'CT'");
                if (dt.Rows.Count > 0)
                {
                    st_partyear_res_ind = dt.Rows[0]["st_partyear_res_ind"].ToString();
                }

                dt = XMLConnect.XMLQuery("select ct_alt_taxmin from ct_1040");
                if (dt.Rows.Count > 0)
                {
                    // The option items carry data values 0 and 1 in index order, so a stored 1
                    // selects index 1 (Yes). An empty value is skipped because Convert.ToInt32
                    // would throw on it and end the load at the catch.
                    if (dt.Rows[0]["ct_alt_taxmin"].ToString() != "")
                    {
                        rdoCtAltTaxmin.CheckedIndex = Convert.ToInt32(dt.Rows[0]["ct_alt_taxmin"]);
                    }
                }

                dt = XMLConnect.XMLQuery("select cdt_elrevan_paid_oth_st_ind from ct_6251_part1");
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["cdt_elrevan_paid_oth_st_ind"].ToString() != "")
                    {
                        rdoCdtElrevanPaidOthStInd.CheckedIndex = Convert.ToInt32(dt.Rows[0]["cdt_elrevan_paid_oth_st_ind"]);
                    }
                }

                // Only the first row of the schedule table is read into the seven fields.
                dt = XMLConnect.XMLQuery("select modi_fed_elrevan_inc,oth_juris_name_colA,oth_juris_elrevan_inc_colA,oth_juris_tax_paid_colA,oth_juris_name_colB,oth_juris_elrevan_inc_colB,oth_juris_tax_paid_colB from ct_6251_schA");
                if (dt.Rows.Count > 0)
                {
                    txtModiFedElrevanInc.JALVOTIXText = dt.Rows[0]["modi_fed_elrevan_inc"].ToString();
                    cboOthJurisNameColA.Text = dt.Rows[0]["oth_juris_name_colA"].ToString();
                    txtOthJurisElrevanIncColA.JALVOTIXText = dt.Rows[0]["oth_juris_elrevan_inc_colA"].ToString();
                    txtOthJurisTaxPaidColA.JALVOTIXText = dt.Rows[0]["oth_juris_tax_paid_colA"].ToString();
                    cboOthJurisNameColB.Text = dt.Rows[0]["oth_juris_name_colB"].ToString();
                    txtOthJurisElrevanIncColB.JALVOTIXText = dt.Rows[0]["oth_juris_elrevan_inc_colB"].ToString();
                    txtOthJurisTaxPaidColB.JALVOTIXText = dt.Rows[0]["oth_juris_tax_paid_colB"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failing query ends the load here and leaves the remaining controls at their
                // designer defaults. The error is only logged.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Panel visibility is decided once from the loaded answer. With No (index 0), both
            // schedule panels stay hidden.
            if (rdoCtAltTaxmin.CheckedIndex == 0)
            {
                pnlStCtElrevanSchA.Visible = false;
                pnlCdtElrevanPaidOthStInd.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);                
            } else
            {
                pnlStCtElrevanSchA.Visible = true;
                pnlCdtElrevanPaidOthStInd.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            if (BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but aligns it vertically with Save and
                // Continue, at Y 406.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }


        }

        // Event handler for 'Back' click button
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Verifying whether the selected screen is gblnIsBackClicked
            BraneNo.gblnIsBackClicked = true;

            // RETRIEVE returns the CT session history. Element 1 is used as the name of the screen
            // to rebuild, so a non-empty result must hold at least two entries.
            string[] backHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (backHistory.Length != 0)
            {
                // When the state tab changed during the back step, no previous screen is added
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The rebuilt screen is docked to the top and added to the same parent before
                    // this screen is disposed.
                    UserControl userModObj = (UserControl)DORRELIOFlowNav.getEqualPageObject(backHistory[1]);
                    userModObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userModObj);
                }
            }

            // On back button verification is not required.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Stop execution of the currently active screen

                this.Parent.Controls[this.Name].Dispose();
                // The Dispose call above reads gblnIsBackClicked, which was set at the start of
                // this handler, and clears blnErrFlag because of it. That is why the flag is reset
                // only after the disposal.
                BraneNo.gblnIsBackClicked = false;
            }
        }  // End: cmdJALVOTIXBack_Click

        // Event handler for 'Save and Continue' click button
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and saving run first, and blnErrFlag, set by them, decides whether the
            // screen moves on.
            VerifyAndSaveCustomerInfo();
            // This local integer hides the string field of the same name. It stays 0 when the CT
            // row is missing.
            int st_partyear_res_ind = 0;
            if (!blnErrFlag)
            {
                DataTable dt = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='CT'");
                if (dt.Rows.Count > 0)
                {
                    // FormatInt turns an empty value into 0, so "1" is needed for the
                    // credit-summary branch.
                    st_partyear_res_ind = FormatInt(dt.Rows[0]["st_partyear_res_ind"].ToString());
                }

                dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");

                // This routes to the next screen. A filing indicator of "0" goes to
                // DORRELIOPropech. An indicator of "1" with a part-year indicator of "1" goes to
                // the credit summary. Anything else goes to DORRELIOIncomeTaxInd.
                if (dt.Rows[0]["state_filing_ind"].ToString() == "0")
                {
                    DORRELIOPropech jalvotixObj = new DORRELIOPropech();
                    jalvotixObj.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true; // fix for parent tab header change.
                    // The next screen is added to the parent before this one is disposed.
                    // Disposing runs the overridden Dispose below, with its save and flag
                    // handling.
                    this.Parent.Controls.Add(jalvotixObj);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dt.Rows[0]["state_filing_ind"].ToString() == "0" || (dt.Rows[0]["state_filing_ind"].ToString() == "1" && st_partyear_res_ind.ToString() == "1"))
                {
                    DORRELIOOtherStateTaxCreditSumm jalvotixObj = new DORRELIOOtherStateTaxCreditSumm();
                    jalvotixObj.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true; // fix for parent tab header change.
                    this.Parent.Controls.Add(jalvotixObj);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    DORRELIOIncomeTaxInd jalvotixObj = new DORRELIOIncomeTaxInd();
                    jalvotixObj.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true; // fix for parent tab header change.
                    this.Parent.Controls.Add(jalvotixObj);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }  // End: cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// Validates every field, then writes the answers back in three UPDATE statements. The
        /// option sets go in unquoted as their 0/1 data values, and the text and combo values go in
        /// as quoted strings. After the writes it moves the refund meter label and adds this screen
        /// to the CT session history. Any exception is logged under the JALVOTIXUpdate region and
        /// sets blnErrFlag, which stops Save and Continue from navigating.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQL = "update ct_1040 set";
                    strSQL = strSQL + " ct_alt_taxmin=" + rdoCtAltTaxmin.Value;
                    XMLConnect.XMLQuery(strSQL);

                    strSQL = "update ct_6251_part1 set";
                    strSQL = strSQL + " cdt_elrevan_paid_oth_st_ind=" + rdoCdtElrevanPaidOthStInd.Value;
                    XMLConnect.XMLQuery(strSQL);

                    strSQL = "update ct_6251_schA set";
                    strSQL = strSQL + " modi_fed_elrevan_inc='" + txtModiFedElrevanInc.JALVOTIXText + "'";
                    strSQL = strSQL + ",oth_juris_name_colA='" + cboOthJurisNameColA.Value + "'";
                    strSQL = strSQL + ",oth_juris_elrevan_inc_colA='" + txtOthJurisElrevanIncColA.JALVOTIXText + "'";
                    strSQL = strSQL + ",oth_juris_tax_paid_colA='" + txtOthJurisTaxPaidColA.JALVOTIXText + "'";
                    strSQL = strSQL + ",oth_juris_name_colB='" + cboOthJurisNameColB.Value + "'";
                    strSQL = strSQL + ",oth_juris_elrevan_inc_colB='" + txtOthJurisElrevanIncColB.JALVOTIXText + "'";
                    strSQL = strSQL + ",oth_juris_tax_paid_colB='" + txtOthJurisTaxPaidColB.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strSQL);
                    CalculateRefundMeter();

                    // This line is reached only when every update and the label move succeeded.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }  // End: VerifyAndSaveCustomerInfo

        /// <summary>
        /// Returns 0 for an empty or all-blank string and otherwise the Convert.ToInt32 value. For
        /// example, "1" gives 1 and "  " gives 0. Text that is not a whole number throws
        /// FormatException, and a null argument throws at Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int dblRetVal = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblRetVal = Convert.ToInt32(strAmountVal);
            }
            return dblRetVal;
        }

        // Verify input methods
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so checking one combo also drops an error found
            // earlier for the other column until the next ALL pass.
            blnErrFlag = false;            
            // A column needs a chosen state when its income or tax amount is above zero. For
            // example, income 500 with tax 0 and the blank entry selected marks the combo with the
            // SelState message and the error color, and sets blnErrFlag.
            if (strCheckName == "ALL" || strCheckName == "cboOthJurisNameColA")
            {
                // The combo is reset to white and its error text cleared before the test, so a
                // corrected column loses its marker.
                cboOthJurisNameColA.Appearance.BackColor = Color.White;
                errproTaxSec.SetError(cboOthJurisNameColA, "");
                if ((BraneNo.FormatAmount(txtOthJurisElrevanIncColA.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtOthJurisTaxPaidColA.JALVOTIXText) > 0) ) {
                    if (cboOthJurisNameColA.SelectedIndex == -1 || cboOthJurisNameColA.SelectedIndex == 0) {
                        errproTaxSec.SetError(cboOthJurisNameColA, BraneNo.getErrorMessage("SelState"));
                        cboOthJurisNameColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // Column B follows the same rule with its own income, tax and combo.
            if (strCheckName == "ALL" || strCheckName == "cboOthJurisNameColB")
            {
                cboOthJurisNameColB.Appearance.BackColor = Color.White;
                errproTaxSec.SetError(cboOthJurisNameColB, "");
                if ((BraneNo.FormatAmount(txtOthJurisElrevanIncColB.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtOthJurisTaxPaidColB.JALVOTIXText) > 0))
                {
                    if (cboOthJurisNameColB.SelectedIndex == -1 || cboOthJurisNameColB.SelectedIndex == 0)
                    {
                        errproTaxSec.SetError(cboOthJurisNameColB, BraneNo.getErrorMessage("SelState"));
                        cboOthJurisNameColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }


        #region JALVOTIX Menu events
        // Event handler for 'context help' click menu
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Builds a one-column FileName table from the help tags of the focused control and
            // opens the help dialog with it. Nothing opens when the tag text found is empty.
            string strFAQTags = "";
            //Identify currently active control
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //last active control was a text box - hence tags are present in text box
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    // An active control with help tags carries its own. Otherwise the tags are
                    // read from its parent, as with combo boxes and option sets.
                    strFAQTags = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                //last active control was combo box or check boxes  - hence tags are present in the parent control
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFAQTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQTags != "")
                {
                    DataTable dtFAQTags = new DataTable();
                    dtFAQTags.Columns.Add("FileName");
                    // Several tags are joined by '#', so "5001032#5001033" gives two rows, and a
                    // tag without '#' gives one row.
                    if (strFAQTags.IndexOf('#') != -1)
                    {
                        string[] arrFAQTags = strFAQTags.Split('#');
                        for (int j = 0; j < arrFAQTags.Length; j++)
                        {
                            dtFAQTags.Rows.Add(new object[] { arrFAQTags[j] });
                        }
                    }
                    else
                    {
                        dtFAQTags.Rows.Add(new object[] { strFAQTags });
                    }
                    // Characters 5 and 6 of the screen name give the state code.
                    // "DORRELIOAlternativeMinTax".Substring(5, 2) is "CT".
                    frmHelpShow fAQ = new frmHelpShow(this.Name.Substring(5, 2), dtFAQTags);
                    // The dialog is modal and is disposed as soon as it closes.
                    fAQ.ShowDialog();
                    fAQ.Dispose();
                }
            }
        }

        // Event handler for context save menu click
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the field being edited loses focus before the
            // save reads the values.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        // Event handler for context back menu click
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // This is the same check the constructor uses, so the lookup runs only on screens
            // where the button was added.
            if (BraneNo.canShowBackButton("CT"))
            {
                // The lookup is by name. The back button added in the constructor must be named
                // "cmdJALVOTIXBack", or the cast will be given null.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }

        }

        //Help Tip Text
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the full four-tag table from getAllFAQInfo.
            frmHelpShow fAQ = new frmHelpShow("CT", getAllFAQInfo(), "5001032");
            fAQ.ShowDialog();
            fAQ.Dispose();
        }

        /// <summary>
        /// Uses the same FileName column layout as the table built by the context help handler,
        /// with four tags in a fixed order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("FileName");
            dt1.Rows.Add(new object[] { "5001032" });
            dt1.Rows.Add(new object[] { "5001033" });
            dt1.Rows.Add(new object[] { "5001034" });
            dt1.Rows.Add(new object[] { "5001037" });
            return dt1;
        }

        #endregion  //End Help and Menu Events
        
        private void CalculateRefundMeter()
        {
            // Walks three parents up and finds the label by name. This needs the screen to sit
            // three levels below a container that holds lblRefundMeterEvent; otherwise the parent
            // chain or the lookup gives null.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // No field checks run while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                // The sender's parent name is passed, so a check runs only when that name equals
                // one of the names ValidateInputs tests.
                ValidateInputs(txt.Parent.Name);
            }
        }  // End: ValidateTextOnLostFocus

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
                // The combo's own name selects the matching column check.
                ValidateInputs((cbo as Control).Name);
            }
        }  // End: ValidateComboOnLostFocus

        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the designer colors stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        } // End: ApplyTheme

        // Overriding means of control disposal
        protected override void Dispose(bool disposing)
        {

            // Cleared first, so the tests near the end are true only if a call below sets the flag
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A save is attempted here only when the screen is left by a tab change, a navigation
            // link or a return close.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Turn off the navigation-link flag while saving so the save runs as a plain save.
                // Its earlier value is restored afterwards because the warning step below depends on it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The CT verification routine runs only on a tab change, after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }
                        
            // The warning step runs when the return is closing, or when a navigation link was
            // clicked and errors remain. The link flag is cleared here in either case.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked) )
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew errMSg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    errMSg.ShowDialog();

                    // When gblnCanBypassWarn is set after the warning closes, the errors are
                    // dropped and the screen is released below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back step never keeps the screen because of errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The outcome is copied to gblnUserInputErrFlag for code outside this screen.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When verification set the block flag, the tax summary entry is added to the CT
                // history first. The back handler then runs with a new plain object as sender,
                // which it does not use.
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and the base control are released only when no error remains. With
            // blnErrFlag set, this call returns without disposing and the screen stays in its
            // parent.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                        components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag set by the back handler above is reset only on this path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }  // End: Dispose

        #region "Component Designer generated code"
        /// <summary>
        /// This container owns the ErrorProvider created with it and is disposed only when Dispose
        /// releases the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCtFormsCheck;
        /// <summary>
        /// Items 0 (No) and 1 (Yes) carry byte data values equal to their index, so CheckedIndex
        /// and Value always agree for both option sets.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtAltTaxmin;
        private System.Windows.Forms.Panel pnlCdtElrevanPaidOthStInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCdtElrevanPaidOthStInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlStCtElrevanSchA;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtModiFedElrevanInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// These combos are drop-down lists only. The constructor fills them with a blank entry
        /// followed by the non-CT state abbreviations.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOthJurisNameColB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOthJurisNameColA;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthJurisElrevanIncColB;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthJurisElrevanIncColA;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthJurisTaxPaidColB;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthJurisTaxPaidColA;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shows the SelState message beside a combo, without blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproTaxSec;

        /// <summary>
        /// Designer layout: the two panels hold the schedule controls, and the schedule fields
        /// carry help tag 5001037 for the context help. Save and Continue is wired to its click
        /// handler here, while the help button is wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCtFormsCheck = new System.Windows.Forms.Label();
            this.rdoCtAltTaxmin = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlCdtElrevanPaidOthStInd = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoCdtElrevanPaidOthStInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlStCtElrevanSchA = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOthJurisTaxPaidColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOthJurisTaxPaidColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOthJurisElrevanIncColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOthJurisElrevanIncColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cboOthJurisNameColB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOthJurisNameColA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtModiFedElrevanInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtAltTaxmin)).BeginInit();
            this.pnlCdtElrevanPaidOthStInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCdtElrevanPaidOthStInd)).BeginInit();
            this.pnlStCtElrevanSchA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOthJurisNameColB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOthJurisNameColA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 348;
            this.lblOtherStateTaxCredit.Text = "Alternative Minimum Tax";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 349;
            // 
            // lblCtFormsCheck
            // 
            this.lblCtFormsCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFormsCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFormsCheck.Location = new System.Drawing.Point(10, 40);
            this.lblCtFormsCheck.Name = "lblCtFormsCheck";
            this.lblCtFormsCheck.Size = new System.Drawing.Size(565, 14);
            this.lblCtFormsCheck.TabIndex = 350;
            this.lblCtFormsCheck.Text = "Do you want to claim Alternative Minimum Tax?";
            // 
            // rdoCtAltTaxmin
            // 
            this.rdoCtAltTaxmin.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtAltTaxmin.CheckedIndex = 0;
            this.rdoCtAltTaxmin.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtAltTaxmin.ItemAppearance = appearance2;
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoCtAltTaxmin.Items.Add(valueListItem1);
            this.rdoCtAltTaxmin.Items.Add(valueListItem2);
            this.rdoCtAltTaxmin.ItemSpacingVertical = 5;
            this.rdoCtAltTaxmin.Location = new System.Drawing.Point(15, 59);
            this.rdoCtAltTaxmin.Name = "rdoCtAltTaxmin";
            this.rdoCtAltTaxmin.Size = new System.Drawing.Size(47, 36);
            this.rdoCtAltTaxmin.TabIndex = 0;
            this.rdoCtAltTaxmin.Text = "No";
            // 
            // pnlCdtElrevanPaidOthStInd
            // 
            this.pnlCdtElrevanPaidOthStInd.Controls.Add(this.label8);
            this.pnlCdtElrevanPaidOthStInd.Controls.Add(this.label7);
            this.pnlCdtElrevanPaidOthStInd.Controls.Add(this.rdoCdtElrevanPaidOthStInd);
            this.pnlCdtElrevanPaidOthStInd.Controls.Add(this.label1);
            this.pnlCdtElrevanPaidOthStInd.Location = new System.Drawing.Point(5, 104);
            this.pnlCdtElrevanPaidOthStInd.Name = "pnlCdtElrevanPaidOthStInd";
            this.pnlCdtElrevanPaidOthStInd.Size = new System.Drawing.Size(575, 118);
            this.pnlCdtElrevanPaidOthStInd.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label8.Location = new System.Drawing.Point(2, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(575, 1);
            this.label8.TabIndex = 355;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(0, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(375, 14);
            this.label7.TabIndex = 354;
            this.label7.Text = "SCHEDULE A -Alternative Minimum Tax";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCdtElrevanPaidOthStInd
            // 
            this.rdoCdtElrevanPaidOthStInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCdtElrevanPaidOthStInd.CheckedIndex = 0;
            this.rdoCdtElrevanPaidOthStInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCdtElrevanPaidOthStInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = ((byte)(0));
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = ((byte)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoCdtElrevanPaidOthStInd.Items.Add(valueListItem3);
            this.rdoCdtElrevanPaidOthStInd.Items.Add(valueListItem4);
            this.rdoCdtElrevanPaidOthStInd.ItemSpacingVertical = 5;
            this.rdoCdtElrevanPaidOthStInd.Location = new System.Drawing.Point(10, 69);
            this.rdoCdtElrevanPaidOthStInd.Name = "rdoCdtElrevanPaidOthStInd";
            this.rdoCdtElrevanPaidOthStInd.Size = new System.Drawing.Size(47, 36);
            this.rdoCdtElrevanPaidOthStInd.TabIndex = 2;
            this.rdoCdtElrevanPaidOthStInd.Text = "No";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 14);
            this.label1.TabIndex = 351;
            this.label1.Text = "Do you want to claim a credit for alternative minimum tax paid to another state?";
            // 
            // pnlStCtElrevanSchA
            // 
            this.pnlStCtElrevanSchA.Controls.Add(this.label13);
            this.pnlStCtElrevanSchA.Controls.Add(this.txtOthJurisTaxPaidColB);
            this.pnlStCtElrevanSchA.Controls.Add(this.label14);
            this.pnlStCtElrevanSchA.Controls.Add(this.txtOthJurisTaxPaidColA);
            this.pnlStCtElrevanSchA.Controls.Add(this.label12);
            this.pnlStCtElrevanSchA.Controls.Add(this.label11);
            this.pnlStCtElrevanSchA.Controls.Add(this.txtOthJurisElrevanIncColB);
            this.pnlStCtElrevanSchA.Controls.Add(this.label10);
            this.pnlStCtElrevanSchA.Controls.Add(this.txtOthJurisElrevanIncColA);
            this.pnlStCtElrevanSchA.Controls.Add(this.label9);
            this.pnlStCtElrevanSchA.Controls.Add(this.cboOthJurisNameColB);
            this.pnlStCtElrevanSchA.Controls.Add(this.cboOthJurisNameColA);
            this.pnlStCtElrevanSchA.Controls.Add(this.label6);
            this.pnlStCtElrevanSchA.Controls.Add(this.label5);
            this.pnlStCtElrevanSchA.Controls.Add(this.label4);
            this.pnlStCtElrevanSchA.Controls.Add(this.label3);
            this.pnlStCtElrevanSchA.Controls.Add(this.lblDoller2);
            this.pnlStCtElrevanSchA.Controls.Add(this.txtModiFedElrevanInc);
            this.pnlStCtElrevanSchA.Controls.Add(this.label2);
            this.pnlStCtElrevanSchA.Location = new System.Drawing.Point(5, 236);
            this.pnlStCtElrevanSchA.Name = "pnlStCtElrevanSchA";
            this.pnlStCtElrevanSchA.Size = new System.Drawing.Size(578, 154);
            this.pnlStCtElrevanSchA.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(437, 131);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 371;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthJurisTaxPaidColB
            // 
            this.txtOthJurisTaxPaidColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthJurisTaxPaidColB.Location = new System.Drawing.Point(451, 131);
            this.txtOthJurisTaxPaidColB.Name = "txtOthJurisTaxPaidColB";
            this.txtOthJurisTaxPaidColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthJurisTaxPaidColB.JALVOTIXErrorFlag = 0;
            this.txtOthJurisTaxPaidColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthJurisTaxPaidColB.JALVOTIXMaxlength = 11;
            this.txtOthJurisTaxPaidColB.JALVOTIXReadOnly = false;
            this.txtOthJurisTaxPaidColB.JALVOTIXShowAsLabel = false;
            this.txtOthJurisTaxPaidColB.JALVOTIXText = "0";
            this.txtOthJurisTaxPaidColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthJurisTaxPaidColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthJurisTaxPaidColB.JALVOTIXUpperCase = true;
            this.txtOthJurisTaxPaidColB.Size = new System.Drawing.Size(125, 19);
            this.txtOthJurisTaxPaidColB.TabIndex = 10;
            this.txtOthJurisTaxPaidColB.Tag = "5001037";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(297, 131);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 369;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthJurisTaxPaidColA
            // 
            this.txtOthJurisTaxPaidColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthJurisTaxPaidColA.Location = new System.Drawing.Point(311, 131);
            this.txtOthJurisTaxPaidColA.Name = "txtOthJurisTaxPaidColA";
            this.txtOthJurisTaxPaidColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthJurisTaxPaidColA.JALVOTIXErrorFlag = 0;
            this.txtOthJurisTaxPaidColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthJurisTaxPaidColA.JALVOTIXMaxlength = 11;
            this.txtOthJurisTaxPaidColA.JALVOTIXReadOnly = false;
            this.txtOthJurisTaxPaidColA.JALVOTIXShowAsLabel = false;
            this.txtOthJurisTaxPaidColA.JALVOTIXText = "0";
            this.txtOthJurisTaxPaidColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthJurisTaxPaidColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthJurisTaxPaidColA.JALVOTIXUpperCase = true;
            this.txtOthJurisTaxPaidColA.Size = new System.Drawing.Size(125, 19);
            this.txtOthJurisTaxPaidColA.TabIndex = 9;
            this.txtOthJurisTaxPaidColA.Tag = "5001037";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(2, 132);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(295, 14);
            this.label12.TabIndex = 367;
            this.label12.Text = "Alternative minimum tax paid to other jurisdiction";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(437, 96);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 366;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthJurisElrevanIncColB
            // 
            this.txtOthJurisElrevanIncColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthJurisElrevanIncColB.Location = new System.Drawing.Point(451, 96);
            this.txtOthJurisElrevanIncColB.Name = "txtOthJurisElrevanIncColB";
            this.txtOthJurisElrevanIncColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthJurisElrevanIncColB.JALVOTIXErrorFlag = 0;
            this.txtOthJurisElrevanIncColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthJurisElrevanIncColB.JALVOTIXMaxlength = 11;
            this.txtOthJurisElrevanIncColB.JALVOTIXReadOnly = false;
            this.txtOthJurisElrevanIncColB.JALVOTIXShowAsLabel = false;
            this.txtOthJurisElrevanIncColB.JALVOTIXText = "0";
            this.txtOthJurisElrevanIncColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthJurisElrevanIncColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthJurisElrevanIncColB.JALVOTIXUpperCase = true;
            this.txtOthJurisElrevanIncColB.Size = new System.Drawing.Size(125, 19);
            this.txtOthJurisElrevanIncColB.TabIndex = 8;
            this.txtOthJurisElrevanIncColB.Tag = "5001037";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(297, 96);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 364;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthJurisElrevanIncColA
            // 
            this.txtOthJurisElrevanIncColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthJurisElrevanIncColA.Location = new System.Drawing.Point(311, 96);
            this.txtOthJurisElrevanIncColA.Name = "txtOthJurisElrevanIncColA";
            this.txtOthJurisElrevanIncColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthJurisElrevanIncColA.JALVOTIXErrorFlag = 0;
            this.txtOthJurisElrevanIncColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthJurisElrevanIncColA.JALVOTIXMaxlength = 11;
            this.txtOthJurisElrevanIncColA.JALVOTIXReadOnly = false;
            this.txtOthJurisElrevanIncColA.JALVOTIXShowAsLabel = false;
            this.txtOthJurisElrevanIncColA.JALVOTIXText = "0";
            this.txtOthJurisElrevanIncColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthJurisElrevanIncColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthJurisElrevanIncColA.JALVOTIXUpperCase = true;
            this.txtOthJurisElrevanIncColA.Size = new System.Drawing.Size(125, 19);
            this.txtOthJurisElrevanIncColA.TabIndex = 7;
            this.txtOthJurisElrevanIncColA.Tag = "5001037";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(2, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(295, 27);
            this.label9.TabIndex = 362;
            this.label9.Text = "Non Connecticut adjusted federal alternative minimum taxable income";
            // 
            // cboOthJurisNameColB
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOthJurisNameColB.Appearance = appearance4;
            this.cboOthJurisNameColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOthJurisNameColB.ButtonAppearance = appearance5;
            this.cboOthJurisNameColB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOthJurisNameColB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOthJurisNameColB.Location = new System.Drawing.Point(472, 62);
            this.cboOthJurisNameColB.Name = "cboOthJurisNameColB";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOthJurisNameColB.NullTextAppearance = appearance6;
            this.cboOthJurisNameColB.Size = new System.Drawing.Size(45, 19);
            this.cboOthJurisNameColB.TabIndex = 6;
            this.cboOthJurisNameColB.Tag = "5001037";
            // 
            // cboOthJurisNameColA
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOthJurisNameColA.Appearance = appearance7;
            this.cboOthJurisNameColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOthJurisNameColA.ButtonAppearance = appearance8;
            this.cboOthJurisNameColA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOthJurisNameColA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOthJurisNameColA.Location = new System.Drawing.Point(354, 62);
            this.cboOthJurisNameColA.Name = "cboOthJurisNameColA";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOthJurisNameColA.NullTextAppearance = appearance9;
            this.cboOthJurisNameColA.Size = new System.Drawing.Size(45, 19);
            this.cboOthJurisNameColA.TabIndex = 5;
            this.cboOthJurisNameColA.Tag = "5001037";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(2, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(295, 14);
            this.label6.TabIndex = 359;
            this.label6.Text = "Select the state credit is for";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(470, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 358;
            this.label5.Text = "ColumnB";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(352, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 357;
            this.label4.Text = "ColumnA";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(2, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 356;
            this.label3.Text = "Description";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(434, 6);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 355;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtModiFedElrevanInc
            // 
            this.txtModiFedElrevanInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModiFedElrevanInc.Location = new System.Drawing.Point(449, 6);
            this.txtModiFedElrevanInc.Name = "txtModiFedElrevanInc";
            this.txtModiFedElrevanInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtModiFedElrevanInc.JALVOTIXErrorFlag = 0;
            this.txtModiFedElrevanInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtModiFedElrevanInc.JALVOTIXMaxlength = 11;
            this.txtModiFedElrevanInc.JALVOTIXReadOnly = false;
            this.txtModiFedElrevanInc.JALVOTIXShowAsLabel = false;
            this.txtModiFedElrevanInc.JALVOTIXText = "0";
            this.txtModiFedElrevanInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtModiFedElrevanInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtModiFedElrevanInc.JALVOTIXUpperCase = true;
            this.txtModiFedElrevanInc.Size = new System.Drawing.Size(125, 19);
            this.txtModiFedElrevanInc.TabIndex = 4;
            this.txtModiFedElrevanInc.Tag = "5001037";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 14);
            this.label2.TabIndex = 352;
            this.label2.Text = "Modified Adjusted Federal Alternative Minimum Taxable Income";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 865;
            // 
            // errproTaxSec
            // 
            this.errproTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproTaxSec.ContainerControl = this;
            // 
            // DORRELIOAlternativeMinTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlStCtElrevanSchA);
            this.Controls.Add(this.pnlCdtElrevanPaidOthStInd);
            this.Controls.Add(this.rdoCtAltTaxmin);
            this.Controls.Add(this.lblCtFormsCheck);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOAlternativeMinTax";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtAltTaxmin)).EndInit();
            this.pnlCdtElrevanPaidOthStInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCdtElrevanPaidOthStInd)).EndInit();
            this.pnlStCtElrevanSchA.ResumeLayout(false);
            this.pnlStCtElrevanSchA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOthJurisNameColB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOthJurisNameColA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSec)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }


}
