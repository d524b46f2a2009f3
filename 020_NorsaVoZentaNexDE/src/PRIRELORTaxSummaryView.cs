/*
 * Loads stored Delaware return figures and shows them on a read-only summary screen. The
 * constructor queries a spouse table and a primary table through XMLConnect, formats each amount
 * with a leading "$", and fills the matching labels. It picks a refund, owe or zero message from
 * the primary net refund and net balance due. The filing status then decides whether the spouse
 * column is shown and where the primary column sits. A context menu and a Close button are wired,
 * and help screens are opened from control Tags.
 */
namespace NorsaVo.ZentaNex.DE
{
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.DalteFen;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Displays values only: every label is filled once in the constructor and nothing is written
    /// back.
    /// </summary>
    public class PRIRELORTaxSummaryView : UserControl
    {
        private IContainer components;
        /// <summary>
        /// Kept as a number, not a label, so the status message can be chosen by comparing it with
        /// zero.
        /// </summary>
        private double de_net_balance_due = 0.0;
        private double de_net_refund = 0.0;
        /// <summary>
        /// Stays empty when the primary query returns no rows, so the spouse column stays hidden in
        /// that case.
        /// </summary>
        private string de_filing_status = "";
        /// <summary>
        /// Reused for each query in turn, so each read must happen before the next query replaces
        /// the table.
        /// </summary>
        private DataTable dtResData;
        private UltraButton cmdClose;
        private Label lblBalanceDue;
        private Label lblBalanceDuePri;
        private Label lblBalanceDueSp;
        private Label lblDeAgiPri;
        private Label lblDeAgiSp;
        private Label lblDeNetRefundPri;
        private Label lblDeNetRefundSp;
        private Label lblDeTaxableIncomePri;
        private Label lblDeTaxableIncomeSp;
        private Label lblDeTaxPri;
        private Label lblDeTaxSp;
        private Label lblDeTotalRefundableCdtsPri;
        private Label lblDeTotalRefundableCdtsSp;
        private Label lblDeTotalTaxPri;
        private Label lblDeTotalTaxSp;
        private Label lblDeTotContribution;
        private Label lblHR1;
        private Label lblRetStatusInfo;
        private Label lblTaxSummaryHead;
        private Panel pnlPrimary;
        private Panel pnlSpouse;
        private string selectQuery = "";
        private Label lblSubHead1;
        private Label lblAGI;
        private Label lblTaxableInc;
        private Label lblRefundOwe;
        private Label lblTax;
        private Label lblTotPayment;
        private Label lblTotCont;
        private Label lblTotTax;
        private Label label6;
        private Label label7;
        private Label label8;

