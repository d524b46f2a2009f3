/*
 * Sets position, size, font, colour and text for the schedule page's row captions, line markers,
 * "$" signs and column headers, styles the tooltip manager, and sizes this scrollable control.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.IO.IsolatedStorage;
using System.Xml.Serialization;
using System.Diagnostics;
using Infragistics.Win;
using System.Linq;
using Infragistics.Shared;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaSchKCombPG2 : UserControl
    {
        #region Designable Objects/Components

        #region Methods

        #region Control Styles

        /// <summary>
        /// Ends by adding gbxMTCCorp to this control and resuming layout with false, so no layout
        /// pass is forced here.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            label103.ForeColor = Color.FromArgb(88, 18, 80);
            label103.Location = new Point(17, 84);
            label103.Name = "label103";
            label103.Size = new Size(15, 15);
            label103.TabIndex = 47;
            label103.Text = "a";
            label103.TextAlign = ContentAlignment.MiddleCenter;

            lblMtSchkcombMttotxpyr.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombMttotxpyr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombMttotxpyr.Location = new Point(49, 247);
            lblMtSchkcombMttotxpyr.Name = "lblMtSchkcombMttotxpyr";
            lblMtSchkcombMttotxpyr.Size = new Size(174, 28);
            lblMtSchkcombMttotxpyr.TabIndex = 60;
            lblMtSchkcombMttotxpyr.Text = "Purchasers in a state where the taxpayer is not taxable....................";
            lblMtSchkcombMttotxpyr.TextAlign = ContentAlignment.MiddleLeft;

            label17.BackColor = Color.FromArgb(245, 244, 247);
            label17.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new Point(478, 292);
            label17.Name = "label17";
            label17.Size = new Size(10, 14);
            label17.TabIndex = 107;
            label17.Text = "$";
            label17.TextAlign = ContentAlignment.MiddleLeft;

            lblMtSchkcombShipoutmt.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombShipoutmt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombShipoutmt.Location = new Point(50, 147);
            lblMtSchkcombShipoutmt.Name = "lblMtSchkcombShipoutmt";
            lblMtSchkcombShipoutmt.Size = new Size(174, 15);
            lblMtSchkcombShipoutmt.TabIndex = 52;
            lblMtSchkcombShipoutmt.Text = "Shipped from outside Montana.......";
            lblMtSchkcombShipoutmt.TextAlign = ContentAlignment.MiddleLeft;

            label14.BackColor = Color.FromArgb(245, 244, 247);
            label14.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new Point(478, 254);
            label14.Name = "label14";
            label14.Size = new Size(10, 14);
            label14.TabIndex = 107;
            label14.Text = "$";
            label14.TextAlign = ContentAlignment.MiddleLeft;

            label92.BackColor = Color.FromArgb(245, 244, 247);
            label92.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label92.ForeColor = Color.FromArgb(88, 18, 80);
            label92.Location = new Point(35, 172);
            label92.Name = "label92";
            label92.Size = new Size(15, 15);
            label92.TabIndex = 53;
            label92.Text = "2";
            label92.TextAlign = ContentAlignment.MiddleCenter;

            label7.BackColor = Color.FromArgb(245, 244, 247);
            label7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new Point(478, 172);
            label7.Name = "label7";
            label7.Size = new Size(10, 14);
            label7.TabIndex = 107;
            label7.Text = "$";
            label7.TextAlign = ContentAlignment.MiddleLeft;

            label13.BackColor = Color.FromArgb(245, 244, 247);
            label13.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new Point(478, 222);
            label13.Name = "label13";
            label13.Size = new Size(10, 14);
            label13.TabIndex = 107;
            label13.Text = "$";
            label13.TextAlign = ContentAlignment.MiddleLeft;

            label48.BackColor = Color.FromArgb(245, 244, 247);
            label48.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label48.ForeColor = Color.FromArgb(88, 18, 80);
            label48.Location = new Point(17, 285);
            label48.Name = "label48";
            label48.Size = new Size(15, 15);
            label48.TabIndex = 61;
            label48.Text = "d";
            label48.TextAlign = ContentAlignment.MiddleCenter;
            // label8
            label8.BackColor = Color.FromArgb(245, 244, 247);
            label8.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new Point(353, 292);
            label8.Name = "label8";
            label8.Size = new Size(10, 14);
            label8.TabIndex = 107;
            label8.Text = "$";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            // label5
            label5.BackColor = Color.FromArgb(245, 244, 247);
            label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new Point(478, 147);
            label5.Name = "label5";
            label5.Size = new Size(10, 14);
            label5.TabIndex = 107;
            label5.Text = "$";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // label50
            label50.BackColor = Color.FromArgb(245, 244, 247);
            label50.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new Point(477, 654);
            label50.Name = "label50";
            label50.Size = new Size(10, 14);
            label50.TabIndex = 107;
            label50.Text = "$";
            label50.TextAlign = ContentAlignment.MiddleLeft;
            // label41
            label41.BackColor = Color.FromArgb(245, 244, 247);
            label41.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label41.Location = new Point(478, 622);
            label41.Name = "label41";
            label41.Size = new Size(10, 14);
            label41.TabIndex = 107;
            label41.Text = "$";
            label41.TextAlign = ContentAlignment.MiddleLeft;
            // label34
            label34.BackColor = Color.FromArgb(245, 244, 247);
            label34.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label34.Location = new Point(478, 528);
            label34.Name = "label34";
            label34.Size = new Size(10, 14);
            label34.TabIndex = 107;
            label34.Text = "$";
            label34.TextAlign = ContentAlignment.MiddleLeft;
            // label12
            label12.BackColor = Color.FromArgb(245, 244, 247);
            label12.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new Point(353, 254);
            label12.Name = "label12";
            label12.Size = new Size(10, 14);
            label12.TabIndex = 107;
            label12.Text = "$";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // label28
            label28.BackColor = Color.FromArgb(245, 244, 247);
            label28.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new Point(478, 450);
            label28.Name = "label28";
            label28.Size = new Size(10, 14);
            label28.TabIndex = 107;
            label28.Text = "$";
            label28.TextAlign = ContentAlignment.MiddleLeft;
            // label88
            label88.BackColor = Color.FromArgb(245, 244, 247);
            label88.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label88.ForeColor = Color.FromArgb(88, 18, 80);
            label88.Location = new Point(34, 222);
            label88.Name = "label88";
            label88.Size = new Size(15, 15);
            label88.TabIndex = 57;
            label88.Text = "1";
            label88.TextAlign = ContentAlignment.MiddleCenter;
            // label33
            label33.BackColor = Color.FromArgb(245, 244, 247);
            label33.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label33.Location = new Point(478, 497);
            label33.Name = "label33";
            label33.Size = new Size(10, 14);
            label33.TabIndex = 107;
            label33.Text = "$";
            label33.TextAlign = ContentAlignment.MiddleLeft;
            // label23
            label23.BackColor = Color.FromArgb(245, 244, 247);
            label23.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new Point(478, 368);
            label23.Name = "label23";
            label23.Size = new Size(10, 14);
            label23.TabIndex = 107;
            label23.Text = "$";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            // label27
            label27.BackColor = Color.FromArgb(245, 244, 247);
            label27.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new Point(478, 406);
            label27.Name = "label27";
            label27.Size = new Size(10, 14);
            label27.TabIndex = 107;
            label27.Text = "$";
            label27.TextAlign = ContentAlignment.MiddleLeft;
            // label6
            label6.BackColor = Color.FromArgb(245, 244, 247);
            label6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new Point(353, 172);
            label6.Name = "label6";
            label6.Size = new Size(10, 14);
            label6.TabIndex = 107;
            label6.Text = "$";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // label20
            label20.BackColor = Color.FromArgb(245, 244, 247);
            label20.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new Point(478, 330);
            label20.Name = "label20";
            label20.Size = new Size(10, 14);
            label20.TabIndex = 107;
            label20.Text = "$";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // label49
            label49.BackColor = Color.FromArgb(245, 244, 247);
            label49.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new Point(352, 654);
            label49.Name = "label49";
            label49.Size = new Size(10, 14);
            label49.TabIndex = 107;
            label49.Text = "$";
            label49.TextAlign = ContentAlignment.MiddleLeft;
            // label40
            label40.BackColor = Color.FromArgb(245, 244, 247);
            label40.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label40.Location = new Point(353, 622);
            label40.Name = "label40";
            label40.Size = new Size(10, 14);
            label40.TabIndex = 107;
            label40.Text = "$";
            label40.TextAlign = ContentAlignment.MiddleLeft;
            // label32
            label32.BackColor = Color.FromArgb(245, 244, 247);
            label32.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label32.Location = new Point(353, 528);
            label32.Name = "label32";
            label32.Size = new Size(10, 14);
            label32.TabIndex = 107;
            label32.Text = "$";
            label32.TextAlign = ContentAlignment.MiddleLeft;
            // label11
            label11.BackColor = Color.FromArgb(245, 244, 247);
            label11.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new Point(353, 222);
            label11.Name = "label11";
            label11.Size = new Size(10, 14);
            label11.TabIndex = 107;
            label11.Text = "$";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // label26
            label26.BackColor = Color.FromArgb(245, 244, 247);
            label26.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label26.Location = new Point(353, 450);
            label26.Name = "label26";
            label26.Size = new Size(10, 14);
            label26.TabIndex = 107;
            label26.Text = "$";
            label26.TextAlign = ContentAlignment.MiddleLeft;
            // label31
            label31.BackColor = Color.FromArgb(245, 244, 247);
            label31.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new Point(353, 497);
            label31.Name = "label31";
            label31.Size = new Size(10, 14);
            label31.TabIndex = 107;
            label31.Text = "$";
            label31.TextAlign = ContentAlignment.MiddleLeft;
            // label22
            label22.BackColor = Color.FromArgb(245, 244, 247);
            label22.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new Point(353, 368);
            label22.Name = "label22";
            label22.Size = new Size(10, 14);
            label22.TabIndex = 107;
            label22.Text = "$";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            // label25
            label25.BackColor = Color.FromArgb(245, 244, 247);
            label25.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label25.Location = new Point(353, 406);
            label25.Name = "label25";
            label25.Size = new Size(10, 14);
            label25.TabIndex = 107;
            label25.Text = "$";
            label25.TextAlign = ContentAlignment.MiddleLeft;
            // label4
            label4.BackColor = Color.FromArgb(245, 244, 247);
            label4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new Point(353, 147);
            label4.Name = "label4";
            label4.Size = new Size(10, 14);
            label4.TabIndex = 107;
            label4.Text = "$";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // label19
            label19.BackColor = Color.FromArgb(245, 244, 247);
            label19.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new Point(353, 330);
            label19.Name = "label19";
            label19.Size = new Size(10, 14);
            label19.TabIndex = 107;
            label19.Text = "$";
            label19.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombTangprop
            lblMtSchkcombTangprop.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombTangprop.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombTangprop.Location = new Point(34, 285);
            lblMtSchkcombTangprop.Name = "lblMtSchkcombTangprop";
            lblMtSchkcombTangprop.Size = new Size(190, 28);
            lblMtSchkcombTangprop.TabIndex = 62;
            lblMtSchkcombTangprop.Text = "Sales other than sales of tangible personal property..................................";
            lblMtSchkcombTangprop.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombMttousgov
            lblMtSchkcombMttousgov.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombMttousgov.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombMttousgov.Location = new Point(49, 222);
            lblMtSchkcombMttousgov.Name = "lblMtSchkcombMttousgov";
            lblMtSchkcombMttousgov.Size = new Size(174, 15);
            lblMtSchkcombMttousgov.TabIndex = 58;
            lblMtSchkcombMttousgov.Text = "United States government..............";
            lblMtSchkcombMttousgov.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombShipfrmMTHdr
            lblMtSchkcombShipfrmMTHdr.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombShipfrmMTHdr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombShipfrmMTHdr.Location = new Point(34, 197);
            lblMtSchkcombShipfrmMTHdr.Name = "lblMtSchkcombShipfrmMTHdr";
            lblMtSchkcombShipfrmMTHdr.Size = new Size(190, 15);
            lblMtSchkcombShipfrmMTHdr.TabIndex = 56;
            lblMtSchkcombShipfrmMTHdr.Text = "Sales shipped from Montana to:";
            lblMtSchkcombShipfrmMTHdr.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombSalesShipHdr
            lblMtSchkcombSalesShipHdr.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombSalesShipHdr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombSalesShipHdr.Location = new Point(34, 114);
            lblMtSchkcombSalesShipHdr.Name = "lblMtSchkcombSalesShipHdr";
            lblMtSchkcombSalesShipHdr.Size = new Size(190, 31);
            lblMtSchkcombSalesShipHdr.TabIndex = 50;
            lblMtSchkcombSalesShipHdr.Text = "Sales delivered or shipped to Montana purchasers:";
            lblMtSchkcombSalesShipHdr.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombGrosssale
            lblMtSchkcombGrosssale.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombGrosssale.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombGrosssale.Location = new Point(34, 84);
            lblMtSchkcombGrosssale.Name = "lblMtSchkcombGrosssale";
            lblMtSchkcombGrosssale.Size = new Size(190, 28);
            lblMtSchkcombGrosssale.TabIndex = 48;
            lblMtSchkcombGrosssale.Text = "Gross sales, less returns and allowances...........................................";
            lblMtSchkcombGrosssale.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombSaleforeign
            lblMtSchkcombSaleforeign.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombSaleforeign.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombSaleforeign.Location = new Point(34, 399);
            lblMtSchkcombSaleforeign.Name = "lblMtSchkcombSaleforeign";
            lblMtSchkcombSaleforeign.Size = new Size(190, 28);
            lblMtSchkcombSaleforeign.TabIndex = 70;
            lblMtSchkcombSaleforeign.Text = "Sales (receipts) of foreign subsidiaries included in combined unitary group......";
            lblMtSchkcombSaleforeign.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombNolcaryovr
            lblMtSchkcombNolcaryovr.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombNolcaryovr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombNolcaryovr.Location = new Point(34, 647);
            lblMtSchkcombNolcaryovr.Name = "lblMtSchkcombNolcaryovr";
            lblMtSchkcombNolcaryovr.Size = new Size(190, 28);
            lblMtSchkcombNolcaryovr.TabIndex = 76;
            lblMtSchkcombNolcaryovr.Text = "Montana net operating loss (NOL) carryover on a separate entity basis.....";
            lblMtSchkcombNolcaryovr.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombIncdirtomt
            lblMtSchkcombIncdirtomt.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombIncdirtomt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombIncdirtomt.Location = new Point(34, 622);
            lblMtSchkcombIncdirtomt.Name = "lblMtSchkcombIncdirtomt";
            lblMtSchkcombIncdirtomt.Size = new Size(190, 15);
            lblMtSchkcombIncdirtomt.TabIndex = 76;
            lblMtSchkcombIncdirtomt.Text = "Income directly allocated to Montana...";
            lblMtSchkcombIncdirtomt.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombIntercomp
            lblMtSchkcombIntercomp.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombIntercomp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombIntercomp.Location = new Point(34, 528);
            lblMtSchkcombIntercomp.Name = "lblMtSchkcombIntercomp";
            lblMtSchkcombIntercomp.Size = new Size(190, 15);
            lblMtSchkcombIntercomp.TabIndex = 76;
            lblMtSchkcombIntercomp.Text = "Less: All intercompany transactions......";
            lblMtSchkcombIntercomp.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombSalepass
            lblMtSchkcombSalepass.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombSalepass.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombSalepass.Location = new Point(33, 490);
            lblMtSchkcombSalepass.Name = "lblMtSchkcombSalepass";
            lblMtSchkcombSalepass.Size = new Size(191, 28);
            lblMtSchkcombSalepass.TabIndex = 74;
            lblMtSchkcombSalepass.Text = "Sales (receipts) of pass-through entities included in combined unitary group......";
            lblMtSchkcombSalepass.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombOthgross
            lblMtSchkcombOthgross.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombOthgross.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombOthgross.Location = new Point(34, 361);
            lblMtSchkcombOthgross.Name = "lblMtSchkcombOthgross";
            lblMtSchkcombOthgross.Size = new Size(190, 28);
            lblMtSchkcombOthgross.TabIndex = 68;
            lblMtSchkcombOthgross.Text = "Other gross receipts (rents, royalties, interest, etc).........................................";
            lblMtSchkcombOthgross.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombSaleuncon
            lblMtSchkcombSaleuncon.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombSaleuncon.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombSaleuncon.Location = new Point(34, 437);
            lblMtSchkcombSaleuncon.Name = "lblMtSchkcombSaleuncon";
            lblMtSchkcombSaleuncon.Size = new Size(190, 41);
            lblMtSchkcombSaleuncon.TabIndex = 72;
            lblMtSchkcombSaleuncon.Text = "Sales (receipts) of unconsolidated subsidiaries included in combined unitary group........................................";
            lblMtSchkcombSaleuncon.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombNetgains
            lblMtSchkcombNetgains.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombNetgains.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombNetgains.Location = new Point(34, 323);
            lblMtSchkcombNetgains.Name = "lblMtSchkcombNetgains";
            lblMtSchkcombNetgains.Size = new Size(190, 28);
            lblMtSchkcombNetgains.TabIndex = 66;
            lblMtSchkcombNetgains.Text = "Net gains reported on federal Schedule D and federal Form 4797......";
            lblMtSchkcombNetgains.TextAlign = ContentAlignment.MiddleLeft;
            // label38
            label38.BackColor = Color.FromArgb(245, 244, 247);
            label38.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label38.ForeColor = Color.FromArgb(88, 18, 80);
            label38.Location = new Point(6, 563);
            label38.Name = "label38";
            label38.Size = new Size(12, 15);
            label38.TabIndex = 45;
            label38.Text = "6";
            label38.TextAlign = ContentAlignment.MiddleCenter;
            // label71
            label71.BackColor = Color.FromArgb(245, 244, 247);
            label71.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label71.ForeColor = Color.FromArgb(88, 18, 80);
            label71.Location = new Point(6, 62);
            label71.Name = "label71";
            label71.Size = new Size(12, 15);
            label71.TabIndex = 45;
            label71.Text = "3";
            label71.TextAlign = ContentAlignment.MiddleCenter;
            // lblMtSchkcombShipwithmt
            lblMtSchkcombShipwithmt.BackColor = Color.FromArgb(245, 244, 247);
            lblMtSchkcombShipwithmt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombShipwithmt.Location = new Point(50, 172);
            lblMtSchkcombShipwithmt.Name = "lblMtSchkcombShipwithmt";
            lblMtSchkcombShipwithmt.Size = new Size(174, 15);
            lblMtSchkcombShipwithmt.TabIndex = 54;
            lblMtSchkcombShipwithmt.Text = "Shipped from within Montana..........";
            lblMtSchkcombShipwithmt.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombMTTaxIncHdr
            lblMtSchkcombMTTaxIncHdr.BackColor = Color.FromArgb(223, 216, 224);
            lblMtSchkcombMTTaxIncHdr.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombMTTaxIncHdr.ForeColor = Color.FromArgb(88, 18, 80);
            lblMtSchkcombMTTaxIncHdr.Location = new Point(18, 563);
            lblMtSchkcombMTTaxIncHdr.Name = "lblMtSchkcombMTTaxIncHdr";
            lblMtSchkcombMTTaxIncHdr.Size = new Size(206, 15);
            lblMtSchkcombMTTaxIncHdr.TabIndex = 46;
            lblMtSchkcombMTTaxIncHdr.Text = "Montana Taxable Income";
            lblMtSchkcombMTTaxIncHdr.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombSaleFactHdr
            lblMtSchkcombSaleFactHdr.BackColor = Color.FromArgb(223, 216, 224);
            lblMtSchkcombSaleFactHdr.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombSaleFactHdr.ForeColor = Color.FromArgb(88, 18, 80);
            lblMtSchkcombSaleFactHdr.Location = new Point(18, 62);
            lblMtSchkcombSaleFactHdr.Name = "lblMtSchkcombSaleFactHdr";
            lblMtSchkcombSaleFactHdr.Size = new Size(206, 15);
            lblMtSchkcombSaleFactHdr.TabIndex = 46;
            lblMtSchkcombSaleFactHdr.Text = "Sales Factor";
            lblMtSchkcombSaleFactHdr.TextAlign = ContentAlignment.MiddleLeft;
            // lblMtSchkcombCorpBHdr
            lblMtSchkcombCorpBHdr.BackColor = Color.FromArgb(223, 216, 224);
            lblMtSchkcombCorpBHdr.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombCorpBHdr.ForeColor = Color.FromArgb(88, 18, 80);
            lblMtSchkcombCorpBHdr.Location = new Point(493, 62);
            lblMtSchkcombCorpBHdr.Name = "lblMtSchkcombCorpBHdr";
            lblMtSchkcombCorpBHdr.Size = new Size(105, 15);
            lblMtSchkcombCorpBHdr.TabIndex = 78;
            lblMtSchkcombCorpBHdr.Text = "Corp B";
            lblMtSchkcombCorpBHdr.TextAlign = ContentAlignment.MiddleCenter;
            // lblMtSchkcombCorpHdr
            lblMtSchkcombCorpHdr.BackColor = Color.FromArgb(223, 216, 224);
            lblMtSchkcombCorpHdr.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombCorpHdr.ForeColor = Color.FromArgb(88, 18, 80);
            lblMtSchkcombCorpHdr.Location = new Point(368, 35);
            lblMtSchkcombCorpHdr.Name = "lblMtSchkcombCorpHdr";
            lblMtSchkcombCorpHdr.Size = new Size(230, 16);
            lblMtSchkcombCorpHdr.TabIndex = 78;
            lblMtSchkcombCorpHdr.Text = "Montana Separate Entity Activity";
            lblMtSchkcombCorpHdr.TextAlign = ContentAlignment.MiddleCenter;
            // lblMtSchkcombCorpAHdr
            lblMtSchkcombCorpAHdr.BackColor = Color.FromArgb(223, 216, 224);
            lblMtSchkcombCorpAHdr.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombCorpAHdr.ForeColor = Color.FromArgb(88, 18, 80);
            lblMtSchkcombCorpAHdr.Location = new Point(368, 62);
            lblMtSchkcombCorpAHdr.Name = "lblMtSchkcombCorpAHdr";
            lblMtSchkcombCorpAHdr.Size = new Size(105, 15);
            lblMtSchkcombCorpAHdr.TabIndex = 78;
            lblMtSchkcombCorpAHdr.Text = "Corp A";
            lblMtSchkcombCorpAHdr.TextAlign = ContentAlignment.MiddleCenter;
            // lblMtSchkcombEvrywherHdr
            lblMtSchkcombEvrywherHdr.BackColor = Color.FromArgb(223, 216, 224);
            lblMtSchkcombEvrywherHdr.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMtSchkcombEvrywherHdr.ForeColor = Color.FromArgb(88, 18, 80);
            lblMtSchkcombEvrywherHdr.Location = new Point(243, 61);
            lblMtSchkcombEvrywherHdr.Name = "lblMtSchkcombEvrywherHdr";
            lblMtSchkcombEvrywherHdr.Size = new Size(105, 16);
            lblMtSchkcombEvrywherHdr.TabIndex = 77;
            lblMtSchkcombEvrywherHdr.Text = "A. Everywhere";
            lblMtSchkcombEvrywherHdr.TextAlign = ContentAlignment.MiddleCenter;
            // lblMainHead
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(5, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(605, 16);
            lblMainHead.TabIndex = 0;
            lblMainHead.Text = "Montana - Schedule K-Combined for Montana Form CLT-4 Apportionment Factors for Combined Filers\r\n";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // ttmSTMT
            appearance1.BackColor = Color.White;
            appearance1.BackColor2 = Color.WhiteSmoke;
            appearance1.BorderColor = Color.Blue;
            appearance1.ForeColor = Color.Blue;
            ttmSTMT.Appearance = appearance1;
            ttmSTMT.AutoPopDelay = 3000;
            ttmSTMT.ContainingControl = this;
            // ValreLiaSchKCombPG2
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(gbxMTCCorp);
            Name = "ValreLiaSchKCombPG2";
            Size = new Size(625, 850);
            gbxMTCCorp.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion Control Styles

        #endregion Methods

        #endregion Designable Objects/Components
    }
}
