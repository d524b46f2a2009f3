/*
 * Loads one row of payment and donation amounts from the table mi_ln_L1040 into this control's
 * amount boxes and read-only labels, showing "0" for any empty value. Saving writes back only the
 * seven editable amounts, moves the refund meter label and records the page in session history.
 * Save & Continue then adds the next city page to the parent and disposes this one, while Back
 * restores the page taken from history. Dispose also saves when a navigation link or return
 * closing flag is set, and it returns without disposing while blnErrFlag is true. The context menu
 * items call the same handlers as the on-screen buttons.
 */
#region Namespace Inclusion

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

using Infragistics.Win;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

using OLT_MI_IndivNavigation = NorsaVo.ZentaNex.MI.OLTSTMIFlowNavigation;
using OLT_MI_CityNavigation = NorsaVo.ZentaNex.MI.OLTSTMICityNav;
#endregion

#region Namespace Declaration
namespace NorsaVo.ZentaNex.MI
{
    #region Partial Class Declaration
    public partial class OLTSTMICityLNPayments : UserControl
    {
        #region Class Variables
        /// <summary>
        /// The two query strings hold the SQL text passed to XMLConnect.XMLQuery. blnErrFlag
        /// decides whether saving runs and whether Dispose really frees the control. intPageID is
        /// the number handed to the city navigation to pick the next page.
        /// </summary>
        string gbstrSelectQury = "", gbstrUpdateQury = "";
        bool blnErrFlag = false;
        int intPageID = 0;
        #endregion

