/*
 * A page for the MT extension form. The constructor reads the four stored amounts from
 * mt_extension_form into the text boxes and sets up the help button, the context menu and, when
 * allowed, a back button. It then compares today with BraneNo.NumofDays to decide whether the
 * entry panel or the deadline note is shown. Save & Continue, from the button or the context menu,
 * calls ValidateInputs, writes the amounts back and records this page in session history. Unless
 * blnErrFlag is set, it then puts a WELVEDORESInd page in the parent in place of this one. Back
 * fetches the previous page from session history and swaps to it. Both paths add the new page to
 * Parent before disposing this one, so the control must already be hosted in a parent.
 */
namespace NorsaVo.ZentaNex.MT
{
    using NorsaVo.TalviRel;
    using ZentaNex;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;

    public class WELVEDORExtension : UserControl
    {
        // Variable declarations

        private bool blnErrFlag;
        private UltraButton cmdHelp = new UltraButton();

        private IContainer components;
        /// <summary>
        /// Holds the result of the constructor's select. Only its first row is read.
        /// </summary>
        private DataTable dtResData;
        private Label lblDolMtElrevanWithhold;
        private Label lblDolMtPayEstimated;
        private Label lblDolMtPayExtension;
        private Label lblHidden;
        private Label lblMtElrevanWithhold;
        private Label lblMtPayEstimated;
        private Label lblMtPayExtension;
        private Label lblPaymentHR;
        private Label lblPaymentHead;
        private Label lblWarning;
        /// <summary>
        /// Result of BraneNo.NumofDays from today to the fixed extension date. A negative value
        /// switches the page to the note panel.
        /// </summary>
        private int mt_ext_date;
        private int mt_note_date;
        private int mt_note_month;
        private int mt_note_year;
        /// <summary>
        /// Only one of pnlMTExtension and pnlNote is visible at a time. Save &amp; Continue checks
        /// pnlNote.Visible to decide whether to save.
        /// </summary>
        private Panel pnlMTExtension;
        private Panel pnlNote;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label8;
        private JALVOTIXTxtBox txtMtExtnEstimatedPay;
        private JALVOTIXTxtBox txtMtExtnRefundableCrdt;
        private JALVOTIXTxtBox txtMtExtnTotalTaxCurYr;
        private JALVOTIXTxtBox txtMtExtnTotalTaxPrvyr;
        private UltraButton cmdJALVOTIXSaveandContinue;

        public WELVEDORExtension()
        {
            // ApplyTheme must run after InitializeComponent, because it sets colours on the save
            // button and labels that InitializeComponent creates.
            this.InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            // The top-right anchor keeps the help button at the right edge when the control is
            // resized.
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            UltraButton cmdHelp = this.cmdHelp;
            appearance3.BackColor = Color.White;
            appearance3.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x22b, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x17, 0x15);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);
            JALVOTIXFedContextMenu menu7 = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip7 = menu7.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip7;
            // The menu items are found by their string keys from GenerateIndivContextMenu. Delete
            // is disabled for this page, and save, back and help are routed to this page's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // These four labels replace the designer text with years built from BraneNo.TaxYear.
            // The first one uses the prior year, TaxYear - 1.
            this.lblMtPayEstimated.Text = "Enter 100% of your " + (BraneNo.TaxYear - 1) + " tax liability";
            this.lblMtPayExtension.Text = "Enter your " + BraneNo.TaxYear + " tax liability";
            this.lblMtElrevanWithhold.Text = "Enter the amount of your " +BraneNo.TaxYear+ " estimated tax payments";
            this.label1.Text = "Enter the amount of your " + BraneNo.TaxYear + " refundable credits";
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // gstrRegionName is passed to JALVOTIXStoreException, so a failure in the load below
            // is logged under this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                string strQuery = "select mt_extn_total_tax_prv_yr,mt_extn_total_tax_cur_yr,mt_extn_estimated_pay,mt_extn_refundable_crdt " +
                                  " from mt_extension_form";
                this.dtResData = XMLConnect.XMLQuery(strQuery);

