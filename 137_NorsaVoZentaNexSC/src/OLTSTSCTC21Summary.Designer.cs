using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC21Summary : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ColumnHeader SCTC21Desc;
        private System.Windows.Forms.ColumnHeader SCTC21Elrevan;
        private System.Windows.Forms.ColumnHeader SCTC21ID; //free column
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC21SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdTC21Delete;
        private Infragistics.Win.Misc.UltraButton cmdTC21Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC21Add;
        private System.Windows.Forms.Label lblTC12Desc;
        private System.Windows.Forms.Label lblTC12Elrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ListView lvwSCTC21Summary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.SCTC21Desc = new System.Windows.Forms.ColumnHeader();
            this.SCTC21Elrevan = new System.Windows.Forms.ColumnHeader();
            this.SCTC21ID = new System.Windows.Forms.ColumnHeader();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC21SummaryHead = new System.Windows.Forms.Label();
            this.cmdTC21Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC21Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC21Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lvwSCTC21Summary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SCTC21Desc
            // 
            this.SCTC21Desc.Text = "Recipient";
            this.SCTC21Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC21Desc.Width = 305;
            // 
            // SCTC21Elrevan
            // 
            this.SCTC21Elrevan.Text = "Payer Type";
            this.SCTC21Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC21Elrevan.Width = 250;
            // 
            // SCTC21ID
            // 
            this.SCTC21ID.Text = "Free Column";
            this.SCTC21ID.Width = 0;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 225;
            // 
            // lblSCTC21SummaryHead
            // 
            this.lblSCTC21SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSCTC21SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC21SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC21SummaryHead.Name = "lblSCTC21SummaryHead";
            this.lblSCTC21SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC21SummaryHead.TabIndex = 217;
            this.lblSCTC21SummaryHead.Text = "SCH-TC21  Credit For a Certified Historic Structure";
            this.lblSCTC21SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC21Delete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC21Delete.Appearance = appearance3;
            this.cmdTC21Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC21Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdTC21Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdTC21Delete.Name = "cmdTC21Delete";
            this.cmdTC21Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdTC21Delete.TabIndex = 3;
            this.cmdTC21Delete.Text = "Delete";
            this.cmdTC21Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC21Delete.Click += new System.EventHandler(this.cmdTC21Delete_Click);
            // 
            // cmdTC21Edit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC21Edit.Appearance = appearance1;
            this.cmdTC21Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC21Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdTC21Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdTC21Edit.Name = "cmdTC21Edit";
            this.cmdTC21Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdTC21Edit.TabIndex = 2;
            this.cmdTC21Edit.Text = "Edit";
            this.cmdTC21Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC21Edit.Click += new System.EventHandler(this.cmdTC21Edit_Click);
            // 
            // cmdTC21Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC21Add.Appearance = appearance4;
            this.cmdTC21Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC21Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdTC21Add.Location = new System.Drawing.Point(325, 223);
            this.cmdTC21Add.Name = "cmdTC21Add";
            this.cmdTC21Add.Size = new System.Drawing.Size(75, 20);
            this.cmdTC21Add.TabIndex = 1;
            this.cmdTC21Add.Text = "Add";
            this.cmdTC21Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC21Add.Click += new System.EventHandler(this.cmdTC21Add_Click);
            // 
            // lblTC12Desc
            // 
            this.lblTC12Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTC12Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC12Desc.Name = "lblTC12Desc";
            this.lblTC12Desc.Size = new System.Drawing.Size(306, 22);
            this.lblTC12Desc.TabIndex = 222;
            this.lblTC12Desc.Text = "Rehabilitation Expenditures ($)";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTC12Elrevan
            // 
            this.lblTC12Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTC12Elrevan.Location = new System.Drawing.Point(314, 40);
            this.lblTC12Elrevan.Name = "lblTC12Elrevan";
            this.lblTC12Elrevan.Size = new System.Drawing.Size(256, 22);
            this.lblTC12Elrevan.TabIndex = 223;
            this.lblTC12Elrevan.Text = "Carried-forward from previous year ($)";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lvwSCTC21Summary
            // 
            this.lvwSCTC21Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC21Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC21Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC21ID,
            this.SCTC21Desc,
            this.SCTC21Elrevan});
            this.lvwSCTC21Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSCTC21Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC21Summary.FullRowSelect = true;
            this.lvwSCTC21Summary.GridLines = true;
            this.lvwSCTC21Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC21Summary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCTC21Summary.MultiSelect = false;
            this.lvwSCTC21Summary.Name = "lvwSCTC21Summary";
            this.lvwSCTC21Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC21Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC21Summary.TabIndex = 218;
            this.lvwSCTC21Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC21Summary.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 538;
            // 
            // OLTSTSCTC21Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC21SummaryHead);
            this.Controls.Add(this.cmdTC21Delete);
            this.Controls.Add(this.cmdTC21Edit);
            this.Controls.Add(this.cmdTC21Add);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwSCTC21Summary);
            this.Name = "OLTSTSCTC21Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

    }
}
