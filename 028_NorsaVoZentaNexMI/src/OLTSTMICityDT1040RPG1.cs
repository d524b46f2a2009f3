/*
 * Builds one page of a Michigan city return as a WinForms user control that reads saved values
 * from the mi_city_dt_form5118 table into its input boxes when it is constructed. Save & Continue
 * writes every box back with a single update, records the page in session history, moves the
 * refund meter label and swaps this control in its parent for the next page control. Back asks
 * session history for the earlier page and swaps to it the same way. Help either opens the help
 * dialog with IDs from the focused control's Tag or with a fixed FAQ list. The strQuery and
 * blnErrFlag fields are shared between the load, save and navigation handlers.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityDT1040RPG1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilt from scratch by the constructor's select and by the save update, so no text
        /// carries over between the two.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Written by ValidateInputs and read by the Save &amp; Continue handler to decide whether
        /// to leave the page.
        /// </summary>
        bool blnErrFlag=false;
        public OLTSTMICityDT1040RPG1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls the designer has just
            // created and set.
            ApplyTheme();
            // Overrides the designer height of 464 with 452.
            this.Width = 601;
            this.Height = 452;

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mstrip = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mstrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            strQuery = "select mi_dt_res_agi,mi_dt_res_othcity_desc";
            strQuery = strQuery + ",mi_dt_res_estimated_tax,mi_dt_res_taxpaid_pship,mi_dt_res_cdt_taxothcity,mi_dt_res_credit_forward,mi_dt_res_interest,mi_dt_res_penalty from mi_city_dt_form5118";
            System.Data.DataTable dtbl = XMLConnect.XMLQuery(strQuery);
            // With no saved row the boxes keep their designer defaults of "0" and blank, and only
            // the first row is ever read.
            if (dtbl.Rows.Count > 0)  
            {
                txtMiDtResAgi.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mi_dt_res_agi"].ToString().Trim());
                // The city description is plain text, so it skips the amount formatting used for
                // the other seven columns.
                txtMiDtResOthcityDesc.JALVOTIXText = dtbl.Rows[0]["mi_dt_res_othcity_desc"].ToString().Trim();
                txtMiDtResEstimatedTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mi_dt_res_estimated_tax"].ToString().Trim());
                txtMiDtResTaxpaidPship.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mi_dt_res_taxpaid_pship"].ToString().Trim());
                txtMiDtResCdtTaxothcity.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mi_dt_res_cdt_taxothcity"].ToString().Trim());
                txtMiDtResCreditForward.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mi_dt_res_credit_forward"].ToString().Trim());
                txtMiDtResInterest.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mi_dt_res_interest"].ToString().Trim());
                txtMiDtResPenalty.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mi_dt_res_penalty"].ToString().Trim());
            }
            // The back button exists only when this check passes, and its Y is copied from the
            // save button so both sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // These label texts are built from the tax year at run time; for a TaxYear of 2015
            // they read "...and 2014 credit forward" and "...to your 2016 estimated tax for your
            // 2016 tax return".
            label6.Text = "City estimated tax, extension payments and " + (BraneNo.TaxYear - 1) + " credit forward";
            label19.Text = "Credit Forward. Amount of line 23 to be credited to your " + (BraneNo.TaxYear + 1) + " estimated tax for your " + (BraneNo.TaxYear + 1) + " tax return";
            txtMiDtResEstimatedTax.Focus();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The earlier page is used only when history returns entries and the state tab was not
            // changed; element 1 is the page key handed to getEqualPageObject.
            String[] strSearchedPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if ((strSearchedPageDetails.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl mcntrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strSearchedPageDetails[1], "DEKA");
                this.Parent.Controls.Add(mcntrl);
            }
            // The current page is found by its Name and disposed after any replacement is added,
            // and the back flag is true only while this handler runs.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityDT1040RPG2 objFirstPg = new OLTSTMICityDT1040RPG2();
                objFirstPg.Location = new Point(0, 1);
                this.Parent.Controls.Add(objFirstPg);
                // The next page is added before this one is disposed, so the parent is never left
                // empty.
                this.Parent.Controls[this.Name].Dispose();   
            }            
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag before the update is built.
            ValidateInputs("ALL");

            strQuery = "update mi_city_dt_form5118 set ";
            strQuery = strQuery + " mi_dt_res_agi='" + txtMiDtResAgi.JALVOTIXText + "'";
            // Only the description passes through FixText, while the amount boxes are written as
            // their text stands.
            strQuery = strQuery + ",mi_dt_res_othcity_desc='" + BraneNo.FixText(txtMiDtResOthcityDesc.JALVOTIXText) + "'";
            strQuery = strQuery + ",mi_dt_res_estimated_tax='" + txtMiDtResEstimatedTax.JALVOTIXText + "'";
            strQuery = strQuery + ",mi_dt_res_taxpaid_pship='" + txtMiDtResTaxpaidPship.JALVOTIXText + "'";
            strQuery = strQuery + ",mi_dt_res_cdt_taxothcity='" + txtMiDtResCdtTaxothcity.JALVOTIXText + "'";
            strQuery = strQuery + ",mi_dt_res_credit_forward='" + txtMiDtResCreditForward.JALVOTIXText + "'";
            strQuery = strQuery + ",mi_dt_res_interest='" + txtMiDtResInterest.JALVOTIXText + "'";
            strQuery = strQuery + ",mi_dt_res_penalty='" + txtMiDtResPenalty.JALVOTIXText + "'";
            XMLConnect.XMLQuery(strQuery);
            // Records this page under its Name and "MI", the same pair the back handler passes
            // when it retrieves history.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

            CalculateRefundMeter();
        }

        /// <summary>
        /// Walks three parents up to the control named lblRefundMeterEvent and moves it to (400,
        /// 23), so the page must be hosted at least that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //refund meter calc
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Context Menu Click events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpID = "";
            // The help ID comes from the active control's Tag, else from its parent's Tag, and a
            // Tag that trims to empty counts as none.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpID != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // Several IDs separated by '#' give one row each, so "a#b" yields two rows.
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        string[] arrfaqid = strHelpID.Split('#');
                        for (int i = 0; i < arrfaqid.Length; i++)
                        {
                            dt.Rows.Add(arrfaqid[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpID);

                    // Characters 5 and 6 of the control name are taken, which gives "MI" for
                    // "OLTSTMICityDT1040RPG1", and a name shorter than seven characters would
                    // throw.
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frm.ShowDialog();
                    frm.Dispose();
                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same handler as a click on the button, after moving focus to it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is looked up by its Name key, and this is done only under the
                // same check that created it in the constructor.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The full FAQ table is passed together with the first ID in that table as the entry
            // to open.
            frmHelpShow help1 = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001223");
            help1.ShowDialog();
            help1.Dispose();
        }
        /// <summary>
        /// Uses the same single FileName column layout that the context menu help builds.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQSCreen = new System.Data.DataTable();
            dtFAQSCreen.Columns.Add("FileName");
            dtFAQSCreen.Rows.Add("8001223");
            dtFAQSCreen.Rows.Add("8001225");
            dtFAQSCreen.Rows.Add("8001226");
            dtFAQSCreen.Rows.Add("8001227");
            dtFAQSCreen.Rows.Add("8001228");
            dtFAQSCreen.Rows.Add("8001229");
            dtFAQSCreen.Rows.Add("8001387");
            return dtFAQSCreen;
        }


        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Blank or whitespace input returns 0, and other input is converted and then rounded half
        /// away from zero, so "12.5" gives 13 and "-2.5" gives -3; non-numeric text throws a
        /// FormatException.
        /// </summary>
        public double  FormatAmount(string strAmountVal)
        {
            double elrevanVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                elrevanVal = System.Convert.ToDouble(strAmountVal);
                elrevanVal = Math.Round(elrevanVal, MidpointRounding.AwayFromZero);

            }
            return elrevanVal;
        }

        /// <summary>
        /// The DEFAULT theme keeps the designer colors, and any other theme recolors the three part
        /// headings, the page title and the end color of the save button's gradient.
        /// </summary>
        public void ApplyTheme()
        {
            //apply theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //apply label forecolor
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMICityIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
