namespace NorsaVo.ZentaNex.DraneLio
{
    partial class OLTSTKSMandatoryInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.cboKsPyNrState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.lblKsPyNrState = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboKsCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMadatorySave = new System.Windows.Forms.Label();
            this.lblSchDist = new System.Windows.Forms.Label();
            this.cboKsSchDist = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblcounty = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPyNrState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsSchDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.cboKsPyNrState);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblKsPyNrState);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.cboKsCounty);
            this.gbxInputs.Controls.Add(this.lblMadatorySave);
            this.gbxInputs.Controls.Add(this.lblSchDist);
            this.gbxInputs.Controls.Add(this.cboKsSchDist);
            this.gbxInputs.Controls.Add(this.lblcounty);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(690, 165);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            // 
            // cboKsPyNrState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKsPyNrState.Appearance = appearance1;
            this.cboKsPyNrState.AutoSize = false;
            this.cboKsPyNrState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKsPyNrState.ButtonAppearance = appearance2;
            this.cboKsPyNrState.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKsPyNrState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsPyNrState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsPyNrState.Location = new System.Drawing.Point(440, 38);
            this.cboKsPyNrState.MaxDropDownItems = 5;
            this.cboKsPyNrState.Name = "cboKsPyNrState";
            this.cboKsPyNrState.Size = new System.Drawing.Size(50, 18);
            this.cboKsPyNrState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsPyNrState.TabIndex = 11;
            this.cboKsPyNrState.Tag = "0501003";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(670, 15);
            this.label10.TabIndex = 1174;
            this.label10.Text = "Residential Status ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsPyNrState
            // 
            this.lblKsPyNrState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKsPyNrState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsPyNrState.Location = new System.Drawing.Point(15, 41);
            this.lblKsPyNrState.Name = "lblKsPyNrState";
            this.lblKsPyNrState.Size = new System.Drawing.Size(400, 15);
            this.lblKsPyNrState.TabIndex = 1175;
            this.lblKsPyNrState.Text = "State of Legal Residence..........................................................................................";
            this.lblKsPyNrState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 70);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(670, 15);
            this.lblMainHead.TabIndex = 11;
            this.lblMainHead.Text = "Kansas State County Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsCounty
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboKsCounty.Appearance = appearance3;
            this.cboKsCounty.AutoSize = false;
            this.cboKsCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboKsCounty.ButtonAppearance = appearance4;
            this.cboKsCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKsCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsCounty.Location = new System.Drawing.Point(440, 94);
            this.cboKsCounty.MaxDropDownItems = 5;
            this.cboKsCounty.Name = "cboKsCounty";
            this.cboKsCounty.Size = new System.Drawing.Size(210, 18);
            this.cboKsCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsCounty.TabIndex = 13;
            this.cboKsCounty.Tag = "1001010";
            // 
            // lblMadatorySave
            // 
            this.lblMadatorySave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMadatorySave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMadatorySave.Location = new System.Drawing.Point(20, 140);
            this.lblMadatorySave.Name = "lblMadatorySave";
            this.lblMadatorySave.Size = new System.Drawing.Size(130, 15);
            this.lblMadatorySave.TabIndex = 14;
            this.lblMadatorySave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchDist
            // 
            this.lblSchDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDist.Location = new System.Drawing.Point(15, 121);
            this.lblSchDist.Name = "lblSchDist";
            this.lblSchDist.Size = new System.Drawing.Size(400, 15);
            this.lblSchDist.TabIndex = 14;
            this.lblSchDist.Text = "Name of the school district where you lived ..............................................................";
            this.lblSchDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsSchDist
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboKsSchDist.Appearance = appearance5;
            this.cboKsSchDist.AutoSize = false;
            this.cboKsSchDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboKsSchDist.ButtonAppearance = appearance6;
            this.cboKsSchDist.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKsSchDist.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsSchDist.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsSchDist.Location = new System.Drawing.Point(440, 119);
            this.cboKsSchDist.MaxDropDownItems = 5;
            this.cboKsSchDist.Name = "cboKsSchDist";
            this.cboKsSchDist.Size = new System.Drawing.Size(210, 18);
            this.cboKsSchDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsSchDist.TabIndex = 15;
            this.cboKsSchDist.Tag = "1001010";
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(15, 96);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(400, 15);
            this.lblcounty.TabIndex = 12;
            this.lblcounty.Text = "Name of the county where you lived .........................................................................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance7;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // OLTSTKSMandatoryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSMandatoryInfo";
            this.Size = new System.Drawing.Size(700, 175);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPyNrState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsSchDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsCounty;
        private System.Windows.Forms.Label lblSchDist;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsSchDist;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.Label lblMadatorySave;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsPyNrState;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblKsPyNrState;
    }
}
