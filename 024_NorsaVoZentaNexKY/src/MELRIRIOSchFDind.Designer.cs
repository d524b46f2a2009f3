using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.KY
{
	public class MELRIRIOSchFDind : System.Windows.Forms.UserControl
	{
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblSTHR2;
		private System.Windows.Forms.ErrorProvider errproSTKY;
		private System.Windows.Forms.Label lblAddition;
		private System.Windows.Forms.Panel panel1;
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOSchFDind));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblAddition = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdokyschFDedifoodindsp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdokyschFDediconsindsp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.rdokyschFDgrowvegindsp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdokyschFDedifoodind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label37 = new System.Windows.Forms.Label();
            this.rdokyschFDediconsind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label35 = new System.Windows.Forms.Label();
            this.rdokyschFDgrowvegind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDedifoodindsp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDediconsindsp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDgrowvegindsp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDedifoodind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDediconsind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDgrowvegind)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 551;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 550;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 549;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(391, 14);
            this.lblAddition.TabIndex = 548;
            this.lblAddition.Text = "KY Schedule FD -Food Donation Tax Credit";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.rdokyschFDedifoodindsp);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.rdokyschFDediconsindsp);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.rdokyschFDgrowvegindsp);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(8, 183);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(590, 157);
            this.panel1.TabIndex = 42253131;
            // 
            // rdokyschFDedifoodindsp
            // 
            this.rdokyschFDedifoodindsp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokyschFDedifoodindsp.CheckedIndex = 1;
            this.rdokyschFDedifoodindsp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("1", "Yes"),
            new Infragistics.Win.ValueListItem("0", "No")});
            this.rdokyschFDedifoodindsp.ItemSpacingHorizontal = 5;
            this.rdokyschFDedifoodindsp.Location = new System.Drawing.Point(488, 124);
            this.rdokyschFDedifoodindsp.Name = "rdokyschFDedifoodindsp";
            this.rdokyschFDedifoodindsp.Size = new System.Drawing.Size(87, 14);
            this.rdokyschFDedifoodindsp.TabIndex = 42253129;
            this.rdokyschFDedifoodindsp.Tag = "";
            this.rdokyschFDedifoodindsp.Text = "No";
            this.rdokyschFDedifoodindsp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(470, 30);
            this.label1.TabIndex = 42253130;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdokyschFDediconsindsp
            // 
            this.rdokyschFDediconsindsp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokyschFDediconsindsp.CheckedIndex = 1;
            this.rdokyschFDediconsindsp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("1", "Yes"),
            new Infragistics.Win.ValueListItem("0", "No")});
            this.rdokyschFDediconsindsp.ItemSpacingHorizontal = 5;
            this.rdokyschFDediconsindsp.Location = new System.Drawing.Point(488, 86);
            this.rdokyschFDediconsindsp.Name = "rdokyschFDediconsindsp";
            this.rdokyschFDediconsindsp.Size = new System.Drawing.Size(87, 14);
            this.rdokyschFDediconsindsp.TabIndex = 42253127;
            this.rdokyschFDediconsindsp.Tag = "";
            this.rdokyschFDediconsindsp.Text = "No";
            this.rdokyschFDediconsindsp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(470, 30);
            this.label2.TabIndex = 42253128;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdokyschFDgrowvegindsp
            // 
            this.rdokyschFDgrowvegindsp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokyschFDgrowvegindsp.CheckedIndex = 1;
            this.rdokyschFDgrowvegindsp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("1", "Yes"),
            new Infragistics.Win.ValueListItem("0", "No")});
            this.rdokyschFDgrowvegindsp.ItemSpacingHorizontal = 5;
            this.rdokyschFDgrowvegindsp.Location = new System.Drawing.Point(488, 40);
            this.rdokyschFDgrowvegindsp.Name = "rdokyschFDgrowvegindsp";
            this.rdokyschFDgrowvegindsp.Size = new System.Drawing.Size(87, 14);
            this.rdokyschFDgrowvegindsp.TabIndex = 42253125;
            this.rdokyschFDgrowvegindsp.Tag = "";
            this.rdokyschFDgrowvegindsp.Text = "No";
            this.rdokyschFDgrowvegindsp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(470, 45);
            this.label3.TabIndex = 42253126;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(2, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(578, 15);
            this.label4.TabIndex = 496;
            this.label4.Text = "PART I - SPOUSE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdokyschFDedifoodind
            // 
            this.rdokyschFDedifoodind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokyschFDedifoodind.CheckedIndex = 1;
            this.rdokyschFDedifoodind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("1", "Yes"),
            new Infragistics.Win.ValueListItem("0", "No")});
            this.rdokyschFDedifoodind.ItemSpacingHorizontal = 5;
            this.rdokyschFDedifoodind.Location = new System.Drawing.Point(492, 155);
            this.rdokyschFDedifoodind.Name = "rdokyschFDedifoodind";
            this.rdokyschFDedifoodind.Size = new System.Drawing.Size(87, 14);
            this.rdokyschFDedifoodind.TabIndex = 42253137;
            this.rdokyschFDedifoodind.Tag = "";
            this.rdokyschFDedifoodind.Text = "No";
            this.rdokyschFDedifoodind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(17, 147);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(470, 30);
            this.label37.TabIndex = 42253138;
            this.label37.Text = resources.GetString("label37.Text");
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdokyschFDediconsind
            // 
            this.rdokyschFDediconsind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokyschFDediconsind.CheckedIndex = 1;
            this.rdokyschFDediconsind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("1", "Yes"),
            new Infragistics.Win.ValueListItem("0", "No")});
            this.rdokyschFDediconsind.ItemSpacingHorizontal = 5;
            this.rdokyschFDediconsind.Location = new System.Drawing.Point(492, 117);
            this.rdokyschFDediconsind.Name = "rdokyschFDediconsind";
            this.rdokyschFDediconsind.Size = new System.Drawing.Size(87, 14);
            this.rdokyschFDediconsind.TabIndex = 42253135;
            this.rdokyschFDediconsind.Tag = "";
            this.rdokyschFDediconsind.Text = "No";
            this.rdokyschFDediconsind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(17, 109);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(470, 30);
            this.label35.TabIndex = 42253136;
            this.label35.Text = resources.GetString("label35.Text");
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdokyschFDgrowvegind
            // 
            this.rdokyschFDgrowvegind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokyschFDgrowvegind.CheckedIndex = 1;
            this.rdokyschFDgrowvegind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("1", "Yes"),
            new Infragistics.Win.ValueListItem("0", "No")});
            this.rdokyschFDgrowvegind.ItemSpacingHorizontal = 5;
            this.rdokyschFDgrowvegind.Location = new System.Drawing.Point(492, 71);
            this.rdokyschFDgrowvegind.Name = "rdokyschFDgrowvegind";
            this.rdokyschFDgrowvegind.Size = new System.Drawing.Size(87, 14);
            this.rdokyschFDgrowvegind.TabIndex = 42253133;
            this.rdokyschFDgrowvegind.Tag = "";
            this.rdokyschFDgrowvegind.Text = "No";
            this.rdokyschFDgrowvegind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(17, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(470, 45);
            this.label17.TabIndex = 42253134;
            this.label17.Text = resources.GetString("label17.Text");
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(12, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(578, 15);
            this.label15.TabIndex = 42253132;
            this.label15.Text = "PART I - PRIMARY";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSchFDind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdokyschFDedifoodind);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.rdokyschFDediconsind);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.rdokyschFDgrowvegind);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Name = "MELRIRIOSchFDind";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDedifoodindsp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDediconsindsp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDgrowvegindsp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDedifoodind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDediconsind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyschFDgrowvegind)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        #region Variable Declarations
        private bool blnErrFlag = false;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokyschFDediconsindsp;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokyschFDgrowvegindsp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokyschFDedifoodind;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokyschFDediconsind;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokyschFDgrowvegind;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokyschFDedifoodindsp;
        #endregion

        public MELRIRIOSchFDind()
        {
            InitializeComponent();
            ApplyTheme();
           BraneNo.gstrControlName = this.Name;
            this.Size = new System.Drawing.Size(601, 452);
            JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strp = cntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strp;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            #region Load Database Values
            try
            {
                System.Text.StringBuilder strSele = new System.Text.StringBuilder();
                System.Data.DataTable dtbl = new System.Data.DataTable();
                String ky_filing_status = "";
                String ky_select_query = "select ky_filing_status from ky_740";
                System.Data.DataTable dtblky_select_query = XMLConnect.XMLQuery(ky_select_query);
                if (dtblky_select_query.Rows.Count > 0)
                {
                    ky_filing_status = dtblky_select_query.Rows[0]["ky_filing_status"].ToString();
                }
                strSele.Append("select ky_schFD_grow_veg_ind,ky_schFD_edi_cons_ind,ky_schFD_edi_food_ind from ky_schedule_FD where ky_schFD_indi_pr_sp_ind='0'");
                dtbl = XMLConnect.XMLQuery(strSele.ToString());
                if (dtbl.Rows.Count > 0)
                {
                    if (dtbl.Rows[0]["ky_schFD_grow_veg_ind"].ToString() != "") rdokyschFDgrowvegind.Value = dtbl.Rows[0]["ky_schFD_grow_veg_ind"].ToString();
                    if (dtbl.Rows[0]["ky_schFD_edi_cons_ind"].ToString() != "") rdokyschFDediconsind.Value = dtbl.Rows[0]["ky_schFD_edi_cons_ind"].ToString();
                    if (dtbl.Rows[0]["ky_schFD_edi_food_ind"].ToString() != "") rdokyschFDedifoodind.Value = dtbl.Rows[0]["ky_schFD_edi_food_ind"].ToString();
                }
                
                if (ky_filing_status == "sep_combined")
                {
                    panel1.Enabled = true;
                    System.Text.StringBuilder strSeleSP = new System.Text.StringBuilder();
                    System.Data.DataTable dtblSP = new System.Data.DataTable();
                    strSeleSP.Append("select ky_schFD_grow_veg_ind,ky_schFD_edi_cons_ind,ky_schFD_edi_food_ind from ky_schedule_FD where ky_schFD_indi_pr_sp_ind='1'");
                    dtblSP = XMLConnect.XMLQuery(strSeleSP.ToString());
                    if (dtblSP.Rows.Count > 0)
                    {
                        if (dtblSP.Rows[0]["ky_schFD_grow_veg_ind"].ToString() != "") rdokyschFDgrowvegindsp.Value = dtblSP.Rows[0]["ky_schFD_grow_veg_ind"].ToString();
                        if (dtblSP.Rows[0]["ky_schFD_edi_cons_ind"].ToString() != "") rdokyschFDediconsindsp.Value = dtblSP.Rows[0]["ky_schFD_edi_cons_ind"].ToString();
                        if (dtblSP.Rows[0]["ky_schFD_edi_food_ind"].ToString() != "") rdokyschFDedifoodindsp.Value = dtblSP.Rows[0]["ky_schFD_edi_food_ind"].ToString();
                    }
                }
                else
                {
                    panel1.Enabled = false;
                }
            }
            catch { }
            #endregion
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton BtnBack = BraneNo.buildJALVOTIXBackButton();
                BtnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                BtnBack.Location = new System.Drawing.Point(BtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BtnBack);
            }

        }
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strRetriveCurScreenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (strRetriveCurScreenInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl CurScreenCntrl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strRetriveCurScreenInfo[1]);
                CurScreenCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(CurScreenCntrl);
            }
            this.Parent.Controls["MELRIRIOSchFDind"].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }
        private void VerifyAndSaveCustomerInfo()
        {

            try
            {
                ValidateInputs();
                if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                   XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
            }

            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }
        private void SaveData()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    String strupquery = "";
                    if (rdokyschFDgrowvegind.CheckedIndex == 0 && rdokyschFDediconsind.CheckedIndex == 0 && rdokyschFDedifoodind.CheckedIndex == 0)
                    {
                        strupquery = "update ky_schedule_FD set ";
                        strupquery += "ky_schFD_grow_veg_ind='" + rdokyschFDgrowvegind.Value + "'";
                        strupquery += ",ky_schFD_edi_cons_ind='" + rdokyschFDediconsind.Value + "'";
                        strupquery += ",ky_schFD_edi_food_ind='" + rdokyschFDedifoodind.Value + "'";
                        strupquery += " where ky_schFD_indi_pr_sp_ind = '0'";
                        XMLConnect.XMLQuery(strupquery);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from ky_schedule_FD where ky_schFD_indi_pr_sp_ind = '0'");
                        XMLConnect.XMLQuery("delete from ky_schFD_Donation where ky_schFD_indi_pr_sp_ind = '0'");
                    }
                    if (panel1.Enabled)
                    {
                        strupquery = "";
                        strupquery = "update ky_schedule_FD set ";
                        strupquery += "ky_schFD_grow_veg_ind='" + rdokyschFDgrowvegindsp.Value + "'";
                        strupquery += ",ky_schFD_edi_cons_ind='" + rdokyschFDediconsindsp.Value + "'";
                        strupquery += ",ky_schFD_edi_food_ind='" + rdokyschFDedifoodindsp.Value + "'";
                        strupquery += " where ky_schFD_indi_pr_sp_ind = '1'";
                        XMLConnect.XMLQuery(strupquery);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from ky_schedule_FD where ky_schFD_indi_pr_sp_ind = '1'");
                        XMLConnect.XMLQuery("delete from ky_schFD_Donation where ky_schFD_indi_pr_sp_ind = '1'");
                    }
                    CalculateRefundMeter();

                }
                catch (Exception Ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                ValidateInputs();
            }
        }
        private void ValidateInputs()
        {
            blnErrFlag = false;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                this.cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            NorsaVo.TalviRel.frmHelpShow frmHelpSec1info = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(),"1001005");
            frmHelpSec1info.ShowDialog();
            frmHelpSec1info.Dispose();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbFAQInfo = new System.Data.DataTable();
            dtbFAQInfo.Columns.Add("FileName");
            dtbFAQInfo.Rows.Add("1001005");
            return dtbFAQInfo;
        }
        private void CalculateRefundMeter()
        {
             this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
        }
        private void chkKySchFDOther_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFAQS = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strFAQS = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFAQS = Convert.ToString((this.ActiveControl.Parent.Tag)).Trim();
                if (strFAQS != "")
                {
                    System.Data.DataTable dtbFAQ = new System.Data.DataTable();
                    dtbFAQ.Columns.Add("FileName");
                    if (strFAQS.IndexOf('#') != -1)
                    {
                        string[] strtbFAQ = strFAQS.Split('#');
                        for (int i = 0; i < strtbFAQ.Length; i++)
                        {
                            dtbFAQ.Rows.Add(strtbFAQ[i]);
                        }
                    }
                    else dtbFAQ.Rows.Add(strFAQS);

                    NorsaVo.TalviRel.frmHelpShow frmFAQHelpSec = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(),"1001005");
                    frmFAQHelpSec.Dispose();
                    frmFAQHelpSec = new NorsaVo.TalviRel.frmHelpShow("KY", dtbFAQ);
                    frmFAQHelpSec.ShowDialog();
                    frmFAQHelpSec.Dispose();
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string ky_filing_status = "";
                String ky_select_query = "select ky_filing_status from ky_740";
                System.Data.DataTable dtblky_select_query = XMLConnect.XMLQuery(ky_select_query);
                if (dtblky_select_query.Rows.Count > 0)
                {
                    ky_filing_status = dtblky_select_query.Rows[0]["ky_filing_status"].ToString();
                }
                if (rdokyschFDgrowvegind.CheckedIndex == 0 && rdokyschFDediconsind.CheckedIndex == 0 && rdokyschFDedifoodind.CheckedIndex == 0)
                {
                    MELRIRIOSchFD frmKY = new MELRIRIOSchFD();
                    frmKY.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(frmKY);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (ky_filing_status == "sep_combined" && rdokyschFDgrowvegindsp.CheckedIndex == 0 && rdokyschFDediconsindsp.CheckedIndex == 0 && rdokyschFDedifoodindsp.CheckedIndex == 0)
                {
                    MELRIRIOSchFDSP frmKY = new MELRIRIOSchFDSP();
                    frmKY.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(frmKY);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    MELRIRIOOtherTraningCredits frmKYOtherTraningCredits = new MELRIRIOOtherTraningCredits();
                    frmKYOtherTraningCredits.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(frmKYOtherTraningCredits);
                    this.Parent.Controls[this.Name].Dispose();
                }
                
            }

        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }
        }
	}
}
