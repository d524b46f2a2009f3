namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIMandatoryInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.cboRiCityResidence = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRiCityResidence = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMadatorySave = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiCityResidence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.cboRiCityResidence);
            this.gbxInputs.Controls.Add(this.lblRiCityResidence);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblMadatorySave);
            this.gbxInputs.Location = new System.Drawing.Point(3, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(690, 165);
            this.gbxInputs.TabIndex = 3;
            this.gbxInputs.TabStop = false;
            // 
            // cboRiCityResidence
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboRiCityResidence.Appearance = appearance1;
            this.cboRiCityResidence.AutoSize = false;
            this.cboRiCityResidence.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboRiCityResidence.ButtonAppearance = appearance2;
            this.cboRiCityResidence.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboRiCityResidence.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiCityResidence.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRiCityResidence.Location = new System.Drawing.Point(432, 50);
            this.cboRiCityResidence.MaxDropDownItems = 5;
            this.cboRiCityResidence.Name = "cboRiCityResidence";
            this.cboRiCityResidence.Size = new System.Drawing.Size(158, 16);
            this.cboRiCityResidence.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboRiCityResidence.TabIndex = 971;
            this.cboRiCityResidence.Tag = "301049";
            // 
            // lblRiCityResidence
            // 
            this.lblRiCityResidence.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiCityResidence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiCityResidence.Location = new System.Drawing.Point(10, 50);
            this.lblRiCityResidence.Name = "lblRiCityResidence";
            this.lblRiCityResidence.Size = new System.Drawing.Size(420, 15);
            this.lblRiCityResidence.TabIndex = 972;
            this.lblRiCityResidence.Text = "Select your city or town of legal residence .....................................................................";
            this.lblRiCityResidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(670, 15);
            this.lblMainHead.TabIndex = 11;
            this.lblMainHead.Text = "Rhode Islands State - City Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMadatorySave
            // 
            this.lblMadatorySave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMadatorySave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMadatorySave.Location = new System.Drawing.Point(20, 91);
            this.lblMadatorySave.Name = "lblMadatorySave";
            this.lblMadatorySave.Size = new System.Drawing.Size(130, 15);
            this.lblMadatorySave.TabIndex = 14;
            this.lblMadatorySave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRIMandatoryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTRIMandatoryInfo";
            this.Size = new System.Drawing.Size(698, 177);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboRiCityResidence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMadatorySave;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiCityResidence;
        private System.Windows.Forms.Label lblRiCityResidence;
        private System.Windows.Forms.ErrorProvider errproSTRI;
    }
}
