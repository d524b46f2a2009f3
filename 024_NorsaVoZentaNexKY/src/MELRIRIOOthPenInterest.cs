/*
 * Shows one screen with three amount boxes for interest, late payment penalty and late filing
 * penalty, filled from the first row of ky_740 when the control is built. Save & Continue writes
 * the three boxes back to ky_740, records this screen in the session history, and then replaces
 * itself in the parent with MELRIRIOBankInfo. Back reads the previous screen's name from the
 * session history and swaps that screen in. The context-menu items call the same handlers as the
 * buttons. Errors are passed to BraneNo.JALVOTIXStoreException under the region and control names
 * set in the constructor.
 */
namespace NorsaVo.ZentaNex.KY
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

    public class MELRIRIOOthPenInterest : UserControl
    {
        private IContainer components = null;
        private Panel pnlExeception;
        private Label label11;
        private JALVOTIXTxtBox txtKyLateFilingPenalty;
        private Label label12;
        private Label label9;
        private JALVOTIXTxtBox txtKyLatePaymentPenalty;
        private Label label10;
        private Label label7;
        private JALVOTIXTxtBox txtKyInterest;
        private Label label8;
        private Label label5;
        private Label label6;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private int mintBankInfo = 0;
        /// <summary>
        /// Set to false at the start of each save and to true only in the save's catch block; the
        /// Save &amp; Continue handler reads it straight after the save returns.
        /// </summary>
        private bool blnErrFlag = false;

        public MELRIRIOOthPenInterest()
        {
            // InitializeComponent must run first because ApplyTheme and the later lines use
            // label5, cmdHelp and the save button, which it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            base.Size = new Size(0x259, 0x1c4);
            // base.Name is already "MELRIRIOOthPenInterest" here, so exceptions logged later from
            // this screen carry that control name and the "JALVOTIXRetrive" region.
            BraneNo.gstrControlName = base.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateIndivContextMenu();
            base.ContextMenuStrip = strip;
            // The string indexer returns null for a missing item name, so the generated menu must
            // contain all four of these items or the constructor throws outside its try block.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            try
            {
                string strSQL = "select ";
                strSQL = strSQL + "ky_refund,ky_2003_esti_payment,ky_amount_overpaid,ky_nature_wildlife_fund,";
                strSQL = ((strSQL + "ky_veterans_pgm_trust_fund,ky_BrestCancer_Contrib,ky_foodbanks_fund,ky_local_his_tru_fund,ky_child_victims_trust_fund,ky_2210_line4,ky_line_26," + "ky_amount_owe,ky_interest,ky_late_payment_penalty,ky_late_filing_penalty,") + "ky_reciprocal_ind,ky_reciprocal_ind_sp,ky_non_res_state,ky_daily_ind,ky_filing_status") + ",ky_spe_olymp_ky_fund,ky_pedia_can_res_fund,ky_rape_cri_cen_fund from ky_740";
                DataTable table = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                // With no row, each box keeps the "0" it was given in InitializeComponent.
                if (table.Rows.Count > 0)
                {
                    // FormatAmount rounds to a whole number with Math.Round, which rounds halves
                    // to even: if BraneNo.FormatDouble reads "12.6" as 12.6 the box shows "13",
                    // while 12.5 shows "12".
                    this.txtKyInterest.JALVOTIXText = this.FormatAmount(table.Rows[0]["ky_interest"].ToString()).ToString();
                    this.txtKyLatePaymentPenalty.JALVOTIXText = this.FormatAmount(table.Rows[0]["ky_late_payment_penalty"].ToString()).ToString();
                    this.txtKyLateFilingPenalty.JALVOTIXText = this.FormatAmount(table.Rows[0]["ky_late_filing_penalty"].ToString()).ToString();
                }
                string str2 = "";
                string str3 = "select state_filing_ind from ind_label_state where state='KY'";
                DataTable table2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str3);
                if (table2.Rows.Count > 0)
                {
                    str2 = table2.Rows[0]["state_filing_ind"].ToString();
                }
                string str4 = "";
                string str5 = "select st_partyear_res_ind from ind_state_info where st_partyear_state='KY'";
                table = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str5);
                if (table.Rows.Count > 0)
                {
                    str4 = table.Rows[0]["st_partyear_res_ind"].ToString();
                }
                this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            }
            catch (Exception exception)
            {
                // An exception stops the remaining queries, and boxes already filled keep their
                // values. The exception is logged and not rethrown, so the back button below is
                // still added.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but places it on the same row as the save
                // button.
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(button);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When the result is not empty, the code expects the previous screen's name at index
            // 1.
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "KY");
            // If the state tab changed during back navigation, no screen is added, but this
            // control is still disposed below.
            if ((strArray.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous screen is added to the parent before this control is disposed,
                // while this.Parent is still set.
                UserControl control = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strArray[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            this.Parent.Controls["MELRIRIOOthPenInterest"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender must be a TextBox, or the cast throws. Its parent's name is passed
                // on.
                TextBox box = (TextBox)sender;
                this.ValidateInputs(box.Parent.Name);
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.blnErrFlag = false;
            try
            {
                string strSQL = "update ky_740 set ";
                // Each single quote is doubled so the value stays inside its SQL literal, so 1'0
                // is sent as '1''0'. The statement has no WHERE clause, so these columns are set
                // in every row of ky_740.
                strSQL = (strSQL + "ky_interest='" + this.txtKyInterest.JALVOTIXText.Replace("'", "''") + "'") + ",ky_late_payment_penalty='" + this.txtKyLatePaymentPenalty.JALVOTIXText.Replace("'", "''") + "'";
                strSQL = strSQL + ",ky_late_filing_penalty='" + this.txtKyLateFilingPenalty.JALVOTIXText.Replace("'", "''") + "'";
                XMLConnect.XMLQuery(strSQL);
                // This line runs only if the update did not throw. It adds the entry that the back
                // navigation later reads with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", base.Name, "KY");
            }
            catch (Exception exception)
            {
                this.blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            double num = 0.0;
            // Null, empty and "NaN" all become "0". Comparing a null string with == does not
            // throw.
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            // A string of only whitespace fails this test, so "  " returns 0.0 without being
            // parsed.
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                num = BraneNo.FormatDouble(strAmountVal);
                num = Math.Round(num);
            }
            return num;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if ((base.ActiveControl.Tag != null) || (base.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag; Convert.ToString turns a null Tag
                // into "". Otherwise the parent's Tag is used.
                if (base.ActiveControl.Name != "")
                {
                    tag = Convert.ToString(base.ActiveControl.Tag).Trim();
                }
                else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // A Tag such as "A#B" gives one FileName row per part, here "A" and "B". The
                    // amount boxes' Tags have no '#', so each gives a single row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strArray = tag.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            table.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { tag });
                    }
                    frmHelpShow show = new frmHelpShow("KY", this.getAllFAQInfo(), "1001001");
                    show.Dispose();
                    show = new frmHelpShow("KY", table);
                    show.ShowDialog();
                    show.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button, as a mouse click would, before running the same
            // handler the button runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // This lookup works only because the constructor added the back button when the
                // same canShowBackButton check passed; the button is assumed to be named
                // "cmdJALVOTIXBack".
                UltraButton button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ list with "FAQKYFRM740LN38b", the same value as txtKyInterest's Tag,
            // as the topic to show.
            frmHelpShow show = new frmHelpShow("KY", this.getAllFAQInfo(), "FAQKYFRM740LN38b");
            show.ShowDialog();
            show.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "1001001" });
            return table;
        }

        private void CalculateRefundMeter()
        {
            // Needs a control named "lblRefundMeterEvent" three parent levels above this one, or
            // the lookup returns null and the assignment throws.
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the colors set in InitializeComponent stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // blnErrFlag is set when the save logs an exception, so the bank-information screen
            // opens only after a save that did not fail.
            if (!this.blnErrFlag)
            {
                MELRIRIOBankInfo info = new MELRIRIOBankInfo
                {
                    Location = new Point(0, 1)
                };
                // The bank-information screen is added before this control is looked up by name
                // and disposed, so the parent always holds a screen.
                base.Parent.Controls.Add(info);
                base.Parent.Controls["MELRIRIOOthPenInterest"].Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three amount boxes accept at most 11 characters and start at "0". Their Tag values
        /// are the help topics that JALVOTIXHelp_ContextMenu reads from the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.pnlExeception = new Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new Label();
            this.txtKyLateFilingPenalty = new JALVOTIXTxtBox();
            this.label12 = new Label();
            this.label9 = new Label();
            this.txtKyLatePaymentPenalty = new JALVOTIXTxtBox();
            this.label10 = new Label();
            this.label7 = new Label();
            this.txtKyInterest = new JALVOTIXTxtBox();
            this.label8 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlExeception.SuspendLayout();
            base.SuspendLayout();
            this.pnlExeception.Controls.Add(this.cmdHelp);
            this.pnlExeception.Controls.Add(this.label11);
            this.pnlExeception.Controls.Add(this.txtKyLateFilingPenalty);
            this.pnlExeception.Controls.Add(this.label12);
            this.pnlExeception.Controls.Add(this.label9);
            this.pnlExeception.Controls.Add(this.txtKyLatePaymentPenalty);
            this.pnlExeception.Controls.Add(this.label10);
            this.pnlExeception.Controls.Add(this.label7);
            this.pnlExeception.Controls.Add(this.txtKyInterest);
            this.pnlExeception.Controls.Add(this.label8);
            this.pnlExeception.Controls.Add(this.label5);
            this.pnlExeception.Controls.Add(this.label6);
            this.pnlExeception.Location = new Point(3, 3);
            this.pnlExeception.Name = "pnlExeception";
            this.pnlExeception.Size = new Size(590, 0xa2);
            this.pnlExeception.TabIndex = 6;
            appearance.BackColor = Color.White;
            appearance.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x231, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x19, 20);
            this.cmdHelp.TabIndex = 0x1e9;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.label11.BackColor = Color.White;
            this.label11.Font = new Font("Verdana", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label11.Location = new Point(0x1c4, 0x4d);
            this.label11.Name = "label11";
            this.label11.Size = new Size(10, 14);
            this.label11.TabIndex = 0x1c5;
            this.label11.Text = "$";
            this.txtKyLateFilingPenalty.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtKyLateFilingPenalty.Location = new Point(0x1d4, 0x4d);
            this.txtKyLateFilingPenalty.Name = "txtKyLateFilingPenalty";
            this.txtKyLateFilingPenalty.JALVOTIXBackColor = Color.White;
            this.txtKyLateFilingPenalty.JALVOTIXErrorFlag = 0;
            this.txtKyLateFilingPenalty.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtKyLateFilingPenalty.JALVOTIXMaxlength = 11;
            this.txtKyLateFilingPenalty.JALVOTIXReadOnly = false;
            this.txtKyLateFilingPenalty.JALVOTIXShowAsLabel = false;
            this.txtKyLateFilingPenalty.JALVOTIXText = "0";
            this.txtKyLateFilingPenalty.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKyLateFilingPenalty.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
            this.txtKyLateFilingPenalty.JALVOTIXUpperCase = true;
            this.txtKyLateFilingPenalty.Size = new Size(0x69, 0x13);
            this.txtKyLateFilingPenalty.TabIndex = 10;
            this.txtKyLateFilingPenalty.Tag = "FAQKYFRM740LN38d";
            this.label12.BackColor = Color.WhiteSmoke;
            this.label12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.Location = new Point(12, 0x4f);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x1b2, 15);
            this.label12.TabIndex = 0x1c4;
            this.label12.Text = "Enter the Late filing penalty";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            this.label9.BackColor = Color.White;
            this.label9.Font = new Font("Verdana", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(0x1c4, 0x36);
            this.label9.Name = "label9";
            this.label9.Size = new Size(10, 14);
            this.label9.TabIndex = 450;
            this.label9.Text = "$";
            this.txtKyLatePaymentPenalty.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtKyLatePaymentPenalty.Location = new Point(0x1d4, 0x36);
            this.txtKyLatePaymentPenalty.Name = "txtKyLatePaymentPenalty";
            this.txtKyLatePaymentPenalty.JALVOTIXBackColor = Color.White;
            this.txtKyLatePaymentPenalty.JALVOTIXErrorFlag = 0;
            this.txtKyLatePaymentPenalty.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtKyLatePaymentPenalty.JALVOTIXMaxlength = 11;
            this.txtKyLatePaymentPenalty.JALVOTIXReadOnly = false;
            this.txtKyLatePaymentPenalty.JALVOTIXShowAsLabel = false;
            this.txtKyLatePaymentPenalty.JALVOTIXText = "0";
            this.txtKyLatePaymentPenalty.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKyLatePaymentPenalty.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
            this.txtKyLatePaymentPenalty.JALVOTIXUpperCase = true;
            this.txtKyLatePaymentPenalty.Size = new Size(0x69, 0x13);
            this.txtKyLatePaymentPenalty.TabIndex = 9;
            this.txtKyLatePaymentPenalty.Tag = "FAQKYFRM740LN38c";
            this.label10.BackColor = Color.WhiteSmoke;
            this.label10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label10.Location = new Point(12, 0x38);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x1b2, 15);
            this.label10.TabIndex = 0x1c1;
            this.label10.Text = "Enter the Late payment penalty";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            this.label7.BackColor = Color.White;
            this.label7.Font = new Font("Verdana", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(0x1c4, 0x21);
            this.label7.Name = "label7";
            this.label7.Size = new Size(10, 14);
            this.label7.TabIndex = 0x1bf;
            this.label7.Text = "$";
            this.txtKyInterest.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtKyInterest.Location = new Point(0x1d4, 0x21);
            this.txtKyInterest.Name = "txtKyInterest";
            this.txtKyInterest.JALVOTIXBackColor = Color.White;
            this.txtKyInterest.JALVOTIXErrorFlag = 0;
            this.txtKyInterest.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtKyInterest.JALVOTIXMaxlength = 11;
            this.txtKyInterest.JALVOTIXReadOnly = false;
            this.txtKyInterest.JALVOTIXShowAsLabel = false;
            this.txtKyInterest.JALVOTIXText = "0";
            this.txtKyInterest.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKyInterest.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
            this.txtKyInterest.JALVOTIXUpperCase = true;
            this.txtKyInterest.Size = new Size(0x69, 0x13);
            this.txtKyInterest.TabIndex = 8;
            this.txtKyInterest.Tag = "FAQKYFRM740LN38b";
            this.label8.BackColor = Color.WhiteSmoke;
            this.label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(12, 0x21);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x1b2, 15);
            this.label8.TabIndex = 0x1be;
            this.label8.Text = "Enter the Interest";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label5.Location = new Point(5, 5);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x139, 15);
            this.label5.TabIndex = 0x115;
            this.label5.Text = "KENTUCKY STATE PENALTIES AND INTEREST";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.label6.BackColor = Color.FromArgb(100, 100, 100);
            this.label6.Location = new Point(7, 0x19);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x23f, 1);
            this.label6.TabIndex = 0x116;
            appearance2.AlphaLevel = 0xc1;
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance2.BackGradientStyle = GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance2.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.pnlExeception);
            base.Name = "MELRIRIOOthPenInterest";
            base.Size = new Size(0x259, 0x1c4);
            this.pnlExeception.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
