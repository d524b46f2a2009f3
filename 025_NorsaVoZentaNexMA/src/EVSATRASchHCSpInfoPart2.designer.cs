namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchHCSpInfoPart2
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMaAffordhlthinsuGovtSpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaAffordhlthinsuGovtSpInd;
        private System.Windows.Forms.Label lblHR2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlSpAffordInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMaAffordhlthinsuPrivateSpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaAffordhlthinsuPrivateSpInd;
        private System.Windows.Forms.Label lblPrimaryInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaAffordhlthInsuSpInd;
        private System.Windows.Forms.Label lblMaAffordhlthInsuSpInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlPriAffordInfo;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMaAffordhlthinsuGovtSpInd = new System.Windows.Forms.Label();
            this.rdoMaAffordhlthinsuGovtSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlSpAffordInfo = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMaAffordhlthinsuPrivateSpInd = new System.Windows.Forms.Label();
            this.rdoMaAffordhlthinsuPrivateSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPrimaryInfo = new System.Windows.Forms.Label();
            this.rdoMaAffordhlthInsuSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaAffordhlthInsuSpInd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlPriAffordInfo = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthinsuGovtSpInd)).BeginInit();
            this.pnlSpAffordInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthinsuPrivateSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthInsuSpInd)).BeginInit();
            this.pnlPriAffordInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMaAffordhlthinsuGovtSpInd
            // 
            this.lblMaAffordhlthinsuGovtSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAffordhlthinsuGovtSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAffordhlthinsuGovtSpInd.Location = new System.Drawing.Point(12, 33);
            this.lblMaAffordhlthinsuGovtSpInd.Name = "lblMaAffordhlthinsuGovtSpInd";
            this.lblMaAffordhlthinsuGovtSpInd.Size = new System.Drawing.Size(454, 14);
            this.lblMaAffordhlthinsuGovtSpInd.TabIndex = 422;
            this.lblMaAffordhlthinsuGovtSpInd.Text = "Is your spouse eligible for government-subsidized health insurance? ";
            this.lblMaAffordhlthinsuGovtSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaAffordhlthinsuGovtSpInd
            // 
            this.rdoMaAffordhlthinsuGovtSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaAffordhlthinsuGovtSpInd.CheckedIndex = 1;
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = "No";
            this.rdoMaAffordhlthinsuGovtSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaAffordhlthinsuGovtSpInd.ItemSpacingVertical = 5;
            this.rdoMaAffordhlthinsuGovtSpInd.Location = new System.Drawing.Point(479, 32);
            this.rdoMaAffordhlthinsuGovtSpInd.Name = "rdoMaAffordhlthinsuGovtSpInd";
            this.rdoMaAffordhlthinsuGovtSpInd.Size = new System.Drawing.Size(82, 17);
            this.rdoMaAffordhlthinsuGovtSpInd.TabIndex = 15;
            this.rdoMaAffordhlthinsuGovtSpInd.Tag = "";
            this.rdoMaAffordhlthinsuGovtSpInd.Text = "No";
            this.rdoMaAffordhlthinsuGovtSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 399;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlSpAffordInfo
            // 
            this.pnlSpAffordInfo.Controls.Add(this.label1);
            this.pnlSpAffordInfo.Controls.Add(this.label2);
            this.pnlSpAffordInfo.Controls.Add(this.lblMaAffordhlthinsuPrivateSpInd);
            this.pnlSpAffordInfo.Controls.Add(this.rdoMaAffordhlthinsuPrivateSpInd);
            this.pnlSpAffordInfo.Location = new System.Drawing.Point(0, 121);
            this.pnlSpAffordInfo.Name = "pnlSpAffordInfo";
            this.pnlSpAffordInfo.Size = new System.Drawing.Size(590, 59);
            this.pnlSpAffordInfo.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 399;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(439, 14);
            this.label2.TabIndex = 398;
            this.label2.Text = "Schedule HC Affordability Information";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaAffordhlthinsuPrivateSpInd
            // 
            this.lblMaAffordhlthinsuPrivateSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAffordhlthinsuPrivateSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAffordhlthinsuPrivateSpInd.Location = new System.Drawing.Point(12, 33);
            this.lblMaAffordhlthinsuPrivateSpInd.Name = "lblMaAffordhlthinsuPrivateSpInd";
            this.lblMaAffordhlthinsuPrivateSpInd.Size = new System.Drawing.Size(454, 14);
            this.lblMaAffordhlthinsuPrivateSpInd.TabIndex = 400;
            this.lblMaAffordhlthinsuPrivateSpInd.Text = "Is your spouse able to afford private health insurance?";
            this.lblMaAffordhlthinsuPrivateSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaAffordhlthinsuPrivateSpInd
            // 
            this.rdoMaAffordhlthinsuPrivateSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaAffordhlthinsuPrivateSpInd.CheckedIndex = 1;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No";
            this.rdoMaAffordhlthinsuPrivateSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaAffordhlthinsuPrivateSpInd.ItemSpacingVertical = 5;
            this.rdoMaAffordhlthinsuPrivateSpInd.Location = new System.Drawing.Point(479, 32);
            this.rdoMaAffordhlthinsuPrivateSpInd.Name = "rdoMaAffordhlthinsuPrivateSpInd";
            this.rdoMaAffordhlthinsuPrivateSpInd.Size = new System.Drawing.Size(82, 17);
            this.rdoMaAffordhlthinsuPrivateSpInd.TabIndex = 25;
            this.rdoMaAffordhlthinsuPrivateSpInd.Tag = "";
            this.rdoMaAffordhlthinsuPrivateSpInd.Text = "No";
            this.rdoMaAffordhlthinsuPrivateSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrimaryInfo
            // 
            this.lblPrimaryInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimaryInfo.Location = new System.Drawing.Point(5, 5);
            this.lblPrimaryInfo.Name = "lblPrimaryInfo";
            this.lblPrimaryInfo.Size = new System.Drawing.Size(439, 14);
            this.lblPrimaryInfo.TabIndex = 398;
            this.lblPrimaryInfo.Text = "Schedule HC Affordability Information";
            this.lblPrimaryInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaAffordhlthInsuSpInd
            // 
            this.rdoMaAffordhlthInsuSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaAffordhlthInsuSpInd.CheckedIndex = 1;
            valueListItem5.DataValue = "Y";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "N";
            valueListItem6.DisplayText = "No";
            this.rdoMaAffordhlthInsuSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaAffordhlthInsuSpInd.ItemSpacingVertical = 5;
            this.rdoMaAffordhlthInsuSpInd.Location = new System.Drawing.Point(479, 32);
            this.rdoMaAffordhlthInsuSpInd.Name = "rdoMaAffordhlthInsuSpInd";
            this.rdoMaAffordhlthInsuSpInd.Size = new System.Drawing.Size(82, 17);
            this.rdoMaAffordhlthInsuSpInd.TabIndex = 5;
            this.rdoMaAffordhlthInsuSpInd.Tag = "";
            this.rdoMaAffordhlthInsuSpInd.Text = "No";
            this.rdoMaAffordhlthInsuSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaAffordhlthInsuSpInd
            // 
            this.lblMaAffordhlthInsuSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAffordhlthInsuSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAffordhlthInsuSpInd.Location = new System.Drawing.Point(12, 33);
            this.lblMaAffordhlthInsuSpInd.Name = "lblMaAffordhlthInsuSpInd";
            this.lblMaAffordhlthInsuSpInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaAffordhlthInsuSpInd.TabIndex = 422;
            this.lblMaAffordhlthInsuSpInd.Text = "Did your employer offer affordable health insurance for your spouse?";
            this.lblMaAffordhlthInsuSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label11.Location = new System.Drawing.Point(7, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(575, 1);
            this.label11.TabIndex = 420;
            // 
            // pnlPriAffordInfo
            // 
            this.pnlPriAffordInfo.Controls.Add(this.lblMaAffordhlthinsuGovtSpInd);
            this.pnlPriAffordInfo.Controls.Add(this.rdoMaAffordhlthinsuGovtSpInd);
            this.pnlPriAffordInfo.Controls.Add(this.lblHR2);
            this.pnlPriAffordInfo.Controls.Add(this.lblPrimaryInfo);
            this.pnlPriAffordInfo.Location = new System.Drawing.Point(0, 56);
            this.pnlPriAffordInfo.Name = "pnlPriAffordInfo";
            this.pnlPriAffordInfo.Size = new System.Drawing.Size(590, 56);
            this.pnlPriAffordInfo.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(282, 14);
            this.label12.TabIndex = 419;
            this.label12.Text = "Schedule HC Affordability";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // EVSATRASchHCSpInfoPart2
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSpAffordInfo);
            this.Controls.Add(this.rdoMaAffordhlthInsuSpInd);
            this.Controls.Add(this.lblMaAffordhlthInsuSpInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.pnlPriAffordInfo);
            this.Controls.Add(this.label12);
            this.Name = "EVSATRASchHCSpInfoPart2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthinsuGovtSpInd)).EndInit();
            this.pnlSpAffordInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthinsuPrivateSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthInsuSpInd)).EndInit();
            this.pnlPriAffordInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
