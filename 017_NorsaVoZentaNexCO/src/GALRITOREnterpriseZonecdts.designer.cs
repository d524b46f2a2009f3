using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.CO
{
    partial class GALRITOREnterpriseZonecdts
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblEntPriZonCdtHead = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProvCredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblLvwGainLoss = new System.Windows.Forms.Label();
            this.lblLvwEntName = new System.Windows.Forms.Label();
            this.lblLvwPropertyAddr = new System.Windows.Forms.Label();
            this.lvwCoSrcflowcre = new System.Windows.Forms.ListView();
            this.co_pass_entityID = new System.Windows.Forms.ColumnHeader();
            this.EntityNmae = new System.Windows.Forms.ColumnHeader();
            this.AccountNumber = new System.Windows.Forms.ColumnHeader();
            this.Percentage = new System.Windows.Forms.ColumnHeader();
            this.cmdCoSrcCapGainDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCoSrcCapGainEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCoSrcCapGainAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProvCredit)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEntPriZonCdtHead
            // 
            this.lblEntPriZonCdtHead.BackColor = System.Drawing.Color.White;
            this.lblEntPriZonCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntPriZonCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntPriZonCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblEntPriZonCdtHead.Name = "lblEntPriZonCdtHead";
            this.lblEntPriZonCdtHead.Size = new System.Drawing.Size(353, 15);
            this.lblEntPriZonCdtHead.TabIndex = 100;
            this.lblEntPriZonCdtHead.Text = "Colorado State  Pass-Through Entity";
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(575, 1);
            this.lblCreditsHR.TabIndex = 390;
            this.lblCreditsHR.Text = "label1";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errProvCredit
            // 
            this.errProvCredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvCredit.ContainerControl = this;
            // 
            // lblLvwGainLoss
            // 
            this.lblLvwGainLoss.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwGainLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwGainLoss.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwGainLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwGainLoss.Location = new System.Drawing.Point(353, 40);
            this.lblLvwGainLoss.Name = "lblLvwGainLoss";
            this.lblLvwGainLoss.Size = new System.Drawing.Size(219, 22);
            this.lblLvwGainLoss.TabIndex = 396;
            this.lblLvwGainLoss.Text = "Percentage";
            this.lblLvwGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwEntName
            // 
            this.lblLvwEntName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEntName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEntName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEntName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEntName.Location = new System.Drawing.Point(183, 40);
            this.lblLvwEntName.Name = "lblLvwEntName";
            this.lblLvwEntName.Size = new System.Drawing.Size(171, 22);
            this.lblLvwEntName.TabIndex = 395;
            this.lblLvwEntName.Text = "Account Number";
            this.lblLvwEntName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPropertyAddr
            // 
            this.lblLvwPropertyAddr.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPropertyAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPropertyAddr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPropertyAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPropertyAddr.Location = new System.Drawing.Point(12, 40);
            this.lblLvwPropertyAddr.Name = "lblLvwPropertyAddr";
            this.lblLvwPropertyAddr.Size = new System.Drawing.Size(172, 22);
            this.lblLvwPropertyAddr.TabIndex = 394;
            this.lblLvwPropertyAddr.Text = "Entity name";
            this.lblLvwPropertyAddr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCoSrcflowcre
            // 
            this.lvwCoSrcflowcre.BackColor = System.Drawing.Color.White;
            this.lvwCoSrcflowcre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCoSrcflowcre.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.co_pass_entityID,
            this.EntityNmae,
            this.AccountNumber,
            this.Percentage});
            this.lvwCoSrcflowcre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCoSrcflowcre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCoSrcflowcre.FullRowSelect = true;
            this.lvwCoSrcflowcre.GridLines = true;
            this.lvwCoSrcflowcre.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCoSrcflowcre.Location = new System.Drawing.Point(12, 61);
            this.lvwCoSrcflowcre.MultiSelect = false;
            this.lvwCoSrcflowcre.Name = "lvwCoSrcflowcre";
            this.lvwCoSrcflowcre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCoSrcflowcre.Size = new System.Drawing.Size(560, 154);
            this.lvwCoSrcflowcre.TabIndex = 397;
            this.lvwCoSrcflowcre.UseCompatibleStateImageBehavior = false;
            this.lvwCoSrcflowcre.View = System.Windows.Forms.View.Details;
            // 
            // co_pass_entityID
            // 
            this.co_pass_entityID.Text = "co_pass_entityID";
            this.co_pass_entityID.Width = 0;
            // 
            // EntityNmae
            // 
            this.EntityNmae.Text = "Entity Name";
            this.EntityNmae.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EntityNmae.Width = 170;
            // 
            // AccountNumber
            // 
            this.AccountNumber.Text = "Account Number";
            this.AccountNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AccountNumber.Width = 170;
            // 
            // Percentage
            // 
            this.Percentage.Text = "Percentage";
            this.Percentage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Percentage.Width = 220;
            // 
            // cmdCoSrcCapGainDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdCoSrcCapGainDelete.Appearance = appearance2;
            this.cmdCoSrcCapGainDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoSrcCapGainDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoSrcCapGainDelete.Location = new System.Drawing.Point(497, 223);
            this.cmdCoSrcCapGainDelete.Name = "cmdCoSrcCapGainDelete";
            this.cmdCoSrcCapGainDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCoSrcCapGainDelete.TabIndex = 393;
            this.cmdCoSrcCapGainDelete.Text = "Delete";
            this.cmdCoSrcCapGainDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCoSrcCapGainEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdCoSrcCapGainEdit.Appearance = appearance3;
            this.cmdCoSrcCapGainEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoSrcCapGainEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoSrcCapGainEdit.Location = new System.Drawing.Point(413, 223);
            this.cmdCoSrcCapGainEdit.Name = "cmdCoSrcCapGainEdit";
            this.cmdCoSrcCapGainEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCoSrcCapGainEdit.TabIndex = 392;
            this.cmdCoSrcCapGainEdit.Text = "Edit";
            this.cmdCoSrcCapGainEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCoSrcCapGainAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdCoSrcCapGainAdd.Appearance = appearance4;
            this.cmdCoSrcCapGainAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoSrcCapGainAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoSrcCapGainAdd.Location = new System.Drawing.Point(329, 223);
            this.cmdCoSrcCapGainAdd.Name = "cmdCoSrcCapGainAdd";
            this.cmdCoSrcCapGainAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCoSrcCapGainAdd.TabIndex = 391;
            this.cmdCoSrcCapGainAdd.Text = "Add";
            this.cmdCoSrcCapGainAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ((object)(GALRITORResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 21324336;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(423, 438);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(71, 10);
            this.lblhidden.TabIndex = 21324337;
            // 
            // GALRITOREnterpriseZonecdts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwGainLoss);
            this.Controls.Add(this.lblLvwEntName);
            this.Controls.Add(this.lblLvwPropertyAddr);
            this.Controls.Add(this.lvwCoSrcflowcre);
            this.Controls.Add(this.cmdCoSrcCapGainDelete);
            this.Controls.Add(this.cmdCoSrcCapGainEdit);
            this.Controls.Add(this.cmdCoSrcCapGainAdd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblEntPriZonCdtHead);
            this.Name = "GALRITOREnterpriseZonecdts";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProvCredit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private System.Windows.Forms.Label lblEntPriZonCdtHead;
        private System.Windows.Forms.Label lblCreditsHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errProvCredit;

        private System.Windows.Forms.Label lblLvwGainLoss;
        private System.Windows.Forms.Label lblLvwEntName;
        private System.Windows.Forms.Label lblLvwPropertyAddr;
        private System.Windows.Forms.ListView lvwCoSrcflowcre;
        private System.Windows.Forms.ColumnHeader co_pass_entityID;
        private System.Windows.Forms.ColumnHeader EntityNmae;
        private System.Windows.Forms.ColumnHeader AccountNumber;
        private System.Windows.Forms.ColumnHeader Percentage;
        private UltraButton cmdCoSrcCapGainDelete;
        private UltraButton cmdCoSrcCapGainEdit;
        private UltraButton cmdCoSrcCapGainAdd;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;
    }
}
