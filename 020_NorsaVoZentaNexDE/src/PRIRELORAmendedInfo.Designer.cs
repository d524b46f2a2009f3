using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORAmendedInfo
    {
        #region " CONTROLS DECLEARED "
        private System.Windows.Forms.Label lblDEAmendedReturn;
        private System.Windows.Forms.Label lblHR10;
        private UltraOptionSet rdoDeAmdFiledClaimInd;
        private UltraOptionSet rdoDeAmdDorAuditInd;
        private UltraOptionSet rdoDeAmdFedFiledInd;
        private System.Windows.Forms.Label lblDeAmdFiledClaimInd;
        private System.Windows.Forms.Label lblDeAmdDorAuditInd;
        private System.Windows.Forms.Label lblDeAmdFedFiledInd;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        #endregion

        //Required by the Visual Designer
        private IContainer components;

        //NOTE: The following procedure is required by the Visual Designer
        //It can be modified using the Visual Designer
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance ultraOptionSetAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDEAmendedReturn = new System.Windows.Forms.Label();
            this.lblHR10 = new System.Windows.Forms.Label();
            this.rdoDeAmdFiledClaimInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoDeAmdDorAuditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoDeAmdFedFiledInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDeAmdFiledClaimInd = new System.Windows.Forms.Label();
            this.lblDeAmdDorAuditInd = new System.Windows.Forms.Label();
            this.lblDeAmdFedFiledInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeAmdFiledClaimInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeAmdDorAuditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeAmdFedFiledInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblDEAmendedReturn
            // 
            this.lblDEAmendedReturn.AutoSize = true;
            this.lblDEAmendedReturn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDEAmendedReturn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDEAmendedReturn.Location = new System.Drawing.Point(5, 5);
            this.lblDEAmendedReturn.Name = "lblDEAmendedReturn";
            this.lblDEAmendedReturn.Size = new System.Drawing.Size(383, 14);
            this.lblDEAmendedReturn.TabIndex = 0;
            this.lblDEAmendedReturn.Text = "DE 200-01/02-X - DELEWARE STATE AMENDED RETURN";
            this.lblDEAmendedReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR10
            // 
            this.lblHR10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR10.ForeColor = System.Drawing.Color.Black;
            this.lblHR10.Location = new System.Drawing.Point(7, 25);
            this.lblHR10.Name = "lblHR10";
            this.lblHR10.Size = new System.Drawing.Size(575, 1);
            this.lblHR10.TabIndex = 1;
            // 
            // rdoDeAmdFiledClaimInd
            // 
            this.rdoDeAmdFiledClaimInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeAmdFiledClaimInd.CheckedIndex = 1;
            this.rdoDeAmdFiledClaimInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeAmdFiledClaimInd.ItemAppearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoDeAmdFiledClaimInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDeAmdFiledClaimInd.ItemSpacingVertical = 5;
            this.rdoDeAmdFiledClaimInd.Location = new System.Drawing.Point(10, 198);
            this.rdoDeAmdFiledClaimInd.Name = "rdoDeAmdFiledClaimInd";
            this.rdoDeAmdFiledClaimInd.Size = new System.Drawing.Size(125, 36);
            this.rdoDeAmdFiledClaimInd.TabIndex = 7;
            this.rdoDeAmdFiledClaimInd.Text = "No";
            // 
            // rdoDeAmdDorAuditInd
            // 
            this.rdoDeAmdDorAuditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeAmdDorAuditInd.CheckedIndex = 1;
            this.rdoDeAmdDorAuditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeAmdDorAuditInd.ItemAppearance = appearance1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoDeAmdDorAuditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDeAmdDorAuditInd.ItemSpacingVertical = 5;
            this.rdoDeAmdDorAuditInd.Location = new System.Drawing.Point(10, 128);
            this.rdoDeAmdDorAuditInd.Name = "rdoDeAmdDorAuditInd";
            this.rdoDeAmdDorAuditInd.Size = new System.Drawing.Size(125, 36);
            this.rdoDeAmdDorAuditInd.TabIndex = 5;
            this.rdoDeAmdDorAuditInd.Text = "No";
            // 
            // rdoDeAmdFedFiledInd
            // 
            this.rdoDeAmdFedFiledInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeAmdFedFiledInd.CheckedIndex = 1;
            this.rdoDeAmdFedFiledInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeAmdFedFiledInd.ItemAppearance = ultraOptionSetAppearance1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoDeAmdFedFiledInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoDeAmdFedFiledInd.ItemSpacingVertical = 5;
            this.rdoDeAmdFedFiledInd.Location = new System.Drawing.Point(10, 55);
            this.rdoDeAmdFedFiledInd.Name = "rdoDeAmdFedFiledInd";
            this.rdoDeAmdFedFiledInd.Size = new System.Drawing.Size(125, 36);
            this.rdoDeAmdFedFiledInd.TabIndex = 3;
            this.rdoDeAmdFedFiledInd.Text = "No";
            // 
            // lblDeAmdFiledClaimInd
            // 
            this.lblDeAmdFiledClaimInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeAmdFiledClaimInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));  
            this.lblDeAmdFiledClaimInd.Location = new System.Drawing.Point(7, 179);
            this.lblDeAmdFiledClaimInd.Name = "lblDeAmdFiledClaimInd";
            this.lblDeAmdFiledClaimInd.Size = new System.Drawing.Size(559, 14);
            this.lblDeAmdFiledClaimInd.TabIndex = 6;
            this.lblDeAmdFiledClaimInd.Text = "Is this amended return being filed as a protective claim?";
            this.lblDeAmdFiledClaimInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;  
            // 
            // lblDeAmdDorAuditInd
            // 
            this.lblDeAmdDorAuditInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeAmdDorAuditInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));        
           this.lblDeAmdDorAuditInd.Location = new System.Drawing.Point(7, 111);
            this.lblDeAmdDorAuditInd.Name = "lblDeAmdDorAuditInd";
            this.lblDeAmdDorAuditInd.Size = new System.Drawing.Size(559, 14);
            this.lblDeAmdDorAuditInd.TabIndex = 4;
            this.lblDeAmdDorAuditInd.Text = "Has the Delaware Division of Revenue advised you your original return is being audited?";
            this.lblDeAmdDorAuditInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;  
            // 
            // lblDeAmdFedFiledInd
            // 
            this.lblDeAmdFedFiledInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeAmdFedFiledInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));            
            this.lblDeAmdFedFiledInd.Location = new System.Drawing.Point(7, 38);
            this.lblDeAmdFedFiledInd.Name = "lblDeAmdFedFiledInd";
            this.lblDeAmdFedFiledInd.Size = new System.Drawing.Size(559, 14);
            this.lblDeAmdFedFiledInd.TabIndex = 2;
            this.lblDeAmdFedFiledInd.Text = "Is an amended federal return being filed?";
            this.lblDeAmdFedFiledInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;  
			// 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 617;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // 
            // PRIRELORAmendedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoDeAmdFiledClaimInd);
            this.Controls.Add(this.rdoDeAmdDorAuditInd);
            this.Controls.Add(this.rdoDeAmdFedFiledInd);
            this.Controls.Add(this.lblDeAmdFiledClaimInd);
            this.Controls.Add(this.lblDeAmdDorAuditInd);
            this.Controls.Add(this.lblDeAmdFedFiledInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDEAmendedReturn);
            this.Controls.Add(this.lblHR10);
            this.Name = "PRIRELORAmendedInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeAmdFiledClaimInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeAmdDorAuditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeAmdFedFiledInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
