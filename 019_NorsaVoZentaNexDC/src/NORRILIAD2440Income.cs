/*
 * A WinForms user control loads and saves two pairs of values from the dc_d2440 table through
 * XMLConnect queries: a disability payment amount and a count of weeks, each for primary and
 * spouse. The constructor builds the help button, the context menu and an optional back button. It
 * then reads dc_filing_status once from dc_40, which decides both which spouse boxes are enabled
 * and which columns the update writes, and finally fills the boxes through loadTextValues. Save &
 * Continue runs VerifyAndSaveCustomerInfo, and blnErrFlag passes its outcome back so the handler
 * knows whether to swap this control for NORRILIADeduction in the parent. Back asks the session
 * history for the previous screen and swaps that in instead.
 */
using System;

using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Text.RegularExpressions;

using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIAD2440Income : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set only in the update's catch block; the Save &amp;
        /// Continue handler reads it to decide whether to navigate on.
        /// </summary>
        private bool blnErrFlag = false;
        private string strQueryClause = "";
        private DataTable dtResData;
        /// <summary>
        /// Stays empty if dc_40 has no rows or the query throws, and then the spouse boxes are
        /// disabled and the spouse columns are never written.
        /// </summary>
        private string dc_filing_status = "";
        /// <summary>
        /// Created here rather than in the designer file, and its layout and events are set up in
        /// the constructor.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();

        public NORRILIAD2440Income()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours the designer assigned;
            // any earlier, the controls it touches would still be null.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Set after InitializeComponent, which assigns Name; the exception reports in this
            // control pass this global as the control name.
            BraneNo.gstrControlName = this.Name;
            #region Customize Help Button
            Infragistics.Win.Appearance UltraButtonHelpInch = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            UltraButtonHelpInch.BackColor = System.Drawing.Color.White;
            UltraButtonHelpInch.Image = NorsaVo.ZentaNex.DC.NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = UltraButtonHelpInch;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // With the Top|Right anchor, this position keeps the button in the top-right corner as
            // the control resizes.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            #endregion
            // Replaces the designer's fixed label text with the current tax year from BraneNo.
            lblDcDisPayment.Text = "Enter the total amount of disability payments received in " + BraneNo.TaxYear;
            lblDcWeekDisPay.Text = "How many weeks did you claim disability payments if " + BraneNo.TaxYear;
            // Menu items are looked up by name, and the string indexer returns null for a missing
            // name, so any renamed item would make these lines throw.
            ContextMenuStrip MenuScreen = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = MenuScreen;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The same check guards JALVOTIXBackButton_ContextMenu, which finds this button again
            // by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the back button's X position but lines it up vertically with the Save &
                // Continue button.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Region names only label the current step in exception reports, so each block sets
            // its own name before it runs.
            BraneNo.gstrRegionName = "NORRILIADataRetrieve";
            try
            {
                dtResData = XMLConnect.XMLQuery("select dc_filing_status from dc_40");
                if (dtResData.Rows.Count > 0)
                {

                    dc_filing_status = dtResData.Rows[0]["dc_filing_status"].ToString();
                }
            }
            catch (Exception ep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ep.Message.ToString());
            }
            // This list of four joint-style statuses is repeated in VerifyAndSaveCustomerInfo, and
            // the two copies must stay the same or the enabled boxes and the written columns will
            // disagree.
            if (dc_filing_status == "joint" ||
                dc_filing_status == "dom_joint" ||
                dc_filing_status == "sep_combined" ||
                dc_filing_status == "dom_sep_combined")
            {
                this.txtDcDisPaymentSp.Enabled = true;
                this.txtDcWeekDisPaySp.Enabled = true;
            }
            else
            {
                this.txtDcDisPaymentSp.Enabled = false;
                this.txtDcWeekDisPaySp.Enabled = false;
            }
            // Runs after the enable step, so disabled spouse boxes still show any stored values.
            loadTextValues();

        }
        /// <summary>
        /// The global flag is true only while the swap runs, and the element passed to
        /// getEqualPageObject is the second one in the retrieved history array.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrPrevScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if (arrPrevScreen.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objScreen = (UserControl)NORRILIAFlowNav.getEqualPageObject(arrPrevScreen[1]);
                objScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objScreen);
            }
            // The previous screen is added before this control is disposed, because the lookup
            // goes through this.Parent; Control.Dispose also removes the control from its parent's
            // collection.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void loadTextValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrieveFR127Info";
            try
            {
                // Only the first row is read; the two amounts pass through InputFieldFmtAmount,
                // and the week counts are copied as stored.
                strQueryClause = "select dc_dis_payment_pri,dc_dis_payment_sp,dc_week_dis_pay_pri,dc_week_dis_pay_sp";
                strQueryClause += " from dc_d2440";
                DataTable dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtDcDisPaymentPri.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_dis_payment_pri"].ToString());
                    this.txtDcDisPaymentSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_dis_payment_sp"].ToString());
                    this.txtDcWeekDisPayPri.JALVOTIXText = dtResData.Rows[0]["dc_week_dis_pay_pri"].ToString();
                    this.txtDcWeekDisPaySp.JALVOTIXText = dtResData.Rows[0]["dc_week_dis_pay_sp"].ToString();
                }
            }
            catch (Exception ep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ep.Message.ToString());
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The session history insert below runs whatever the outcome of the save, on top of
            // the insert made inside VerifyAndSaveCustomerInfo after a successful update.
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

            if (blnErrFlag == false)
            {
                // The next screen is added at (0,1) before this control is disposed, because once
                // disposed, this.Parent can no longer be reached.
                NORRILIADeduction objNavigate = new NORRILIADeduction();
                objNavigate.Location = new Point(0, 1);
                this.Parent.Controls.Add(objNavigate);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Builds the update by concatenating strings, with no WHERE clause, so it sets these
        /// columns on every row of dc_d2440. For a single filer who typed "4 wk" for weeks, the
        /// statement is "update dc_d2440 set dc_dis_payment_pri=&lt;FormatAmount
        /// result&gt;,dc_week_dis_pay_pri=4".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQueryClause = "update dc_d2440 set";
                    strQueryClause += " dc_dis_payment_pri=" + BraneNo.FormatAmount(this.txtDcDisPaymentPri.JALVOTIXText);
                    strQueryClause += ",dc_week_dis_pay_pri=" + DigitsOnly(this.txtDcWeekDisPayPri.JALVOTIXText);
                    // For other statuses the spouse columns are left out, so values already stored
                    // for the spouse stay unchanged.
                    if (dc_filing_status == "joint" ||
                        dc_filing_status == "dom_joint" ||
                        dc_filing_status == "sep_combined" ||
                        dc_filing_status == "dom_sep_combined")
                    {
                        strQueryClause += ",dc_dis_payment_sp=" + BraneNo.FormatAmount(this.txtDcDisPaymentSp.JALVOTIXText);
                        strQueryClause += ",dc_week_dis_pay_sp=" + DigitsOnly(this.txtDcWeekDisPaySp.JALVOTIXText);
                    }
                    XMLConnect.XMLQuery(strQueryClause);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception err)
                {
                    // On a failed update, the error report carries the region name set just above,
                    // so a failure points to "JALVOTIXUpdate".
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    // After the dialog the flag is set so the click handler will not navigate, and
                    // the early return skips the refund meter update.
                    frmError.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                    return;
                }

                // Reached only when the update did not throw.
                NORRILIAFlowNav.CalculateRefundMeter(this);

            }
        }
        /// <summary>
        /// Removes every character that is not a digit and treats null as an empty string; for
        /// example "1a2" becomes "12".
        /// </summary>
        private static string DigitsOnly(string strValue)
        {
            return Regex.Replace(strValue ?? "", "[^0-9]", "");
        }
        /// <summary>
        /// The argument is ignored and the flag is always cleared, so only an exception thrown
        /// during the update stops navigation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }


        #region Help Code

        /// <summary>
        /// Takes the FAQ id from the focused control's Tag, or else from its parent's Tag; the
        /// designer tags are FAQDCFRM2440LN1 for the amount boxes and FAQDCFRM2440LN2 for the week
        /// boxes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string FAQScreenID = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    FAQScreenID = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FAQScreenID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (FAQScreenID != "")
                {
                    DataTable dtScope = new DataTable();
                    dtScope.Columns.Add("FileName");
                    // A '#'-separated tag becomes one FileName row per part; for example "A#B"
                    // gives the two rows "A" and "B".
                    if (FAQScreenID.IndexOf('#') != -1)
                    {
                        string[] arrTags = FAQScreenID.Split('#');
                        for (int i = 0; i < arrTags.Length; i++)
                        {
                            dtScope.Rows.Add(new object[] { arrTags[i] });
                        }
                    }
                    else
                    {
                        dtScope.Rows.Add(new object[] { FAQScreenID });
                    }

                    frmHelpShow frmScreen = new frmHelpShow("DC", dtScope);
                    frmScreen.ShowDialog();
                    frmScreen.Dispose();
                }
            }
        }
        /// <summary>
        /// Focuses the button before calling its handler directly, so the context menu follows the
        /// same path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the full FAQ list built by getAllFAQInfo, starting at the entry for the first
            // line of the form.
            frmHelpShow frmQuickFAQ = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRM2440LN1");
            frmQuickFAQ.ShowDialog();
            frmQuickFAQ.Dispose();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtPages = new System.Data.DataTable();
            dtPages.Columns.Add("FileName");
            dtPages.Rows.Add(new object[] { "2401086" });
            return dtPages;
        }
        private void CalculateRefundMeter()
        {
            // Relies on the control sitting exactly three parents below a container that holds a
            // control named "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
        }
        private void enableDisableMenuStrip()
        {
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
        }
        #endregion

        #region Teal Implementation
        /// <summary>
        /// Under the "DEFAULT" theme the designer colours stay; any other theme reassigns the
        /// listed colours from PribeNia and leaves lblHR1 and the text boxes as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblIncSub.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
