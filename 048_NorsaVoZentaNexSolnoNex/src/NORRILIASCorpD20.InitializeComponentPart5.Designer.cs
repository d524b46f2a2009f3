using System;
using System.Windows.Forms;

using Microsoft.Win32;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIASCorpD20 : System.Windows.Forms.UserControl
    {
        #region Methods
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(6, 1125);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(25, 15);
            this.label95.TabIndex = 1727;
            this.label95.Text = "41a";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(6, 526);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(20, 15);
            this.label59.TabIndex = 1727;
            this.label59.Text = "21";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label68.Location = new System.Drawing.Point(6, 593);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(20, 15);
            this.label68.TabIndex = 1727;
            this.label68.Text = "23";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label71.Location = new System.Drawing.Point(6, 615);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(20, 15);
            this.label71.TabIndex = 1727;
            this.label71.Text = "24";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label64.Location = new System.Drawing.Point(6, 571);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(26, 15);
            this.label64.TabIndex = 1727;
            this.label64.Text = "22b";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label80.Location = new System.Drawing.Point(6, 708);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(26, 15);
            this.label80.TabIndex = 1727;
            this.label80.Text = "29b";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label96.Location = new System.Drawing.Point(6, 1159);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(26, 15);
            this.label96.TabIndex = 1727;
            this.label96.Text = "41b";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label100.Location = new System.Drawing.Point(6, 1182);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(27, 15);
            this.label100.TabIndex = 1727;
            this.label100.Text = "41c";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(10, 214);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 1727;
            this.label20.Text = "8b";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(461, 60);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1728;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(461, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1728;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(461, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1728;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(461, 126);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1728;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(461, 148);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1728;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(461, 192);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1728;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(461, 170);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1728;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(461, 236);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1728;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(461, 285);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1728;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(461, 664);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 1728;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(461, 1233);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 1728;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(461, 755);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 1728;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(461, 777);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 1728;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(461, 328);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1728;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(461, 416);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 1728;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(461, 307);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 1728;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(461, 350);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 1728;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(461, 460);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 1728;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(461, 372);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1728;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(461, 482);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 1728;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(461, 394);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1728;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(461, 504);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 1728;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(461, 549);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 1728;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(461, 686);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 1728;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(461, 1125);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 1728;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(461, 526);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 1728;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(461, 593);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 1728;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(461, 615);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 1728;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(461, 571);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 1728;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(461, 708);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 14);
            this.label82.TabIndex = 1728;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(461, 1159);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 1728;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(461, 1182);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 1728;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(461, 214);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1728;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblFrmSchA
            // 
            this.llblFrmSchA.Location = new System.Drawing.Point(395, 82);
            this.llblFrmSchA.Name = "llblFrmSchA";
            this.llblFrmSchA.Size = new System.Drawing.Size(66, 15);
            this.llblFrmSchA.TabIndex = 0;
            this.llblFrmSchA.TabStop = true;
            this.llblFrmSchA.Tag = "SchA";
            this.llblFrmSchA.Text = "Schedule A";
            // 
            // llblFrmSchB
            // 
            this.llblFrmSchB.Location = new System.Drawing.Point(395, 104);
            this.llblFrmSchB.Name = "llblFrmSchB";
            this.llblFrmSchB.Size = new System.Drawing.Size(66, 15);
            this.llblFrmSchB.TabIndex = 2;
            this.llblFrmSchB.TabStop = true;
            this.llblFrmSchB.Tag = "SchB";
            this.llblFrmSchB.Text = "Schedule B";
            // 
            // llblFrmSchI
            // 
            this.llblFrmSchI.Location = new System.Drawing.Point(395, 149);
            this.llblFrmSchI.Name = "llblFrmSchI";
            this.llblFrmSchI.Size = new System.Drawing.Size(66, 15);
            this.llblFrmSchI.TabIndex = 5;
            this.llblFrmSchI.TabStop = true;
            this.llblFrmSchI.Tag = "SchI";
            this.llblFrmSchI.Text = "Schedule I";
            // 
            // llblFrmSchC
            // 
            this.llblFrmSchC.Location = new System.Drawing.Point(395, 285);
            this.llblFrmSchC.Name = "llblFrmSchC";
            this.llblFrmSchC.Size = new System.Drawing.Size(66, 15);
            this.llblFrmSchC.TabIndex = 11;
            this.llblFrmSchC.TabStop = true;
            this.llblFrmSchC.Tag = "SchC";
            this.llblFrmSchC.Text = "Schedule C";
            // 
            // llblFrmSchD
            // 
            this.llblFrmSchD.Location = new System.Drawing.Point(395, 394);
            this.llblFrmSchD.Name = "llblFrmSchD";
            this.llblFrmSchD.Size = new System.Drawing.Size(66, 15);
            this.llblFrmSchD.TabIndex = 16;
            this.llblFrmSchD.TabStop = true;
            this.llblFrmSchD.Tag = "SchD";
            this.llblFrmSchD.Text = "Schedule D";
            // 
            // llblFrmSchF
            // 
            this.llblFrmSchF.Location = new System.Drawing.Point(395, 732);
            this.llblFrmSchF.Name = "llblFrmSchF";
            this.llblFrmSchF.Size = new System.Drawing.Size(66, 15);
            this.llblFrmSchF.TabIndex = 30;
            this.llblFrmSchF.TabStop = true;
            this.llblFrmSchF.Tag = "SchF";
            this.llblFrmSchF.Text = "Schedule F";
            // 
            // llblFrmSchUB2
            // 
            this.llblFrmSchUB2.Location = new System.Drawing.Point(391, 1181);
            this.llblFrmSchUB2.Name = "llblFrmSchUB2";
            this.llblFrmSchUB2.Size = new System.Drawing.Size(70, 15);
            this.llblFrmSchUB2.TabIndex = 38;
            this.llblFrmSchUB2.TabStop = true;
            this.llblFrmSchUB2.Tag = "SchUB";
            this.llblFrmSchUB2.Text = "Schedule UB";
            // 
            // txtdc_apportn_fact
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BackColorDisabled = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BackColorDisabled2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtdc_apportn_fact.Appearance = appearance1;
            this.txtdc_apportn_fact.AutoSize = false;
            this.txtdc_apportn_fact.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtdc_apportn_fact.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_apportn_fact.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_apportn_fact.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_apportn_fact.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_apportn_fact.Enabled = false;
            this.txtdc_apportn_fact.InputMask = "{double:8.6}";
            this.txtdc_apportn_fact.Location = new System.Drawing.Point(476, 732);
            this.txtdc_apportn_fact.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtdc_apportn_fact.MaskLiteralsAppearance = appearance2;
            this.txtdc_apportn_fact.Name = "txtdc_apportn_fact";
            this.txtdc_apportn_fact.NonAutoSizeHeight = 0;
            this.txtdc_apportn_fact.Nullable = false;
            this.txtdc_apportn_fact.NullText = " 0.000000";
            this.txtdc_apportn_fact.Padding = 0;
            this.txtdc_apportn_fact.PromptChar = ' ';
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.txtdc_apportn_fact.PromptCharacterAppearance = appearance3;
            this.txtdc_apportn_fact.ReadOnly = true;
            this.txtdc_apportn_fact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdc_apportn_fact.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_apportn_fact.Size = new System.Drawing.Size(106, 15);
            this.txtdc_apportn_fact.TabIndex = 34;
            this.txtdc_apportn_fact.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtdc_apportn_fact.Tag = "1001029";
            this.txtdc_apportn_fact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(29, 438);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(435, 15);
            this.label23.TabIndex = 1805;
            this.label23.Text = "Minus nondeductible payments to related entities.................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(6, 438);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 15);
            this.label17.TabIndex = 1804;
            this.label17.Text = "17b";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(461, 438);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1806;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_gr_rcpts_elrevan
            // 
            this.lbldc_gr_rcpts_elrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_gr_rcpts_elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_gr_rcpts_elrevan.Location = new System.Drawing.Point(476, 60);
            this.lbldc_gr_rcpts_elrevan.Name = "lbldc_gr_rcpts_elrevan";
            this.lbldc_gr_rcpts_elrevan.Size = new System.Drawing.Size(106, 15);
            this.lbldc_gr_rcpts_elrevan.TabIndex = 1807;
            this.lbldc_gr_rcpts_elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbldc_comp_offcrs_elrevan
            // 
            this.lbldc_comp_offcrs_elrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_comp_offcrs_elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_comp_offcrs_elrevan.Location = new System.Drawing.Point(476, 285);
            this.lbldc_comp_offcrs_elrevan.Name = "lbldc_comp_offcrs_elrevan";
            this.lbldc_comp_offcrs_elrevan.Size = new System.Drawing.Size(106, 15);
            this.lbldc_comp_offcrs_elrevan.TabIndex = 1808;
            this.lbldc_comp_offcrs_elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbldc_taxes_elrevan
            // 
            this.lbldc_taxes_elrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_taxes_elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_taxes_elrevan.Location = new System.Drawing.Point(476, 394);
            this.lbldc_taxes_elrevan.Name = "lbldc_taxes_elrevan";
            this.lbldc_taxes_elrevan.Size = new System.Drawing.Size(106, 15);
            this.lbldc_taxes_elrevan.TabIndex = 1809;
            this.lbldc_taxes_elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(29, 821);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(438, 15);
            this.label11.TabIndex = 1810;
            this.label11.Text = "Total DC Gross Receipts .......................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(6, 821);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 1811;
            this.label10.Text = "39";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMTLGRWks
            // 
            this.gbxMTLGRWks.Controls.Add(this.txtWksAdjBasisProp);
            this.gbxMTLGRWks.Controls.Add(this.label18);
            this.gbxMTLGRWks.Controls.Add(this.txtWksSalesApportFac);
            this.gbxMTLGRWks.Controls.Add(this.label46);
            this.gbxMTLGRWks.Controls.Add(this.label48);
            this.gbxMTLGRWks.Controls.Add(this.label31);
            this.gbxMTLGRWks.Controls.Add(this.label34);
            this.gbxMTLGRWks.Controls.Add(this.label43);
            this.gbxMTLGRWks.Controls.Add(this.label35);
            this.gbxMTLGRWks.Location = new System.Drawing.Point(6, 837);
            this.gbxMTLGRWks.Name = "gbxMTLGRWks";
            this.gbxMTLGRWks.Size = new System.Drawing.Size(602, 91);
            this.gbxMTLGRWks.TabIndex = 28;
            this.gbxMTLGRWks.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(5, 14);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(583, 16);
            this.label18.TabIndex = 1813;
            this.label18.Text = "Minimum Tax Liability Gross Receipts Worksheet";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(23, 61);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(426, 15);
            this.label46.TabIndex = 1816;
            this.label46.Text = "Add the adjusted basis of any property sold for which the gain is included in Line 1 ..........";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(23, 39);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(429, 15);
            this.label48.TabIndex = 1818;
            this.label48.Text = "Amount from numerator of DC sales apportionment factor ..................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(455, 61);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1822;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(455, 39);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1823;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(6, 39);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(20, 15);
            this.label43.TabIndex = 1819;
            this.label43.Text = "1";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(6, 61);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 15);
            this.label35.TabIndex = 1821;
            this.label35.Text = "2";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(29, 1208);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(438, 15);
            this.label61.TabIndex = 1814;
            this.label61.Text = "Estimated tax interest .........................................................................................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label58.Location = new System.Drawing.Point(6, 1208);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(20, 15);
            this.label58.TabIndex = 1815;
            this.label58.Text = "44";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(461, 1208);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 1816;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblFrmD2220
            // 
            this.llblFrmD2220.Location = new System.Drawing.Point(419, 1207);
            this.llblFrmD2220.Name = "llblFrmD2220";
            this.llblFrmD2220.Size = new System.Drawing.Size(42, 15);
            this.llblFrmD2220.TabIndex = 1818;
            this.llblFrmD2220.TabStop = true;
            this.llblFrmD2220.Tag = "D2220";
            this.llblFrmD2220.Text = "D-2220";
            // 
            // gbxDCD20Inputs
            // 
            this.gbxDCD20Inputs.Controls.Add(this.gbxDcQHTC);
            this.gbxDCD20Inputs.Controls.Add(this.lbldcTotGrossRec);
            this.gbxDCD20Inputs.Controls.Add(this.label40);
            this.gbxDCD20Inputs.Controls.Add(this.label89);
            this.gbxDCD20Inputs.Controls.Add(this.llblFrmSchUB1);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_nonrefnd_cdts);
            this.gbxDCD20Inputs.Controls.Add(this.label92);
            this.gbxDCD20Inputs.Controls.Add(this.label91);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_nonrefnd_cdts);
            this.gbxDCD20Inputs.Controls.Add(this.llblFrmD2220);
            this.gbxDCD20Inputs.Controls.Add(this.txtDcUndPenalty);
            this.gbxDCD20Inputs.Controls.Add(this.label49);
            this.gbxDCD20Inputs.Controls.Add(this.label58);
            this.gbxDCD20Inputs.Controls.Add(this.label61);
            this.gbxDCD20Inputs.Controls.Add(this.gbxMTLGRWks);
            this.gbxDCD20Inputs.Controls.Add(this.label10);
            this.gbxDCD20Inputs.Controls.Add(this.label11);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_taxes_elrevan);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_comp_offcrs_elrevan);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_gr_rcpts_elrevan);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_nonded_pay);
            this.gbxDCD20Inputs.Controls.Add(this.label5);
            this.gbxDCD20Inputs.Controls.Add(this.label17);
            this.gbxDCD20Inputs.Controls.Add(this.label23);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_apportn_fact);
            this.gbxDCD20Inputs.Controls.Add(this.llblFrmSchUB2);
            this.gbxDCD20Inputs.Controls.Add(this.llblFrmSchF);
            this.gbxDCD20Inputs.Controls.Add(this.llblFrmSchD);
            this.gbxDCD20Inputs.Controls.Add(this.llblFrmSchC);
            this.gbxDCD20Inputs.Controls.Add(this.llblFrmSchI);
            this.gbxDCD20Inputs.Controls.Add(this.llblFrmSchB);
            this.gbxDCD20Inputs.Controls.Add(this.llblFrmSchA);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_refund_cdts);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_pen_prft_plns);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_depletion);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_ded_intrst);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_rent);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_bad_debts);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_repairs);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_sal_wages);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_ordnry_gain);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_net_royalts);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_net_rntl_inc);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_divdnds);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_goodsold_cost);
            this.gbxDCD20Inputs.Controls.Add(this.label22);
            this.gbxDCD20Inputs.Controls.Add(this.label101);
            this.gbxDCD20Inputs.Controls.Add(this.label98);
            this.gbxDCD20Inputs.Controls.Add(this.label82);
            this.gbxDCD20Inputs.Controls.Add(this.label66);
            this.gbxDCD20Inputs.Controls.Add(this.label72);
            this.gbxDCD20Inputs.Controls.Add(this.label69);
            this.gbxDCD20Inputs.Controls.Add(this.label60);
            this.gbxDCD20Inputs.Controls.Add(this.label97);
            this.gbxDCD20Inputs.Controls.Add(this.label81);
            this.gbxDCD20Inputs.Controls.Add(this.label65);
            this.gbxDCD20Inputs.Controls.Add(this.label57);
            this.gbxDCD20Inputs.Controls.Add(this.label45);
            this.gbxDCD20Inputs.Controls.Add(this.label56);
            this.gbxDCD20Inputs.Controls.Add(this.label42);
            this.gbxDCD20Inputs.Controls.Add(this.label55);
            this.gbxDCD20Inputs.Controls.Add(this.label39);
            this.gbxDCD20Inputs.Controls.Add(this.label33);
            this.gbxDCD20Inputs.Controls.Add(this.label54);
            this.gbxDCD20Inputs.Controls.Add(this.label38);
            this.gbxDCD20Inputs.Controls.Add(this.label88);
            this.gbxDCD20Inputs.Controls.Add(this.label85);
            this.gbxDCD20Inputs.Controls.Add(this.label104);
            this.gbxDCD20Inputs.Controls.Add(this.label76);
            this.gbxDCD20Inputs.Controls.Add(this.label28);
            this.gbxDCD20Inputs.Controls.Add(this.label25);
            this.gbxDCD20Inputs.Controls.Add(this.label15);
            this.gbxDCD20Inputs.Controls.Add(this.label21);
            this.gbxDCD20Inputs.Controls.Add(this.label16);
            this.gbxDCD20Inputs.Controls.Add(this.label9);
            this.gbxDCD20Inputs.Controls.Add(this.label3);
            this.gbxDCD20Inputs.Controls.Add(this.label8);
            this.gbxDCD20Inputs.Controls.Add(this.label14);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_txyr_esttx_pymnts);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_exp_non_busi_inc);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_rylty_pymnts_enty);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_oth_ded);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_tax_paid_ext);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_non_busi_inc);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_rylty_pymnts_mde);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_depreciatn);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_amort);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_cont_gifts);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_apportn_NOL_ded);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_portn_attrib);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_nxtyr_esttx_pymnts);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_net_oploss_ded);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_oth_inc);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_intrst);
            this.gbxDCD20Inputs.Controls.Add(this.txtdc_net_cap_gain);
            this.gbxDCD20Inputs.Controls.Add(this.label20);
            this.gbxDCD20Inputs.Controls.Add(this.label100);
            this.gbxDCD20Inputs.Controls.Add(this.label96);
            this.gbxDCD20Inputs.Controls.Add(this.label80);
            this.gbxDCD20Inputs.Controls.Add(this.label64);
            this.gbxDCD20Inputs.Controls.Add(this.label71);
            this.gbxDCD20Inputs.Controls.Add(this.label68);
            this.gbxDCD20Inputs.Controls.Add(this.label59);
            this.gbxDCD20Inputs.Controls.Add(this.label95);
            this.gbxDCD20Inputs.Controls.Add(this.label79);
            this.gbxDCD20Inputs.Controls.Add(this.label63);
            this.gbxDCD20Inputs.Controls.Add(this.label53);
            this.gbxDCD20Inputs.Controls.Add(this.label4);
            this.gbxDCD20Inputs.Controls.Add(this.label44);
            this.gbxDCD20Inputs.Controls.Add(this.label52);
            this.gbxDCD20Inputs.Controls.Add(this.label41);
            this.gbxDCD20Inputs.Controls.Add(this.label51);
            this.gbxDCD20Inputs.Controls.Add(this.label37);
            this.gbxDCD20Inputs.Controls.Add(this.label32);
            this.gbxDCD20Inputs.Controls.Add(this.label50);
            this.gbxDCD20Inputs.Controls.Add(this.label36);
            this.gbxDCD20Inputs.Controls.Add(this.label87);
            this.gbxDCD20Inputs.Controls.Add(this.label84);
            this.gbxDCD20Inputs.Controls.Add(this.label103);
            this.gbxDCD20Inputs.Controls.Add(this.label75);
            this.gbxDCD20Inputs.Controls.Add(this.label27);
            this.gbxDCD20Inputs.Controls.Add(this.label24);
            this.gbxDCD20Inputs.Controls.Add(this.label13);
            this.gbxDCD20Inputs.Controls.Add(this.label7);
            this.gbxDCD20Inputs.Controls.Add(this.label2);
            this.gbxDCD20Inputs.Controls.Add(this.label19);
            this.gbxDCD20Inputs.Controls.Add(this.label12);
            this.gbxDCD20Inputs.Controls.Add(this.label6);
            this.gbxDCD20Inputs.Controls.Add(this.lblFortyOne);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_ordnry_gain);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_cont_gifts);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_bad_debts);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_ded_intrst);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_repairs);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_refund_cdts);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_txyr_esttx_pymnts);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_exp_non_busi_inc);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_tot_rylty_pymnts);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_oth_ded);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_pen_prft_plns);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_depletion);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_tax_paid_ext);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_non_busi_inc);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_rylty_pymnts_mde);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_depreciatn);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_sal_wages);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_amort);
            this.gbxDCD20Inputs.Controls.Add(this.label1);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_taxes);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_rent);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_apportn_NOL_ded);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_portn_attrib);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_nxtyr_esttx_pymnts);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_net_oploss_ded);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_comp_offcrs);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_oth_inc);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_net_royalts);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_intrst);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_goodsold_cost);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_net_cap_gain);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_net_rntl_inc);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_divdnds);
            this.gbxDCD20Inputs.Controls.Add(this.lbldc_gr_rcpts);
            this.gbxDCD20Inputs.Controls.Add(this.label73);
            this.gbxDCD20Inputs.Controls.Add(this.label30);
            this.gbxDCD20Inputs.Controls.Add(this.label29);
            this.gbxDCD20Inputs.Controls.Add(this.lblMainHead1);
            this.gbxDCD20Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCD20Inputs.Name = "gbxDCD20Inputs";
            this.gbxDCD20Inputs.Size = new System.Drawing.Size(613, 1369);
            this.gbxDCD20Inputs.TabIndex = 0;
            this.gbxDCD20Inputs.TabStop = false;
            // 
            // gbxDcQHTC
            // 
            this.gbxDcQHTC.Controls.Add(this.llblFrmSchUB3);
            this.gbxDcQHTC.Controls.Add(this.txtDcQhtcNonrefundCdt);
            this.gbxDcQHTC.Controls.Add(this.lblDcQhtcGrossRecpts);
            this.gbxDcQHTC.Controls.Add(this.label99);
            this.gbxDcQHTC.Controls.Add(this.txtDcQhtcExemption);
            this.gbxDcQHTC.Controls.Add(this.label102);
            this.gbxDcQHTC.Controls.Add(this.label90);
            this.gbxDcQHTC.Controls.Add(this.label105);
            this.gbxDcQHTC.Controls.Add(this.cboDcQhtcIniTaxincYy);
            this.gbxDcQHTC.Controls.Add(this.label93);
            this.gbxDcQHTC.Controls.Add(this.cboDcQhtcIniTaxincMm);
            this.gbxDcQHTC.Controls.Add(this.label94);
            this.gbxDcQHTC.Controls.Add(this.label26);
            this.gbxDcQHTC.Controls.Add(this.label47);
            this.gbxDcQHTC.Controls.Add(this.label62);
            this.gbxDcQHTC.Controls.Add(this.label67);
            this.gbxDcQHTC.Controls.Add(this.label70);
            this.gbxDcQHTC.Controls.Add(this.label74);
            this.gbxDcQHTC.Controls.Add(this.label77);
            this.gbxDcQHTC.Controls.Add(this.txtDcQhtcCumulativeElrevan);
            this.gbxDcQHTC.Controls.Add(this.label78);
            this.gbxDcQHTC.Controls.Add(this.label83);
            this.gbxDcQHTC.Location = new System.Drawing.Point(6, 928);
            this.gbxDcQHTC.Name = "gbxDcQHTC";
            this.gbxDcQHTC.Size = new System.Drawing.Size(601, 165);
            this.gbxDcQHTC.TabIndex = 29;
            this.gbxDcQHTC.TabStop = false;
            // 
            // llblFrmSchUB3
            // 
            this.llblFrmSchUB3.Location = new System.Drawing.Point(389, 97);
            this.llblFrmSchUB3.Name = "llblFrmSchUB3";
            this.llblFrmSchUB3.Size = new System.Drawing.Size(70, 15);
            this.llblFrmSchUB3.TabIndex = 1828;
            this.llblFrmSchUB3.TabStop = true;
            this.llblFrmSchUB3.Tag = "SchUB";
            this.llblFrmSchUB3.Text = "Schedule UB";
            // 
            // lblDcQhtcGrossRecpts
            // 
            this.lblDcQhtcGrossRecpts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDcQhtcGrossRecpts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcQhtcGrossRecpts.Location = new System.Drawing.Point(470, 141);
        }
        #endregion
    }
}
