namespace NorsaVo.ZentaNex.DordeTo
{
    partial class frmSTSCSchD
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.txtScSchdDirAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScSchdDirTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScSchdDirName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDams = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboScSchdDirState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScSchdDirZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScSchdDirCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStateZip = new System.Windows.Forms.Label();
            this.lblSCState = new System.Windows.Forms.Label();
            this.lblSCContractCity = new System.Windows.Forms.Label();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScSchdDirState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirZipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // txtScSchdDirAdd
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScSchdDirAdd.Appearance = appearance1;
            this.txtScSchdDirAdd.AutoSize = false;
            this.txtScSchdDirAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedShadow3D;
            this.txtScSchdDirAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScSchdDirAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScSchdDirAdd.Location = new System.Drawing.Point(202, 87);
            this.txtScSchdDirAdd.MaxLength = 35;
            this.txtScSchdDirAdd.Name = "txtScSchdDirAdd";
            this.txtScSchdDirAdd.Size = new System.Drawing.Size(216, 15);
            this.txtScSchdDirAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScSchdDirAdd.TabIndex = 2;
            this.txtScSchdDirAdd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Business Address";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchdDirAdd, ultraToolTipInfo1);
            // 
            // txtScSchdDirTitle
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScSchdDirTitle.Appearance = appearance2;
            this.txtScSchdDirTitle.AutoSize = false;
            this.txtScSchdDirTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedShadow3D;
            this.txtScSchdDirTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScSchdDirTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScSchdDirTitle.Location = new System.Drawing.Point(202, 62);
            this.txtScSchdDirTitle.MaxLength = 35;
            this.txtScSchdDirTitle.Name = "txtScSchdDirTitle";
            this.txtScSchdDirTitle.Size = new System.Drawing.Size(216, 15);
            this.txtScSchdDirTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScSchdDirTitle.TabIndex = 1;
            this.txtScSchdDirTitle.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Title";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchdDirTitle, ultraToolTipInfo2);
            // 
            // txtScSchdDirName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScSchdDirName.Appearance = appearance3;
            this.txtScSchdDirName.AutoSize = false;
            this.txtScSchdDirName.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedShadow3D;
            this.txtScSchdDirName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScSchdDirName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScSchdDirName.Location = new System.Drawing.Point(202, 37);
            this.txtScSchdDirName.MaxLength = 35;
            this.txtScSchdDirName.Name = "txtScSchdDirName";
            this.txtScSchdDirName.Size = new System.Drawing.Size(216, 15);
            this.txtScSchdDirName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScSchdDirName.TabIndex = 0;
            this.txtScSchdDirName.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Name";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchdDirName, ultraToolTipInfo3);
            // 
            // lblDams
            // 
            this.lblDams.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDams.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDams.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDams.Location = new System.Drawing.Point(12, 36);
            this.lblDams.Name = "lblDams";
            this.lblDams.Size = new System.Drawing.Size(180, 16);
            this.lblDams.TabIndex = 905;
            this.lblDams.Text = "Name...........................................................";
            this.lblDams.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 16);
            this.label1.TabIndex = 906;
            this.label1.Text = "Title.................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 16);
            this.label2.TabIndex = 907;
            this.label2.Text = "Business Address...........................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(426, 16);
            this.lblMainHead.TabIndex = 908;
            this.lblMainHead.Text = "Names and Business addresses of the directors and principal officers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScSchdDirState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboScSchdDirState.Appearance = appearance4;
            this.cboScSchdDirState.AutoSize = false;
            this.cboScSchdDirState.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedShadow3D;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboScSchdDirState.ButtonAppearance = appearance5;
            this.cboScSchdDirState.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboScSchdDirState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScSchdDirState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScSchdDirState.Location = new System.Drawing.Point(202, 134);
            this.cboScSchdDirState.MaxDropDownItems = 5;
            this.cboScSchdDirState.Name = "cboScSchdDirState";
            this.cboScSchdDirState.Size = new System.Drawing.Size(50, 18);
            this.cboScSchdDirState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboScSchdDirState.TabIndex = 4;
            this.cboScSchdDirState.TabStop = false;
            ultraToolTipInfo4.ToolTipText = "State";
            this.ttmSTSC.SetUltraToolTip(this.cboScSchdDirState, ultraToolTipInfo4);
            // 
            // txtScSchdDirZipcode
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScSchdDirZipcode.Appearance = appearance6;
            this.txtScSchdDirZipcode.AutoSize = false;
            this.txtScSchdDirZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedShadow3D;
            this.txtScSchdDirZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScSchdDirZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScSchdDirZipcode.Location = new System.Drawing.Point(202, 159);
            this.txtScSchdDirZipcode.MaxLength = 5;
            this.txtScSchdDirZipcode.Name = "txtScSchdDirZipcode";
            this.txtScSchdDirZipcode.Size = new System.Drawing.Size(70, 18);
            this.txtScSchdDirZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScSchdDirZipcode.TabIndex = 5;
            this.txtScSchdDirZipcode.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Zip Code";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchdDirZipcode, ultraToolTipInfo5);
            // 
            // txtScSchdDirCity
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtScSchdDirCity.Appearance = appearance7;
            this.txtScSchdDirCity.AutoSize = false;
            this.txtScSchdDirCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithRoundedShadow3D;
            this.txtScSchdDirCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScSchdDirCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScSchdDirCity.Location = new System.Drawing.Point(202, 109);
            this.txtScSchdDirCity.MaxLength = 20;
            this.txtScSchdDirCity.Name = "txtScSchdDirCity";
            this.txtScSchdDirCity.Size = new System.Drawing.Size(173, 18);
            this.txtScSchdDirCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtScSchdDirCity.TabIndex = 3;
            this.txtScSchdDirCity.TabStop = false;
            this.txtScSchdDirCity.Tag = "";
            ultraToolTipInfo6.ToolTipText = "City";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchdDirCity, ultraToolTipInfo6);
            // 
            // lblStateZip
            // 
            this.lblStateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStateZip.Location = new System.Drawing.Point(12, 161);
            this.lblStateZip.Name = "lblStateZip";
            this.lblStateZip.Size = new System.Drawing.Size(180, 16);
            this.lblStateZip.TabIndex = 915;
            this.lblStateZip.Text = "Zip Code...........................................";
            this.lblStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCState
            // 
            this.lblSCState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSCState.Location = new System.Drawing.Point(12, 136);
            this.lblSCState.Name = "lblSCState";
            this.lblSCState.Size = new System.Drawing.Size(180, 16);
            this.lblSCState.TabIndex = 914;
            this.lblSCState.Text = "State.................................................................";
            this.lblSCState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCContractCity
            // 
            this.lblSCContractCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCContractCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCContractCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSCContractCity.Location = new System.Drawing.Point(12, 111);
            this.lblSCContractCity.Name = "lblSCContractCity";
            this.lblSCContractCity.Size = new System.Drawing.Size(180, 16);
            this.lblSCContractCity.TabIndex = 913;
            this.lblSCContractCity.Text = "City............................................................";
            this.lblSCContractCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // ttmSTSC
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance8;
            this.ttmSTSC.AutoPopDelay = 3000;
            // 
            // frmSTSCSchD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(448, 262);
            this.Controls.Add(this.cboScSchdDirState);
            this.Controls.Add(this.txtScSchdDirZipcode);
            this.Controls.Add(this.txtScSchdDirCity);
            this.Controls.Add(this.lblStateZip);
            this.Controls.Add(this.lblSCState);
            this.Controls.Add(this.lblSCContractCity);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDams);
            this.Controls.Add(this.txtScSchdDirAdd);
            this.Controls.Add(this.txtScSchdDirTitle);
            this.Controls.Add(this.txtScSchdDirName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTSCSchD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Names and Business Addresses of the Directors";
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScSchdDirState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchdDirCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchdDirAdd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchdDirTitle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchdDirName;
        private System.Windows.Forms.Label lblDams;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScSchdDirState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchdDirZipcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchdDirCity;
        private System.Windows.Forms.Label lblStateZip;
        private System.Windows.Forms.Label lblSCState;
        private System.Windows.Forms.Label lblSCContractCity;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
    }
}