        #region Constructor
        /// <summary>
        /// The class constructor.
        /// </summary>
        public OLTSTMICityLNPayments()
        {
            // InitializeComponent must run first, because ApplyTheme and the code below read and
            // change the controls it creates.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu oltFedContextMenuInd = new JALVOTIXFedContextMenu();
            ContextMenuStrip myStrip = oltFedContextMenuInd.GenerateIndivContextMenu();
            this.ContextMenuStrip = myStrip;
            // Menu items are looked up by name, and the ToolStripItemCollection string indexer
            // returns null for a missing name, so a strip without one of these items throws a
            // NullReferenceException here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            BraneNo.gstrControlName = this.Name;

            // These texts replace the designer's fixed years with ones taken from the tax year.
            // For example, TaxYear 2008 gives "Payments on 2008 Declaration..." and "Credits
            // forward from 2007".
            lblEstPayment.Text = "Payments on " + Convert.ToString(BraneNo.TaxYear) + " Declaration of Estimated IncomeTax";
            lblCreditLastYear.Text = "Credits forward from " + Convert.ToString((BraneNo.TaxYear - 1));


            // Load existing data
            gbstrSelectQury = "";
            // The select reads eleven columns. tax_withheld_fed, ln_other_city_cdt_elrevan and
            // ln_cdt_allw_corp_tax go only to labels, and the update below never writes them back.
            gbstrSelectQury = "select est_inc_tax_fed,extension_pay_fed,firwork_don_fed," +
                                "tax_withheld_fed,last_year_cdt_fed,next_year_tax_elrevan,ln_other_city_cdt_elrevan," +
                                "mi_ln_police_pbm_solv,mi_ln_hope_scholarship,ln_cdt_allw_corp_tax,mi_ln_homeless_assist " +
                                "from mi_ln_L1040";

            DataTable dtb = XMLConnect.XMLQuery(gbstrSelectQury);
            // Only the first row is used. With no rows, every control keeps the designer default
            // "0".
            if (dtb.Rows.Count > 0)
            {
                // A DBNull value turns into an empty string through ToString, so both null and
                // empty columns show as "0".
                lblTaxWithheld.Text = (dtb.Rows[0]["tax_withheld_fed"].ToString() == "") ? "0" : dtb.Rows[0]["tax_withheld_fed"].ToString();
                txtEstIncTax.JALVOTIXText = (dtb.Rows[0]["est_inc_tax_fed"].ToString() == "") ? "0" : dtb.Rows[0]["est_inc_tax_fed"].ToString();
                txtExtensionPay.JALVOTIXText = (dtb.Rows[0]["extension_pay_fed"].ToString() == "") ? "0" : dtb.Rows[0]["extension_pay_fed"].ToString();
                txtCreditLastYear.JALVOTIXText = (dtb.Rows[0]["last_year_cdt_fed"].ToString() == "") ? "0" : dtb.Rows[0]["last_year_cdt_fed"].ToString();
                txtNextYearTaxElrevan.JALVOTIXText = (dtb.Rows[0]["next_year_tax_elrevan"].ToString() == "") ? "0" : dtb.Rows[0]["next_year_tax_elrevan"].ToString();
                lblLnOtherCityCdtElrevan.Text = (dtb.Rows[0]["ln_other_city_cdt_elrevan"].ToString() == "") ? "0" : dtb.Rows[0]["ln_other_city_cdt_elrevan"].ToString();
                lblLnCdtAllwCorpTax.Text = (dtb.Rows[0]["ln_cdt_allw_corp_tax"].ToString() == "") ? "0" : dtb.Rows[0]["ln_cdt_allw_corp_tax"].ToString();
                txtMiLnPolicePbmSolv.JALVOTIXText = (dtb.Rows[0]["mi_ln_police_pbm_solv"].ToString() == "") ? "0" : dtb.Rows[0]["mi_ln_police_pbm_solv"].ToString();
                txtMiLnHopeScholarship.JALVOTIXText = (dtb.Rows[0]["mi_ln_hope_scholarship"].ToString() == "") ? "0" : dtb.Rows[0]["mi_ln_hope_scholarship"].ToString();
                txtMiLnHomelessAssist.JALVOTIXText = (dtb.Rows[0]["mi_ln_homeless_assist"].ToString() == "") ? "0" : dtb.Rows[0]["mi_ln_homeless_assist"].ToString();
            }
            // The back button is built and placed on the save button's row only when
            // canShowBackButton("MI") is true. OLTBackButton_ContextMenu later looks for it in
            // Controls under the name "cmdOLTBack".
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location=new System.Drawing.Point(cmdOLTBack.Location.X,this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
            // The save and help click handlers are wired here in code, not in the designer part.
            cmdOLTSaveandContinue.Click+=new System.EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }
        #endregion

        #region Back Button Click
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed below, so Dispose clears
            // blnErrFlag and the control really goes away. The flag is reset only afterwards.
            BraneNo.gblnIsBackClicked = true;
            // The previous page is rebuilt from element 1 of the retrieved history with the mode
            // "LS". This happens only if history is non-empty and the state tab was not changed on
            // back.
            string[] lststrRetrievedHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (lststrRetrievedHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl mypageBI1 = (UserControl)OLT_MI_IndivNavigation.getEqualPageObject(lststrRetrievedHistory[1], "LS");
                this.Parent.Controls.Add(mypageBI1);
            }
            // Disposing a control removes it from its parent and makes this.Parent null, so the
            // previous page must be added before this line.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region Customer Information
        /// <summary>
        /// The update has no WHERE clause, so it sets these columns on every row of mi_ln_L1040,
        /// matching the select that reads only the first row. Each empty box is written as '0'. The
        /// refund meter update and the history INSERT run only after the update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_ln_L1040 set";
                gbstrUpdateQury += " est_inc_tax_fed='" + ((txtEstIncTax.JALVOTIXText == "") ? "0" : txtEstIncTax.JALVOTIXText) + "'";
                gbstrUpdateQury += ",extension_pay_fed='" + ((txtExtensionPay.JALVOTIXText == "") ? "0" : txtExtensionPay.JALVOTIXText) + "'";
                gbstrUpdateQury += ",last_year_cdt_fed='" + ((txtCreditLastYear.JALVOTIXText == "") ? "0" : txtCreditLastYear.JALVOTIXText) + "'";
                gbstrUpdateQury += ",next_year_tax_elrevan='" + ((txtNextYearTaxElrevan.JALVOTIXText == "") ? "0" : txtNextYearTaxElrevan.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_ln_police_pbm_solv='" + ((txtMiLnPolicePbmSolv.JALVOTIXText == "") ? "0" : txtMiLnPolicePbmSolv.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_ln_hope_scholarship='" + ((txtMiLnHopeScholarship.JALVOTIXText == "") ? "0" : txtMiLnHopeScholarship.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_ln_homeless_assist='" + ((txtMiLnHomelessAssist.JALVOTIXText == "") ? "0" : txtMiLnHomelessAssist.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(gbstrUpdateQury);
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        #endregion

        #region Save and Continue
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Code to Save and move to next screen
            VerifyAndSaveCustomerInfo();
            // Page number 51 is passed to OLTSTMICityNav.getNextPage. The new page is placed at
            // (0,1) with a size of 601x452.
            intPageID = 51;
            UserControl mypage1 = (UserControl)OLT_MI_CityNavigation.getNextPage(intPageID);

            mypage1.Location = new Point(0, 1);
            mypage1.Size = new Size(601, 452);
            if (BraneNo.mblnStateTabChange)
                this.Parent.Controls.Add(mypage1);
            else
                this.Parent.Controls.Add(mypage1);
            // The control is found by the literal name set in the designer, so renaming the
            // control breaks this lookup. Its own Dispose override then runs with the current
            // flags.
            this.Parent.Controls["OLTSTMICityLNPayments"].Dispose();
        }
        #endregion

        #region Calculate Refund Meter
        /// <summary>
        /// This expects a control named "lblRefundMeterEvent" three parent levels up and moves it
        /// to (400, 23). A different container layout gives a null lookup and throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]
                           .Location = new Point(400, 23);
        }
        #endregion

        #region Context Menu Handling
        /// <summary>
        /// The help file names come from the Tag of the focused control, or else from its parent's
        /// Tag. A Tag with '#' in it is split into one row per part. For example, focus on
        /// txtMiLnHomelessAssist gives the single row "7001412".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable dttHelp = new DataTable();
                    dttHelp.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelpFile.Split('#');
                        for (int addD = 0; addD < strArray.Length; addD++)
                        {
                            dttHelp.Rows.Add(new Object[] { strArray[addD] });
                        }
                    }
                    else
                        dttHelp.Rows.Add(new Object[] { strHelpFile });

