/*
 * Edits one record's homestead credit qualification: the constructor reads the qualifying reason,
 * disability percent and non-homestead millage from the first row of mi_1040_cr2 through
 * XMLConnect and fills the controls. The disability label, its prompt and the percent combo are
 * shown only while the reason value is "2", both at load and when the choice changes. Save
 * validates the inputs, writes one update, records this page in session history and then replaces
 * itself in the parent with a page chosen from mi_organizer indicators. Shared BraneNo flags link
 * the Back button, navigation links and closing to the Dispose override, which can save or warn
 * before disposal.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using System.Data;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIHomeVeterans : UserControl
    {
        /// <summary>
        /// Both query fields are reused by several methods and are reassigned before each use.
        /// </summary>
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// Set only by ValidateInputs. While true, it stops the update, the move to the next page
        /// and the base disposal.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTMIHomeVeterans()
        {
            InitializeComponent();

            ApplyTheme();
            // Sets the size again to 601 by 452, the designer's value.
            this.Size = new System.Drawing.Size(601, 452);

            BraneNo.gstrControlName = this.Name;

            //
            // add context menu & its handling
            //
            JALVOTIXFedContextMenu objTeldeTorericContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name, so the generated menu must contain these exact
            // item names.
            ContextMenuStrip cmJALVOTIX = objTeldeTorericContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmJALVOTIX;
            //Delete option is not applicable so disable it
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //HelpButton Not applicable for this control disable it
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            // The Save and Back menu entries run the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Adds ten choices, "10" through "100" in steps of 10. The loop stops after 100.
            for (int i = 10; i <= 100; i = i + 10)
            {
                this.cboDisablepercent.Items.Add(i.ToString());
            }

            gbstrSelectQury = "";
            gbstrSelectQury = "select micr2_file_reason_chk,disable_percent,mul_nonhome_millage from mi_1040_cr2";

            // Only the first row is read, so one record is edited.
            DataTable dtbl = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtbl.Rows.Count > 0)
            {
                // The stored string must match one of the option DataValues "0" to "5" to select
                // an option.
                rdoMicr2filereasonchk.Value = dtbl.Rows[0]["micr2_file_reason_chk"].ToString();
                // An empty stored millage is shown as "0".
                txtMulNonhomeMillage.JALVOTIXText = (dtbl.Rows[0]["mul_nonhome_millage"].ToString() == "" ? "0" : dtbl.Rows[0]["mul_nonhome_millage"].ToString());

                // The disability controls are filled and shown only for reason "2". For example, a
                // stored "3" hides all three controls and leaves the combo unfilled.
                if (rdoMicr2filereasonchk.Value.ToString() == "2")
                {
                    cboDisablepercent.Value = dtbl.Rows[0]["disable_percent"].ToString();
                }
                else
                {
                    lblDisableInfo.Visible = false;
                    lblDisablepercent.Visible = false;
                    cboDisablepercent.Visible = false;
                }
            }
            else
            {
                // With no row, the disability controls are hidden and the options keep their
                // designer default, CheckedIndex 5, which is "Not Applicable" with value "0".
                lblDisableInfo.Visible = false;
                lblDisablepercent.Visible = false;
                cboDisablepercent.Visible = false;
            }


            // Handlers are attached after loading, so setting the value above does not run the
            // ValueChanged handler. The constructor sets visibility itself.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoMicr2filereasonchk.ValueChanged += new EventHandler(rdoMicr2filereasonchk_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X and takes the save button's Y, 406, so both sit on
                // one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed, so the Dispose override clears
            // any error and the Back move is never blocked.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved history is taken as the name of the page to rebuild.
            string[] arrSesPageNames = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (arrSesPageNames.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usrControl = (UserControl)(OLTSTMIFlowNavigation.getEqualPageObject(arrSesPageNames[1], string.Empty));
                usrControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrControl);
            }
            // Removing this control through its parent runs the Dispose override below.
            this.Parent.Controls["OLTSTMIHomeVeterans"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Applies the same visibility rule as the constructor whenever the selection changes.
        /// </summary>
        void rdoMicr2filereasonchk_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMicr2filereasonchk.Value.ToString() == "2")
            {
                lblDisableInfo.Visible = true;
                lblDisablepercent.Visible = true;
                cboDisablepercent.Visible = true;
            }
            else
            {
                lblDisableInfo.Visible = false;
                lblDisablepercent.Visible = false;
                cboDisablepercent.Visible = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving run first. Navigation happens only if they leave no error.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                gbstrSelectQury = "";
                // The first indicator equal to "1" wins, checked in the order home heat, farm
                // preservation, tribal 4013. Otherwise the still-birth page opens. For example,
                // home heat "0", farm "1" and tribal "1" opens the CR5 summary. With no row, the
                // control stays on screen.
                gbstrSelectQury = "select home_heat_cdt_ind,farm_preserv_ind,adopt_exp_ind,tribal_4013_ind,mi_still_birth_ind,mi_frm4764_ind from mi_organizer";

                DataTable dtblNextPage = XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtblNextPage.Rows.Count > 0)
                {
                    if (dtblNextPage.Rows[0]["home_heat_cdt_ind"].ToString() == "1")
                    {
                        OLTSTMIHomeHeatQues p_OLTSTMIHomeHeatQues = new OLTSTMIHomeHeatQues();
                        p_OLTSTMIHomeHeatQues.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(p_OLTSTMIHomeHeatQues);
                        // The next page is added before this control is disposed, so the parent
                        // never holds neither page.
                        this.Parent.Controls["OLTSTMIHomeVeterans"].Dispose();
                    }
                    else if (dtblNextPage.Rows[0]["farm_preserv_ind"].ToString() == "1")
                    {
                        OLTSTMISchCR5AgreeSummary p_OLTSTMISchCR5AgreeSummary = new OLTSTMISchCR5AgreeSummary();
                        p_OLTSTMISchCR5AgreeSummary.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(p_OLTSTMISchCR5AgreeSummary);
                        this.Parent.Controls["OLTSTMIHomeVeterans"].Dispose();
                    }
                    else if (dtblNextPage.Rows[0]["tribal_4013_ind"].ToString() == "1")
                    {
                        OLTSTMITribal4013Ques p_OLTSTMITribal4013Ques = new OLTSTMITribal4013Ques();
                        p_OLTSTMITribal4013Ques.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(p_OLTSTMITribal4013Ques);
                        this.Parent.Controls["OLTSTMIHomeVeterans"].Dispose();
                    }
                    else
                    {
                        OLTSTMIStillBirthCdt p_OLTSTMIStillBirthCdt = new OLTSTMIStillBirthCdt();
                        p_OLTSTMIStillBirthCdt.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(p_OLTSTMIStillBirthCdt);
                        this.Parent.Controls["OLTSTMIHomeVeterans"].Dispose();
                    }
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs with "ALL" resets the error flag and checks both fields.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_1040_cr2 set";
                // The percent is taken from the selected combo item only for reason "2".
                // Validation has already required a selection then. Any other reason stores "0".
                gbstrUpdateQury = gbstrUpdateQury + " micr2_file_reason_chk ='" + rdoMicr2filereasonchk.Value.ToString() + "'";
                if (rdoMicr2filereasonchk.Value.ToString() == "2")
                {
                    gbstrUpdateQury = gbstrUpdateQury + ",disable_percent ='" + cboDisablepercent.SelectedItem.ToString() + "'";
                }
                else
                {
                    gbstrUpdateQury = gbstrUpdateQury + ",disable_percent ='0'";
                }
                // Empty millage is stored as "0", and single quotes are doubled inside the
                // literal.
                gbstrUpdateQury = gbstrUpdateQury + ",mul_nonhome_millage ='" + (txtMulNonhomeMillage.JALVOTIXText == "" ? "0" : txtMulNonhomeMillage.JALVOTIXText.Replace("'", "''")) + "'";

                XMLConnect.XMLQuery(gbstrUpdateQury);
                // After the update, the refund meter label is moved and this page is added to
                // session history so Back can return to it.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblReturnVal = 0.0000;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnVal = Convert.ToDouble(strAmountVal);
                dblReturnVal = Math.Round(dblReturnVal, MidpointRounding.AwayFromZero);
            }
            return dblReturnVal;

        }

        /// <summary>
        /// strCheckName selects one field by control name, or both with "ALL". The flag is cleared
        /// first, so the result reflects only the checks run in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboDisablepercent")
            {
                if (rdoMicr2filereasonchk.Value.ToString() == "2")
                {
                    // The old error mark is cleared first, so fixing the field removes the red
                    // state on the next save.
                    cboDisablepercent.Appearance.BackColor = Color.White;
                    errproMICredits.SetError(this.cboDisablepercent, "");

                    // Checked only for reason "2". An index of -1 means no list item is selected.
                    if (cboDisablepercent.SelectedIndex == -1)
                    {
                        errproMICredits.SetError(this.cboDisablepercent, BraneNo.getErrorMessage("StateErr"));
                        cboDisablepercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMulNonhomeMillage")
            {

                txtMulNonhomeMillage.txtData.BackColor = Color.White;
                errproMICredits.SetError(this.txtMulNonhomeMillage, "");

                // Only values above 1 are rejected. For example, 0.5 and 1 pass and 1.2 fails.
                if (BraneNo.FormatDouble(txtMulNonhomeMillage.JALVOTIXText) > 1)
                {
                    errproMICredits.SetError(this.txtMulNonhomeMillage, "A fraction between 0 and 1 that allows up to 5 decimal places");
                    txtMulNonhomeMillage.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            // The help tag comes from the focused control, or from its parent when the control has
            // no tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelpDocs = new DataTable();
                    dtHelpDocs.Columns.Add("FileName");

                    // A tag containing '#' yields one help file row per piece. For example, "A#B"
                    // adds the rows A and B.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrFAQDoc = strTag.Split('#');
                        for (int intCnt = 0; intCnt < arrFAQDoc.Length; intCnt++)
                        {
                            dtHelpDocs.Rows.Add(new object[] { arrFAQDoc[intCnt] });
                        }
                    }
                    else
                        dtHelpDocs.Rows.Add(new object[] { strTag });

                    frmHelpShow frmHelp = new frmHelpShow("MI", getAllFAQInfo(), "1501231");
                    frmHelp = new frmHelpShow("MI", dtHelpDocs);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the shared click path runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Depends on the back button added in the constructor being registered under the
                // name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("MI", getAllFAQInfo(), "1501231");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns two fixed help file entries, and the first matches the combo's tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpDocs = new DataTable();
            dtHelpDocs.Columns.Add("FileName");
            dtHelpDocs.Rows.Add(new object[] { "1501231" });  //FAQMIFRM1CR2LN07b
            dtHelpDocs.Rows.Add(new object[] { "1501073" });

            return dtHelpDocs;
        }

        private void CalculateRefundMeter()
        {

            // Walks three parents up to a control named lblRefundMeterEvent and moves it to (400,
            // 23). This control must therefore be nested at least three levels deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a non-default theme replaces the designer's purple with the PribeNia color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomeOwn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMiRefundTaxesHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDisableInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When leaving by navigation link or closing the return, the page saves itself unless
            // an error is already set. The link flag is cleared during the save and set again
            // afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // For example, closing with an invalid millage shows the warning. If the user can
            // bypass it afterwards, the error is dropped. Closing with no error sets
            // gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {

                    talsaNorNew confirmForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);

                    confirmForm.ShowDialog();
                    confirmForm.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state for other pages through BraneNo.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are disposed only when no error remains. Otherwise
            // the control stays alive and in place.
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
