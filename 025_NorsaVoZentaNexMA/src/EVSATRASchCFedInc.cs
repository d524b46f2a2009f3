/*
 * Shows one screen that compares the income lines of a federal Schedule C with their Massachusetts
 * counterparts and saves the Massachusetts amounts. The constructor reads both records by the
 * federal schedule id and shows a row only for each nonzero federal amount.
 * VerifyAndSaveCustomerInfo writes the three text boxes back to ma_schd_C. Save & Continue and
 * Back swap this control for another page in the same parent and then dispose it. Dispose also
 * saves and warns, driven by shared BraneNo flags, and it skips the real disposal while an error
 * is pending.
 */
namespace NorsaVo.ZentaNex.MA
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class EVSATRASchCFedInc : UserControl
    {
        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo; Dispose and the Save &amp; Continue handler read it to
        /// decide whether the control may go away.
        /// </summary>
        private bool blnErrFlag;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private IContainer components;
        private Label lblDoller1;
        private Label lblDoller2;
        private Label lblDoller3;
        private Label lblDoller4;
        private Label lblDoller5;
        private Label lblDoller6;
        private Label lblMacGrossSales;
        private Label lblMacModiOthInc;
        private Label lblMacRetnsAllow;
        private Label lblMASchCInc;
        private Label lblMASchCIncHR1;
        private Label lblNoteMessage;
        private Label lblSchcGrossReceiptsSales;
        private Label lblSchcOtherIncome;
        private Label lblSchcReturnsAllowance;
        private JALVOTIXTxtBox txtMacGrossSales;
        private JALVOTIXTxtBox txtMacModiOthInc;
        private JALVOTIXTxtBox txtMacRetnsAllow;
        /// <summary>
        /// Federal Schedule C key used in every query here and passed on to the next or previous
        /// page.
        /// </summary>
        private string schdC_id;

        /// <summary>
        /// All six amounts start at zero, so a missing row or a failed query leaves its rows
        /// hidden, and the note appears when every federal value is zero.
        /// </summary>
        public EVSATRASchCFedInc(string schdC_id)
        {
            double fedGrossSales = 0.0;
            double fedReturnsAllow = 0.0;
            double fedOtherIncome = 0.0;
            double maGrossSales = 0.0;
            double maReturnsAllow = 0.0;
            double maOtherIncome = 0.0;
            this.InitializeComponent();
            this.ApplyTheme();
            // Must come after InitializeComponent, which sets Name to "EVSATRASchCFedInc".
            BraneNo.gstrControlName = base.Name;
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            base.ContextMenuStrip = strip;
            // This screen cannot be deleted from the context menu; the other three items are
            // routed to the handlers below.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.schdC_id = schdC_id;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The two queries share one try, so if either throws, every amount stays zero.
                DataTable table = XMLConnect.XMLQuery("select schC_gross_receipts_sales,schC_returns_allowance,schC_other_income,schdC_misc_elrevan from scheduleC where scheduleCID=" + schdC_id);
                DataTable maTable = XMLConnect.XMLQuery("select maC_gross_sales,maC_retns_allow,maC_modi_oth_inc from ma_schd_C where fed_schC_id=" + schdC_id);
                if (table.Rows.Count > 0)
                {
                    // The federal gross figure adds schdC_misc_elrevan to gross receipts, so 1000
                    // and 250 display as 1250.
                    fedGrossSales = BraneNo.FormatAmount(table.Rows[0]["schC_gross_receipts_sales"].ToString()) + BraneNo.FormatAmount(table.Rows[0]["schdC_misc_elrevan"].ToString());
                    fedReturnsAllow = BraneNo.FormatAmount(table.Rows[0]["schC_returns_allowance"].ToString());
                    fedOtherIncome = BraneNo.FormatAmount(table.Rows[0]["schC_other_income"].ToString());
                }
                // The Massachusetts values fill the text boxes even when their row is absent, and
                // then they show 0.
                if (maTable.Rows.Count > 0)
                {
                    maGrossSales = BraneNo.FormatAmount(maTable.Rows[0]["maC_gross_sales"].ToString());
                    maReturnsAllow = BraneNo.FormatAmount(maTable.Rows[0]["maC_retns_allow"].ToString());
                    maOtherIncome = BraneNo.FormatAmount(maTable.Rows[0]["maC_modi_oth_inc"].ToString());
                }
            }
            catch (Exception exception)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
            // Rows are stacked from y = 50 and y grows by 0x25 after each shown row. If only
            // returns and other income are nonzero, returns sits at 50 and other income at 50 +
            // 0x25, so no gap is left.
            int y = 50;
            if (fedGrossSales != 0.0)
            {
                this.lblMacGrossSales.Location = new Point(7, y);
                this.lblDoller1.Location = new Point(0x170, y);
                this.lblSchcGrossReceiptsSales.Location = new Point(380, y);
                this.lblDoller4.Location = new Point(0x1da, y);
                this.txtMacGrossSales.Location = new Point(490, y);
                this.lblMacGrossSales.Visible = true;
                this.lblDoller1.Visible = true;
                this.lblSchcGrossReceiptsSales.Visible = true;
                this.lblDoller4.Visible = true;
                this.txtMacGrossSales.Visible = true;
                this.lblSchcGrossReceiptsSales.Text = fedGrossSales.ToString();
                this.txtMacGrossSales.JALVOTIXText = maGrossSales.ToString();
                y += 0x25;
            }
            if (fedReturnsAllow != 0.0)
            {
                this.lblMacRetnsAllow.Location = new Point(7, y);
                this.lblDoller2.Location = new Point(0x170, y);
                this.lblSchcReturnsAllowance.Location = new Point(380, y);
                this.lblDoller5.Location = new Point(0x1da, y);
                this.txtMacRetnsAllow.Location = new Point(490, y);
                this.lblMacRetnsAllow.Visible = true;
                this.lblDoller2.Visible = true;
                this.lblSchcReturnsAllowance.Visible = true;
                this.lblDoller5.Visible = true;
                this.txtMacRetnsAllow.Visible = true;
                this.lblSchcReturnsAllowance.Text = fedReturnsAllow.ToString();
                this.txtMacRetnsAllow.JALVOTIXText = maReturnsAllow.ToString();
                y += 0x25;
            }
            // As the last possible row, it does not advance y.
            if (fedOtherIncome != 0.0)
            {
                this.lblMacModiOthInc.Location = new Point(7, y);
                this.lblDoller3.Location = new Point(0x170, y);
                this.lblSchcOtherIncome.Location = new Point(380, y);
                this.lblDoller6.Location = new Point(0x1da, y);
                this.txtMacModiOthInc.Location = new Point(490, y);
                this.lblMacModiOthInc.Visible = true;
                this.lblDoller3.Visible = true;
                this.lblSchcOtherIncome.Visible = true;
                this.lblDoller6.Visible = true;
                this.txtMacModiOthInc.Visible = true;
                this.lblSchcOtherIncome.Text = fedOtherIncome.ToString();
                this.txtMacModiOthInc.JALVOTIXText = maOtherIncome.ToString();
            }
            // Takes the place of all rows when no federal income value is nonzero.
            if ((fedGrossSales == 0.0) && ((fedReturnsAllow == 0.0) && (fedOtherIncome == 0.0)))
            {
                this.lblNoteMessage.Location = new Point(0x12, 50);
                this.lblNoteMessage.Visible = true;
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The optional back button is aligned with Save & Continue and comes right after it in
            // tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                button.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(button);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the same single FAQ entry that getAllFAQInfo builds.
            new frmHelpShow("MA", this.getAllFAQInfo(), "8001107").ShowDialog();
        }

        /// <summary>
        /// Sets gblnIsBackClicked first so that Dispose, run on this control further down, clears
        /// blnErrFlag and does not keep the control alive.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // In this mode the previous page comes from session history, and nothing happens when
            // the history is empty or the state tab changed on back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "MA");
                if (strArray.Length != 0)
                {
                    if (BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        return;
                    }
                    UserControl control = EVSATRAFlowNav.getEqualPageObject(strArray[1]) as UserControl;
                    control.Dock = DockStyle.Top;
                    base.Parent.Controls.Add(control);
                }
            }
            else
            {
                // Otherwise the federal change page for the same schedule is added at a fixed
                // spot, and this control is then disposed through the parent's lookup by Name.
                EVSATRASchCFedChange change = new EVSATRASchCFedChange(this.schdC_id);
                change.Location = new Point(0xa8, 2);
                base.Parent.Controls.Add(change);
                base.Parent.Controls[base.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first; the page moves on only when no error is set, else the user stays
            // here.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                // The new page is added before this one is disposed, and that Dispose runs its own
                // save and flag checks.
                UserControl control = EVSATRAAddCommonVal.getNextAdditionPage(15, this.schdC_id) as UserControl;
                base.Parent.Controls.Add(control);
                base.Parent.Controls[base.Name].Dispose();
            }
        }

        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme recolors the save gradient and the title. The default
            // colors are those set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMASchCInc.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs this control to sit three parents deep under a container that holds a control
            // named lblRefundMeterEvent.
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the branches below that test it run only if a call made in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                // The link flag is cleared while saving and then restored, so the save runs with
                // it off while the later checks still see the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // The warning shows when the return is closing, or on a link click while an error is
            // set. The user may bypass it only if gblnCanBypassWarn is already set, and with no
            // error it is set to true.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    warning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            // Publishes this screen's error state to the shared flag read elsewhere.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // In block-event mode the tax summary is recorded in session history and the back
            // handler runs to put up the page from history.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still set, components and the base control are not disposed, so the
            // screen stays.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds the one-column FileName table that frmHelpShow takes, holding one topic id.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "8001107" });
            return table;
        }

        /// <summary>
        /// Creates every control hidden at design positions; the constructor later moves and shows
        /// rows based on the data.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lblMASchCIncHR1 = new Label();
            this.lblMASchCInc = new Label();
            this.txtMacGrossSales = new JALVOTIXTxtBox();
            this.lblMacGrossSales = new Label();
            this.txtMacRetnsAllow = new JALVOTIXTxtBox();
            this.lblMacRetnsAllow = new Label();
            this.txtMacModiOthInc = new JALVOTIXTxtBox();
            this.lblMacModiOthInc = new Label();
            this.lblSchcOtherIncome = new Label();
            this.lblSchcReturnsAllowance = new Label();
            this.lblSchcGrossReceiptsSales = new Label();
            this.lblDoller1 = new Label();
            this.lblDoller2 = new Label();
            this.lblDoller3 = new Label();
            this.lblDoller4 = new Label();
            this.lblDoller5 = new Label();
            this.lblDoller6 = new Label();
            this.lblNoteMessage = new Label();
            this.cmdHelp = new UltraButton();
            base.SuspendLayout();
            appearance.AlphaLevel = 0xc1;
            appearance.BackColor = Color.Gainsboro;
            appearance.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance.BackGradientStyle = GradientStyle.VerticalWrapAround;
            appearance.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.lblMASchCIncHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblMASchCIncHR1.Location = new Point(7, 0x19);
            this.lblMASchCIncHR1.Name = "lblMASchCIncHR1";
            this.lblMASchCIncHR1.Size = new Size(0x23f, 1);
            this.lblMASchCIncHR1.TabIndex = 0x174;
            this.lblMASchCInc.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMASchCInc.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblMASchCInc.Location = new Point(5, 5);
            this.lblMASchCInc.Name = "lblMASchCInc";
            this.lblMASchCInc.Size = new Size(0x149, 14);
            this.lblMASchCInc.TabIndex = 0x173;
            this.lblMASchCInc.Text = "Massachusetts Schedule C - Income Section";
            this.lblMASchCInc.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMacGrossSales.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMacGrossSales.Location = new Point(0x1e4, 0x1f);
            this.txtMacGrossSales.Name = "txtMacGrossSales";
            this.txtMacGrossSales.JALVOTIXBackColor = Color.White;
            this.txtMacGrossSales.JALVOTIXErrorFlag = 0;
            this.txtMacGrossSales.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacGrossSales.JALVOTIXMaxlength = 11;
            this.txtMacGrossSales.JALVOTIXReadOnly = false;
            this.txtMacGrossSales.JALVOTIXShowAsLabel = false;
            this.txtMacGrossSales.JALVOTIXText = "0";
            this.txtMacGrossSales.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMacGrossSales.JALVOTIXTextBoxType = TextBoxType.NumOnlyNegative;
            this.txtMacGrossSales.JALVOTIXUpperCase = true;
            this.txtMacGrossSales.Size = new Size(0x52, 0x13);
            this.txtMacGrossSales.TabIndex = 1;
            this.txtMacGrossSales.Tag = "8001107";
            this.txtMacGrossSales.Visible = false;
            this.lblMacGrossSales.BackColor = Color.WhiteSmoke;
            this.lblMacGrossSales.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMacGrossSales.Location = new Point(7, 0x21);
            this.lblMacGrossSales.Name = "lblMacGrossSales";
            this.lblMacGrossSales.Size = new Size(0x153, 14);
            this.lblMacGrossSales.TabIndex = 0x196;
            this.lblMacGrossSales.Text = "Enter the gross receipts from your trade or business";
            this.lblMacGrossSales.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMacGrossSales.Visible = false;
            this.txtMacRetnsAllow.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMacRetnsAllow.Location = new Point(0x1e4, 0x36);
            this.txtMacRetnsAllow.Name = "txtMacRetnsAllow";
            this.txtMacRetnsAllow.JALVOTIXBackColor = Color.White;
            this.txtMacRetnsAllow.JALVOTIXErrorFlag = 0;
            this.txtMacRetnsAllow.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacRetnsAllow.JALVOTIXMaxlength = 11;
            this.txtMacRetnsAllow.JALVOTIXReadOnly = false;
            this.txtMacRetnsAllow.JALVOTIXShowAsLabel = false;
            this.txtMacRetnsAllow.JALVOTIXText = "0";
            this.txtMacRetnsAllow.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMacRetnsAllow.JALVOTIXTextBoxType = TextBoxType.NumOnlyNegative;
            this.txtMacRetnsAllow.JALVOTIXUpperCase = true;
            this.txtMacRetnsAllow.Size = new Size(0x52, 0x13);
            this.txtMacRetnsAllow.TabIndex = 2;
            this.txtMacRetnsAllow.Visible = false;
            this.lblMacRetnsAllow.BackColor = Color.WhiteSmoke;
            this.lblMacRetnsAllow.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMacRetnsAllow.Location = new Point(7, 0x38);
            this.lblMacRetnsAllow.Name = "lblMacRetnsAllow";
            this.lblMacRetnsAllow.Size = new Size(0x153, 14);
            this.lblMacRetnsAllow.TabIndex = 0x198;
            this.lblMacRetnsAllow.Text = "Enter the returns and allowances of your business";
            this.lblMacRetnsAllow.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMacRetnsAllow.Visible = false;
            this.txtMacModiOthInc.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMacModiOthInc.Location = new Point(0x1e4, 0x4d);
            this.txtMacModiOthInc.Name = "txtMacModiOthInc";
            this.txtMacModiOthInc.JALVOTIXBackColor = Color.White;
            this.txtMacModiOthInc.JALVOTIXErrorFlag = 0;
            this.txtMacModiOthInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacModiOthInc.JALVOTIXMaxlength = 11;
            this.txtMacModiOthInc.JALVOTIXReadOnly = false;
            this.txtMacModiOthInc.JALVOTIXShowAsLabel = false;
            this.txtMacModiOthInc.JALVOTIXText = "0";
            this.txtMacModiOthInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMacModiOthInc.JALVOTIXTextBoxType = TextBoxType.NumOnlyNegative;
            this.txtMacModiOthInc.JALVOTIXUpperCase = true;
            this.txtMacModiOthInc.Size = new Size(0x52, 0x13);
            this.txtMacModiOthInc.TabIndex = 3;
            this.txtMacModiOthInc.Visible = false;
            this.lblMacModiOthInc.BackColor = Color.WhiteSmoke;
            this.lblMacModiOthInc.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMacModiOthInc.Location = new Point(7, 0x4f);
            this.lblMacModiOthInc.Name = "lblMacModiOthInc";
            this.lblMacModiOthInc.Size = new Size(0x153, 14);
            this.lblMacModiOthInc.TabIndex = 410;
            this.lblMacModiOthInc.Text = "Enter other income of your business";
            this.lblMacModiOthInc.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMacModiOthInc.Visible = false;
            this.lblSchcOtherIncome.BackColor = Color.WhiteSmoke;
            this.lblSchcOtherIncome.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblSchcOtherIncome.Location = new Point(0x176, 0x4f);
            this.lblSchcOtherIncome.Name = "lblSchcOtherIncome";
            this.lblSchcOtherIncome.Size = new Size(0x58, 14);
            this.lblSchcOtherIncome.TabIndex = 0x19e;
            this.lblSchcOtherIncome.Text = "0";
            this.lblSchcOtherIncome.TextAlign = ContentAlignment.MiddleLeft;
            this.lblSchcOtherIncome.Visible = false;
            this.lblSchcReturnsAllowance.BackColor = Color.WhiteSmoke;
            this.lblSchcReturnsAllowance.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblSchcReturnsAllowance.Location = new Point(0x176, 0x38);
            this.lblSchcReturnsAllowance.Name = "lblSchcReturnsAllowance";
            this.lblSchcReturnsAllowance.Size = new Size(0x58, 14);
            this.lblSchcReturnsAllowance.TabIndex = 0x19d;
            this.lblSchcReturnsAllowance.Text = "0";
            this.lblSchcReturnsAllowance.TextAlign = ContentAlignment.MiddleLeft;
            this.lblSchcReturnsAllowance.Visible = false;
            this.lblSchcGrossReceiptsSales.BackColor = Color.WhiteSmoke;
            this.lblSchcGrossReceiptsSales.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblSchcGrossReceiptsSales.Location = new Point(0x176, 0x21);
            this.lblSchcGrossReceiptsSales.Name = "lblSchcGrossReceiptsSales";
            this.lblSchcGrossReceiptsSales.Size = new Size(0x58, 14);
            this.lblSchcGrossReceiptsSales.TabIndex = 0x19c;
            this.lblSchcGrossReceiptsSales.Text = "0";
            this.lblSchcGrossReceiptsSales.TextAlign = ContentAlignment.MiddleLeft;
            this.lblSchcGrossReceiptsSales.Visible = false;
            this.lblDoller1.BackColor = Color.White;
            this.lblDoller1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoller1.Location = new Point(0x16a, 0x21);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new Size(10, 14);
            this.lblDoller1.TabIndex = 430;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDoller1.Visible = false;
            this.lblDoller2.BackColor = Color.White;
            this.lblDoller2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoller2.Location = new Point(0x16a, 0x38);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new Size(10, 14);
            this.lblDoller2.TabIndex = 0x1af;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDoller2.Visible = false;
            this.lblDoller3.BackColor = Color.White;
            this.lblDoller3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoller3.Location = new Point(0x16a, 0x4f);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new Size(10, 14);
            this.lblDoller3.TabIndex = 0x1b0;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDoller3.Visible = false;
            this.lblDoller4.BackColor = Color.White;
            this.lblDoller4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoller4.Location = new Point(0x1d4, 0x1f);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new Size(10, 14);
            this.lblDoller4.TabIndex = 0x1b1;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDoller4.Visible = false;
            this.lblDoller5.BackColor = Color.White;
            this.lblDoller5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoller5.Location = new Point(0x1d4, 0x36);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new Size(10, 14);
            this.lblDoller5.TabIndex = 0x1b2;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDoller5.Visible = false;
            this.lblDoller6.BackColor = Color.White;
            this.lblDoller6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoller6.Location = new Point(0x1d4, 0x4d);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new Size(10, 14);
            this.lblDoller6.TabIndex = 0x1b3;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDoller6.Visible = false;
            this.lblNoteMessage.BackColor = Color.White;
            this.lblNoteMessage.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNoteMessage.ForeColor = Color.Red;
            this.lblNoteMessage.Location = new Point(0x26, 0x66);
            this.lblNoteMessage.Name = "lblNoteMessage";
            this.lblNoteMessage.Size = new Size(0x220, 0x1c);
            this.lblNoteMessage.TabIndex = 0x1b4;
            this.lblNoteMessage.Text = "Your federal Schedule C does not have any values in the income section ";
            this.lblNoteMessage.TextAlign = ContentAlignment.MiddleCenter;
            this.lblNoteMessage.Visible = false;
            appearance2.BackColor = Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x231, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x19, 20);
            this.cmdHelp.TabIndex = 0x389;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.cmdHelp);
            base.Controls.Add(this.lblNoteMessage);
            base.Controls.Add(this.lblDoller6);
            base.Controls.Add(this.lblDoller5);
            base.Controls.Add(this.lblDoller4);
            base.Controls.Add(this.lblDoller3);
            base.Controls.Add(this.lblDoller2);
            base.Controls.Add(this.lblDoller1);
            base.Controls.Add(this.lblSchcOtherIncome);
            base.Controls.Add(this.lblSchcReturnsAllowance);
            base.Controls.Add(this.lblSchcGrossReceiptsSales);
            base.Controls.Add(this.txtMacModiOthInc);
            base.Controls.Add(this.lblMacModiOthInc);
            base.Controls.Add(this.txtMacRetnsAllow);
            base.Controls.Add(this.lblMacRetnsAllow);
            base.Controls.Add(this.txtMacGrossSales);
            base.Controls.Add(this.lblMacGrossSales);
            base.Controls.Add(this.lblMASchCIncHR1);
            base.Controls.Add(this.lblMASchCInc);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = Color.Black;
            base.Name = "EVSATRASchCFedInc";
            base.Size = new Size(0x259, 0x1c4);
            base.ResumeLayout(false);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same canShowBackButton check the constructor uses before adding a back
            // button, then runs the normal back click.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton backButton = (UltraButton) base.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            // The help id comes from the focused control's Tag when that control has a Name, else
            // from its parent's Tag. Empty or missing tags open nothing.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (str != "")
                {
                    DataTable items = new DataTable();
                    items.Columns.Add("FileName");
                    // A tag may list several topics separated by '#', and each becomes its own
                    // row.
                    if (str.IndexOf('#') != -1)
                    {
                        string[] strArray = str.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            items.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        items.Rows.Add(new object[] { str });
                    }
                    // With Name "EVSATRASchCFedInc", Substring(5, 2) yields "RA".
                    new frmHelpShow(base.Name.Substring(5, 2), items).ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as a button click, save first and then navigation.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag, so here the flag turns true only when the update
            // below throws.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Writes the three text box values as they are. The boxes accept only numbers,
                    // negatives included, up to 11 characters.
                    XMLConnect.XMLQuery(string.Concat(new object[] { 
                        "update ma_schd_C set maC_gross_sales=", this.txtMacGrossSales.JALVOTIXText, ",maC_retns_allow=", this.txtMacRetnsAllow.JALVOTIXText, ",maC_modi_oth_inc=", this.txtMacModiOthInc.JALVOTIXText, " where fed_schC_id=", this.schdC_id
                     }));
                }
                catch (Exception exception)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                    this.blnErrFlag = true;
                }
                // Runs after the update attempt even when the update has failed.
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is not read; the call only resets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
        }
    }
}