        public PRIRELORTaxSummaryView()
        {
            this.InitializeComponent();
            // Must run after InitializeComponent, because it recolors labels and the button
            // created there.
            this.ApplyTheme();
            // The spouse figures are read even when the spouse panel will be hidden later.
            this.selectQuery = "select de_agi_sp,de_taxable_income_sp,de_tax_sp,de_total_tax_sp,de_total_refundable_cdts_sp,de_overpayment_sp,de_balance_due_sp from de_sp_200_01";

            this.dtResData = XMLConnect.XMLQuery(this.selectQuery);

            // Only the first row is read; with no rows every spouse label keeps its "$ 0"
            // placeholder.
            if (this.dtResData.Rows.Count > 0)
            {
                lblDeAgiSp.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_agi_sp"].ToString());
                lblDeTaxableIncomeSp.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_taxable_income_sp"].ToString());
                lblDeTaxSp.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_tax_sp"].ToString());
                lblDeTotalTaxSp.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_total_tax_sp"].ToString());
                lblDeTotalRefundableCdtsSp.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_total_refundable_cdts_sp"].ToString());
                lblDeNetRefundSp.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_overpayment_sp"].ToString());
                lblBalanceDueSp.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_balance_due_sp"].ToString());
            }

            this.selectQuery = "select de_tot_contribution,de_net_balance_due,de_taxable_income_pri,de_tax_pri,de_total_tax_pri,de_total_refundable_cdts_pri,de_net_refund,de_overpayment_pri,de_balance_due_pri,de_filing_status,de_agi_pri from de_pri_200_01";

            this.dtResData = XMLConnect.XMLQuery(this.selectQuery);

            if (this.dtResData.Rows.Count > 0)
            {
                lblDeTotContribution.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_tot_contribution"].ToString());

                // For example, a stored net refund of 50 with a balance due of 0 later selects the
                // refund message.
                this.de_net_balance_due = BraneNo.FormatAmount(this.dtResData.Rows[0]["de_net_balance_due"].ToString());
                lblDeTaxableIncomePri.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_taxable_income_pri"].ToString());
                lblDeTaxPri.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_tax_pri"].ToString());
                lblDeTotalTaxPri.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_total_tax_pri"].ToString());
                lblDeTotalRefundableCdtsPri.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_total_refundable_cdts_pri"].ToString());
                this.de_net_refund = BraneNo.FormatAmount(this.dtResData.Rows[0]["de_net_refund"].ToString());
                lblDeNetRefundPri.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_overpayment_pri"].ToString());
                lblBalanceDuePri.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_balance_due_pri"].ToString());

                PRIRELORAuditCalculations ver = new PRIRELORAuditCalculations();
                // The status used for layout and AGI comes from this call rather than from the
                // primary row just read.
                this.de_filing_status = ver.getFilingStatus();
                if (this.de_filing_status == "joint")
                {
                    // For a joint return the primary AGI is read from this table, and dtResData no
                    // longer holds the primary row.
                    this.selectQuery = "select de_agi from de_nonres_addsub_inc";

                    this.dtResData = XMLConnect.XMLQuery(this.selectQuery);

                    if (this.dtResData.Rows.Count > 0)
                    {
                        lblDeAgiPri.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_agi"].ToString());
                    }
                }
                else
                {
                    // dtResData still holds the primary row here, because only the joint branch
                    // runs a new query.
                    lblDeAgiPri.Text = "$" + BraneNo.FormatAmount(this.dtResData.Rows[0]["de_agi_pri"].ToString());
                }

                // Refund is tested first, so if both the refund and the balance due are positive,
                // the refund message wins.
                if (this.de_net_refund > 0)
                {
                    this.lblRetStatusInfo.Text = "That Means You Refund to State Of Deleware";
                }
                else if (this.de_net_balance_due > 0)
                {
                    this.lblRetStatusInfo.Text = "That Means You Owe to State Of Deleware";
                }
                else if (this.de_net_refund == 0 && this.de_net_balance_due == 0)
                {
                    this.lblRetStatusInfo.Text = "That Means You have zero due to State Of Deleware";
                }
                else
                {
                    // Reached when neither value is positive and they are not both zero, e.g.
                    // refund -5 with balance due 0.
                    this.lblRetStatusInfo.Visible = false;
                }
            }
            // With no primary row this runs with an empty status and takes the else branch, and
            // lblRetStatusInfo keeps its designer text.
            if (this.de_filing_status == "sep_combined")
            {
                pnlSpouse.Visible = true;
                // The primary panel is 268 wide, so at x 81 it ends at 349, just left of the
                // spouse panel at 352.
                pnlPrimary.Location = new System.Drawing.Point(81, 56);
            }
            else
            {
                pnlSpouse.Visible = false;
                // With the spouse column hidden, the primary panel moves right to x 130.
                pnlPrimary.Location = new System.Drawing.Point(130, 56);
            }

            ContextMenuStrip PCCmenustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = PCCmenustrip;
            // Item lookup by name returns null when the menu has no such item, so these names must
            // match the generated menu or the Click hookup throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Disposing the parent also disposes its child controls, which takes this control with
            // it.
            this.Parent.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// Builds a help list from the Tag of the focused control, or of its parent when the
        /// control has no name or no Tag. A Tag of "a#b" gives two rows, "a" and "b". A Tag without '#' gives
        /// one row. Nothing opens when the chosen Tag trims to an empty string.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strval = string.Empty;

            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strval = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strval = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strval != "")
                    {
                        DataTable dtFAQs = new DataTable();

                        dtFAQs.Columns.Add("FileName");

                        if (strval.IndexOf('#') != (-1))
                        {
                            // Split keeps empty entries, so a Tag such as "a##b" adds three rows,
                            // one of them empty.
                            string[] strarr = strval.Split('#');

                            for (int i = 0; i < strarr.Length; i++)
                            {
                                dtFAQs.Rows.Add(strarr[i]);
                            }
                        }
                        else
                        {
                            dtFAQs.Rows.Add(strval);
                        }

                        frmHelpShow frm = new frmHelpShow("DE", dtFAQs);
                        frm.ShowDialog();
                        frm.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument is the same value as the first row of the list passed with it.
            frmHelpShow frm = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Returns a one-column table with two fixed rows, in the shape frmHelpShow receives from
        /// the context-menu help as well.
        /// </summary>
        DataTable getAllFAQInfo()
        {
            DataTable dtFAQs = new DataTable();
            dtFAQs.Columns.Add("FileName");

            dtFAQs.Rows.Add("201044");
            dtFAQs.Rows.Add("201045");
            return dtFAQs;
        }

        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent exactly three parents up; if the tree is
            // shallower, Parent is null and this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            // Each name must exist in the menu from GenerateIndivContextMenu, otherwise the lookup
            // yields null and setting Enabled throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
        }

