/*
 * Builds a borderless WinForms form that shows a Kentucky city tax summary card. The constructor
 * reads an indicator from ky_citytax_org_ind. When the indicator equals 1, it reads one row of
 * Louisville return amounts and loads eight label, value and position rows into dtSummary. It then
 * hands that table to GenerateSummary, which builds a white group box of labels inside the
 * auto-scrolling summary panel, drawing the eighth row as an owe-or-refund banner. Clicking the
 * header close button disposes the form.
 */
namespace NorsaVo.ZentaNex.VelreTix
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;

    public class frmKYCYTXSummary : Form
    {
        public frmKYCYTXSummary()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Columns added by name alone are string-typed, so the doubles and ints stored here
            // are held as text. GenerateSummary converts the positions back with Convert.ToInt32.
            this.dtSummary = new DataTable();
            this.dtSummary.Columns.Add("DisplayText");
            this.dtSummary.Columns.Add("DisplayValue");
            this.dtSummary.Columns.Add("XPosition");
            this.dtSummary.Columns.Add("YPosition");
            // Summary rows start at (40,35) inside the group box and step down 20 pixels each. The
            // city heading sits at (55,12) inside the box, and the box itself at (75,12) in the
            // panel.
            var cityCount = 0;
            var sectionHeadXPos = 40;
            var sectionHeadYPos = 35;
            var cityHeadXPos = 55;
            var cityHeadYPos = 12;
            var groupBoxXPos = 75;
            var groupBoxYPos = 12;
            this.lblclose.Click += this.lblclose_Click;
            // Defaults to 0, so an empty query result leaves the Louisville card out.
            var louisvilleInd = 0;
            this.strSqlQuery = "select ky_louisville_ind from ky_citytax_org_ind";
            this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
            if (this.dtResData.Rows.Count > 0)
            {
                // Only the first row of the indicator table is read.
                louisvilleInd = BraneNo.FormatInt(this.dtResData.Rows[0]["ky_louisville_ind"].ToString());
            }
            if (louisvilleInd == 1)
            {
                // cityCount is 0 at this point, so the first box stays at Y 12. A non-zero count
                // would shift the box down 250 pixels, just past the 230-pixel box height.
                if (cityCount > 0)
                {
                    groupBoxYPos += 250;
                }
                cityCount++;
                // taxCredits and contribution are not read from the query, so they stay 0.0 and
                // display as "$0".
                double totalIncome = 0.0;
                double taxableIncome = 0.0;
                double totalTax = 0.0;
                double taxCredits = 0.0;
                double amountOwe = 0.0;
                double refund = 0.0;
                double totalPayments = 0.0;
                double contribution = 0.0;
                this.strSqlQuery = "select ln_total_inc,ln_taxable_inc,ln_tax,ln_tot_payment,ln_owe,ln_refund";
                this.strSqlQuery += " from mi_ln_L1040";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                // With no row returned, every amount stays 0.0 and the card still shows.
                if (this.dtResData.Rows.Count > 0)
                {
                    totalIncome = BraneNo.FormatAmount(this.dtResData.Rows[0]["ln_total_inc"].ToString());
                    taxableIncome = BraneNo.FormatAmount(this.dtResData.Rows[0]["ln_taxable_inc"].ToString());
                    totalTax = BraneNo.FormatAmount(this.dtResData.Rows[0]["ln_tax"].ToString());
                    totalPayments = BraneNo.FormatAmount(this.dtResData.Rows[0]["ln_tot_payment"].ToString());
                    amountOwe = BraneNo.FormatAmount(this.dtResData.Rows[0]["ln_owe"].ToString());
                    refund = BraneNo.FormatAmount(this.dtResData.Rows[0]["ln_refund"].ToString());
                }
                // Clearing first leaves exactly eight rows, at Y 35, 55, 75 and so on up to 175.
                // GenerateSummary reads rows 0 to 7 by index.
                this.dtSummary.Rows.Clear();
                this.dtSummary.Rows.Add("Total AGI", totalIncome, sectionHeadXPos, sectionHeadYPos);
                this.dtSummary.Rows.Add("Taxable Income", taxableIncome, sectionHeadXPos, sectionHeadYPos + 20);
                this.dtSummary.Rows.Add("Total Tax", totalTax, sectionHeadXPos, sectionHeadYPos + 40);
                this.dtSummary.Rows.Add("Tax Credits", taxCredits, sectionHeadXPos, sectionHeadYPos + 60);
                this.dtSummary.Rows.Add("Net Tax", totalTax, sectionHeadXPos, sectionHeadYPos + 80);
                this.dtSummary.Rows.Add("Total Payments", totalPayments, sectionHeadXPos, sectionHeadYPos + 100);
                this.dtSummary.Rows.Add("Contribution", contribution, sectionHeadXPos, sectionHeadYPos + 120);
                // Only a positive owe amount picks "Owe". A zero or negative owe falls through to
                // "Refund", so a return with neither shows "Refund" with 0.
                if (amountOwe > 0.0)
                {
                    this.dtSummary.Rows.Add("Owe", amountOwe, sectionHeadXPos, sectionHeadYPos + 140);
                }
                else
                {
                    this.dtSummary.Rows.Add("Refund", refund, sectionHeadXPos, sectionHeadYPos + 140);
                }
                this.GenerateSummary("LOUISVILLE METROCITY", cityCount, this.dtSummary, 0, cityHeadXPos, cityHeadYPos, groupBoxXPos, groupBoxYPos);
            }
            // Placed at groupBoxYPos + 242, which is Y 254 for the first box, 12 pixels below the
            // 230-pixel group box. It is added whether or not a city card was drawn.
            var emptyLabel = new Label
            {
                Name = "lblEmpty",
                Text = " ",
                Font = new Font("Arial", 10f, FontStyle.Bold, GraphicsUnit.Point, 0),
                ForeColor = PribeNia.FromArgb_88_18_80,
                Location = new Point(groupBoxXPos, groupBoxYPos + 242),
                TextAlign = ContentAlignment.MiddleCenter,
                Size = new Size(20, 14)
            };
            this.panKYCYSummary.Controls.Add(emptyLabel);
        }

        private void lblclose_Click(object sender, EventArgs e)
        {
            // Disposing the form tears down its window and controls; nothing is passed back to
            // whoever opened it.
            this.Dispose();
        }

        /// <summary>
        /// Needs at least eight rows in dtSummary, in the order the constructor adds them, with
        /// XPosition and YPosition parseable as integers. Fewer rows make Rows[rowIndex] throw. The
        /// group box and heading label both take strCityName as their Name.
        /// </summary>
        private void GenerateSummary(string strCityName, int intMOCYCount, DataTable dtSummary, int intSummRowCtr, int intCYHeadXpos, int intCYHeadYpos, int intGroupBoxXpos, int intGroupBoxYpos)
        {
            var valueLabelCtr = 0;
            var textLabelCtr = 0;
            var summRowCount = 8;
            var xPos = 0;
            var yPos = 0;
            var strSumText = "";
            var groupBox = new GroupBox
            {
                Name = strCityName,
                Text = "",
                BackColor = Color.White,
                Size = new Size(250, 230),
                Location = new Point(intGroupBoxXpos, intGroupBoxYpos)
            };
            this.panKYCYSummary.Controls.Add(groupBox);
            var label = new Label
            {
                Name = strCityName,
                Text = strCityName,
                BackColor = Color.WhiteSmoke,
                Font = new Font("Arial", 10f, FontStyle.Bold, GraphicsUnit.Point, 0),
                ForeColor = PribeNia.FromArgb_88_18_80,
                Location = new Point(intCYHeadXpos, intCYHeadYpos),
                TextAlign = ContentAlignment.MiddleCenter,
                Size = new Size(150, 19)
            };
            groupBox.Controls.Add(label);
            // Rows 0 to 6 each become a grey text label at (x,y) and a bold value label at x + 85
            // on the same line. The value text is "$" plus the stored string, so 1234.5 shows as
            // "$1234.5".
            for (var rowIndex = 0; rowIndex < summRowCount; rowIndex++)
            {
                xPos = Convert.ToInt32(dtSummary.Rows[rowIndex]["XPosition"].ToString());
                yPos = Convert.ToInt32(dtSummary.Rows[rowIndex]["YPosition"].ToString());
                // Index 7 is the last row the constructor adds, the owe-or-refund line, drawn as a
                // 165 by 35 banner.
                if (rowIndex != 7)
                {
                    var label2 = new Label
                    {
                        Name = strCityName + "lbltext" + textLabelCtr,
                        Text = dtSummary.Rows[rowIndex]["DisplayText"].ToString(),
                        BackColor = Color.WhiteSmoke,
                        Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0),
                        ForeColor = Color.Black,
                        Location = new Point(xPos, yPos),
                        TextAlign = ContentAlignment.MiddleLeft,
                        Size = new Size(83, 14)
                    };
                    groupBox.Controls.Add(label2);
                    var label3 = new Label
                    {
                        Name = strCityName + "lblval" + valueLabelCtr,
                        Text = "$" + dtSummary.Rows[rowIndex]["DisplayValue"],
                        BackColor = Color.White,
                        Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0),
                        ForeColor = Color.Black,
                        Location = new Point(xPos + 85, yPos),
                        TextAlign = ContentAlignment.MiddleRight,
                        Size = new Size(85, 14)
                    };
                    groupBox.Controls.Add(label3);
                }
                else
                {
                    strSumText = dtSummary.Rows[rowIndex]["DisplayText"].ToString();
                    // Any DisplayText other than "Owe" is shown as "Refund".
                    if (strSumText == "Owe")
                    {
                        strSumText = "Amount Owe";
                    }
                    else
                    {
                        strSumText = "Refund";
                    }
                    // Produces text such as "Amount Owe - $250", which also becomes part of the
                    // banner's control Name.
                    strSumText = strSumText + " - $" + dtSummary.Rows[rowIndex]["DisplayValue"];
                    var label4 = new Label
                    {
                        Name = strCityName + strSumText + textLabelCtr,
                        Text = strSumText,
                        BackColor = PribeNia.FromArgb_141_29_128,
                        Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0),
                        ForeColor = Color.White,
                        Location = new Point(xPos, yPos),
                        TextAlign = ContentAlignment.MiddleCenter,
                        Size = new Size(165, 35)
                    };
                    groupBox.Controls.Add(label4);
                }
                // Both counters advance together and always equal rowIndex. This keeps the label
                // names unique within one card.
                textLabelCtr++;
                valueLabelCtr++;
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps both header backgrounds to PribeNia.busyhdr,
            // while the default keeps the resource images set in InitializeComponent. The
            // constructor calls this after InitializeComponent, so the controls already exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblclose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.lblDocumentInfoHead.Appearance.ImageBackground = PribeNia.busyhdr;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when called through Dispose() rather than a finalizer,
            // and only if the designer created it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a fixed horizontal split. The 25-pixel top panel holds the raised title label
        /// and the close button at X 376. The bottom panel holds panKYCYSummary, which fills it,
        /// scrolls automatically and receives the city cards.
        /// </summary>
        private void InitializeComponent()
        {
            var appearance = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            panKYCYSummary = new Panel();
            spltOHCYTXSummary = new SplitContainer();
            panOHCYSummaryHead = new Panel();
            lblclose = new UltraButton();
            lblDocumentInfoHead = new UltraLabel();
            spltOHCYTXSummary.Panel1.SuspendLayout();
            spltOHCYTXSummary.Panel2.SuspendLayout();
            spltOHCYTXSummary.SuspendLayout();
            panOHCYSummaryHead.SuspendLayout();
            SuspendLayout();
            panKYCYSummary.AutoScroll = true;
            panKYCYSummary.Dock = DockStyle.Fill;
            panKYCYSummary.Location = new Point(0, 0);
            panKYCYSummary.Name = "panKYCYSummary";
            panKYCYSummary.Size = new Size(400, 408);
            panKYCYSummary.TabIndex = 70;
            spltOHCYTXSummary.BorderStyle = BorderStyle.FixedSingle;
            spltOHCYTXSummary.Dock = DockStyle.Fill;
            spltOHCYTXSummary.IsSplitterFixed = true;
            spltOHCYTXSummary.Location = new Point(0, 0);
            spltOHCYTXSummary.Name = "spltOHCYTXSummary";
            spltOHCYTXSummary.Orientation = Orientation.Horizontal;
            spltOHCYTXSummary.Panel1.Controls.Add(panOHCYSummaryHead);
            spltOHCYTXSummary.Panel2.Controls.Add(panKYCYSummary);
            spltOHCYTXSummary.Size = new Size(402, 436);
            spltOHCYTXSummary.SplitterDistance = 25;
            spltOHCYTXSummary.SplitterWidth = 1;
            spltOHCYTXSummary.TabIndex = 2;
            panOHCYSummaryHead.Controls.Add(lblclose);
            panOHCYSummaryHead.Controls.Add(lblDocumentInfoHead);
            panOHCYSummaryHead.Dock = DockStyle.Fill;
            panOHCYSummaryHead.Location = new Point(0, 0);
            panOHCYSummaryHead.Name = "panOHCYSummaryHead";
            panOHCYSummaryHead.Size = new Size(400, 23);
            panOHCYSummaryHead.TabIndex = 0;
            appearance.FontData.BoldAsString = "True";
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 8.25f;
            appearance.ForeColor = Color.Black;
            appearance.Image = Properties.Resources.closeblk;
            appearance.ImageBackground = Properties.Resources.busyhdr;
            lblclose.Appearance = appearance;
            lblclose.BackColor = Color.Transparent;
            lblclose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            lblclose.Location = new Point(376, 3);
            lblclose.Name = "lblclose";
            lblclose.ShowFocusRect = false;
            lblclose.ShowOutline = false;
            lblclose.Size = new Size(21, 18);
            lblclose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            lblclose.TabIndex = 1003;
            appearance2.BorderColor = Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = Color.Black;
            appearance2.ImageBackground = Properties.Resources.busyhdr;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            lblDocumentInfoHead.Appearance = appearance2;
            lblDocumentInfoHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Raised;
            lblDocumentInfoHead.Dock = DockStyle.Top;
            lblDocumentInfoHead.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDocumentInfoHead.Location = new Point(0, 0);
            lblDocumentInfoHead.Name = "lblDocumentInfoHead";
            lblDocumentInfoHead.Size = new Size(400, 28);
            lblDocumentInfoHead.TabIndex = 1002;
            lblDocumentInfoHead.Text = "KY CITY TAX SUMMARY";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(402, 436);
            Controls.Add(spltOHCYTXSummary);
            FormBorderStyle = FormBorderStyle.None;
            Name = "frmKYCYTXSummary";
            StartPosition = FormStartPosition.CenterParent;
            Text = "frmKYCYTXSummary";
            spltOHCYTXSummary.Panel1.ResumeLayout(false);
            spltOHCYTXSummary.Panel2.ResumeLayout(false);
            spltOHCYTXSummary.ResumeLayout(false);
            panOHCYSummaryHead.ResumeLayout(false);
            ResumeLayout(false);
        }

        private IContainer components = null;

        /// <summary>
        /// Reused for each query in the constructor; each XMLQuery result replaces the previous
        /// one.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Rebuilt before every query rather than appended to across queries.
        /// </summary>
        private string strSqlQuery;

        /// <summary>
        /// Holds the eight display rows for the card currently being built.
        /// </summary>
        private DataTable dtSummary;

        private Panel panKYCYSummary;

        private SplitContainer spltOHCYTXSummary;

        private Panel panOHCYSummaryHead;

        private UltraButton lblclose;

        private UltraLabel lblDocumentInfoHead;
    }
}