                // With no stored row, the boxes keep the designer value "0".
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtMtExtnTotalTaxPrvyr.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_extn_total_tax_prv_yr"].ToString());
                    this.txtMtExtnTotalTaxCurYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_extn_total_tax_cur_yr"].ToString());
                    this.txtMtExtnEstimatedPay.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_extn_estimated_pay"].ToString());
                    this.txtMtExtnRefundableCrdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_extn_refundable_crdt"].ToString());
                }
            }
            catch (Exception exception1)
            {
                // A failed load is only logged. The constructor carries on and the page opens with
                // its default amounts.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception1.Message.ToString());
            }

            // The back button is only built when canShowBackButton("MT") is true. Its Y position
            // is set to match the save button so the two sit on one line.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            // The note panel is moved to the top-left, over the area where the entry panel sits.
            // The visibility settings below decide which panel the user sees.
            pnlNote.Location = new Point(5, 1);

            mt_note_date = BraneNo.FormatInt(System.DateTime.Today.Day.ToString());
            mt_note_month = BraneNo.FormatInt(System.DateTime.Today.Month.ToString());
            mt_note_year = BraneNo.FormatInt(System.DateTime.Today.Year.ToString());
            // The first three arguments are today's month, day and year. The second three are
            // fixed, with the year set to TaxYear + 1.
            mt_ext_date = BraneNo.NumofDays(mt_note_month, mt_note_date, mt_note_year, 4, 18, BraneNo.TaxYear + 1);

            if (mt_ext_date < 0)
            {
                pnlMTExtension.Visible = false;
                pnlNote.Visible = true;

                lblWarning.Text = "NOTE: The deadline to file an extension is over for the tax year " + BraneNo.TaxYear + ".";
                pnlNote.Location = new Point(5, 1);
            }
            else
            {
                pnlMTExtension.Visible = true;
                pnlNote.Visible = false;
            }
        }

        // Method declarations

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the swap runs and is cleared once this page has been
            // disposed.
            BraneNo.gblnIsBackClicked = true;

            string[] strPrvState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");

            // strPrvState[1] is read whenever the array is not empty, so any non-empty result must
            // have at least two elements. No previous page is added when the state tab changed on
            // back; this page is still disposed.
            if (strPrvState.Length > 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl dorreLiorl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strPrvState[1]);
                dorreLiorl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(dorreLiorl);
            }

            // The page is found in the parent by its Name and disposed after the previous page has
            // been added.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // When the deadline note is shown, nothing is saved. Navigation still happens if
            // blnErrFlag is false.
            if (!(pnlNote.Visible))
            {
                VerifyAndSaveCustomerInfo();
            }

            // The refund meter is recalculated on every click, before the error check.
            WELVEDORFlowNav.CalculateRefundMeter(this);

            // blnErrFlag is set by ValidateInputs or a failed save. When the save is skipped it
            // keeps its last value.
            if (!blnErrFlag)
            {
                WELVEDORESInd mTESInd = new WELVEDORESInd();
                mTESInd.Location = new Point(0, 1);
                this.Parent.Controls.Add(mTESInd);
                // The new page is added before this one is disposed, so the parent is never left
                // empty. This lookup depends on Name being "WELVEDORExtension".
                this.Parent.Controls["WELVEDORExtension"].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox txt = (TextBox)sender;
                // The name passed is the parent's, not the TextBox's own, which puts the name of
                // the control that holds the TextBox into ValidateInputs.
                ValidateInputs(txt.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name changes so a failed update is logged under an update region, not
                // the load region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strQuery = "update mt_extension_form set" +
                                      " mt_extn_total_tax_prv_yr='" + this.txtMtExtnTotalTaxPrvyr.JALVOTIXText + "'" +
                                      ",mt_extn_total_tax_cur_yr='" + this.txtMtExtnTotalTaxCurYr.JALVOTIXText + "'" +
                                      ",mt_extn_estimated_pay='" + this.txtMtExtnEstimatedPay.JALVOTIXText + "'" +
                                      ",mt_extn_refundable_crdt='" + this.txtMtExtnRefundableCrdt.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQuery);

                    // The page is added to session history only after the update returns without
                    // throwing. A later Back can then find this page.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception exception1)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception1.Message.ToString());
                    // Setting the flag here keeps Save & Continue on this page after a failed
                    // write.
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string Tag = "";
            // A named control with its own tag takes ActiveControl.Tag. Otherwise the parent tag
            // is used when it is set.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    Tag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    Tag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (Tag != "")
                {
                    DataTable dtHelpPage = new DataTable();
                    dtHelpPage.Columns.Add("FileName");

                    // A tag can list several help files separated by '#'. For example, "a#b" gives
                    // two rows, "a" and "b", in the FileName column.
                    if (Tag.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = Tag.Split('#');
                        for (int i = 0; i < strArrHelp.Length; i++)
                        {
                            dtHelpPage.Rows.Add(strArrHelp[i]);
                        }
                    }
                    else
                    {
                        dtHelpPage.Rows.Add(Tag);
                    }

                    new frmHelpShow("MT", getAllFAQInfo(), "5001279");

                    // The help form is shown modally and disposed once the user closes it.
                    frmHelpShow frm1 = new frmHelpShow("MT", dtHelpPage);
                    frm1.ShowDialog();
                    frm1.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button raises the leave events of the current field before the
            // click handler runs, as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // This relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack". The same canShowBackButton check decides whether it exists.
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the same FAQ list and starting page, whatever control
            // is active.
            frmHelpShow frmHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMEXTNDE1");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table with a single row, the same shape the
            // context-menu help builds from a control's tag.
            DataTable dtAllFAQ = new DataTable();
            dtAllFAQ.Columns.Add("FileName");
            dtAllFAQ.Rows.Add("5001279");

            return dtAllFAQ;
        }

        public void ApplyTheme()
        {
            // Theme colours are changed only when a non-default theme is active. Otherwise the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblPaymentHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in the code shown, so this branch runs only if it is
            // set.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the page. The year text in the labels and in lblWarning is
        /// overwritten by the constructor: the four prompt labels always, and lblWarning only when
        /// the deadline has passed.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.lblDolMtPayEstimated = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDolMtElrevanWithhold = new System.Windows.Forms.Label();
            this.txtMtExtnRefundableCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtExtnEstimatedPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtPayExtension = new System.Windows.Forms.Label();
            this.txtMtExtnTotalTaxCurYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMtElrevanWithhold = new System.Windows.Forms.Label();
            this.lblMtPayExtension = new System.Windows.Forms.Label();
            this.txtMtExtnTotalTaxPrvyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPayEstimated = new System.Windows.Forms.Label();
            this.lblPaymentHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPaymentHead = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlNote = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlMTExtension = new System.Windows.Forms.Panel();
            this.pnlNote.SuspendLayout();
            this.pnlMTExtension.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDolMtPayEstimated
            // 
            this.lblDolMtPayEstimated.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayEstimated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPayEstimated.Location = new System.Drawing.Point(469, 10);
            this.lblDolMtPayEstimated.Name = "lblDolMtPayEstimated";
            this.lblDolMtPayEstimated.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtPayEstimated.TabIndex = 675;
            this.lblDolMtPayEstimated.Text = "$";
            this.lblDolMtPayEstimated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(469, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 670;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtElrevanWithhold
            // 
            this.lblDolMtElrevanWithhold.BackColor = System.Drawing.Color.White;
            this.lblDolMtElrevanWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtElrevanWithhold.Location = new System.Drawing.Point(469, 65);
            this.lblDolMtElrevanWithhold.Name = "lblDolMtElrevanWithhold";
            this.lblDolMtElrevanWithhold.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtElrevanWithhold.TabIndex = 671;
            this.lblDolMtElrevanWithhold.Text = "$";
            this.lblDolMtElrevanWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtExtnRefundableCrdt
            // 
            this.txtMtExtnRefundableCrdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtExtnRefundableCrdt.Location = new System.Drawing.Point(480, 93);
            this.txtMtExtnRefundableCrdt.Name = "txtMtExtnRefundableCrdt";
            this.txtMtExtnRefundableCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtExtnRefundableCrdt.JALVOTIXErrorFlag = 0;
            this.txtMtExtnRefundableCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtExtnRefundableCrdt.JALVOTIXMaxlength = 11;
            this.txtMtExtnRefundableCrdt.JALVOTIXReadOnly = false;
            this.txtMtExtnRefundableCrdt.JALVOTIXShowAsLabel = false;
            this.txtMtExtnRefundableCrdt.JALVOTIXText = "0";
            this.txtMtExtnRefundableCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtExtnRefundableCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumberRestricted;
            this.txtMtExtnRefundableCrdt.JALVOTIXUpperCase = true;
            this.txtMtExtnRefundableCrdt.Size = new System.Drawing.Size(83, 19);
            this.txtMtExtnRefundableCrdt.TabIndex = 3;
            // 
            // txtMtExtnEstimatedPay
            // 
            this.txtMtExtnEstimatedPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtExtnEstimatedPay.Location = new System.Drawing.Point(480, 65);
            this.txtMtExtnEstimatedPay.Name = "txtMtExtnEstimatedPay";
            this.txtMtExtnEstimatedPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtExtnEstimatedPay.JALVOTIXErrorFlag = 0;
            this.txtMtExtnEstimatedPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtExtnEstimatedPay.JALVOTIXMaxlength = 11;
            this.txtMtExtnEstimatedPay.JALVOTIXReadOnly = false;
            this.txtMtExtnEstimatedPay.JALVOTIXShowAsLabel = false;
            this.txtMtExtnEstimatedPay.JALVOTIXText = "0";
            this.txtMtExtnEstimatedPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtExtnEstimatedPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumberRestricted;
            this.txtMtExtnEstimatedPay.JALVOTIXUpperCase = true;
            this.txtMtExtnEstimatedPay.Size = new System.Drawing.Size(83, 19);
            this.txtMtExtnEstimatedPay.TabIndex = 2;
            // 
            // lblDolMtPayExtension
            // 
            this.lblDolMtPayExtension.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayExtension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPayExtension.Location = new System.Drawing.Point(469, 37);
            this.lblDolMtPayExtension.Name = "lblDolMtPayExtension";
            this.lblDolMtPayExtension.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtPayExtension.TabIndex = 667;
            this.lblDolMtPayExtension.Text = "$";
            this.lblDolMtPayExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtExtnTotalTaxCurYr
            // 
            this.txtMtExtnTotalTaxCurYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtExtnTotalTaxCurYr.Location = new System.Drawing.Point(480, 37);
            this.txtMtExtnTotalTaxCurYr.Name = "txtMtExtnTotalTaxCurYr";
            this.txtMtExtnTotalTaxCurYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtExtnTotalTaxCurYr.JALVOTIXErrorFlag = 0;
            this.txtMtExtnTotalTaxCurYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtExtnTotalTaxCurYr.JALVOTIXMaxlength = 11;
            this.txtMtExtnTotalTaxCurYr.JALVOTIXReadOnly = false;
            this.txtMtExtnTotalTaxCurYr.JALVOTIXShowAsLabel = false;
            this.txtMtExtnTotalTaxCurYr.JALVOTIXText = "0";
            this.txtMtExtnTotalTaxCurYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtExtnTotalTaxCurYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumberRestricted;
            this.txtMtExtnTotalTaxCurYr.JALVOTIXUpperCase = true;
            this.txtMtExtnTotalTaxCurYr.Size = new System.Drawing.Size(83, 19);
            this.txtMtExtnTotalTaxCurYr.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(460, 14);
            this.label1.TabIndex = 664;
            this.label1.Text = "Enter the amount of your 2008 refundable credits.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtElrevanWithhold
            // 
            this.lblMtElrevanWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtElrevanWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtElrevanWithhold.Location = new System.Drawing.Point(6, 66);
            this.lblMtElrevanWithhold.Name = "lblMtElrevanWithhold";
            this.lblMtElrevanWithhold.Size = new System.Drawing.Size(460, 14);
            this.lblMtElrevanWithhold.TabIndex = 665;
            this.lblMtElrevanWithhold.Text = "Enter the amount of your 2008 estimated tax payments.";
            this.lblMtElrevanWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPayExtension
            // 
            this.lblMtPayExtension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPayExtension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayExtension.Location = new System.Drawing.Point(6, 38);
            this.lblMtPayExtension.Name = "lblMtPayExtension";
            this.lblMtPayExtension.Size = new System.Drawing.Size(460, 14);
            this.lblMtPayExtension.TabIndex = 663;
            this.lblMtPayExtension.Text = "Enter your 2008 tax liability.";
            this.lblMtPayExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtExtnTotalTaxPrvyr
            // 
            this.txtMtExtnTotalTaxPrvyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtExtnTotalTaxPrvyr.Location = new System.Drawing.Point(480, 9);
            this.txtMtExtnTotalTaxPrvyr.Name = "txtMtExtnTotalTaxPrvyr";
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXErrorFlag = 0;
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXMaxlength = 12;
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXReadOnly = false;
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXShowAsLabel = false;
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXText = "0";
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberRestricted;
            this.txtMtExtnTotalTaxPrvyr.JALVOTIXUpperCase = true;
            this.txtMtExtnTotalTaxPrvyr.Size = new System.Drawing.Size(83, 19);
            this.txtMtExtnTotalTaxPrvyr.TabIndex = 0;
            // 
            // lblMtPayEstimated
            // 
            this.lblMtPayEstimated.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPayEstimated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayEstimated.Location = new System.Drawing.Point(6, 10);
            this.lblMtPayEstimated.Name = "lblMtPayEstimated";
            this.lblMtPayEstimated.Size = new System.Drawing.Size(460, 14);
            this.lblMtPayEstimated.TabIndex = 662;
            this.lblMtPayEstimated.Text = "Enter 100% of your 2007 tax liability.";
            this.lblMtPayEstimated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentHR
            // 
            this.lblPaymentHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentHR.Name = "lblPaymentHR";
            this.lblPaymentHR.Size = new System.Drawing.Size(575, 1);
            this.lblPaymentHR.TabIndex = 659;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = 0xc1;
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(0x58, 0x12, 80);
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPaymentHead
            // 
            this.lblPaymentHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentHead.ForeColor = System.Drawing.Color.FromArgb(0x58, 0x12, 80);
            this.lblPaymentHead.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentHead.Name = "lblPaymentHead";
            this.lblPaymentHead.Size = new System.Drawing.Size(295, 14);
            this.lblPaymentHead.TabIndex = 658;
            this.lblPaymentHead.Text = "Extension Payment Information";
            this.lblPaymentHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(455, 429);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(83, 18);
            this.lblHidden.TabIndex = 676;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNote
            // 
            this.pnlNote.AutoScroll = true;
            this.pnlNote.Controls.Add(this.label3);
            this.pnlNote.Controls.Add(this.lblWarning);
            this.pnlNote.Controls.Add(this.label8);
            this.pnlNote.Location = new System.Drawing.Point(5, 152);
            this.pnlNote.Name = "pnlNote";
            this.pnlNote.Size = new System.Drawing.Size(585, 104);
            this.pnlNote.TabIndex = 705;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(219, 14);
            this.label3.TabIndex = 701;
            this.label3.Text = "Extension Payment Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWarning.Font = new System.Drawing.Font("Constantia", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(12, 43);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(563, 32);
            this.lblWarning.TabIndex = 700;
            this.lblWarning.Text = "NOTE: The deadline to file an extension is over for the tax year 2017.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(8, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(567, 1);
            this.label8.TabIndex = 699;
            // 
            // pnlMTExtension
            // 
            this.pnlMTExtension.AutoScroll = true;
            this.pnlMTExtension.Controls.Add(this.lblMtPayEstimated);
            this.pnlMTExtension.Controls.Add(this.txtMtExtnTotalTaxPrvyr);
            this.pnlMTExtension.Controls.Add(this.lblMtPayExtension);
            this.pnlMTExtension.Controls.Add(this.lblDolMtPayEstimated);
            this.pnlMTExtension.Controls.Add(this.lblMtElrevanWithhold);
            this.pnlMTExtension.Controls.Add(this.label2);
            this.pnlMTExtension.Controls.Add(this.label1);
            this.pnlMTExtension.Controls.Add(this.lblDolMtElrevanWithhold);
            this.pnlMTExtension.Controls.Add(this.txtMtExtnTotalTaxCurYr);
            this.pnlMTExtension.Controls.Add(this.txtMtExtnRefundableCrdt);
            this.pnlMTExtension.Controls.Add(this.lblDolMtPayExtension);
            this.pnlMTExtension.Controls.Add(this.txtMtExtnEstimatedPay);
            this.pnlMTExtension.Location = new System.Drawing.Point(5, 31);
            this.pnlMTExtension.Name = "pnlMTExtension";
            this.pnlMTExtension.Size = new System.Drawing.Size(585, 115);
            this.pnlMTExtension.TabIndex = 0;
            // 
            // WELVEDORExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlMTExtension);
            this.Controls.Add(this.pnlNote);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblPaymentHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaymentHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORExtension";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNote.ResumeLayout(false);
            this.pnlMTExtension.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