                    // Substring(5, 2) of the name "OLTSTMICityLNPayments" is "MI".
                    frmHelpShow frmHelpInfo = new frmHelpShow(this.Name.Substring(5, 2), dttHelp);
                    frmHelpInfo.ShowDialog();
                    frmHelpInfo.Dispose();
                }
            }
        }

        /// <summary>
        /// The save button gets focus first, then its handler runs directly, so the menu takes
        /// exactly the same save-and-navigate path as the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This repeats the constructor's check, so the named back button exists before it is
            // looked up.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        #endregion

        #region Help Screen
        /// <summary>
        /// Help Screen
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Help opens with the full list from getAllFAQInfo plus "7001410" as a separate
            // argument.
            frmHelpShow frmHelpInfo = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7001410");
          
            frmHelpInfo.ShowDialog();
            frmHelpInfo.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            //1040FAQ auto included fileswith screen id.
            DataTable myTable = new DataTable();
            // Define the columns of the table.
            myTable.Columns.Add("FileName");
            // Three of these names match the Tags on the amount boxes, so the help button's list
            // covers every file the context menu help can show.
            myTable.Rows.Add(new Object[] { "7001410" });
            myTable.Rows.Add(new Object[] { "7001411" });
            myTable.Rows.Add(new Object[] { "7001412" });
            myTable.Rows.Add(new Object[] { "7001413" });
            return myTable;
        }
        #endregion

        #region Theme Support
        public void ApplyTheme()
        {
            // Only with a non-DEFAULT theme, the heading fore colours and the save button's second
            // gradient colour are replaced with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNextYear.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCityDedTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCityDeductionHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose and Validate
        protected override void Dispose(bool disposing)
        {
            // When leaving through a navigation link or while the return closes,
            // gblnIsNaviLinkClicked is false during the save and is set true afterwards. This
            // happens even if only closing caused the branch.
            if ((BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On closing, or on an error while a navigation link is active, the link flag is
            // cleared. An error shows the global warning, and gblnCanBypassWarn then decides
            // whether the error is dropped. With no error, bypass is set true.
            if ((BraneNo.gblnIsReturnClosing) ||
                ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNorInfo;
                    talsaNorInfo = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorInfo.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always drops the error, so the control disposes even with invalid input.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // While an error remains, Dispose returns early without calling base.Dispose, so the
            // control stays alive and the global input error flag is raised.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
                return;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                // This is reached only with no error: the designer components and the base control
                // are freed.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
    #endregion
}
#endregion
