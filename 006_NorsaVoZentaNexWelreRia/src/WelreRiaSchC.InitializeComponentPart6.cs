using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.ElmeRa;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaSchC : UserControl
    {

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(
                typeof(WelreRiaSchC));
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(807, 20);
            this.label1.TabIndex = 1244;
            this.label1.Text = "List Below the Source of the Missouri Dividend";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(647, 945);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(161, 41);
            this.label6.TabIndex = 1246;
            this.label6.Text = "                (D) Missouri Deductions";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(651, 54);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(152, 41);
            this.label21.TabIndex = 1246;
            this.label21.Text = "                (B) Missouri Dividends";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(488, 930);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 55);
            this.label5.TabIndex = 1246;
            this.label5.Text = "               (A)              Federal Dividends Received";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(140, 966);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 20);
            this.label3.TabIndex = 1246;
            this.label3.Text = "Description";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(488, 39);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(152, 55);
            this.label20.TabIndex = 1246;
            this.label20.Text = "               (A)              Federal Dividends Received";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(504, 891);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(13, 17);
            this.label81.TabIndex = 1253;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(504, 476);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(13, 17);
            this.label46.TabIndex = 1253;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(504, 354);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(13, 17);
            this.label35.TabIndex = 1253;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(504, 860);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(13, 17);
            this.label79.TabIndex = 1253;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(504, 448);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(13, 17);
            this.label45.TabIndex = 1253;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(504, 999);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(13, 17);
            this.label78.TabIndex = 1253;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(504, 326);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 1253;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(504, 383);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 17);
            this.label44.TabIndex = 1253;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(504, 832);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(13, 17);
            this.label76.TabIndex = 1253;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(504, 279);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 17);
            this.label25.TabIndex = 1253;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(504, 251);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 1253;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(504, 587);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(13, 17);
            this.label74.TabIndex = 1253;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(504, 204);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 17);
            this.label13.TabIndex = 1253;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(504, 505);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(13, 17);
            this.label73.TabIndex = 1253;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(504, 176);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 1253;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDivAffilGroups
            // 
            this.lblMoCDivAffilGroups.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDivAffilGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCDivAffilGroups.Location = new System.Drawing.Point(27, 475);
            this.lblMoCDivAffilGroups.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDivAffilGroups.Name = "lblMoCDivAffilGroups";
            this.lblMoCDivAffilGroups.Size = new System.Drawing.Size(473, 18);
            this.lblMoCDivAffilGroups.TabIndex = 1258;
            this.lblMoCDivAffilGroups.Text = "Dividends from affiliated group members ....................................................";
            this.lblMoCDivAffilGroups.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDivpdPrefstkDed
            // 
            this.lblMoCDivpdPrefstkDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDivpdPrefstkDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCDivpdPrefstkDed.Location = new System.Drawing.Point(32, 998);
            this.lblMoCDivpdPrefstkDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDivpdPrefstkDed.Name = "lblMoCDivpdPrefstkDed";
            this.lblMoCDivpdPrefstkDed.Size = new System.Drawing.Size(473, 18);
            this.lblMoCDivpdPrefstkDed.TabIndex = 1258;
            this.lblMoCDivpdPrefstkDed.Text = "Deduction for dividends paid on certain preferred stock of public utilities ...";
            this.lblMoCDivpdPrefstkDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCOthDiv
            // 
            this.lblMoCOthDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCOthDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCOthDiv.Location = new System.Drawing.Point(27, 890);
            this.lblMoCOthDiv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCOthDiv.Name = "lblMoCOthDiv";
            this.lblMoCOthDiv.Size = new System.Drawing.Size(473, 18);
            this.lblMoCOthDiv.TabIndex = 1258;
            this.lblMoCOthDiv.Text = "Other dividends ..........................................................................................";
            this.lblMoCOthDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDivAffilGroupsLineNo
            // 
            this.lblMoCDivAffilGroupsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDivAffilGroupsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCDivAffilGroupsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCDivAffilGroupsLineNo.Location = new System.Drawing.Point(3, 475);
            this.lblMoCDivAffilGroupsLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDivAffilGroupsLineNo.Name = "lblMoCDivAffilGroupsLineNo";
            this.lblMoCDivAffilGroupsLineNo.Size = new System.Drawing.Size(29, 18);
            this.lblMoCDivAffilGroupsLineNo.TabIndex = 1326;
            this.lblMoCDivAffilGroupsLineNo.Text = "10.";
            this.lblMoCDivAffilGroupsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCMor20PerFgncorp
            // 
            this.lblMoCMor20PerFgncorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCMor20PerFgncorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCMor20PerFgncorp.Location = new System.Drawing.Point(27, 353);
            this.lblMoCMor20PerFgncorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCMor20PerFgncorp.Name = "lblMoCMor20PerFgncorp";
            this.lblMoCMor20PerFgncorp.Size = new System.Drawing.Size(473, 18);
            this.lblMoCMor20PerFgncorp.TabIndex = 1258;
            this.lblMoCMor20PerFgncorp.Text = "Dividends from 20%-or-more-owned foreign corporations and certain FSCs .";
            this.lblMoCMor20PerFgncorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCOthDivLineNo
            // 
            this.lblMoCOthDivLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCOthDivLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCOthDivLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCOthDivLineNo.Location = new System.Drawing.Point(3, 890);
            this.lblMoCOthDivLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCOthDivLineNo.Name = "lblMoCOthDivLineNo";
            this.lblMoCOthDivLineNo.Size = new System.Drawing.Size(29, 18);
            this.lblMoCOthDivLineNo.TabIndex = 1326;
            this.lblMoCOthDivLineNo.Text = "19.";
            this.lblMoCOthDivLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDomCorp
            // 
            this.lblMoCDomCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDomCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCDomCorp.Location = new System.Drawing.Point(27, 410);
            this.lblMoCDomCorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDomCorp.Name = "lblMoCDomCorp";
            this.lblMoCDomCorp.Size = new System.Drawing.Size(473, 55);
            this.lblMoCDomCorp.TabIndex = 1258;
            this.lblMoCDomCorp.Text =
                resources.GetString("lblMoCDomCorp.Text");
            this.lblMoCDomCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCMor20PerFgncorpLineNo
            // 
            this.lblMoCMor20PerFgncorpLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCMor20PerFgncorpLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCMor20PerFgncorpLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCMor20PerFgncorpLineNo.Location = new System.Drawing.Point(7, 353);
            this.lblMoCMor20PerFgncorpLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCMor20PerFgncorpLineNo.Name = "lblMoCMor20PerFgncorpLineNo";
            this.lblMoCMor20PerFgncorpLineNo.Size = new System.Drawing.Size(21, 18);
            this.lblMoCMor20PerFgncorpLineNo.TabIndex = 1326;
            this.lblMoCMor20PerFgncorpLineNo.Text = "7.";
            this.lblMoCMor20PerFgncorpLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCIcDiscDiv
            // 
            this.lblMoCIcDiscDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCIcDiscDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCIcDiscDiv.Location = new System.Drawing.Point(27, 859);
            this.lblMoCIcDiscDiv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCIcDiscDiv.Name = "lblMoCIcDiscDiv";
            this.lblMoCIcDiscDiv.Size = new System.Drawing.Size(473, 18);
            this.lblMoCIcDiscDiv.TabIndex = 1258;
            this.lblMoCIcDiscDiv.Text = "IC-DISC and former DISC dividends not included on Lines 1, 2, or 3 .........";
            this.lblMoCIcDiscDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDomCorpLineNo
            // 
            this.lblMoCDomCorpLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDomCorpLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCDomCorpLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCDomCorpLineNo.Location = new System.Drawing.Point(7, 414);
            this.lblMoCDomCorpLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDomCorpLineNo.Name = "lblMoCDomCorpLineNo";
            this.lblMoCDomCorpLineNo.Size = new System.Drawing.Size(21, 18);
            this.lblMoCDomCorpLineNo.TabIndex = 1326;
            this.lblMoCDomCorpLineNo.Text = "9.";
            this.lblMoCDomCorpLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCLes20PerFgncorp
            // 
            this.lblMoCLes20PerFgncorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCLes20PerFgncorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCLes20PerFgncorp.Location = new System.Drawing.Point(27, 306);
            this.lblMoCLes20PerFgncorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCLes20PerFgncorp.Name = "lblMoCLes20PerFgncorp";
            this.lblMoCLes20PerFgncorp.Size = new System.Drawing.Size(473, 37);
            this.lblMoCLes20PerFgncorp.TabIndex = 1258;
            this.lblMoCLes20PerFgncorp.Text = "Dividends from less-than-20%-owned foreign corporations and certain FSCs ..........................................................................................................";
            this.lblMoCLes20PerFgncorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCIcDiscDivLineNo
            // 
            this.lblMoCIcDiscDivLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCIcDiscDivLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCIcDiscDivLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCIcDiscDivLineNo.Location = new System.Drawing.Point(3, 859);
            this.lblMoCIcDiscDivLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCIcDiscDivLineNo.Name = "lblMoCIcDiscDivLineNo";
            this.lblMoCIcDiscDivLineNo.Size = new System.Drawing.Size(29, 18);
            this.lblMoCIcDiscDivLineNo.TabIndex = 1326;
            this.lblMoCIcDiscDivLineNo.Text = "18.";
            this.lblMoCIcDiscDivLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCWholOwnFgnsubs
            // 
            this.lblMoCWholOwnFgnsubs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCWholOwnFgnsubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCWholOwnFgnsubs.Location = new System.Drawing.Point(27, 382);
            this.lblMoCWholOwnFgnsubs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCWholOwnFgnsubs.Name = "lblMoCWholOwnFgnsubs";
            this.lblMoCWholOwnFgnsubs.Size = new System.Drawing.Size(473, 18);
            this.lblMoCWholOwnFgnsubs.TabIndex = 1258;
            this.lblMoCWholOwnFgnsubs.Text = "Dividends from wholly owned foreign subsidiaries ......................................";
            this.lblMoCWholOwnFgnsubs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDivpdPrefstkDedLineNo
            // 
            this.lblMoCDivpdPrefstkDedLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDivpdPrefstkDedLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCDivpdPrefstkDedLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCDivpdPrefstkDedLineNo.Location = new System.Drawing.Point(8, 998);
            this.lblMoCDivpdPrefstkDedLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDivpdPrefstkDedLineNo.Name = "lblMoCDivpdPrefstkDedLineNo";
            this.lblMoCDivpdPrefstkDedLineNo.Size = new System.Drawing.Size(29, 18);
            this.lblMoCDivpdPrefstkDedLineNo.TabIndex = 1326;
            this.lblMoCDivpdPrefstkDedLineNo.Text = "20.";
            this.lblMoCDivpdPrefstkDedLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCLes20PerFgncorpLineNo
            // 
            this.lblMoCLes20PerFgncorpLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCLes20PerFgncorpLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCLes20PerFgncorpLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCLes20PerFgncorpLineNo.Location = new System.Drawing.Point(7, 306);
            this.lblMoCLes20PerFgncorpLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCLes20PerFgncorpLineNo.Name = "lblMoCLes20PerFgncorpLineNo";
            this.lblMoCLes20PerFgncorpLineNo.Size = new System.Drawing.Size(21, 18);
            this.lblMoCLes20PerFgncorpLineNo.TabIndex = 1326;
            this.lblMoCLes20PerFgncorpLineNo.Text = "6.";
            this.lblMoCLes20PerFgncorpLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCWholOwnFgnsubsLineNo
            // 
            this.lblMoCWholOwnFgnsubsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCWholOwnFgnsubsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCWholOwnFgnsubsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCWholOwnFgnsubsLineNo.Location = new System.Drawing.Point(9, 382);
            this.lblMoCWholOwnFgnsubsLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCWholOwnFgnsubsLineNo.Name = "lblMoCWholOwnFgnsubsLineNo";
            this.lblMoCWholOwnFgnsubsLineNo.Size = new System.Drawing.Size(21, 18);
            this.lblMoCWholOwnFgnsubsLineNo.TabIndex = 1326;
            this.lblMoCWholOwnFgnsubsLineNo.Text = "8.";
            this.lblMoCWholOwnFgnsubsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCMor20PerPrefstk
            // 
            this.lblMoCMor20PerPrefstk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCMor20PerPrefstk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCMor20PerPrefstk.Location = new System.Drawing.Point(27, 278);
            this.lblMoCMor20PerPrefstk.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCMor20PerPrefstk.Name = "lblMoCMor20PerPrefstk";
            this.lblMoCMor20PerPrefstk.Size = new System.Drawing.Size(473, 18);
            this.lblMoCMor20PerPrefstk.TabIndex = 1258;
            this.lblMoCMor20PerPrefstk.Text = "Dividends on certain preferred stock of 20%-or-more-owned public utilities .";
            this.lblMoCMor20PerPrefstk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCFgndivGrossup
            // 
            this.lblMoCFgndivGrossup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCFgndivGrossup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCFgndivGrossup.Location = new System.Drawing.Point(27, 831);
            this.lblMoCFgndivGrossup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCFgndivGrossup.Name = "lblMoCFgndivGrossup";
            this.lblMoCFgndivGrossup.Size = new System.Drawing.Size(473, 18);
            this.lblMoCFgndivGrossup.TabIndex = 1258;
            this.lblMoCFgndivGrossup.Text = "Foreign dividend gross-up ..........................................................................";
            this.lblMoCFgndivGrossup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCMor20PerPrefstkLineNo
            // 
            this.lblMoCMor20PerPrefstkLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCMor20PerPrefstkLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCMor20PerPrefstkLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCMor20PerPrefstkLineNo.Location = new System.Drawing.Point(7, 278);
            this.lblMoCMor20PerPrefstkLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCMor20PerPrefstkLineNo.Name = "lblMoCMor20PerPrefstkLineNo";
            this.lblMoCMor20PerPrefstkLineNo.Size = new System.Drawing.Size(21, 18);
            this.lblMoCMor20PerPrefstkLineNo.TabIndex = 1326;
            this.lblMoCMor20PerPrefstkLineNo.Text = "5.";
            this.lblMoCMor20PerPrefstkLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCFgndivGrossupLineNo
            // 
            this.lblMoCFgndivGrossupLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCFgndivGrossupLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCFgndivGrossupLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCFgndivGrossupLineNo.Location = new System.Drawing.Point(3, 831);
            this.lblMoCFgndivGrossupLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCFgndivGrossupLineNo.Name = "lblMoCFgndivGrossupLineNo";
            this.lblMoCFgndivGrossupLineNo.Size = new System.Drawing.Size(29, 18);
            this.lblMoCFgndivGrossupLineNo.TabIndex = 1326;
            this.lblMoCFgndivGrossupLineNo.Text = "17.";
            this.lblMoCFgndivGrossupLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCLes20PerPrefstkAll
            // 
            this.lblMoCLes20PerPrefstkAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCLes20PerPrefstkAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCLes20PerPrefstkAll.Location = new System.Drawing.Point(27, 231);
            this.lblMoCLes20PerPrefstkAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCLes20PerPrefstkAll.Name = "lblMoCLes20PerPrefstkAll";
            this.lblMoCLes20PerPrefstkAll.Size = new System.Drawing.Size(473, 37);
            this.lblMoCLes20PerPrefstkAll.TabIndex = 1258;
            this.lblMoCLes20PerPrefstkAll.Text = "Dividends on certain preferred stock of less-than-20%-owned public utilities ........................................................................................................";
            this.lblMoCLes20PerPrefstkAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCLes20PerPrefstkAllLineNo
            // 
            this.lblMoCLes20PerPrefstkAllLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCLes20PerPrefstkAllLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCLes20PerPrefstkAllLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCLes20PerPrefstkAllLineNo.Location = new System.Drawing.Point(7, 231);
            this.lblMoCLes20PerPrefstkAllLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCLes20PerPrefstkAllLineNo.Name = "lblMoCLes20PerPrefstkAllLineNo";
            this.lblMoCLes20PerPrefstkAllLineNo.Size = new System.Drawing.Size(21, 18);
            this.lblMoCLes20PerPrefstkAllLineNo.TabIndex = 1326;
            this.lblMoCLes20PerPrefstkAllLineNo.Text = "4.";
            this.lblMoCLes20PerPrefstkAllLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDebtFinStockAll
            // 
            this.lblMoCDebtFinStockAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDebtFinStockAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCDebtFinStockAll.Location = new System.Drawing.Point(27, 203);
            this.lblMoCDebtFinStockAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDebtFinStockAll.Name = "lblMoCDebtFinStockAll";
            this.lblMoCDebtFinStockAll.Size = new System.Drawing.Size(473, 18);
            this.lblMoCDebtFinStockAll.TabIndex = 1258;
            this.lblMoCDebtFinStockAll.Text = "Dividends on debt-financed stock of domestic and foreign corporations....";
            this.lblMoCDebtFinStockAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDivFgnCorp
            // 
            this.lblMoCDivFgnCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDivFgnCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCDivFgnCorp.Location = new System.Drawing.Point(27, 571);
            this.lblMoCDivFgnCorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDivFgnCorp.Name = "lblMoCDivFgnCorp";
            this.lblMoCDivFgnCorp.Size = new System.Drawing.Size(473, 37);
            this.lblMoCDivFgnCorp.TabIndex = 1258;
            this.lblMoCDivFgnCorp.Text = "Dividends from foreign corporations not included on Lines 3, 6, 7, 8, 10, 11 or 12 .....................................................................................................";
            this.lblMoCDivFgnCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDebtFinStockAllLineNo
            // 
            this.lblMoCDebtFinStockAllLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDebtFinStockAllLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCDebtFinStockAllLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCDebtFinStockAllLineNo.Location = new System.Drawing.Point(7, 203);
            this.lblMoCDebtFinStockAllLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDebtFinStockAllLineNo.Name = "lblMoCDebtFinStockAllLineNo";
            this.lblMoCDebtFinStockAllLineNo.Size = new System.Drawing.Size(21, 18);
            this.lblMoCDebtFinStockAllLineNo.TabIndex = 1326;
            this.lblMoCDebtFinStockAllLineNo.Text = "3.";
            this.lblMoCDebtFinStockAllLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDivFgnCorpLineNo
            // 
            this.lblMoCDivFgnCorpLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDivFgnCorpLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCDivFgnCorpLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCDivFgnCorpLineNo.Location = new System.Drawing.Point(3, 571);
            this.lblMoCDivFgnCorpLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDivFgnCorpLineNo.Name = "lblMoCDivFgnCorpLineNo";
            this.lblMoCDivFgnCorpLineNo.Size = new System.Drawing.Size(29, 18);
            this.lblMoCDivFgnCorpLineNo.TabIndex = 1326;
            this.lblMoCDivFgnCorpLineNo.Text = "13.";
            this.lblMoCDivFgnCorpLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCMor20PerDomcorpAll
            // 
            this.lblMoCMor20PerDomcorpAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCMor20PerDomcorpAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCMor20PerDomcorpAll.Location = new System.Drawing.Point(27, 156);
            this.lblMoCMor20PerDomcorpAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCMor20PerDomcorpAll.Name = "lblMoCMor20PerDomcorpAll";
            this.lblMoCMor20PerDomcorpAll.Size = new System.Drawing.Size(473, 37);
            this.lblMoCMor20PerDomcorpAll.TabIndex = 1258;
            this.lblMoCMor20PerDomcorpAll.Text = "Dividends from 20%-or-more-owned domestic corporations (other than debt-financed stock) ..................................................................................";
            this.lblMoCMor20PerDomcorpAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDivFscs
            // 
            this.lblMoCDivFscs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDivFscs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCDivFscs.Location = new System.Drawing.Point(27, 503);
            this.lblMoCDivFscs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDivFscs.Name = "lblMoCDivFscs";
            this.lblMoCDivFscs.Size = new System.Drawing.Size(473, 18);
            this.lblMoCDivFscs.TabIndex = 1258;
            this.lblMoCDivFscs.Text = "Dividends from certain FSCs ......................................................................";
            this.lblMoCDivFscs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCMor20PerDomcorpAllLineNo
            // 
            this.lblMoCMor20PerDomcorpAllLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCMor20PerDomcorpAllLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCMor20PerDomcorpAllLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCMor20PerDomcorpAllLineNo.Location = new System.Drawing.Point(9, 156);
            this.lblMoCMor20PerDomcorpAllLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCMor20PerDomcorpAllLineNo.Name = "lblMoCMor20PerDomcorpAllLineNo";
            this.lblMoCMor20PerDomcorpAllLineNo.Size = new System.Drawing.Size(21, 18);
            this.lblMoCMor20PerDomcorpAllLineNo.TabIndex = 1326;
            this.lblMoCMor20PerDomcorpAllLineNo.Text = "2.";
            this.lblMoCMor20PerDomcorpAllLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCDivFscsLineNo
            // 
            this.lblMoCDivFscsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCDivFscsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCDivFscsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCDivFscsLineNo.Location = new System.Drawing.Point(3, 503);
            this.lblMoCDivFscsLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCDivFscsLineNo.Name = "lblMoCDivFscsLineNo";
            this.lblMoCDivFscsLineNo.Size = new System.Drawing.Size(29, 18);
            this.lblMoCDivFscsLineNo.TabIndex = 1326;
            this.lblMoCDivFscsLineNo.Text = "11.";
            this.lblMoCDivFscsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCLes20PerDomcorp
            // 
            this.lblMoCLes20PerDomcorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCLes20PerDomcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCLes20PerDomcorp.Location = new System.Drawing.Point(27, 110);
            this.lblMoCLes20PerDomcorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCLes20PerDomcorp.Name = "lblMoCLes20PerDomcorp";
            this.lblMoCLes20PerDomcorp.Size = new System.Drawing.Size(473, 37);
            this.lblMoCLes20PerDomcorp.TabIndex = 1258;
            this.lblMoCLes20PerDomcorp.Text = "Dividends from less-than-20%-owned domestic corporations (other than debt-financed stock) ..................................................................................";
            this.lblMoCLes20PerDomcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCLes20PerDomcorpLineNo
            // 
            this.lblMoCLes20PerDomcorpLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCLes20PerDomcorpLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCLes20PerDomcorpLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCLes20PerDomcorpLineNo.Location = new System.Drawing.Point(7, 110);
            this.lblMoCLes20PerDomcorpLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCLes20PerDomcorpLineNo.Name = "lblMoCLes20PerDomcorpLineNo";
            this.lblMoCLes20PerDomcorpLineNo.Size = new System.Drawing.Size(21, 18);
            this.lblMoCLes20PerDomcorpLineNo.TabIndex = 1326;
            this.lblMoCLes20PerDomcorpLineNo.Text = "1.";
            this.lblMoCLes20PerDomcorpLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(649, 1553);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(13, 17);
            this.label101.TabIndex = 1394;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label101.Visible = false;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(511, 1553);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(13, 17);
            this.label75.TabIndex = 1253;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Visible = false;
            // 
            // lblMoCIncCtrlDesignLineNo
            // 
            this.lblMoCIncCtrlDesignLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCIncCtrlDesignLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCIncCtrlDesignLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCIncCtrlDesignLineNo.Location = new System.Drawing.Point(9, 1552);
            this.lblMoCIncCtrlDesignLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCIncCtrlDesignLineNo.Name = "lblMoCIncCtrlDesignLineNo";
            this.lblMoCIncCtrlDesignLineNo.Size = new System.Drawing.Size(29, 18);
            this.lblMoCIncCtrlDesignLineNo.TabIndex = 1326;
            this.lblMoCIncCtrlDesignLineNo.Text = "13.";
            this.lblMoCIncCtrlDesignLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoCIncCtrlDesignLineNo.Visible = false;
            // 
            // lblMoCIncCtrlDesign
            // 
            this.lblMoCIncCtrlDesign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCIncCtrlDesign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblMoCIncCtrlDesign.Location = new System.Drawing.Point(33, 1552);
            this.lblMoCIncCtrlDesign.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCIncCtrlDesign.Name = "lblMoCIncCtrlDesign";
            this.lblMoCIncCtrlDesign.Size = new System.Drawing.Size(473, 18);
            this.lblMoCIncCtrlDesign.TabIndex = 1258;
            this.lblMoCIncCtrlDesign.Text = "Income from controlled foreign corporations under subpart F .....................";
            this.lblMoCIncCtrlDesign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoCIncCtrlDesign.Visible = false;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblResStatus);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(7, 1322);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(820, 137);
            this.gbxFormOverrideMsg.TabIndex = 1415;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblResStatus
            // 
            this.llblResStatus.Location = new System.Drawing.Point(531, 100);
            this.llblResStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblResStatus.Name = "llblResStatus";
            this.llblResStatus.Size = new System.Drawing.Size(204, 18);
            this.llblResStatus.TabIndex = 4649;
            this.llblResStatus.TabStop = true;
            this.llblResStatus.Tag = "MOMS";
            this.llblResStatus.Text = "Change Apportionment Factor";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(52, 44);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(669, 55);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not filing this return with Single Factor Apportionment Method. Change your Apportionment Method to file this Schedule.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(12, 16);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(764, 20);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Apportionment Method Check";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelreRiaSchC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMoCIncCtrlDesign);
            this.Controls.Add(this.lblMoCIncCtrlDesignLineNo);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.txtMoCIncCtrlDesignAll);
            this.Controls.Add(this.label101);
            this.Controls.Add(this.txtMoCIncCtrlDesignMo);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WelreRiaSchC";
            this.Size = new System.Drawing.Size(840, 1785);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMOSchC)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMOCCorpSchCSumm)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
