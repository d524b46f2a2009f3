/*
 * Shows a child care worksheet page that splits the federal child care expense total into ordinary
 * and quality care amounts. The constructor sums the tax_credit_ext amounts into
 * dblTotChildCareExp, restores the saved worksheet row, and enables the quality-care fields only
 * when the Yes/No option holds "1". Save and Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") and writes the row only while blnErrFlag stays false; that flag then
 * decides whether the next page replaces this one. Dispose saves again when the tab change,
 * navigation link or return closing flags are set, and shows a warning dialog when errors remain.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXChildCare :UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update. It is read by the Save and Continue
        /// handler and by Dispose to decide navigation, the warning prompt and whether base
        /// disposal runs.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Sum of the rounded amounts of the tax_credit_ext rows with tce_ind 'C'. It is filled
        /// once in the constructor, and every entered split is compared against it.
        /// </summary>
        private double dblTotChildCareExp = 0.00;
        /// <summary>
        /// Total last computed by ValidateInputs: ordinary plus quality when the option is "1",
        /// ordinary alone otherwise. VerifyAndSaveCustomerInfo reads it right after
        /// ValidateInputs("ALL") has refreshed it.
        /// </summary>
        private double dblMEChildCareExp = 0.00;
        /// <summary>
        /// Loaded from ind_state_info at the end of the constructor. The value "1" sends Save and
        /// Continue to the property tax page.
        /// </summary>
        private string st_partyear_res_ind = "";
        /// <summary>
        /// Loaded from ind_label_state. The value "0" also sends Save and Continue to the property
        /// tax page. When both lookups find no row, both stay empty and the additions page is shown
        /// instead.
        /// </summary>
        private string state_filing_ind = "";

        public RALVILIXChildCare()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colors that the designer code
            // sets.
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            rdoQualChildCareInd.ValueChanged += new EventHandler(rdoQualChildCareInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the certificate box is wired for lost-focus checks. It passes
            // "txtQualChildCertNo" to ValidateInputs, so only the certificate branch re-evaluates,
            // although the amount totals are recomputed as well.
            txtQualChildCertNo.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
         
               

           
            // Same size the designer sets, applied again after the handlers are wired.
            this.Width = 601;
            this.Height = 452; 

            JALVOTIXFedContextMenu oFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenu = oFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // The delete item stays disabled. The save, back and help items are routed to handlers
            // in this class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Example: rows holding 120.4 and 300.6 are rounded by FormatAmount to 120 and 301, so
            // the total becomes 421. A blank amount adds 0.
            dtResData = XMLConnect.XMLQuery("select amount from tax_credit_ext where tce_ind='C'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblTotChildCareExp += FormatAmount(dtResData.Rows[i]["amount"].ToString());
            }

            // The total is embedded with double.ToString(), so a whole total of 421 shows as
            // "$421" with no decimals.
            lblWarningInfo.Text = "WARNING  :  Total amounts must equals amount $" + dblTotChildCareExp.ToString() + " claimed on Form 2441 , Line 2 , Column C";

            // The quality-care fields start disabled and are set again once the saved option is
            // known.
            lblMeChildCareName.Enabled = false;
            txtMeChildCareName.Enabled = false;

            lblQualChildCertNo.Enabled = false;
            txtQualChildCertNo.Enabled = false;

            lblExpPaidQualColB.Enabled = false;
            lblDoll2.Enabled = false;
            txtExpPaidQualColB.Enabled = false;

            lblWarningInfo.Enabled = true;

            // Default answer used when no saved worksheet row exists.
            rdoQualChildCareInd.Value = "0";

            // Only the first row of the result is read. With no rows, the designer defaults and
            // the "0" option stay in place.
            dtResData = XMLConnect.XMLQuery("select me_child_care_name,me_quality_child_care_ind,me_quality_child_cert_no,me_exp_paid_ordinary_cola,me_exp_paid_quality_colb from me_scha_child_care_wksh");
            if (dtResData.Rows.Count > 0)
            {
                rdoQualChildCareInd.Value = dtResData.Rows[0]["me_quality_child_care_ind"].ToString();
                txtMeChildCareName.JALVOTIXText = dtResData.Rows[0]["me_child_care_name"].ToString();
                txtQualChildCertNo.JALVOTIXText = dtResData.Rows[0]["me_quality_child_cert_no"].ToString();
                txtExpPaidOrdColA.JALVOTIXText = dtResData.Rows[0]["me_exp_paid_ordinary_cola"].ToString();
                txtExpPaidQualColB.JALVOTIXText = dtResData.Rows[0]["me_exp_paid_quality_colb"].ToString();
            }

            // Any stored value other than "1", including an empty value, becomes "0". Later checks
            // therefore compare against exactly "1" or "0".
            if (Convert.ToString(rdoQualChildCareInd.Value) != "1")
            {
                rdoQualChildCareInd.Value = "0";
            }

            // Same enable rules as rdoQualChildCareInd_ValueChanged. A change to either branch
            // needs the matching change there.
            if (rdoQualChildCareInd.Value.ToString() == "1")
            {
                lblMeChildCareName.Enabled = true;
                txtMeChildCareName.Enabled = true;

                lblQualChildCertNo.Enabled = true;
                txtQualChildCertNo.Enabled = true;

                lblExpPaidQualColB.Enabled = true;
                lblDoll2.Enabled = true;
                txtExpPaidQualColB.Enabled = true;

                lblOrdQualInfo.Enabled = false;
            }
            else
            {
                lblMeChildCareName.Enabled = false;
                txtMeChildCareName.Enabled = false;

                lblQualChildCertNo.Enabled = false;
                txtQualChildCertNo.Enabled = false;

                lblExpPaidQualColB.Enabled = false;
                lblDoll2.Enabled = false;
                txtExpPaidQualColB.Enabled = false;

                lblOrdQualInfo.Enabled = true;
            }

            // This check always adds the quality column, even when the option is "0". Example:
            // with a federal total of 421, saved amounts of 200 and 200 give 400, so the warning
            // label is made visible.
            if ((FormatAmount(txtExpPaidOrdColA.JALVOTIXText) + FormatAmount(txtExpPaidQualColB.JALVOTIXText)) != dblTotChildCareExp)
            {
                lblWarningInfo.Visible = true;
            }

            // The back button is built at run time. It keeps its own X position but takes the Y of
            // Save and Continue so both sit on one row.
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton btnJALVOTIXPreviousSave = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXPreviousSave.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXPreviousSave.Location = new System.Drawing.Point(btnJALVOTIXPreviousSave.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXPreviousSave);
            }

            // These two indicators are read only when Save and Continue picks the next page.
            dtResData = XMLConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state where state = 'ME'");

            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            dtResData = XMLConnect.XMLQuery("SELECT st_partyear_res_ind FROM ind_state_info where st_partyear_state = 'ME'");

            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
            }
        }

        /// <summary>
        /// Reads the previous page name from element [1] of the session history, so a non-empty
        /// result is expected to hold at least two entries. The previous page is added to the
        /// parent before this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so Dispose clears blnErrFlag, which lets the page close even
            // with unresolved errors.
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if ((strArray.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl myUserControl5 = (UserControl)RALVILIXFlowNav.getEqualPageObject(strArray[1]);
                myUserControl5.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myUserControl5);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed here and
            // gblnIsBackClicked stays true; Dispose clears it later.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }


        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing != true)
            {
                TextBox oTxtBox = (TextBox)sender;
                // The sender is the inner TextBox. Its parent is the JALVOTIXTxtBox, whose Name is
                // what ValidateInputs matches against.
                this.ValidateInputs(oTxtBox.Parent.Name);
            }
        }

        /// <summary>
        /// The value "1" enables the name, certificate and quality amount fields and disables the
        /// note. Any other value reverses this. Text already in disabled fields stays on screen,
        /// but the save writes blanks for them.
        /// </summary>
        private void rdoQualChildCareInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(rdoQualChildCareInd.Value) == "1")
            {
                lblMeChildCareName.Enabled = true;
                txtMeChildCareName.Enabled = true;

                lblQualChildCertNo.Enabled = true;
                txtQualChildCertNo.Enabled = true;

                lblExpPaidQualColB.Enabled = true;
                lblDoll2.Enabled = true;
                txtExpPaidQualColB.Enabled = true;

                lblOrdQualInfo.Enabled = false;
            }
            else
            {
                lblMeChildCareName.Enabled = false;
                txtMeChildCareName.Enabled = false;

                lblQualChildCertNo.Enabled = false;
                txtQualChildCertNo.Enabled = false;

                lblExpPaidQualColB.Enabled = false;
                lblDoll2.Enabled = false;
                txtExpPaidQualColB.Enabled = false;

                lblOrdQualInfo.Enabled = true;
            }
        }

        /// <summary>
        /// CalculateRefundMeter runs whether or not validation and saving succeeded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs or a failed save.
            // That flag alone decides whether navigation happens below.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();

            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");

                // Either indicator routes to the property tax page. All other combinations,
                // including empty indicators, route to the additions page.
                if (state_filing_ind == "0" || st_partyear_res_ind == "1")
                {
                    RALVILIXpropertytax showMEPropertyTax = new RALVILIXpropertytax();

                    showMEPropertyTax.Location = new Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(showMEPropertyTax);
                    // The next page is added before this control is removed. Disposing it by name
                    // runs the Dispose override below.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    RALVILIXAdditions oShowME = new RALVILIXAdditions();

                    oShowME.Location = new Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(oShowME);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }

        //-- to save values of state page into database when "SaveandContinue" clicked --//
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag first, so errors left by earlier lost-focus checks
            // do not carry over unless they still apply.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // When the option is "1", a passing "ALL" validation has already required the
                    // match, so this branch is taken whenever the option is "1". Otherwise the
                    // name, certificate and quality amount are written as blanks and only the
                    // ordinary amount is kept.
                    if (rdoQualChildCareInd.Value.ToString() == "1" && dblMEChildCareExp == dblTotChildCareExp)
                    {
                        String UpdateQuery = "update me_scha_child_care_wksh set";
                        UpdateQuery = UpdateQuery + " me_quality_child_care_ind='" + "1" + "'";
                        // Single quotes are doubled so entered text cannot end the SQL literal
                        // early.
                        UpdateQuery = UpdateQuery + ",me_child_care_name='" + txtMeChildCareName.JALVOTIXText.Replace("'", "''") + "'";
                        UpdateQuery = UpdateQuery + ",me_quality_child_cert_no='" + txtQualChildCertNo.JALVOTIXText.Replace("'", "''") + "'";
                        UpdateQuery = UpdateQuery + ",me_exp_paid_ordinary_cola='" + txtExpPaidOrdColA.JALVOTIXText.Replace("'", "''") + "'";
                        UpdateQuery = UpdateQuery + ",me_exp_paid_quality_colb='" + txtExpPaidQualColB.JALVOTIXText.Replace("'", "''") + "'";

                        // The statement has no WHERE clause, so it sets these columns on every row
                        // of me_scha_child_care_wksh.
                        XMLConnect.XMLQuery(UpdateQuery);
                    }
                    else
                    { 
                        String UpdateQuery = "update me_scha_child_care_wksh set";
                        UpdateQuery = UpdateQuery + " me_quality_child_care_ind='" + "0" + "'";
                        UpdateQuery = UpdateQuery + ",me_child_care_name='" + "" + "'";
                        UpdateQuery = UpdateQuery + ",me_quality_child_cert_no='" + "" + "'";
                        UpdateQuery = UpdateQuery + ",me_exp_paid_ordinary_cola='" + txtExpPaidOrdColA.JALVOTIXText.Replace("'", "''") + "'";
                        UpdateQuery = UpdateQuery + ",me_exp_paid_quality_colb='" + "" + "'";

                        XMLConnect.XMLQuery(UpdateQuery);
                    }

                    // Recorded only after an update that did not throw.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception ex)
                {
                    // Logs under the region name set above and the control name stored in the
                    // constructor. Setting blnErrFlag stops navigation in the caller.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                              BraneNo.gstrControlName,
                                              ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        //-------------------------------------------//

        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }

        //-- to Validate Inputs on TextBox Lost Focus --//
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so a single-field check can clear an error set earlier by
            // another field.
            blnErrFlag = false;

            if (rdoQualChildCareInd.Value.ToString() == "1")
            {
                // Example: with a total of 421, amounts of 200 and 221 give 421 and pass. Amounts
                // of 200 and 220 give 420, and the mismatch flags both boxes.
                dblMEChildCareExp = FormatAmount(txtExpPaidOrdColA.JALVOTIXText) + FormatAmount(txtExpPaidQualColB.JALVOTIXText);

                if (strCheckName == "ALL" || strCheckName == "txtExpPaidQualColA")
                {
                    // Any earlier highlight, provider message and error flag are cleared before
                    // the test, so a corrected value loses its error marks.
                    txtExpPaidOrdColA.txtData.BackColor = System.Drawing.Color.White;
                    errproSTMEChildCare.SetError(txtExpPaidOrdColA, "");
                    txtExpPaidOrdColA.JALVOTIXErrorFlag = 0;
                    if ((dblMEChildCareExp != dblTotChildCareExp))
                    {
                        errproSTMEChildCare.SetError(txtExpPaidOrdColA, "Must Match Fed Child care");
                        txtExpPaidOrdColA.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtExpPaidOrdColA.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        lblWarningInfo.Visible = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtExpPaidQualColB")
                {
                    txtExpPaidQualColB.txtData.BackColor = System.Drawing.Color.White;
                    errproSTMEChildCare.SetError(txtExpPaidQualColB, "");
                    txtExpPaidQualColB.JALVOTIXErrorFlag = 0;
                    // Both boxes get the same message because only the sum, not either part alone,
                    // is compared with the federal total.
                    if ((dblMEChildCareExp != dblTotChildCareExp))
                    {
                        errproSTMEChildCare.SetError(txtExpPaidQualColB, "Must Match Fed Child care");
                        txtExpPaidQualColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtExpPaidQualColB.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                // With the option not "1", the quality column is ignored and the ordinary amount
                // alone must equal the federal total.
                dblMEChildCareExp = FormatAmount(txtExpPaidOrdColA.JALVOTIXText);

                if (strCheckName == "ALL" || strCheckName == "txtExpPaidQualColA")
                {
                    txtExpPaidOrdColA.txtData.BackColor = System.Drawing.Color.White;
                    errproSTMEChildCare.SetError(txtExpPaidOrdColA, "");
                    txtExpPaidOrdColA.JALVOTIXErrorFlag = 0;
                    if ((dblMEChildCareExp != dblTotChildCareExp))
                    {
                        errproSTMEChildCare.SetError(txtExpPaidOrdColA, "Must Match Fed Child care");
                        txtExpPaidOrdColA.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtExpPaidOrdColA.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        lblWarningInfo.Visible = true;
                    }
                }
            }

            // The certificate is only required to be non-empty. Its length limit of 4 and its
            // upper-casing come from the designer settings of the text box.
            if (rdoQualChildCareInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtQualChildCertNo")
                {
                    txtQualChildCertNo.txtData.BackColor = System.Drawing.Color.White;
                    errproSTMEChildCare.SetError(txtQualChildCertNo, "");
                    txtQualChildCertNo.JALVOTIXErrorFlag = 0;

                    if (txtQualChildCertNo.JALVOTIXText == "" || txtQualChildCertNo.JALVOTIXText.Length == 0)
                    {
                        errproSTMEChildCare.SetError(txtQualChildCertNo, "Certificate number invalid");
                        txtQualChildCertNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtQualChildCertNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }
        }

        //-------------------------------------------------//

        //-- to Handle ContextMenu Help Button Click Event --//
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty when neither the active control nor its parent carries a Tag, and then
            // no help window opens.
            String strHelpFileName = "";

            //Check for Parent Tag if ActiveControl is inside control
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                //Check for control's own tag
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                //For binded controls
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    frmHelpShow oFrmHelpShow;

                    // A Tag such as "a#b" becomes two rows, "a" and "b". A Tag without '#' becomes
                    // a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] myString = strHelpFileName.Split('#');
                        for (int i = 0; i < myString.Length; i++)
                        {
                            dtFileName.Rows.Add(myString[i]);
                        }
                    }
                    else
                        dtFileName.Rows.Add(strHelpFileName);

                    //Invoke the frmHelpShow
                    oFrmHelpShow = new frmHelpShow("ME", dtFileName);
                    // Opened modally, so this page waits until the help window closes.
                    oFrmHelpShow.ShowDialog();
                }
            }
        }
        //------------------------------------------------//

        //-- to Handle ContextMenu Save Button Click Event --//
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so a focused text box loses focus and its
            // lost-focus validation runs before the save logic.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //-- to Handle ContextMenu Back Button Click Event --//
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks the same condition as the constructor, so the named button exists whenever
            // this branch runs.
            if (BraneNo.canShowBackButton("ME"))
            {
                // This looks up the back button by the name "cmdJALVOTIXBack". The lookup depends
                // on buildJALVOTIXBackButton giving it that name.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow oFrmHelpShow;
            oFrmHelpShow = new frmHelpShow("ME", this.getAllFAQInfo(), "25001191");
            oFrmHelpShow.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");

            dtFileName.Rows.Add("25001191");
            return dtFileName;
        }

        private void CalculateRefundMeter()
        {
            // Finds the label by name three container levels up. That ancestry must exist whenever
            // Save and Continue runs.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //-- to Apply Theme (Colors) for the Application --//
        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay. Any other theme replaces the same
            // four colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblChildCare.ForeColor = PribeNia.FromArgb_88_18_80;
                lblChildCareAddInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        //-------------------------------------------//

        //-- to Dispose RALVILIXChildCare User Control --//
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start. The verification call below may set it again, which the later
            // blocks check.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Tab changes, navigation links and return closing all save the page again, which also
            // re-validates it and refreshes blnErrFlag.
            if (BraneNo.gblnVerifySTCalOnTabChange == true ||
                    BraneNo.gblnIsNaviLinkClicked == true ||
                    BraneNo.gblnIsReturnClosing == true)
            {
                // The link flag is cleared during the save and then restored. The warning block
                // below reads it to decide whether to prompt.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }

            // Prompts when the return is closing, or when a navigation link left errors. If the
            // user may bypass the warning, the error flag is cleared so disposal continues. A
            // clean close sets gblnCanBypassWarn instead.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew oTalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oTalsaNorNew.ShowDialog();
                    oTalsaNorNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A back click always discards the error state so the page can be left.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // When verification requested it, a tax summary entry is recorded and the back handler
            // runs to move to the retrieved page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");

                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Publishes this page's error state for other code to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The components and the base control are disposed only when no error remains;
            // otherwise disposal stops here.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the back handler leaves set while this event is blocked.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        //----------------------------------------------//
    }
}
