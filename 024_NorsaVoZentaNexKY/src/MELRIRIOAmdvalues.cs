/*
 * Shows and edits the figures from the original Kentucky return as a screen inside a larger
 * navigation host. The constructor loads the first row of amended_ky into fifteen amount boxes.
 * Save & Continue writes every box back to amended_ky, then compares two values with ky_740 to
 * choose which reason screen replaces this one. Back goes to the page recorded in session history.
 * The Dispose override also saves when the screen closes through a tab change, a navigation link
 * or the return closing, and it coordinates with shared BraneNo flags so that a failed save can
 * keep the screen open.
 */
using System;
using System.Text;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.AlreDor;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOAmdvalues : UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxSumHeading;
        private System.Windows.Forms.Label lblKYDescriptionHrd;
        private System.Windows.Forms.Label lblDolPri1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPersonaltax;
        private System.Windows.Forms.Label lblKYPersonaltax;
        private System.Windows.Forms.Label lblDolPri2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYFamilysizeCrd;
        private System.Windows.Forms.Label lblKYFamilysizeCrd;
        private System.Windows.Forms.Label lblDolPri3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYEdutax;
        private System.Windows.Forms.Label lblKYEdutax;
        private System.Windows.Forms.Label lblDolPri4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYChildcrd;
        private System.Windows.Forms.Label lblKYChildcrd;
        private System.Windows.Forms.Label lblDolPri5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYChild13;
        private System.Windows.Forms.Label lblKYChild13;
        private System.Windows.Forms.Label lblDolPri6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYUsetax;
        private System.Windows.Forms.Label lblKYUsetax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYFamilysize;
        private System.Windows.Forms.Label lblKYFamilysize;
        private System.Windows.Forms.Label lblDolPri10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYOverpayment;
        private System.Windows.Forms.Label lblKYOverpayment;
        private System.Windows.Forms.Label lblDolPri9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYCorparationtax;
        private System.Windows.Forms.Label lblKYCorparationtax;
        private System.Windows.Forms.Label lblDolPri8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYEstimatedpay;
        private System.Windows.Forms.Label lblKYEstimatedpay;
        private System.Windows.Forms.Label lblDolPri7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYTaxWithheld;
        private System.Windows.Forms.Label lblKYTaxWithheld;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyComputeInterest;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYHomeTaxCrd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyRefundRehabCred1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyFilmIndutCred1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Set only by the catch in VerifyAndSaveCustomerInfo. Save &amp; Continue reads it to
        /// decide whether to move on, and Dispose reads it to decide whether the control is really
        /// torn down.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for both queries: the amended_ky load in the constructor and the ky_740
        /// comparison on save.
        /// </summary>
        DataTable dtResdata = new DataTable();
        /// <summary>
        /// Stays null unless the designer adds components; Dispose only disposes it when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MELRIRIOAmdvalues()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Matches the size set in InitializeComponent, so the layout is the same however the
            // host places the control.
            this.Size = new System.Drawing.Size(601, 452);
            // These shared names tag any exception that VerifyAndSaveCustomerInfo logs; the region
            // is switched to "JALVOTIXUpdate" there.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //Adding Context menu on UserControl
            TalviRel.JALVOTIXFedContextMenu conMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu;
            cMenu = conMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            // This screen offers no delete, so only the save and back menu items are wired below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]))
                .Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]))
                .Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Column order does not matter because each value is read by name, but every column
            // named here must also be written in VerifyAndSaveCustomerInfo or an edit will not
            // round-trip.
            string squery = "select ky_total_credits_ln8_old,ky_family_credit_old,ky_education_credit_old,ky_child_dep_care_cdt_old,ky_740_home_tax_cdt_old";
            squery += ",ky_under_13_old,ky_use_tax_old,ky_inc_tax_withheld_old,ky_2002_esti_payment_old,ky_ref_corp_credit_old";
            squery += ",ky_amd_overpaid_old,ky_familysize_old,ky_compute_interest,ky_refund_rehab_cred_old,ky_film_indut_cred_old from amended_ky";
            dtResdata = NorsaVo.TalviRel.XMLConnect.XMLQuery(squery);
            // With no row, each box keeps the designer default "0".
            if (dtResdata.Rows.Count > 0)
            {

                // Only row 0 is read, even if the table holds more rows.
                txtKYPersonaltax.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_total_credits_ln8_old"].ToString()).ToString();
                txtKYFamilysizeCrd.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_family_credit_old"].ToString()).ToString();
                txtKYEdutax.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_education_credit_old"].ToString()).ToString();
                txtKYChildcrd.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_child_dep_care_cdt_old"].ToString()).ToString();
                txtKYHomeTaxCrd.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_740_home_tax_cdt_old"].ToString()).ToString();
                txtKYChild13.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_under_13_old"].ToString()).ToString();
                txtKYUsetax.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_use_tax_old"].ToString()).ToString();
                txtKYTaxWithheld.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_inc_tax_withheld_old"].ToString()).ToString();
                txtKYEstimatedpay.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_2002_esti_payment_old"].ToString()).ToString();
                txtKYCorparationtax.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_ref_corp_credit_old"].ToString()).ToString();
                txtKyRefundRehabCred1.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_refund_rehab_cred_old"].ToString()).ToString();
                txtKyFilmIndutCred1.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_film_indut_cred_old"].ToString()).ToString();
                txtKYOverpayment.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_amd_overpaid_old"].ToString()).ToString();
                // Family size is a count, but it still goes through FormatAmount like the money
                // fields, and the save-time comparison formats it the same way.
                txtKYFamilysize.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_familysize_old"].ToString()).ToString();
                txtKyComputeInterest.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_compute_interest"].ToString()).ToString();
            }
            // BackButton
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KY"))
            {
                // The button is created only when the host allows a back step for "KY";
                // JALVOTIXBackButton_ContextMenu later finds it by control name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the designer's X and takes the Save button's Y, so both buttons sit on one
                // row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #region "Event Handlers"
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Stays true while this control is disposed below, so Dispose clears blnErrFlag and
            // the screen can always be left by Back, even after a failed save.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] parentProps = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // An empty array means no earlier page is recorded, so only this control is removed. A
            // state-tab change during back also skips rebuilding the previous page.
            if (parentProps.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl obj = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(parentProps[1]);
                obj.Dock = DockStyle.Top;
                // The previous page is added before this control is disposed, because disposal
                // detaches this control and this.Parent can no longer be reached.
                this.Parent.Controls.Add(obj);
            }
            // Looked up by the name "MELRIRIOAmdvalues" set in InitializeComponent; renaming the
            // control breaks this lookup and the identical ones in the save handler.
            this.Parent.Controls["MELRIRIOAmdvalues"].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Cleared first because VerifyAndSaveCustomerInfo does nothing while the flag is set;
            // without this, one failed save would block every later attempt.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                bool pers = false,fam=false;
                dtResdata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_total_credits_ln8,ky_family_size from ky_740");
                // Both sides are normalised by FormatAmount before comparing. For example, ky_740
                // holding "3" with the box showing "3" leaves pers false, while "4" in the box
                // sets it true.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_total_credits_ln8"].ToString()) != NorsaVo.TalviRel.BraneNo.FormatAmount(txtKYPersonaltax.JALVOTIXText)) pers=true;
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResdata.Rows[0]["ky_family_size"].ToString()) != NorsaVo.TalviRel.BraneNo.FormatAmount(txtKYFamilysize.JALVOTIXText)) fam = true;
                // Either difference sends the user to the family/credit reason screen with both
                // flags; otherwise the plain amended-reason screen follows.
                if(pers||fam)
                {
                    MELRIRIOFamAmendedReason ObjRea = new MELRIRIOFamAmendedReason(pers,fam);
                    ObjRea.Location = new Point(168, 2);
                    ObjRea.Size = new Size(601,452);
                    this.Parent.Controls.Add(ObjRea);
                    // Disposing runs the Dispose override, which may save again depending on the
                    // shared navigation flags.
                    this.Parent.Controls["MELRIRIOAmdvalues"].Dispose();                
                }
                else
                {
                    MELRIRIOAmendedReason ObjRea = new MELRIRIOAmendedReason();
                    ObjRea.Location = new Point(0, 1);
                    ObjRea.Size = new Size(601,452);
                    this.Parent.Controls.Add(ObjRea);
                    this.Parent.Controls["MELRIRIOAmdvalues"].Dispose();                
                }
            }
        }
        #endregion

        #region "Methods"
        private void VerifyAndSaveCustomerInfo()
        {
            // When an earlier failure is still recorded, the method skips both the save and the
            // history entry.
            if (blnErrFlag == false)
            {
                try
                {
                   
                    // Switches the logging region so an exception caught below is reported as an
                    // update failure rather than a retrieve failure.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    System.Text.StringBuilder strSQLBuilder = new System.Text.StringBuilder(50);
                    strSQLBuilder.Append("update amended_ky set ");
                    // The raw box text is written between single quotes, not the FormatAmount
                    // result used for display and comparison.
                    strSQLBuilder.Append(" ky_total_credits_ln8_old='" + txtKYPersonaltax.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_family_credit_old='" + txtKYFamilysizeCrd.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_education_credit_old='" + txtKYEdutax.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_child_dep_care_cdt_old='" + txtKYChildcrd.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_740_home_tax_cdt_old='" + txtKYHomeTaxCrd.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_under_13_old='" + txtKYChild13.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_use_tax_old='" + txtKYUsetax.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_inc_tax_withheld_old='" + txtKYTaxWithheld.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_2002_esti_payment_old='" + txtKYEstimatedpay.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_ref_corp_credit_old='" + txtKYCorparationtax.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_refund_rehab_cred_old='" + txtKyRefundRehabCred1.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_film_indut_cred_old='" + txtKyFilmIndutCred1.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_amd_overpaid_old='" + txtKYOverpayment.JALVOTIXText + "'");
                    strSQLBuilder.Append(", ky_familysize_old='" + txtKYFamilysize.JALVOTIXText + "'");
                    // The statement has no row filter, so it sets these columns on each row of
                    // amended_ky, while the constructor reads back only the first row.
                    strSQLBuilder.Append(", ky_compute_interest='" + txtKyComputeInterest.JALVOTIXText + "'");

                    // XMLQuery is used for this write as well as for reads; its return value is
                    // not needed here.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLBuilder.ToString());
                    // Runs before the history insert. If the three-level parent chain or the meter
                    // label is missing, the exception skips the insert and sets blnErrFlag.
                    CalculateRefundMeter();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (System.Exception excep)
                {
                    // The flag blocks Save & Continue from navigating and, in Dispose, can keep
                    // this control alive.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
        }
        #region "Context Menu Implementation"
        /// <summary>
        /// Picks the help topic key from the focused control's Tag, or from its parent's Tag when
        /// the focused control has an empty name, and shows the matching help. A Tag such as "A#B"
        /// becomes two rows, "A" and "B". A named control with a null Tag yields "" and shows
        /// nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow objHelpFrm;

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrStrTag = strTag.Split(new char[] { '#' });
                        for (int i = 0; i < arrStrTag.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { arrStrTag[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strTag });
                    objHelpFrm = new NorsaVo.TalviRel.frmHelpShow("KY", this.getAllFAQInfo(), "1001014");
                    objHelpFrm = new NorsaVo.TalviRel.frmHelpShow("KY", dtHelp);
                    objHelpFrm.ShowDialog();

                }
            }
        }
        /// <summary>
        /// Opens the FAQ help on the topic also used as the first box's Tag, then disposes the
        /// modal form after it closes.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objHelpFrm = new NorsaVo.TalviRel.frmHelpShow("KY", this.getAllFAQInfo(), "FAQKYFRM740XLN6");
            objHelpFrm.ShowDialog();
            objHelpFrm.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table with a single row, used as the FAQ list for the help
        /// forms.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "1001014" });
            return dtFAQ;
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets the box being edited finish its own leave
            // handling before the values are saved.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KY"))
            {
                // Relies on the button from the constructor being registered under the name
                // "cmdJALVOTIXBack". The canShowBackButton check mirrors the one that created it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #endregion
        /// <summary>
        /// Only repositions a label on the host three parents up. The label must exist there, or
        /// the resulting exception marks the save as failed.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        #region "Theme related"
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme applies one shared
            // colour to both headings and to the end of the Save button gradient.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxSumHeading.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKYDescriptionHrd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Cleared here so the two checks further down see it true only if it is set again
            // during the save below.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Closing by tab change, navigation link or return shutdown saves the screen. The link
            // flag is cleared during the save and then set true whichever condition entered, which
            // the next check reads.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Shows the stored warning when the return is closing, or when a navigation save
            // failed. If the host allows bypassing, the error is dropped; with no error, bypass is
            // enabled for later screens.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation never leaves this screen blocked by an error.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's error state to the host through the shared flag.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history rather than this control when
                // the save flagged that event.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxsummary", "KY");
            }
            // With an error still set, neither components nor base.Dispose is disposed, so the
            // control stays alive and the user remains on it.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Tab order runs through the fifteen boxes top to bottom, with Save &amp; Continue after
        /// them. Each box's Tag holds the help topic key read by JALVOTIXHelp_ContextMenu, and
        /// every box accepts amounts of at most 11 characters.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxSumHeading = new System.Windows.Forms.Label();
            this.lblKYDescriptionHrd = new System.Windows.Forms.Label();
            this.lblDolPri1 = new System.Windows.Forms.Label();
            this.txtKYPersonaltax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYPersonaltax = new System.Windows.Forms.Label();
            this.lblDolPri2 = new System.Windows.Forms.Label();
            this.txtKYFamilysizeCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYFamilysizeCrd = new System.Windows.Forms.Label();
            this.lblDolPri3 = new System.Windows.Forms.Label();
            this.txtKYEdutax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYEdutax = new System.Windows.Forms.Label();
            this.lblDolPri4 = new System.Windows.Forms.Label();
            this.txtKYChildcrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYChildcrd = new System.Windows.Forms.Label();
            this.lblDolPri5 = new System.Windows.Forms.Label();
            this.txtKYChild13 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYChild13 = new System.Windows.Forms.Label();
            this.lblDolPri6 = new System.Windows.Forms.Label();
            this.txtKYUsetax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYUsetax = new System.Windows.Forms.Label();
            this.txtKYFamilysize = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYFamilysize = new System.Windows.Forms.Label();
            this.lblDolPri10 = new System.Windows.Forms.Label();
            this.txtKYOverpayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYOverpayment = new System.Windows.Forms.Label();
            this.lblDolPri9 = new System.Windows.Forms.Label();
            this.txtKYCorparationtax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYCorparationtax = new System.Windows.Forms.Label();
            this.lblDolPri8 = new System.Windows.Forms.Label();
            this.txtKYEstimatedpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYEstimatedpay = new System.Windows.Forms.Label();
            this.lblDolPri7 = new System.Windows.Forms.Label();
            this.txtKYTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYTaxWithheld = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKyComputeInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKYHomeTaxCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKyRefundRehabCred1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKyFilmIndutCred1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 464;
            // 
            // lblTaxSumHeading
            // 
            this.lblTaxSumHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSumHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSumHeading.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSumHeading.Name = "lblTaxSumHeading";
            this.lblTaxSumHeading.Size = new System.Drawing.Size(337, 15);
            this.lblTaxSumHeading.TabIndex = 463;
            this.lblTaxSumHeading.Text = "Original Return Filing Information";
            this.lblTaxSumHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYDescriptionHrd
            // 
            this.lblKYDescriptionHrd.BackColor = System.Drawing.Color.White;
            this.lblKYDescriptionHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDescriptionHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDescriptionHrd.Location = new System.Drawing.Point(12, 33);
            this.lblKYDescriptionHrd.Name = "lblKYDescriptionHrd";
            this.lblKYDescriptionHrd.Size = new System.Drawing.Size(534, 15);
            this.lblKYDescriptionHrd.TabIndex = 498;
            this.lblKYDescriptionHrd.Text = "Description                                                                                                 Amount";
            this.lblKYDescriptionHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri1
            // 
            this.lblDolPri1.BackColor = System.Drawing.Color.White;
            this.lblDolPri1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri1.Location = new System.Drawing.Point(443, 54);
            this.lblDolPri1.Name = "lblDolPri1";
            this.lblDolPri1.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri1.TabIndex = 501;
            this.lblDolPri1.Text = "$";
            // 
            // txtKYPersonaltax
            // 
            this.txtKYPersonaltax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPersonaltax.Location = new System.Drawing.Point(457, 54);
            this.txtKYPersonaltax.Name = "txtKYPersonaltax";
            this.txtKYPersonaltax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPersonaltax.JALVOTIXErrorFlag = 0;
            this.txtKYPersonaltax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPersonaltax.JALVOTIXMaxlength = 11;
            this.txtKYPersonaltax.JALVOTIXReadOnly = false;
            this.txtKYPersonaltax.JALVOTIXShowAsLabel = false;
            this.txtKYPersonaltax.JALVOTIXText = "0";
            this.txtKYPersonaltax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPersonaltax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYPersonaltax.JALVOTIXUpperCase = true;
            this.txtKYPersonaltax.Size = new System.Drawing.Size(105, 19);
            this.txtKYPersonaltax.TabIndex = 0;
            this.txtKYPersonaltax.Tag = "FAQKYFRM740XLN6";
            // 
            // lblKYPersonaltax
            // 
            this.lblKYPersonaltax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPersonaltax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPersonaltax.Location = new System.Drawing.Point(17, 56);
            this.lblKYPersonaltax.Name = "lblKYPersonaltax";
            this.lblKYPersonaltax.Size = new System.Drawing.Size(420, 15);
            this.lblKYPersonaltax.TabIndex = 500;
            this.lblKYPersonaltax.Text = "Number of personal tax credits claimed on original return";
            this.lblKYPersonaltax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri2
            // 
            this.lblDolPri2.BackColor = System.Drawing.Color.White;
            this.lblDolPri2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri2.Location = new System.Drawing.Point(443, 77);
            this.lblDolPri2.Name = "lblDolPri2";
            this.lblDolPri2.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri2.TabIndex = 504;
            this.lblDolPri2.Text = "$";
            // 
            // txtKYFamilysizeCrd
            // 
            this.txtKYFamilysizeCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYFamilysizeCrd.Location = new System.Drawing.Point(457, 77);
            this.txtKYFamilysizeCrd.Name = "txtKYFamilysizeCrd";
            this.txtKYFamilysizeCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYFamilysizeCrd.JALVOTIXErrorFlag = 0;
            this.txtKYFamilysizeCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYFamilysizeCrd.JALVOTIXMaxlength = 11;
            this.txtKYFamilysizeCrd.JALVOTIXReadOnly = false;
            this.txtKYFamilysizeCrd.JALVOTIXShowAsLabel = false;
            this.txtKYFamilysizeCrd.JALVOTIXText = "0";
            this.txtKYFamilysizeCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYFamilysizeCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYFamilysizeCrd.JALVOTIXUpperCase = true;
            this.txtKYFamilysizeCrd.Size = new System.Drawing.Size(105, 19);
            this.txtKYFamilysizeCrd.TabIndex = 1;
            this.txtKYFamilysizeCrd.Tag = "FAQKYFRM740XLN9";
            // 
            // lblKYFamilysizeCrd
            // 
            this.lblKYFamilysizeCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYFamilysizeCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYFamilysizeCrd.Location = new System.Drawing.Point(17, 79);
            this.lblKYFamilysizeCrd.Name = "lblKYFamilysizeCrd";
            this.lblKYFamilysizeCrd.Size = new System.Drawing.Size(420, 15);
            this.lblKYFamilysizeCrd.TabIndex = 503;
            this.lblKYFamilysizeCrd.Text = "Family Size Tax Credits ";
            this.lblKYFamilysizeCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri3
            // 
            this.lblDolPri3.BackColor = System.Drawing.Color.White;
            this.lblDolPri3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri3.Location = new System.Drawing.Point(443, 99);
            this.lblDolPri3.Name = "lblDolPri3";
            this.lblDolPri3.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri3.TabIndex = 507;
            this.lblDolPri3.Text = "$";
            // 
            // txtKYEdutax
            // 
            this.txtKYEdutax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYEdutax.Location = new System.Drawing.Point(457, 99);
            this.txtKYEdutax.Name = "txtKYEdutax";
            this.txtKYEdutax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYEdutax.JALVOTIXErrorFlag = 0;
            this.txtKYEdutax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYEdutax.JALVOTIXMaxlength = 11;
            this.txtKYEdutax.JALVOTIXReadOnly = false;
            this.txtKYEdutax.JALVOTIXShowAsLabel = false;
            this.txtKYEdutax.JALVOTIXText = "0";
            this.txtKYEdutax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYEdutax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYEdutax.JALVOTIXUpperCase = true;
            this.txtKYEdutax.Size = new System.Drawing.Size(105, 19);
            this.txtKYEdutax.TabIndex = 2;
            this.txtKYEdutax.Tag = "FAQKYFRM740XLN10";
            // 
            // lblKYEdutax
            // 
            this.lblKYEdutax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYEdutax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYEdutax.Location = new System.Drawing.Point(17, 101);
            this.lblKYEdutax.Name = "lblKYEdutax";
            this.lblKYEdutax.Size = new System.Drawing.Size(422, 15);
            this.lblKYEdutax.TabIndex = 506;
            this.lblKYEdutax.Text = "Education Tuition Tax Credits ";
            this.lblKYEdutax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri4
            // 
            this.lblDolPri4.BackColor = System.Drawing.Color.White;
            this.lblDolPri4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri4.Location = new System.Drawing.Point(443, 123);
            this.lblDolPri4.Name = "lblDolPri4";
            this.lblDolPri4.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri4.TabIndex = 510;
            this.lblDolPri4.Text = "$";
            // 
            // txtKYChildcrd
            // 
            this.txtKYChildcrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYChildcrd.Location = new System.Drawing.Point(457, 123);
            this.txtKYChildcrd.Name = "txtKYChildcrd";
            this.txtKYChildcrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYChildcrd.JALVOTIXErrorFlag = 0;
            this.txtKYChildcrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYChildcrd.JALVOTIXMaxlength = 11;
            this.txtKYChildcrd.JALVOTIXReadOnly = false;
            this.txtKYChildcrd.JALVOTIXShowAsLabel = false;
            this.txtKYChildcrd.JALVOTIXText = "0";
            this.txtKYChildcrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYChildcrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYChildcrd.JALVOTIXUpperCase = true;
            this.txtKYChildcrd.Size = new System.Drawing.Size(105, 19);
            this.txtKYChildcrd.TabIndex = 3;
            this.txtKYChildcrd.Tag = "FAQKYFRM740XLN11";
            // 
            // lblKYChildcrd
            // 
            this.lblKYChildcrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYChildcrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYChildcrd.Location = new System.Drawing.Point(17, 125);
            this.lblKYChildcrd.Name = "lblKYChildcrd";
            this.lblKYChildcrd.Size = new System.Drawing.Size(422, 15);
            this.lblKYChildcrd.TabIndex = 509;
            this.lblKYChildcrd.Text = "Child and Dependent Care Credit ";
            this.lblKYChildcrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri5
            // 
            this.lblDolPri5.BackColor = System.Drawing.Color.White;
            this.lblDolPri5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri5.Location = new System.Drawing.Point(443, 171);
            this.lblDolPri5.Name = "lblDolPri5";
            this.lblDolPri5.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri5.TabIndex = 513;
            this.lblDolPri5.Text = "$";
            // 
            // txtKYChild13
            // 
            this.txtKYChild13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYChild13.Location = new System.Drawing.Point(457, 171);
            this.txtKYChild13.Name = "txtKYChild13";
            this.txtKYChild13.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYChild13.JALVOTIXErrorFlag = 0;
            this.txtKYChild13.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYChild13.JALVOTIXMaxlength = 11;
            this.txtKYChild13.JALVOTIXReadOnly = false;
            this.txtKYChild13.JALVOTIXShowAsLabel = false;
            this.txtKYChild13.JALVOTIXText = "0";
            this.txtKYChild13.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYChild13.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYChild13.JALVOTIXUpperCase = true;
            this.txtKYChild13.Size = new System.Drawing.Size(105, 19);
            this.txtKYChild13.TabIndex = 5;
            this.txtKYChild13.Tag = "FAQKYFRM740XLN11";
            // 
            // lblKYChild13
            // 
            this.lblKYChild13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYChild13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYChild13.Location = new System.Drawing.Point(17, 173);
            this.lblKYChild13.Name = "lblKYChild13";
            this.lblKYChild13.Size = new System.Drawing.Size(422, 15);
            this.lblKYChild13.TabIndex = 512;
            this.lblKYChild13.Text = "Number of Children under age 13 ";
            this.lblKYChild13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri6
            // 
            this.lblDolPri6.BackColor = System.Drawing.Color.White;
            this.lblDolPri6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri6.Location = new System.Drawing.Point(443, 194);
            this.lblDolPri6.Name = "lblDolPri6";
            this.lblDolPri6.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri6.TabIndex = 516;
            this.lblDolPri6.Text = "$";
            // 
            // txtKYUsetax
            // 
            this.txtKYUsetax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYUsetax.Location = new System.Drawing.Point(457, 194);
            this.txtKYUsetax.Name = "txtKYUsetax";
            this.txtKYUsetax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYUsetax.JALVOTIXErrorFlag = 0;
            this.txtKYUsetax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYUsetax.JALVOTIXMaxlength = 11;
            this.txtKYUsetax.JALVOTIXReadOnly = false;
            this.txtKYUsetax.JALVOTIXShowAsLabel = false;
            this.txtKYUsetax.JALVOTIXText = "0";
            this.txtKYUsetax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYUsetax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYUsetax.JALVOTIXUpperCase = true;
            this.txtKYUsetax.Size = new System.Drawing.Size(105, 19);
            this.txtKYUsetax.TabIndex = 6;
            this.txtKYUsetax.Tag = "FAQKYFRM740XLN14";
            // 
            // lblKYUsetax
            // 
            this.lblKYUsetax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYUsetax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYUsetax.Location = new System.Drawing.Point(17, 196);
            this.lblKYUsetax.Name = "lblKYUsetax";
            this.lblKYUsetax.Size = new System.Drawing.Size(422, 15);
            this.lblKYUsetax.TabIndex = 515;
            this.lblKYUsetax.Text = "Kentucky Use Tax";
            this.lblKYUsetax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYFamilysize
            // 
            this.txtKYFamilysize.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYFamilysize.Location = new System.Drawing.Point(457, 355);
            this.txtKYFamilysize.Name = "txtKYFamilysize";
            this.txtKYFamilysize.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYFamilysize.JALVOTIXErrorFlag = 0;
            this.txtKYFamilysize.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYFamilysize.JALVOTIXMaxlength = 11;
            this.txtKYFamilysize.JALVOTIXReadOnly = false;
            this.txtKYFamilysize.JALVOTIXShowAsLabel = false;
            this.txtKYFamilysize.JALVOTIXText = "0";
            this.txtKYFamilysize.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYFamilysize.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYFamilysize.JALVOTIXUpperCase = true;
            this.txtKYFamilysize.Size = new System.Drawing.Size(75, 19);
            this.txtKYFamilysize.TabIndex = 13;
            this.txtKYFamilysize.Tag = "FAQKYFRM740XLN9";
            // 
            // lblKYFamilysize
            // 
            this.lblKYFamilysize.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYFamilysize.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYFamilysize.Location = new System.Drawing.Point(17, 357);
            this.lblKYFamilysize.Name = "lblKYFamilysize";
            this.lblKYFamilysize.Size = new System.Drawing.Size(422, 15);
            this.lblKYFamilysize.TabIndex = 530;
            this.lblKYFamilysize.Text = "Enter family size on Original return";
            this.lblKYFamilysize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri10
            // 
            this.lblDolPri10.BackColor = System.Drawing.Color.White;
            this.lblDolPri10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri10.Location = new System.Drawing.Point(443, 332);
            this.lblDolPri10.Name = "lblDolPri10";
            this.lblDolPri10.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri10.TabIndex = 528;
            this.lblDolPri10.Text = "$";
            // 
            // txtKYOverpayment
            // 
            this.txtKYOverpayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYOverpayment.Location = new System.Drawing.Point(457, 332);
            this.txtKYOverpayment.Name = "txtKYOverpayment";
            this.txtKYOverpayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYOverpayment.JALVOTIXErrorFlag = 0;
            this.txtKYOverpayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYOverpayment.JALVOTIXMaxlength = 11;
            this.txtKYOverpayment.JALVOTIXReadOnly = false;
            this.txtKYOverpayment.JALVOTIXShowAsLabel = false;
            this.txtKYOverpayment.JALVOTIXText = "0";
            this.txtKYOverpayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYOverpayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYOverpayment.JALVOTIXUpperCase = true;
            this.txtKYOverpayment.Size = new System.Drawing.Size(105, 19);
            this.txtKYOverpayment.TabIndex = 12;
            this.txtKYOverpayment.Tag = "FAQKYFRM740XLN23";
            // 
            // lblKYOverpayment
            // 
            this.lblKYOverpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYOverpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYOverpayment.Location = new System.Drawing.Point(17, 334);
            this.lblKYOverpayment.Name = "lblKYOverpayment";
            this.lblKYOverpayment.Size = new System.Drawing.Size(422, 15);
            this.lblKYOverpayment.TabIndex = 527;
            this.lblKYOverpayment.Text = "Overpayment, if any, shown on original return";
            this.lblKYOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri9
            // 
            this.lblDolPri9.BackColor = System.Drawing.Color.White;
            this.lblDolPri9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri9.Location = new System.Drawing.Point(443, 263);
            this.lblDolPri9.Name = "lblDolPri9";
            this.lblDolPri9.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri9.TabIndex = 525;
            this.lblDolPri9.Text = "$";
            // 
            // txtKYCorparationtax
            // 
            this.txtKYCorparationtax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYCorparationtax.Location = new System.Drawing.Point(457, 263);
            this.txtKYCorparationtax.Name = "txtKYCorparationtax";
            this.txtKYCorparationtax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYCorparationtax.JALVOTIXErrorFlag = 0;
            this.txtKYCorparationtax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYCorparationtax.JALVOTIXMaxlength = 11;
            this.txtKYCorparationtax.JALVOTIXReadOnly = false;
            this.txtKYCorparationtax.JALVOTIXShowAsLabel = false;
            this.txtKYCorparationtax.JALVOTIXText = "0";
            this.txtKYCorparationtax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYCorparationtax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYCorparationtax.JALVOTIXUpperCase = true;
            this.txtKYCorparationtax.Size = new System.Drawing.Size(105, 19);
            this.txtKYCorparationtax.TabIndex = 9;
            this.txtKYCorparationtax.Tag = "FAQKYFRM740XLN19";
            // 
            // lblKYCorparationtax
            // 
            this.lblKYCorparationtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYCorparationtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYCorparationtax.Location = new System.Drawing.Point(17, 265);
            this.lblKYCorparationtax.Name = "lblKYCorparationtax";
            this.lblKYCorparationtax.Size = new System.Drawing.Size(422, 14);
            this.lblKYCorparationtax.TabIndex = 524;
            this.lblKYCorparationtax.Text = "Refundable Kentucky Corporation Tax Credit(krs 141.420(3)(c))";
            this.lblKYCorparationtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri8
            // 
            this.lblDolPri8.BackColor = System.Drawing.Color.White;
            this.lblDolPri8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri8.Location = new System.Drawing.Point(443, 240);
            this.lblDolPri8.Name = "lblDolPri8";
            this.lblDolPri8.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri8.TabIndex = 522;
            this.lblDolPri8.Text = "$";
            // 
            // txtKYEstimatedpay
            // 
            this.txtKYEstimatedpay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYEstimatedpay.Location = new System.Drawing.Point(457, 240);
            this.txtKYEstimatedpay.Name = "txtKYEstimatedpay";
            this.txtKYEstimatedpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYEstimatedpay.JALVOTIXErrorFlag = 0;
            this.txtKYEstimatedpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYEstimatedpay.JALVOTIXMaxlength = 11;
            this.txtKYEstimatedpay.JALVOTIXReadOnly = false;
            this.txtKYEstimatedpay.JALVOTIXShowAsLabel = false;
            this.txtKYEstimatedpay.JALVOTIXText = "0";
            this.txtKYEstimatedpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYEstimatedpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYEstimatedpay.JALVOTIXUpperCase = true;
            this.txtKYEstimatedpay.Size = new System.Drawing.Size(105, 19);
            this.txtKYEstimatedpay.TabIndex = 8;
            this.txtKYEstimatedpay.Tag = "FAQKYFRM740XLN17";
            // 
            // lblKYEstimatedpay
            // 
            this.lblKYEstimatedpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYEstimatedpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYEstimatedpay.Location = new System.Drawing.Point(17, 242);
            this.lblKYEstimatedpay.Name = "lblKYEstimatedpay";
            this.lblKYEstimatedpay.Size = new System.Drawing.Size(422, 15);
            this.lblKYEstimatedpay.TabIndex = 521;
            this.lblKYEstimatedpay.Text = "Kentucky Estimated Tax Payments ";
            this.lblKYEstimatedpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPri7
            // 
            this.lblDolPri7.BackColor = System.Drawing.Color.White;
            this.lblDolPri7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri7.Location = new System.Drawing.Point(443, 217);
            this.lblDolPri7.Name = "lblDolPri7";
            this.lblDolPri7.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri7.TabIndex = 519;
            this.lblDolPri7.Text = "$";
            // 
            // txtKYTaxWithheld
            // 
            this.txtKYTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYTaxWithheld.Location = new System.Drawing.Point(457, 217);
            this.txtKYTaxWithheld.Name = "txtKYTaxWithheld";
            this.txtKYTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtKYTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtKYTaxWithheld.JALVOTIXReadOnly = false;
            this.txtKYTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtKYTaxWithheld.JALVOTIXText = "0";
            this.txtKYTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYTaxWithheld.JALVOTIXUpperCase = true;
            this.txtKYTaxWithheld.Size = new System.Drawing.Size(105, 19);
            this.txtKYTaxWithheld.TabIndex = 7;
            this.txtKYTaxWithheld.Tag = "FAQKYFRM740XLN16";
            // 
            // lblKYTaxWithheld
            // 
            this.lblKYTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYTaxWithheld.Location = new System.Drawing.Point(17, 219);
            this.lblKYTaxWithheld.Name = "lblKYTaxWithheld";
            this.lblKYTaxWithheld.Size = new System.Drawing.Size(422, 15);
            this.lblKYTaxWithheld.TabIndex = 518;
            this.lblKYTaxWithheld.Text = "Kentucky Income Tax Withheld ";
            this.lblKYTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 407);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(443, 378);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 533;
            this.label1.Text = "$";
            // 
            // txtKyComputeInterest
            // 
            this.txtKyComputeInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyComputeInterest.Location = new System.Drawing.Point(457, 378);
            this.txtKyComputeInterest.Name = "txtKyComputeInterest";
            this.txtKyComputeInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyComputeInterest.JALVOTIXErrorFlag = 0;
            this.txtKyComputeInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyComputeInterest.JALVOTIXMaxlength = 11;
            this.txtKyComputeInterest.JALVOTIXReadOnly = false;
            this.txtKyComputeInterest.JALVOTIXShowAsLabel = false;
            this.txtKyComputeInterest.JALVOTIXText = "0";
            this.txtKyComputeInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyComputeInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyComputeInterest.JALVOTIXUpperCase = true;
            this.txtKyComputeInterest.Size = new System.Drawing.Size(105, 19);
            this.txtKyComputeInterest.TabIndex = 14;
            this.txtKyComputeInterest.Tag = "FAQKYFRM740XLN26";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 380);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(422, 15);
            this.label2.TabIndex = 532;
            this.label2.Text = "Compute interest on the amount due from the due date until paid";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYHomeTaxCrd
            // 
            this.txtKYHomeTaxCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYHomeTaxCrd.Location = new System.Drawing.Point(457, 147);
            this.txtKYHomeTaxCrd.Name = "txtKYHomeTaxCrd";
            this.txtKYHomeTaxCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYHomeTaxCrd.JALVOTIXErrorFlag = 0;
            this.txtKYHomeTaxCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYHomeTaxCrd.JALVOTIXMaxlength = 11;
            this.txtKYHomeTaxCrd.JALVOTIXReadOnly = false;
            this.txtKYHomeTaxCrd.JALVOTIXShowAsLabel = false;
            this.txtKYHomeTaxCrd.JALVOTIXText = "0";
            this.txtKYHomeTaxCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYHomeTaxCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYHomeTaxCrd.JALVOTIXUpperCase = true;
            this.txtKYHomeTaxCrd.Size = new System.Drawing.Size(105, 19);
            this.txtKYHomeTaxCrd.TabIndex = 4;
            this.txtKYHomeTaxCrd.Tag = "FAQKYFRM740XLN9";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(443, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 536;
            this.label3.Text = "$";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(422, 15);
            this.label4.TabIndex = 535;
            this.label4.Text = "New Home Tax Credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyRefundRehabCred1
            // 
            this.txtKyRefundRehabCred1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyRefundRehabCred1.Location = new System.Drawing.Point(456, 286);
            this.txtKyRefundRehabCred1.Name = "txtKyRefundRehabCred1";
            this.txtKyRefundRehabCred1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyRefundRehabCred1.JALVOTIXErrorFlag = 0;
            this.txtKyRefundRehabCred1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyRefundRehabCred1.JALVOTIXMaxlength = 11;
            this.txtKyRefundRehabCred1.JALVOTIXReadOnly = false;
            this.txtKyRefundRehabCred1.JALVOTIXShowAsLabel = false;
            this.txtKyRefundRehabCred1.JALVOTIXText = "0";
            this.txtKyRefundRehabCred1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyRefundRehabCred1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyRefundRehabCred1.JALVOTIXUpperCase = true;
            this.txtKyRefundRehabCred1.Size = new System.Drawing.Size(105, 19);
            this.txtKyRefundRehabCred1.TabIndex = 10;
            this.txtKyRefundRehabCred1.Tag = "FAQKYFRM740XLN19";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(442, 286);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 539;
            this.label5.Text = "$";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(17, 288);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(423, 15);
            this.label6.TabIndex = 538;
            this.label6.Text = "Refundable Certified rehabilitation credit(KRS 141.382(1)(B)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyFilmIndutCred1
            // 
            this.txtKyFilmIndutCred1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyFilmIndutCred1.Location = new System.Drawing.Point(456, 309);
            this.txtKyFilmIndutCred1.Name = "txtKyFilmIndutCred1";
            this.txtKyFilmIndutCred1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyFilmIndutCred1.JALVOTIXErrorFlag = 0;
            this.txtKyFilmIndutCred1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyFilmIndutCred1.JALVOTIXMaxlength = 11;
            this.txtKyFilmIndutCred1.JALVOTIXReadOnly = false;
            this.txtKyFilmIndutCred1.JALVOTIXShowAsLabel = false;
            this.txtKyFilmIndutCred1.JALVOTIXText = "0";
            this.txtKyFilmIndutCred1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyFilmIndutCred1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyFilmIndutCred1.JALVOTIXUpperCase = true;
            this.txtKyFilmIndutCred1.Size = new System.Drawing.Size(105, 19);
            this.txtKyFilmIndutCred1.TabIndex = 11;
            this.txtKyFilmIndutCred1.Tag = "FAQKYFRM740XLN20";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(442, 309);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 542;
            this.label7.Text = "$";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(17, 311);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(423, 15);
            this.label8.TabIndex = 541;
            this.label8.Text = "Film Industry tax credit (KRS 141.383)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 646;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOAmdvalues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtKyFilmIndutCred1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtKyRefundRehabCred1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKYHomeTaxCrd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtKyComputeInterest);
            this.Controls.Add(this.txtKYFamilysize);
            this.Controls.Add(this.txtKYOverpayment);
            this.Controls.Add(this.txtKYCorparationtax);
            this.Controls.Add(this.txtKYEstimatedpay);
            this.Controls.Add(this.txtKYTaxWithheld);
            this.Controls.Add(this.txtKYUsetax);
            this.Controls.Add(this.txtKYChild13);
            this.Controls.Add(this.txtKYChildcrd);
            this.Controls.Add(this.txtKYEdutax);
            this.Controls.Add(this.txtKYFamilysizeCrd);
            this.Controls.Add(this.txtKYPersonaltax);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKYFamilysize);
            this.Controls.Add(this.lblDolPri10);
            this.Controls.Add(this.lblKYOverpayment);
            this.Controls.Add(this.lblDolPri9);
            this.Controls.Add(this.lblKYCorparationtax);
            this.Controls.Add(this.lblDolPri8);
            this.Controls.Add(this.lblKYEstimatedpay);
            this.Controls.Add(this.lblDolPri7);
            this.Controls.Add(this.lblKYTaxWithheld);
            this.Controls.Add(this.lblDolPri6);
            this.Controls.Add(this.lblKYUsetax);
            this.Controls.Add(this.lblDolPri5);
            this.Controls.Add(this.lblKYChild13);
            this.Controls.Add(this.lblDolPri4);
            this.Controls.Add(this.lblKYChildcrd);
            this.Controls.Add(this.lblDolPri3);
            this.Controls.Add(this.lblKYEdutax);
            this.Controls.Add(this.lblDolPri2);
            this.Controls.Add(this.lblKYFamilysizeCrd);
            this.Controls.Add(this.lblDolPri1);
            this.Controls.Add(this.lblKYPersonaltax);
            this.Controls.Add(this.lblKYDescriptionHrd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxSumHeading);
            this.Name = "MELRIRIOAmdvalues";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
