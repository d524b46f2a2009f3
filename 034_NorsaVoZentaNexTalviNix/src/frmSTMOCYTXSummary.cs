/*
 * Builds a borderless summary dialog with one box of tax figures for each city whose indicator is
 * set. The constructor reads two indicator flags from the first row of mo_1040. For each flag
 * equal to 1 it queries that city's form table and fills an eight-row DataTable of caption, amount
 * and position. It then passes that table to GenerateSummary, which draws a group box of labels
 * inside panMOCYSummary. The local amount variables are shared by both city sections, so the St
 * Louis section resets them before reading its own row. The close button and the Escape key both
 * dispose the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.TalviNix
{
    /// <summary>
    /// All content is built once in the constructor, and nothing reloads the figures after that, so
    /// reopening the summary means creating a new instance.
    /// </summary>
    public class frmSTMOCYTXSummary : Form
    {
        #region Initialize Items
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Header strip in the top split panel, holding the close button and the title label.
        /// </summary>
        private System.Windows.Forms.Panel panMOCYSummaryHead;
        /// <summary>
        /// Target for every group box and label created at run time; its AutoScroll lets a second
        /// city box placed below the first be scrolled into view.
        /// </summary>
        private System.Windows.Forms.Panel panMOCYSummary;
        private System.Windows.Forms.SplitContainer spltMOCYTXSummary;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel lblDocumentInfoHead;
        #endregion

        #region Load Initialize Functions
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the Click wiring below use
        /// cmdClose and lblDocumentInfoHead, which only exist after it.
        /// </summary>
        public frmSTMOCYTXSummary()
        {
            InitializeComponent();
            ApplyTheme();
            Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu conmnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = conmnu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            // The escape button becomes CancelButton, so pressing Esc clicks it and EscapeKeyPress
            // disposes the form.
            System.Windows.Forms.Button esc = conmnu.GenerateEscapeButton();
            this.Controls.Add(esc);
            esc.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = esc;

            // dblCredits and dblContribution keep 0.0 throughout this constructor, so their rows
            // show 0 and Net Tax ends up equal to Total Tax floored at zero.
            double dblAGI = 0.0;
            double dblTaxableIncome = 0.0;
            double dblTotalTax = 0.0;
            double dblNetTax = 0.0;
            double dblPayment = 0.0;
            double dblCredits = 0.0;
            double dblContribution = 0.0;
            double dblRefund = 0.0;
            double dblAmtowe = 0.0;

            // Counts the city boxes drawn so far; the St Louis section reads it to decide whether
            // it must sit below a Kansas City box.
            int intMOCYCount = 0;
            int intMOKCRD109 = 0;
            int intMOSTL = 0;
            
            // Row captions start at (40,35) inside a group box and step down by 20, so the eighth
            // row lands at y=175; the city heading and the first group box both sit at (55,12).
            int intCYheadXpos = 40;
            int intCYheadYpos = 35;
            int intCityLblXpos = 55;
            int intCityLblYpos = 12;
            int intGroupBoxXpos = 55;
            int intGroupBoxYpos = 12;
            
            System.Data.DataTable dscheck = new System.Data.DataTable();
            // Only the first row is read; with no rows both flags stay 0 and only the blank
            // trailing label is added to the panel.
            dscheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_rd109_ind,mo_stlouis_ind from mo_1040");
            if (dscheck.Rows.Count > 0)
            {
                intMOKCRD109 = (NorsaVo.TalviRel.BraneNo.FormatInt(dscheck.Rows[0]["mo_rd109_ind"].ToString()));
                intMOSTL = (NorsaVo.TalviRel.BraneNo.FormatInt(dscheck.Rows[0]["mo_stlouis_ind"].ToString()));
            }

            cmdClose.Click += new System.EventHandler(cmdClose_Click);

            // Kansas City section, drawn only when mo_rd109_ind formats to exactly 1.
            if (intMOKCRD109 == 1)
            {
                System.Data.DataTable dsMOCYRD109 = new System.Data.DataTable();
                intMOCYCount = intMOCYCount + 1;

                double dblContStateTax = 0.0;
                double dblContLocIncmTax = 0.0;
                double dblContOthCityTax = 0.0;

                dsMOCYRD109 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_wages_comm,mo_rd109_tot_wag,mo_rd109_ear_tax,mo_pay_ext_tax,mo_loc_tax_whhld,mo_ear_tax_othcit,mo_rd109_elrevan_ref,mo_rd109_tot_due from mo_form_rd");
                // With no row in mo_form_rd every amount stays 0.0, and the box still shows with
                // zeros and a Refund banner.
                if (dsMOCYRD109.Rows.Count > 0)
                {
                    dblAGI = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dsMOCYRD109.Rows[0]["mo_wages_comm"].ToString()));
                    dblTaxableIncome = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dsMOCYRD109.Rows[0]["mo_rd109_tot_wag"].ToString()));
                    dblTotalTax = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dsMOCYRD109.Rows[0]["mo_rd109_ear_tax"].ToString()));
                    
                    dblContStateTax = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dsMOCYRD109.Rows[0]["mo_pay_ext_tax"].ToString()));
                    dblContLocIncmTax = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dsMOCYRD109.Rows[0]["mo_loc_tax_whhld"].ToString()));
                    dblContOthCityTax = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dsMOCYRD109.Rows[0]["mo_ear_tax_othcit"].ToString()));

                    dblRefund = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dsMOCYRD109.Rows[0]["mo_rd109_elrevan_ref"].ToString()));
                    dblAmtowe = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dsMOCYRD109.Rows[0]["mo_rd109_tot_due"].ToString()));
                }

                // Total Payments is the sum of three withholding and payment columns, e.g. 100 +
                // 50 + 25 gives 175.
                dblPayment = dblContStateTax + dblContLocIncmTax + dblContOthCityTax;

                // Net tax is total tax less credits, never below zero; e.g. a total tax of 300
                // with credits of 0 gives 300.
                dblNetTax = dblTotalTax - dblCredits;
                if (dblNetTax < 0) dblNetTax = 0;
                
                // Columns added by name alone are string columns, so the doubles and ints below
                // are stored as text. GenerateSummary parses the positions back with
                // Convert.ToInt32, reads exactly eight rows, and treats index 7 as the Refund/Owe
                // banner, so the row order here matters.
                System.Data.DataTable rdSumm109 = new System.Data.DataTable();
                rdSumm109.Columns.Add("DisplayText");
                rdSumm109.Columns.Add("DisplayValue");
                rdSumm109.Columns.Add("XPosition");
                rdSumm109.Columns.Add("YPosition");

                rdSumm109.Rows.Add(new object[] { "Total AGI", dblAGI, intCYheadXpos, intCYheadYpos });
                rdSumm109.Rows.Add(new object[] { "Taxable Income", dblTaxableIncome, intCYheadXpos, intCYheadYpos + 20 });
                rdSumm109.Rows.Add(new object[] { "Total Tax", dblTotalTax, intCYheadXpos, intCYheadYpos + 40 });
                rdSumm109.Rows.Add(new object[] { "Tax Credits", dblCredits, intCYheadXpos, intCYheadYpos + 60 });
                rdSumm109.Rows.Add(new object[] { "Net Tax", dblNetTax, intCYheadXpos, intCYheadYpos + 80 });
                rdSumm109.Rows.Add(new object[] { "Total Payments", dblPayment, intCYheadXpos, intCYheadYpos + 100 });
                rdSumm109.Rows.Add(new object[] { "Contribution", dblContribution, intCYheadXpos, intCYheadYpos + 120 });
                // A zero or negative amount owed selects the Refund row, otherwise Owe; e.g. owe 0
                // with refund 120 adds ("Refund", 120).
                if (dblAmtowe <= 0)
                    rdSumm109.Rows.Add(new object[] { "Refund", dblRefund, intCYheadXpos, intCYheadYpos + 140 });
                else
                    rdSumm109.Rows.Add(new object[] { "Owe", dblAmtowe, intCYheadXpos, intCYheadYpos + 140 });

                // The heading position is passed as the label location inside the box, and the
                // group box goes at (55,12).
                GenerateSummary("Kansas City", intMOCYCount, rdSumm109, 0, intCityLblXpos, intCityLblYpos, intGroupBoxXpos, intGroupBoxYpos);
            }

            // St Louis section, drawn only when mo_stlouis_ind formats to exactly 1.
            if (intMOSTL == 1)
            {
                if (intMOCYCount > 0)
                {
                    // The box is 230 pixels high, so 250 leaves a 20-pixel gap; the St Louis box
                    // moves from y=12 to y=262 when Kansas City was drawn.
                    intGroupBoxYpos = intGroupBoxYpos + 250;
                }
                intMOCYCount = intMOCYCount + 1;

                System.Data.DataTable rdSumSTL = new System.Data.DataTable();
                rdSumSTL.Columns.Add("DisplayText");
                rdSumSTL.Columns.Add("DisplayValue");
                rdSumSTL.Columns.Add("XPosition");
                rdSumSTL.Columns.Add("YPosition");

                // Clears the Kansas City values so that an empty mo_stlouis_formE1 result shows
                // zeros rather than the previous city's figures; dblNetTax is recomputed below.
                dblAGI = dblTaxableIncome = dblTotalTax = dblPayment = dblRefund = dblAmtowe = 0.0;
                dscheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select forme1_gross_wages,forme1_taxable_earn,forme1_earning_tax,forme1_tot_pay,forme1_refund,forme1_total_elrevan_due from mo_stlouis_formE1");
                if (dscheck.Rows.Count > 0)
                {
                    dblAGI = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dscheck.Rows[0]["forme1_gross_wages"].ToString()));
                    dblTaxableIncome = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dscheck.Rows[0]["forme1_taxable_earn"].ToString()));
                    dblTotalTax = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dscheck.Rows[0]["forme1_earning_tax"].ToString()));
                    dblPayment = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dscheck.Rows[0]["forme1_tot_pay"].ToString()));
                    dblRefund = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dscheck.Rows[0]["forme1_refund"].ToString()));
                    dblAmtowe = Convert.ToDouble(NorsaVo.TalviRel.BraneNo.FormatAmount(dscheck.Rows[0]["forme1_total_elrevan_due"].ToString()));
                }

                dblNetTax = dblTotalTax - dblCredits;
                if (dblNetTax < 0) dblNetTax = 0;

                rdSumSTL.Rows.Add(new object[] { "Total AGI", dblAGI, intCYheadXpos, intCYheadYpos });
                rdSumSTL.Rows.Add(new object[] { "Taxable Income", dblTaxableIncome, intCYheadXpos, intCYheadYpos + 20 });
                rdSumSTL.Rows.Add(new object[] { "Total Tax", dblTotalTax, intCYheadXpos, intCYheadYpos + 40 });
                rdSumSTL.Rows.Add(new object[] { "Tax Credits", dblCredits, intCYheadXpos, intCYheadYpos + 60 });
                rdSumSTL.Rows.Add(new object[] { "Net Tax", dblNetTax, intCYheadXpos, intCYheadYpos + 80 });
                rdSumSTL.Rows.Add(new object[] { "Total Payments", dblPayment, intCYheadXpos, intCYheadYpos + 100 });
                rdSumSTL.Rows.Add(new object[] { "Contribution", dblContribution, intCYheadXpos, intCYheadYpos + 120 });
                if (dblAmtowe <= 0)
                    rdSumSTL.Rows.Add(new object[] { "Refund", dblRefund, intCYheadXpos, intCYheadYpos + 140 });
                else
                    rdSumSTL.Rows.Add(new object[] { "Owe", dblAmtowe, intCYheadXpos, intCYheadYpos + 140 });

                GenerateSummary("St Louis City", intMOCYCount, rdSumSTL, 0, intCityLblXpos, intCityLblYpos, intGroupBoxXpos, intGroupBoxYpos);
            }
            // A blank label placed 242 below the last box's top, which is 12 past its 230-pixel
            // bottom, extends the panel's scroll range so the last box is not flush with the edge;
            // with no boxes it sits at y=254.
            Label lbl = new Label();
            lbl.Name = "lblEmpty";
            lbl.Text = " ";
            lbl.Font = new Font("Arial", (float)10.0, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lbl.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lbl.Location = new System.Drawing.Point(intGroupBoxXpos, intGroupBoxYpos + 242);
            lbl.TextAlign = ContentAlignment.MiddleCenter;
            lbl.Size = new Size(20, 14);
            panMOCYSummary.Controls.Add(lbl);
        }
        #endregion

        #region Events
        /// <summary>
        /// Closing disposes the form directly; the Esc path below does the same.
        /// </summary>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region Generate Summary
        /// <summary>
        /// Creates a white 250x230 group box at the given position inside panMOCYSummary, adds a
        /// city heading, then one or two labels per row of dtSummary. dtSummary needs at least
        /// eight rows, or the row indexer throws IndexOutOfRangeException.
        /// </summary>
        private void GenerateSummary(string strCityName, int intMOCYCount, DataTable dtSummary, int intSummRowCtr, int intCYHeadXpos, int intCYHeadYpos, int intGroupBoxXpos, int intGroupBoxYpos)
        {
            int intPanelRowCtr = 0;
            int intCtrlCtr = 0;
            // Fixed at eight to match the rows the constructor builds for each city.
            int intCitySummRow = 8;
            int intPnlXPos = 0;
            int intPnlYPos = 0;
            string strTotalVal = "";
            
            GroupBox gBox = new System.Windows.Forms.GroupBox();
            gBox.Name = strCityName;
            gBox.Text = "";
            gBox.BackColor = Color.White;
            gBox.Size = new System.Drawing.Size(250, 230);
            gBox.Location = new System.Drawing.Point(intGroupBoxXpos, intGroupBoxYpos);
            panMOCYSummary.Controls.Add(gBox);

            //Label - ('Kansas City' or 'St Louis') City MO Tax Summary
            System.Windows.Forms.Label lbl = new System.Windows.Forms.Label();
            lbl.Name = strCityName;
            lbl.Text = strCityName;

            lbl.BackColor = System.Drawing.Color.WhiteSmoke;                
            lbl.Font = new Font("Arial", (float)10.0, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lbl.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lbl.Location = new System.Drawing.Point(intCYHeadXpos, intCYHeadYpos);
            lbl.TextAlign = ContentAlignment.MiddleCenter;
            lbl.Size = new Size(150, 19);
            gBox.Controls.Add(lbl);

            for (int intloopctr = 0; intloopctr < intCitySummRow; intloopctr++)
            {
                // Positions come back as text from the string columns, so a non-numeric value here
                // would throw FormatException.
                intPnlXPos = Convert.ToInt32(dtSummary.Rows[intloopctr]["XPosition"].ToString());
                intPnlYPos = Convert.ToInt32(dtSummary.Rows[intloopctr]["YPosition"].ToString());

                // Rows 0 to 6 become caption/amount pairs; row 7 becomes a single coloured banner.
                if (intloopctr != 7)
                {
                    //Label (First column value) - ('Total AGI', 'Taxable Income' ect...) 
                    System.Windows.Forms.Label lblCharge = new System.Windows.Forms.Label();
                    // intCtrlCtr and intPanelRowCtr both rise once per pass, so each equals the
                    // loop index and keeps names unique within one box.
                    lblCharge.Name = strCityName + "lbltext" + intCtrlCtr;
                    lblCharge.Text = dtSummary.Rows[intloopctr]["DisplayText"].ToString();

                    lblCharge.BackColor = System.Drawing.Color.WhiteSmoke;
                    lblCharge.Font = new Font("Arial", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    lblCharge.ForeColor = System.Drawing.Color.Black;
                    lblCharge.Location = new System.Drawing.Point(intPnlXPos, intPnlYPos);

                    lblCharge.TextAlign = ContentAlignment.MiddleLeft;
                    lblCharge.Size = new System.Drawing.Size(83, 14);
                    gBox.Controls.Add(lblCharge);

                    //Label (Second column value) - ($ Amount)
                    System.Windows.Forms.Label lblImpType = new System.Windows.Forms.Label();
                    lblImpType.Name = strCityName + "lblval" + intPanelRowCtr;
                    // The amount is the stored text prefixed with "$"; no thousands separator or
                    // fixed decimal places are added here, e.g. 1234.5 shows as $1234.5.
                    lblImpType.Text = "$" + dtSummary.Rows[intloopctr]["DisplayValue"].ToString();                        

                    lblImpType.BackColor = System.Drawing.Color.White;
                    lblImpType.Font = new Font("Arial", (float)8.25, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                    lblImpType.ForeColor = System.Drawing.Color.Black;
                    // The amount label starts 85 pixels right of its 83-wide caption, leaving a
                    // 2-pixel gap.
                    lblImpType.Location = new System.Drawing.Point(intPnlXPos + 85, intPnlYPos);

                    lblImpType.TextAlign = ContentAlignment.MiddleRight;
                    lblImpType.Size = new System.Drawing.Size(85, 14);
                    gBox.Controls.Add(lblImpType);
                }
                else
                {
                    //Label ('Owe' or 'Refund')
                    strTotalVal = dtSummary.Rows[intloopctr]["DisplayText"].ToString();
                    // Any caption other than "Owe" is shown as "Refund"; e.g. ("Owe", 45) becomes
                    // "Amount Owe - $45".
                    if (strTotalVal == "Owe")
                        strTotalVal = "Amount Owe";
                    else
                        strTotalVal = "Refund";
                    strTotalVal = strTotalVal + " - $" + dtSummary.Rows[intloopctr]["DisplayValue"].ToString();
                    System.Windows.Forms.Label lblTotalLbl = new System.Windows.Forms.Label();
                    lblTotalLbl.Name = strCityName + strTotalVal + intCtrlCtr;
                    lblTotalLbl.Text = strTotalVal;
                    lblTotalLbl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                    lblTotalLbl.Font = new Font("Arial", (float)9, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                    lblTotalLbl.ForeColor = System.Drawing.Color.White;
                    lblTotalLbl.Location = new System.Drawing.Point(intPnlXPos, intPnlYPos);
                    
                    lblTotalLbl.TextAlign = ContentAlignment.MiddleCenter;
                    // At the eighth row position (40,175) the 35-pixel banner ends at y=210,
                    // inside the 230-pixel box.
                    lblTotalLbl.Size = new System.Drawing.Size(165, 35);
                    gBox.Controls.Add(lblTotalLbl);
                }
                intCtrlCtr = intCtrlCtr + 1;
                intPanelRowCtr = intPanelRowCtr + 1;
            }
        }
        #endregion
        #region Apply Theme
        /// <summary>
        /// With any theme other than "DEFAULT", both header controls take PribeNia.busyhdr as
        /// background; otherwise the designer's resource image stays. It must run after
        /// InitializeComponent has created those controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.busyhdr;
                lblDocumentInfoHead.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.busyhdr;
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// base.Dispose also disposes child controls, including the group boxes and labels added at
        /// run time.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.panMOCYSummaryHead = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblDocumentInfoHead = new Infragistics.Win.Misc.UltraLabel();
            this.panMOCYSummary = new System.Windows.Forms.Panel();
            this.spltMOCYTXSummary = new System.Windows.Forms.SplitContainer();
            this.panMOCYSummaryHead.SuspendLayout();
            this.spltMOCYTXSummary.Panel1.SuspendLayout();
            this.spltMOCYTXSummary.Panel2.SuspendLayout();
            this.spltMOCYTXSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMOCYSummaryHead
            // 
            this.panMOCYSummaryHead.Controls.Add(this.cmdClose);
            this.panMOCYSummaryHead.Controls.Add(this.lblDocumentInfoHead);
            this.panMOCYSummaryHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMOCYSummaryHead.Location = new System.Drawing.Point(0, 0);
            this.panMOCYSummaryHead.Name = "panMOCYSummaryHead";
            this.panMOCYSummaryHead.Size = new System.Drawing.Size(408, 26);
            this.panMOCYSummaryHead.TabIndex = 0;
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = global::NorsaVo.ZentaNex.TalviNix.OLTMOCYTXResource.closeblk;
            appearance1.ImageBackground = global::NorsaVo.ZentaNex.TalviNix.OLTMOCYTXResource.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdClose.Location = new System.Drawing.Point(381, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1004;
            // 
            // lblDocumentInfoHead
            // 
            appearance15.BorderColor = System.Drawing.Color.Gray;
            appearance15.FontData.BoldAsString = "True";
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ImageBackground = global::NorsaVo.ZentaNex.TalviNix.OLTMOCYTXResource.busyhdr;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblDocumentInfoHead.Appearance = appearance15;
            this.lblDocumentInfoHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDocumentInfoHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDocumentInfoHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentInfoHead.Location = new System.Drawing.Point(0, 0);
            this.lblDocumentInfoHead.Name = "lblDocumentInfoHead";
            this.lblDocumentInfoHead.Size = new System.Drawing.Size(408, 28);
            this.lblDocumentInfoHead.TabIndex = 1003;
            this.lblDocumentInfoHead.Text = "MO STATE CITY TAX SUMMARY";
            // 
            // panMOCYSummary
            // 
            this.panMOCYSummary.AutoScroll = true;
            this.panMOCYSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMOCYSummary.Location = new System.Drawing.Point(0, 0);
            this.panMOCYSummary.Name = "panMOCYSummary";
            this.panMOCYSummary.Size = new System.Drawing.Size(408, 439);
            this.panMOCYSummary.TabIndex = 70;
            // 
            // spltMOCYTXSummary
            // 
            this.spltMOCYTXSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spltMOCYTXSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spltMOCYTXSummary.IsSplitterFixed = true;
            this.spltMOCYTXSummary.Location = new System.Drawing.Point(0, 0);
            this.spltMOCYTXSummary.Name = "spltMOCYTXSummary";
            this.spltMOCYTXSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spltMOCYTXSummary.Panel1
            // 
            this.spltMOCYTXSummary.Panel1.Controls.Add(this.panMOCYSummaryHead);
            // 
            // spltMOCYTXSummary.Panel2
            // 
            this.spltMOCYTXSummary.Panel2.Controls.Add(this.panMOCYSummary);
            this.spltMOCYTXSummary.Size = new System.Drawing.Size(410, 470);
            this.spltMOCYTXSummary.SplitterDistance = 28;
            this.spltMOCYTXSummary.SplitterWidth = 1;
            this.spltMOCYTXSummary.TabIndex = 1;
            // 
            // frmSTMOCYTXSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(410, 470);
            this.Controls.Add(this.spltMOCYTXSummary);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSTMOCYTXSummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MO City Tax Summary";
            this.panMOCYSummaryHead.ResumeLayout(false);
            this.spltMOCYTXSummary.Panel1.ResumeLayout(false);
            this.spltMOCYTXSummary.Panel2.ResumeLayout(false);
            this.spltMOCYTXSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
