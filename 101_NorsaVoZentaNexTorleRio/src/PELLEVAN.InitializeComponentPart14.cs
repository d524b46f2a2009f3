/*
 * Adds labels and text boxes to the gbxStateMain group box and sets its bounds, then styles and
 * places labels forming numbered rows with "$" markers and "NYS"/"EW" column tags.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.TorleRio;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GalnoRa;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class PELLEVAN : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer Stuff
        private void InitializeComponentPart14()
        {
                this.gbxStateMain.Controls.Add(this.lblNyOthBusiRecptRrNy);
                this.gbxStateMain.Controls.Add(this.label81);
                this.gbxStateMain.Controls.Add(this.txtNyIntLoaNotNysCola);
                this.gbxStateMain.Controls.Add(this.label82);
                this.gbxStateMain.Controls.Add(this.label83);
                this.gbxStateMain.Controls.Add(this.lblNyRoyalRrNy);
                this.gbxStateMain.Controls.Add(this.label100);
                this.gbxStateMain.Controls.Add(this.txtNyNetSalProNysCola);
                this.gbxStateMain.Controls.Add(this.label101);
                this.gbxStateMain.Controls.Add(this.label102);
                this.gbxStateMain.Controls.Add(this.lblNyRentPropRrNy);
                this.gbxStateMain.Controls.Add(this.label103);
                this.gbxStateMain.Controls.Add(this.txtNyIntLoaSecNysCola);
                this.gbxStateMain.Controls.Add(this.label104);
                this.gbxStateMain.Controls.Add(this.label105);
                this.gbxStateMain.Controls.Add(this.lblNySerPerRrNy);
                this.gbxStateMain.Controls.Add(this.label112);
                this.gbxStateMain.Controls.Add(this.txtNyNetSalReaNysCola);
                this.gbxStateMain.Controls.Add(this.label113);
                this.gbxStateMain.Controls.Add(this.label114);
                this.gbxStateMain.Controls.Add(this.lblNyInventOwnRrNy);
                this.gbxStateMain.Controls.Add(this.label115);
                this.gbxStateMain.Controls.Add(this.txtNySalElectNysCola);
                this.gbxStateMain.Controls.Add(this.label116);
                this.gbxStateMain.Controls.Add(this.label117);
                this.gbxStateMain.Controls.Add(this.lblNyRealEstRentRrNy);
                this.gbxStateMain.Controls.Add(this.label118);
                this.gbxStateMain.Controls.Add(this.txtNySalTanPerNysCola);
                this.gbxStateMain.Controls.Add(this.label119);
                this.gbxStateMain.Controls.Add(this.label122);
                this.gbxStateMain.Controls.Add(this.lblNyRealEstOwnRrNy);
                this.gbxStateMain.Controls.Add(this.label6);
                this.gbxStateMain.Controls.Add(this.label1);
                this.gbxStateMain.Controls.Add(this.label96);
                this.gbxStateMain.Controls.Add(this.label2);
                this.gbxStateMain.Location = new System.Drawing.Point(2, -3);
                this.gbxStateMain.Name = "gbxStateMain";
                this.gbxStateMain.Size = new System.Drawing.Size(801, 1506);
                this.gbxStateMain.TabIndex = 0;
                this.gbxStateMain.TabStop = false;
                // 
                // label236
                // 
                this.label236.AutoSize = true;
                this.label236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label236.Location = new System.Drawing.Point(758, 39);
                this.label236.Name = "label236";
                this.label236.Size = new System.Drawing.Size(25, 13);
                this.label236.TabIndex = 5557144;
                this.label236.Text = "Yes";
                this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label230
                // 
                this.label230.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label230.Location = new System.Drawing.Point(345, 1272);
                this.label230.Name = "label230";
                this.label230.Size = new System.Drawing.Size(65, 15);
                this.label230.TabIndex = 5557142;
                this.label230.Text = "24b  EW";
                this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label225
                // 
                this.label225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label225.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label225.Location = new System.Drawing.Point(417, 1271);
                this.label225.Name = "label225";
                this.label225.Size = new System.Drawing.Size(10, 14);
                this.label225.TabIndex = 5557104;
                this.label225.Text = "$";
                this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label231
                // 
                this.label231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label231.Location = new System.Drawing.Point(345, 1245);
                this.label231.Name = "label231";
                this.label231.Size = new System.Drawing.Size(65, 15);
                this.label231.TabIndex = 5557141;
                this.label231.Text = "24a  NYS";
                this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label223
                // 
                this.label223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label223.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label223.Location = new System.Drawing.Point(417, 1221);
                this.label223.Name = "label223";
                this.label223.Size = new System.Drawing.Size(10, 14);
                this.label223.TabIndex = 5557099;
                this.label223.Text = "$";
                this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label232
                // 
                this.label232.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label232.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label232.Location = new System.Drawing.Point(345, 1221);
                this.label232.Name = "label232";
                this.label232.Size = new System.Drawing.Size(65, 15);
                this.label232.TabIndex = 5557140;
                this.label232.Text = "23b  EW";
                this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label233
                // 
                this.label233.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label233.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label233.Location = new System.Drawing.Point(345, 1197);
                this.label233.Name = "label233";
                this.label233.Size = new System.Drawing.Size(65, 15);
                this.label233.TabIndex = 5557139;
                this.label233.Text = "23a  NYS";
                this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label234
                // 
                this.label234.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label234.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label234.Location = new System.Drawing.Point(345, 1172);
                this.label234.Name = "label234";
                this.label234.Size = new System.Drawing.Size(65, 15);
                this.label234.TabIndex = 5557138;
                this.label234.Text = "22b  EW";
                this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label226
                // 
                this.label226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label226.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label226.Location = new System.Drawing.Point(543, 1271);
                this.label226.Name = "label226";
                this.label226.Size = new System.Drawing.Size(10, 14);
                this.label226.TabIndex = 5557105;
                this.label226.Text = "$";
                this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label235
                // 
                this.label235.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label235.Location = new System.Drawing.Point(345, 1148);
                this.label235.Name = "label235";
                this.label235.Size = new System.Drawing.Size(65, 15);
                this.label235.TabIndex = 5557137;
                this.label235.Text = "22a  NYS";
                this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label221
                // 
                this.label221.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label221.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label221.Location = new System.Drawing.Point(417, 1171);
                this.label221.Name = "label221";
                this.label221.Size = new System.Drawing.Size(10, 14);
                this.label221.TabIndex = 5557095;
                this.label221.Text = "$";
                this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label229
                // 
                this.label229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label229.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label229.Location = new System.Drawing.Point(668, 1271);
                this.label229.Name = "label229";
                this.label229.Size = new System.Drawing.Size(10, 14);
                this.label229.TabIndex = 5557118;
                this.label229.Text = "$";
                this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label224
                // 
                this.label224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label224.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label224.Location = new System.Drawing.Point(543, 1222);
                this.label224.Name = "label224";
                this.label224.Size = new System.Drawing.Size(10, 14);
                this.label224.TabIndex = 5557102;
                this.label224.Text = "$";
                this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label99
                // 
                this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label99.Location = new System.Drawing.Point(30, 1148);
                this.label99.Name = "label99";
                this.label99.Size = new System.Drawing.Size(314, 15);
                this.label99.TabIndex = 5557004;
                this.label99.Text = "Interest from corporate bonds .......................................................";
                this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label222
                // 
                this.label222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label222.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label222.Location = new System.Drawing.Point(543, 1172);
                this.label222.Name = "label222";
                this.label222.Size = new System.Drawing.Size(10, 14);
                this.label222.TabIndex = 5557098;
                this.label222.Text = "$";
                this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label219
                // 
                this.label219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label219.Location = new System.Drawing.Point(345, 1117);
                this.label219.Name = "label219";
                this.label219.Size = new System.Drawing.Size(65, 15);
                this.label219.TabIndex = 5557136;
                this.label219.Text = "21b  EW";
                this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label98
                // 
                this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label98.Location = new System.Drawing.Point(4, 1148);
                this.label98.Name = "label98";
                this.label98.Size = new System.Drawing.Size(20, 15);
                this.label98.TabIndex = 5557005;
                this.label98.Text = "22";
                this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label228
                // 
                this.label228.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label228.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label228.Location = new System.Drawing.Point(668, 1222);
                this.label228.Name = "label228";
                this.label228.Size = new System.Drawing.Size(10, 14);
                this.label228.TabIndex = 5557115;
                this.label228.Text = "$";
                this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label210
                // 
                this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label210.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label210.Location = new System.Drawing.Point(417, 1116);
                this.label210.Name = "label210";
                this.label210.Size = new System.Drawing.Size(10, 14);
                this.label210.TabIndex = 5557072;
                this.label210.Text = "$";
                this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.Location = new System.Drawing.Point(417, 1147);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(10, 14);
                this.label3.TabIndex = 5557006;
                this.label3.Text = "$";
                this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label220
                // 
                this.label220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label220.Location = new System.Drawing.Point(345, 1090);
                this.label220.Name = "label220";
                this.label220.Size = new System.Drawing.Size(65, 15);
                this.label220.TabIndex = 5557135;
                this.label220.Text = "21a  NYS";
                this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label208
                // 
                this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label208.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label208.Location = new System.Drawing.Point(417, 1067);
                this.label208.Name = "label208";
                this.label208.Size = new System.Drawing.Size(10, 14);
                this.label208.TabIndex = 5557067;
                this.label208.Text = "$";
                this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.Location = new System.Drawing.Point(543, 1148);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(10, 14);
                this.label4.TabIndex = 5557007;
                this.label4.Text = "$";
                this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label217
                // 
                this.label217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label217.Location = new System.Drawing.Point(345, 1067);
                this.label217.Name = "label217";
                this.label217.Size = new System.Drawing.Size(65, 15);
                this.label217.TabIndex = 5557134;
                this.label217.Text = "20b  EW";
                this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label94
                // 
                this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label94.Location = new System.Drawing.Point(11, 1125);
                this.label94.Name = "label94";
                this.label94.Size = new System.Drawing.Size(178, 15);
                this.label94.TabIndex = 5557008;
                this.label94.Text = "Section 210-A.5(a)(2)(D)";
                this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label227
                // 
                this.label227.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label227.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label227.Location = new System.Drawing.Point(668, 1172);
                this.label227.Name = "label227";
                this.label227.Size = new System.Drawing.Size(10, 14);
                this.label227.TabIndex = 5557113;
                this.label227.Text = "$";
                this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label17
                // 
                this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.Location = new System.Drawing.Point(30, 1197);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(314, 26);
                this.label17.TabIndex = 5557009;
                this.label17.Text = "Net gains from corporate bonds sold through broker/dealer or licensed exchange ..." +
                    "....................................................";
                this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label218
                // 
                this.label218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label218.Location = new System.Drawing.Point(345, 1043);
                this.label218.Name = "label218";
                this.label218.Size = new System.Drawing.Size(65, 15);
                this.label218.TabIndex = 5557132;
                this.label218.Text = "20a  NYS";
                this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label92
                // 
                this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label92.Location = new System.Drawing.Point(4, 1198);
                this.label92.Name = "label92";
                this.label92.Size = new System.Drawing.Size(20, 15);
                this.label92.TabIndex = 5557010;
                this.label92.Text = "23";
                this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.Location = new System.Drawing.Point(417, 1196);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(10, 14);
                this.label5.TabIndex = 5557011;
                this.label5.Text = "$";
                this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label215
                // 
                this.label215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label215.Location = new System.Drawing.Point(345, 1019);
                this.label215.Name = "label215";
                this.label215.Size = new System.Drawing.Size(65, 15);
                this.label215.TabIndex = 5557130;
                this.label215.Text = "19b  EW";
                this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label211
                // 
                this.label211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label211.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label211.Location = new System.Drawing.Point(543, 1117);
                this.label211.Name = "label211";
                this.label211.Size = new System.Drawing.Size(10, 14);
                this.label211.TabIndex = 5557076;
                this.label211.Text = "$";
                this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label90
                // 
                this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label90.Location = new System.Drawing.Point(543, 1197);
                this.label90.Name = "label90";
                this.label90.Size = new System.Drawing.Size(10, 14);
                this.label90.TabIndex = 5557012;
                this.label90.Text = "$";
                this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label216
                // 
                this.label216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label216.Location = new System.Drawing.Point(345, 995);
                this.label216.Name = "label216";
                this.label216.Size = new System.Drawing.Size(65, 15);
                this.label216.TabIndex = 5557128;
                this.label216.Text = "19a  NYS";
                this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label88
                // 
                this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label88.Location = new System.Drawing.Point(30, 1246);
                this.label88.Name = "label88";
                this.label88.Size = new System.Drawing.Size(314, 15);
                this.label88.TabIndex = 5557013;
                this.label88.Text = "Net gains from other corporate bonds ..........................................";
                this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label7
                // 
                this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label7.Location = new System.Drawing.Point(4, 1246);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(20, 15);
                this.label7.TabIndex = 5557014;
                this.label7.Text = "24";
                this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label86
                // 
                this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label86.Location = new System.Drawing.Point(417, 1246);
                this.label86.Name = "label86";
                this.label86.Size = new System.Drawing.Size(10, 14);
                this.label86.TabIndex = 5557015;
                this.label86.Text = "$";
                this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label206
                // 
                this.label206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label206.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label206.Location = new System.Drawing.Point(417, 1019);
                this.label206.Name = "label206";
                this.label206.Size = new System.Drawing.Size(10, 14);
                this.label206.TabIndex = 5557063;
                this.label206.Text = "$";
                this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label214
                // 
                this.label214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label214.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label214.Location = new System.Drawing.Point(668, 1117);
                this.label214.Name = "label214";
                this.label214.Size = new System.Drawing.Size(10, 14);
                this.label214.TabIndex = 5557093;
                this.label214.Text = "$";
                this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label28
                // 
                this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label28.Location = new System.Drawing.Point(543, 1246);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(10, 14);
                this.label28.TabIndex = 5557016;
                this.label28.Text = "$";
                this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label209
                // 
                this.label209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label209.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label209.Location = new System.Drawing.Point(543, 1067);
                this.label209.Name = "label209";
                this.label209.Size = new System.Drawing.Size(10, 14);
                this.label209.TabIndex = 5557069;
                this.label209.Text = "$";
                this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label78
                // 
                this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label78.Location = new System.Drawing.Point(30, 995);
                this.label78.Name = "label78";
                this.label78.Size = new System.Drawing.Size(314, 15);
                this.label78.TabIndex = 5556991;
                this.label78.Text = "Interest from asset-backed securities and other gov agency debt";
                this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label155
                // 
                this.label155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label155.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label155.Location = new System.Drawing.Point(668, 1148);
                this.label155.Name = "label155";
                this.label155.Size = new System.Drawing.Size(10, 14);
                this.label155.TabIndex = 5557068;
                this.label155.Text = "$";
                this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label207
                // 
                this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label207.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label207.Location = new System.Drawing.Point(543, 1019);
                this.label207.Name = "label207";
                this.label207.Size = new System.Drawing.Size(10, 14);
                this.label207.TabIndex = 5557064;
                this.label207.Text = "$";
                this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label154
                // 
                this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label154.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label154.Location = new System.Drawing.Point(668, 1197);
                this.label154.Name = "label154";
                this.label154.Size = new System.Drawing.Size(10, 14);
                this.label154.TabIndex = 5557073;
                this.label154.Text = "$";
                this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label153
                // 
                this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label153.Location = new System.Drawing.Point(668, 1246);
                this.label153.Name = "label153";
                this.label153.Size = new System.Drawing.Size(10, 14);
                this.label153.TabIndex = 5557074;
                this.label153.Text = "$";
                this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label198
                // 
                this.label198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label198.Location = new System.Drawing.Point(345, 966);
                this.label198.Name = "label198";
                this.label198.Size = new System.Drawing.Size(65, 15);
                this.label198.TabIndex = 5557126;
                this.label198.Text = "18b  EW";
                this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label77
                // 
                this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label77.Location = new System.Drawing.Point(4, 995);
                this.label77.Name = "label77";
                this.label77.Size = new System.Drawing.Size(20, 15);
                this.label77.TabIndex = 5556992;
                this.label77.Text = "19";
                this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label213
                // 
                this.label213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label213.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label213.Location = new System.Drawing.Point(668, 1067);
                this.label213.Name = "label213";
                this.label213.Size = new System.Drawing.Size(10, 14);
                this.label213.TabIndex = 5557091;
                this.label213.Text = "$";
                this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label76
                // 
                this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label76.Location = new System.Drawing.Point(417, 995);
                this.label76.Name = "label76";
                this.label76.Size = new System.Drawing.Size(10, 14);
                this.label76.TabIndex = 5556993;
                this.label76.Text = "$";
                this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label199
                // 
                this.label199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label199.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label199.Location = new System.Drawing.Point(345, 917);
                this.label199.Name = "label199";
                this.label199.Size = new System.Drawing.Size(65, 15);
                this.label199.TabIndex = 5557124;
                this.label199.Text = "17b  EW";
                this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label181
                // 
                this.label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label181.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label181.Location = new System.Drawing.Point(543, 966);
                this.label181.Name = "label181";
                this.label181.Size = new System.Drawing.Size(10, 14);
                this.label181.TabIndex = 5557075;
                this.label181.Text = "$";
                this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.Location = new System.Drawing.Point(543, 995);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(10, 14);
                this.label8.TabIndex = 5556994;
                this.label8.Text = "$";
                this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label200
                // 
                this.label200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label200.Location = new System.Drawing.Point(345, 939);
                this.label200.Name = "label200";
                this.label200.Size = new System.Drawing.Size(65, 15);
                this.label200.TabIndex = 5557125;
                this.label200.Text = "18a  NYS";
                this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label74
                // 
                this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label74.Location = new System.Drawing.Point(30, 1043);
                this.label74.Name = "label74";
                this.label74.Size = new System.Drawing.Size(314, 26);
                this.label74.TabIndex = 5556995;
                this.label74.Text = "Net gains from government agency debt or asset-backed securities sold through an " +
                    "exchange ............................................";
                this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label212
                // 
                this.label212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label212.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label212.Location = new System.Drawing.Point(668, 1019);
                this.label212.Name = "label212";
                this.label212.Size = new System.Drawing.Size(10, 14);
                this.label212.TabIndex = 5557087;
                this.label212.Text = "$";
                this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label203
                // 
                this.label203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label203.Location = new System.Drawing.Point(345, 767);
                this.label203.Name = "label203";
                this.label203.Size = new System.Drawing.Size(65, 15);
                this.label203.TabIndex = 5557129;
                this.label203.Text = "13b  EW";
                this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label73
                // 
                this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label73.Location = new System.Drawing.Point(4, 1043);
                this.label73.Name = "label73";
                this.label73.Size = new System.Drawing.Size(20, 15);
                this.label73.TabIndex = 5556996;
                this.label73.Text = "20";
                this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label201
                // 
                this.label201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label201.Location = new System.Drawing.Point(345, 891);
                this.label201.Name = "label201";
                this.label201.Size = new System.Drawing.Size(65, 15);
                this.label201.TabIndex = 5557123;
                this.label201.Text = "17a  NYS";
                this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.Location = new System.Drawing.Point(417, 1043);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(10, 14);
                this.label9.TabIndex = 5556997;
                this.label9.Text = "$";
                this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label180
                // 
                this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label180.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label180.Location = new System.Drawing.Point(543, 915);
                this.label180.Name = "label180";
                this.label180.Size = new System.Drawing.Size(10, 14);
                this.label180.TabIndex = 5557071;
                this.label180.Text = "$";
                this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label194
                // 
                this.label194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label194.Location = new System.Drawing.Point(345, 865);
                this.label194.Name = "label194";
                this.label194.Size = new System.Drawing.Size(65, 15);
                this.label194.TabIndex = 5557122;
                this.label194.Text = "16b  EW";
                this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.Location = new System.Drawing.Point(543, 1043);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(10, 14);
                this.label16.TabIndex = 5556998;
                this.label16.Text = "$";
                this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label70
                // 
                this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label70.Location = new System.Drawing.Point(30, 1092);
                this.label70.Name = "label70";
                this.label70.Size = new System.Drawing.Size(314, 15);
                this.label70.TabIndex = 5556999;
                this.label70.Text = "Net gains from all other asset-backed securities ...........................";
                this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label195
                // 
                this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label195.Location = new System.Drawing.Point(345, 816);
                this.label195.Name = "label195";
                this.label195.Size = new System.Drawing.Size(65, 15);
                this.label195.TabIndex = 5557120;
                this.label195.Text = "15b  EW";
                this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label26
                // 
                this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label26.Location = new System.Drawing.Point(4, 1092);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(20, 15);
                this.label26.TabIndex = 5557000;
                this.label26.Text = "21";
                this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label41
                // 
                this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label41.Location = new System.Drawing.Point(417, 1091);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(10, 14);
                this.label41.TabIndex = 5557001;
                this.label41.Text = "$";
                this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label196
                // 
                this.label196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label196.Location = new System.Drawing.Point(345, 840);
                this.label196.Name = "label196";
                this.label196.Size = new System.Drawing.Size(65, 15);
                this.label196.TabIndex = 5557121;
                this.label196.Text = "16a  NYS";
                this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label205
                // 
                this.label205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label205.Location = new System.Drawing.Point(345, 743);
                this.label205.Name = "label205";
                this.label205.Size = new System.Drawing.Size(65, 15);
                this.label205.TabIndex = 5557127;
                this.label205.Text = "13a  NYS";
                this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label42
                // 
                this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label42.Location = new System.Drawing.Point(543, 1092);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(10, 14);
                this.label42.TabIndex = 5557002;
                this.label42.Text = "$";
                this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label197
                // 
                this.label197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label197.Location = new System.Drawing.Point(345, 790);
                this.label197.Name = "label197";
                this.label197.Size = new System.Drawing.Size(65, 15);
                this.label197.TabIndex = 5557119;
                this.label197.Text = "15a  NYS";
                this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label57
                // 
                this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label57.Location = new System.Drawing.Point(11, 975);
                this.label57.Name = "label57";
                this.label57.Size = new System.Drawing.Size(171, 15);
                this.label57.TabIndex = 5557003;
                this.label57.Text = "Section 210-A.5(a)(2)(C)";
                this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label179
                // 
                this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label179.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label179.Location = new System.Drawing.Point(543, 866);
                this.label179.Name = "label179";
                this.label179.Size = new System.Drawing.Size(10, 14);
                this.label179.TabIndex = 5557070;
                this.label179.Text = "$";
                this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label187
                // 
                this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label187.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label187.Location = new System.Drawing.Point(417, 966);
                this.label187.Name = "label187";
                this.label187.Size = new System.Drawing.Size(10, 14);
                this.label187.TabIndex = 5557092;
                this.label187.Text = "$";
                this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label178
                // 
                this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label178.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label178.Location = new System.Drawing.Point(543, 815);
                this.label178.Name = "label178";
                this.label178.Size = new System.Drawing.Size(10, 14);
                this.label178.TabIndex = 5557066;
                this.label178.Text = "$";
                this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label75
                // 
                this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label75.Location = new System.Drawing.Point(668, 995);
                this.label75.Name = "label75";
                this.label75.Size = new System.Drawing.Size(10, 14);
                this.label75.TabIndex = 5557042;
                this.label75.Text = "$";
                this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label193
                // 
                this.label193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label193.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label193.Location = new System.Drawing.Point(668, 966);
                this.label193.Name = "label193";
                this.label193.Size = new System.Drawing.Size(10, 14);
                this.label193.TabIndex = 5557117;
                this.label193.Text = "$";
                this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label27
                // 
                this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label27.Location = new System.Drawing.Point(668, 1043);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(10, 14);
                this.label27.TabIndex = 5557044;
                this.label27.Text = "$";
                this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label30
                // 
                this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label30.Location = new System.Drawing.Point(668, 1092);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(10, 14);
                this.label30.TabIndex = 5557046;
                this.label30.Text = "$";
                this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label186
                // 
                this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label186.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label186.Location = new System.Drawing.Point(417, 915);
                this.label186.Name = "label186";
                this.label186.Size = new System.Drawing.Size(10, 14);
                this.label186.TabIndex = 5557090;
                this.label186.Text = "$";
                this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label176
                // 
                this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label176.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label176.Location = new System.Drawing.Point(543, 767);
                this.label176.Name = "label176";
                this.label176.Size = new System.Drawing.Size(10, 14);
                this.label176.TabIndex = 5557062;
                this.label176.Text = "$";
                this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label192
                // 
                this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label192.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label192.Location = new System.Drawing.Point(668, 915);
                this.label192.Name = "label192";
                this.label192.Size = new System.Drawing.Size(10, 14);
                this.label192.TabIndex = 5557116;
                this.label192.Text = "$";
                this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label185
                // 
                this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label185.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label185.Location = new System.Drawing.Point(417, 866);
                this.label185.Name = "label185";
                this.label185.Size = new System.Drawing.Size(10, 14);
                this.label185.TabIndex = 5557088;
                this.label185.Text = "$";
                this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblNyWagEmpRrNy
                // 
                this.lblNyWagEmpRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblNyWagEmpRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblNyWagEmpRrNy.Location = new System.Drawing.Point(30, 744);
                this.lblNyWagEmpRrNy.Name = "lblNyWagEmpRrNy";
                this.lblNyWagEmpRrNy.Size = new System.Drawing.Size(314, 15);
                this.lblNyWagEmpRrNy.TabIndex = 5556972;
                this.lblNyWagEmpRrNy.Text = "Interest from federal debt ..............................................................";
                this.lblNyWagEmpRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label55
                // 
                this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label55.Location = new System.Drawing.Point(4, 744);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size(20, 15);
                this.label55.TabIndex = 5556973;
                this.label55.Text = "13";
                this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label184
                // 
                this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label184.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label184.Location = new System.Drawing.Point(417, 815);
                this.label184.Name = "label184";
                this.label184.Size = new System.Drawing.Size(10, 14);
                this.label184.TabIndex = 5557084;
                this.label184.Text = "$";
                this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label191
                // 
                this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label191.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label191.Location = new System.Drawing.Point(668, 866);
                this.label191.Name = "label191";
                this.label191.Size = new System.Drawing.Size(10, 14);
                this.label191.TabIndex = 5557114;
                this.label191.Text = "$";
                this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label53
                // 
                this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label53.Location = new System.Drawing.Point(543, 744);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(10, 14);
                this.label53.TabIndex = 5556974;
                this.label53.Text = "$";
                this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label190
                // 
                this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label190.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label190.Location = new System.Drawing.Point(668, 815);
                this.label190.Name = "label190";
                this.label190.Size = new System.Drawing.Size(10, 14);
                this.label190.TabIndex = 5557111;
                this.label190.Text = "$";
                this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label182
                // 
                this.label182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label182.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label182.Location = new System.Drawing.Point(417, 767);
                this.label182.Name = "label182";
                this.label182.Size = new System.Drawing.Size(10, 14);
                this.label182.TabIndex = 5557078;
                this.label182.Text = "$";
        }
        #endregion
    }
}