        public void ApplyTheme()
        {
            // In the "DEFAULT" theme the colors set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so only the base disposal does work
            // unless something sets it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every amount label starts as "$ 0" and lblRetStatusInfo starts with the owe message; the
        /// constructor overwrites them only when a query returns a row. Spouse rows sit one pixel
        /// higher than the matching primary rows, at x 3 inside their own panel.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxSummaryHead = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblDeNetRefundPri = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDeTotContribution = new System.Windows.Forms.Label();
            this.lblDeTotalTaxPri = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblDeTotalRefundableCdtsPri = new System.Windows.Forms.Label();
            this.lblDeTaxPri = new System.Windows.Forms.Label();
            this.lblDeTaxableIncomePri = new System.Windows.Forms.Label();
            this.lblDeAgiPri = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.lblBalanceDueSp = new System.Windows.Forms.Label();
            this.lblDeNetRefundSp = new System.Windows.Forms.Label();
            this.lblDeTotalRefundableCdtsSp = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDeTotalTaxSp = new System.Windows.Forms.Label();
            this.lblDeTaxSp = new System.Windows.Forms.Label();
            this.lblDeTaxableIncomeSp = new System.Windows.Forms.Label();
            this.lblDeAgiSp = new System.Windows.Forms.Label();
            this.lblBalanceDuePri = new System.Windows.Forms.Label();
            this.pnlPrimary = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.lblBalanceDue = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.pnlSpouse.SuspendLayout();
            this.pnlPrimary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 20);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(530, 1);
            this.lblHR1.TabIndex = 363;
            // 
            // lblTaxSummaryHead
            // 
            this.lblTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSummaryHead.Location = new System.Drawing.Point(3, 0);
            this.lblTaxSummaryHead.Name = "lblTaxSummaryHead";
            this.lblTaxSummaryHead.Size = new System.Drawing.Size(332, 14);
            this.lblTaxSummaryHead.TabIndex = 362;
            this.lblTaxSummaryHead.Text = "Delaware State Tax Summary";
            this.lblTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(81, 30);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(367, 16);
            this.lblSubHead1.TabIndex = 458;
            this.lblSubHead1.Text = "DE Tax Summary";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdClose
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance2;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 459;
            this.cmdClose.Text = "Close";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // lblDeNetRefundPri
            // 
            this.lblDeNetRefundPri.BackColor = System.Drawing.Color.White;
            this.lblDeNetRefundPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeNetRefundPri.Location = new System.Drawing.Point(183, 132);
            this.lblDeNetRefundPri.Name = "lblDeNetRefundPri";
            this.lblDeNetRefundPri.Size = new System.Drawing.Size(61, 14);
            this.lblDeNetRefundPri.TabIndex = 469;
            this.lblDeNetRefundPri.Text = "$ 0";
            this.lblDeNetRefundPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(183, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 14);
            this.label7.TabIndex = 476;
            this.label7.Text = "Primary";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeTotContribution
            // 
            this.lblDeTotContribution.BackColor = System.Drawing.Color.White;
            this.lblDeTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTotContribution.Location = new System.Drawing.Point(183, 180);
            this.lblDeTotContribution.Name = "lblDeTotContribution";
            this.lblDeTotContribution.Size = new System.Drawing.Size(61, 14);
            this.lblDeTotContribution.TabIndex = 474;
            this.lblDeTotContribution.Text = "$ 0";
            this.lblDeTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeTotalTaxPri
            // 
            this.lblDeTotalTaxPri.BackColor = System.Drawing.Color.White;
            this.lblDeTotalTaxPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTotalTaxPri.Location = new System.Drawing.Point(183, 90);
            this.lblDeTotalTaxPri.Name = "lblDeTotalTaxPri";
            this.lblDeTotalTaxPri.Size = new System.Drawing.Size(61, 13);
            this.lblDeTotalTaxPri.TabIndex = 472;
            this.lblDeTotalTaxPri.Text = "$ 0";
            this.lblDeTotalTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(96, 263);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(336, 26);
            this.lblRetStatusInfo.TabIndex = 470;
            this.lblRetStatusInfo.Text = "That Means You Owe to State Of Deleware";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDeTotalRefundableCdtsPri
            // 
            this.lblDeTotalRefundableCdtsPri.BackColor = System.Drawing.Color.White;
            this.lblDeTotalRefundableCdtsPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTotalRefundableCdtsPri.Location = new System.Drawing.Point(183, 111);
            this.lblDeTotalRefundableCdtsPri.Name = "lblDeTotalRefundableCdtsPri";
            this.lblDeTotalRefundableCdtsPri.Size = new System.Drawing.Size(61, 13);
            this.lblDeTotalRefundableCdtsPri.TabIndex = 467;
            this.lblDeTotalRefundableCdtsPri.Text = "$ 0";
            this.lblDeTotalRefundableCdtsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeTaxPri
            // 
            this.lblDeTaxPri.BackColor = System.Drawing.Color.White;
            this.lblDeTaxPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTaxPri.Location = new System.Drawing.Point(183, 69);
            this.lblDeTaxPri.Name = "lblDeTaxPri";
            this.lblDeTaxPri.Size = new System.Drawing.Size(61, 13);
            this.lblDeTaxPri.TabIndex = 465;
            this.lblDeTaxPri.Text = "$ 0";
            this.lblDeTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeTaxableIncomePri
            // 
            this.lblDeTaxableIncomePri.BackColor = System.Drawing.Color.White;
            this.lblDeTaxableIncomePri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTaxableIncomePri.Location = new System.Drawing.Point(183, 48);
            this.lblDeTaxableIncomePri.Name = "lblDeTaxableIncomePri";
            this.lblDeTaxableIncomePri.Size = new System.Drawing.Size(61, 13);
            this.lblDeTaxableIncomePri.TabIndex = 463;
            this.lblDeTaxableIncomePri.Text = "$ 0";
            this.lblDeTaxableIncomePri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeAgiPri
            // 
            this.lblDeAgiPri.BackColor = System.Drawing.Color.White;
            this.lblDeAgiPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeAgiPri.Location = new System.Drawing.Point(183, 26);
            this.lblDeAgiPri.Name = "lblDeAgiPri";
            this.lblDeAgiPri.Size = new System.Drawing.Size(61, 14);
            this.lblDeAgiPri.TabIndex = 461;
            this.lblDeAgiPri.Text = "$ 0";
            this.lblDeAgiPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.lblBalanceDueSp);
            this.pnlSpouse.Controls.Add(this.lblDeNetRefundSp);
            this.pnlSpouse.Controls.Add(this.lblDeTotalRefundableCdtsSp);
            this.pnlSpouse.Controls.Add(this.label8);
            this.pnlSpouse.Controls.Add(this.lblDeTotalTaxSp);
            this.pnlSpouse.Controls.Add(this.lblDeTaxSp);
            this.pnlSpouse.Controls.Add(this.lblDeTaxableIncomeSp);
            this.pnlSpouse.Controls.Add(this.lblDeAgiSp);
            this.pnlSpouse.Location = new System.Drawing.Point(352, 56);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(96, 188);
            this.pnlSpouse.TabIndex = 484;
            // 
            // lblBalanceDueSp
            // 
            this.lblBalanceDueSp.BackColor = System.Drawing.Color.White;
            this.lblBalanceDueSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalanceDueSp.Location = new System.Drawing.Point(3, 152);
            this.lblBalanceDueSp.Name = "lblBalanceDueSp";
            this.lblBalanceDueSp.Size = new System.Drawing.Size(73, 14);
            this.lblBalanceDueSp.TabIndex = 511;
            this.lblBalanceDueSp.Text = "$ 0";
            this.lblBalanceDueSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeNetRefundSp
            // 
            this.lblDeNetRefundSp.BackColor = System.Drawing.Color.White;
            this.lblDeNetRefundSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeNetRefundSp.Location = new System.Drawing.Point(3, 131);
            this.lblDeNetRefundSp.Name = "lblDeNetRefundSp";
            this.lblDeNetRefundSp.Size = new System.Drawing.Size(73, 14);
            this.lblDeNetRefundSp.TabIndex = 508;
            this.lblDeNetRefundSp.Text = "$ 0";
            this.lblDeNetRefundSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeTotalRefundableCdtsSp
            // 
            this.lblDeTotalRefundableCdtsSp.BackColor = System.Drawing.Color.White;
            this.lblDeTotalRefundableCdtsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTotalRefundableCdtsSp.Location = new System.Drawing.Point(3, 110);
            this.lblDeTotalRefundableCdtsSp.Name = "lblDeTotalRefundableCdtsSp";
            this.lblDeTotalRefundableCdtsSp.Size = new System.Drawing.Size(73, 13);
            this.lblDeTotalRefundableCdtsSp.TabIndex = 502;
            this.lblDeTotalRefundableCdtsSp.Text = "$ 0";
            this.lblDeTotalRefundableCdtsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 13);
            this.label8.TabIndex = 501;
            this.label8.Text = "Spouse";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeTotalTaxSp
            // 
            this.lblDeTotalTaxSp.BackColor = System.Drawing.Color.White;
            this.lblDeTotalTaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTotalTaxSp.Location = new System.Drawing.Point(3, 89);
            this.lblDeTotalTaxSp.Name = "lblDeTotalTaxSp";
            this.lblDeTotalTaxSp.Size = new System.Drawing.Size(73, 13);
            this.lblDeTotalTaxSp.TabIndex = 500;
            this.lblDeTotalTaxSp.Text = "$ 0";
            this.lblDeTotalTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeTaxSp
            // 
            this.lblDeTaxSp.BackColor = System.Drawing.Color.White;
            this.lblDeTaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTaxSp.Location = new System.Drawing.Point(3, 68);
            this.lblDeTaxSp.Name = "lblDeTaxSp";
            this.lblDeTaxSp.Size = new System.Drawing.Size(73, 13);
            this.lblDeTaxSp.TabIndex = 499;
            this.lblDeTaxSp.Text = "$ 0";
            this.lblDeTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeTaxableIncomeSp
            // 
            this.lblDeTaxableIncomeSp.BackColor = System.Drawing.Color.White;
            this.lblDeTaxableIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTaxableIncomeSp.Location = new System.Drawing.Point(3, 47);
            this.lblDeTaxableIncomeSp.Name = "lblDeTaxableIncomeSp";
            this.lblDeTaxableIncomeSp.Size = new System.Drawing.Size(73, 13);
            this.lblDeTaxableIncomeSp.TabIndex = 498;
            this.lblDeTaxableIncomeSp.Text = "$ 0";
            this.lblDeTaxableIncomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeAgiSp
            // 
            this.lblDeAgiSp.BackColor = System.Drawing.Color.White;
            this.lblDeAgiSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeAgiSp.Location = new System.Drawing.Point(3, 25);
            this.lblDeAgiSp.Name = "lblDeAgiSp";
            this.lblDeAgiSp.Size = new System.Drawing.Size(73, 14);
            this.lblDeAgiSp.TabIndex = 497;
            this.lblDeAgiSp.Text = "$ 0";
            this.lblDeAgiSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalanceDuePri
            // 
            this.lblBalanceDuePri.BackColor = System.Drawing.Color.White;
            this.lblBalanceDuePri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalanceDuePri.Location = new System.Drawing.Point(183, 153);
            this.lblBalanceDuePri.Name = "lblBalanceDuePri";
            this.lblBalanceDuePri.Size = new System.Drawing.Size(61, 14);
            this.lblBalanceDuePri.TabIndex = 510;
            this.lblBalanceDuePri.Text = "$ 0";
            this.lblBalanceDuePri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrimary
            // 
            this.pnlPrimary.Controls.Add(this.label6);
            this.pnlPrimary.Controls.Add(this.lblBalanceDue);
            this.pnlPrimary.Controls.Add(this.lblAGI);
            this.pnlPrimary.Controls.Add(this.lblBalanceDuePri);
            this.pnlPrimary.Controls.Add(this.lblDeAgiPri);
            this.pnlPrimary.Controls.Add(this.lblTaxableInc);
            this.pnlPrimary.Controls.Add(this.lblRefundOwe);
            this.pnlPrimary.Controls.Add(this.lblDeTaxableIncomePri);
            this.pnlPrimary.Controls.Add(this.lblDeNetRefundPri);
            this.pnlPrimary.Controls.Add(this.lblTax);
            this.pnlPrimary.Controls.Add(this.label7);
            this.pnlPrimary.Controls.Add(this.lblDeTaxPri);
            this.pnlPrimary.Controls.Add(this.lblTotPayment);
            this.pnlPrimary.Controls.Add(this.lblDeTotContribution);
            this.pnlPrimary.Controls.Add(this.lblDeTotalRefundableCdtsPri);
            this.pnlPrimary.Controls.Add(this.lblTotCont);
            this.pnlPrimary.Controls.Add(this.lblTotTax);
            this.pnlPrimary.Controls.Add(this.lblDeTotalTaxPri);
            this.pnlPrimary.Location = new System.Drawing.Point(81, 56);
            this.pnlPrimary.Name = "pnlPrimary";
            this.pnlPrimary.Size = new System.Drawing.Size(268, 199);
            this.pnlPrimary.TabIndex = 511;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(175, 14);
            this.label6.TabIndex = 475;
            this.label6.Text = "Description";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalanceDue
            // 
            this.lblBalanceDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBalanceDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalanceDue.Location = new System.Drawing.Point(3, 153);
            this.lblBalanceDue.Name = "lblBalanceDue";
            this.lblBalanceDue.Size = new System.Drawing.Size(175, 14);
            this.lblBalanceDue.TabIndex = 509;
            this.lblBalanceDue.Text = "Balance Due";
            this.lblBalanceDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(3, 26);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(175, 14);
            this.lblAGI.TabIndex = 460;
            this.lblAGI.Text = "Adjusted Gross Income ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(3, 48);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(175, 14);
            this.lblTaxableInc.TabIndex = 462;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(3, 132);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(175, 14);
            this.lblRefundOwe.TabIndex = 468;
            this.lblRefundOwe.Text = "Overpaid";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(3, 69);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(175, 14);
            this.lblTax.TabIndex = 464;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(3, 111);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(175, 14);
            this.lblTotPayment.TabIndex = 466;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.Location = new System.Drawing.Point(3, 180);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(175, 14);
            this.lblTotCont.TabIndex = 473;
            this.lblTotCont.Text = "Total Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTax.Location = new System.Drawing.Point(3, 90);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(175, 14);
            this.lblTotTax.TabIndex = 471;
            this.lblTotTax.Text = "Total Tax";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORTaxSummaryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPrimary);
            this.Controls.Add(this.pnlSpouse);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxSummaryHead);
            this.Name = "PRIRELORTaxSummaryView";
            this.Size = new System.Drawing.Size(550, 350);
            this.pnlSpouse.ResumeLayout(false);
            this.pnlPrimary.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
