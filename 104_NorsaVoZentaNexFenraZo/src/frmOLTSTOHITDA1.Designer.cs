namespace NorsaVo.ZentaNex.FenraZo
{
    partial class frmOLTSTOHITDA1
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTOHITDA1));
            this.label5 = new System.Windows.Forms.Label();
            this.gbxdomiciledstate = new System.Windows.Forms.GroupBox();
            this.txtcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdowithinUS = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.cboCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxdomiciledstate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdowithinUS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(511, 16);
            this.label5.TabIndex = 1698;
            this.label5.Text = "Non-Ixletec Residency/Domicile for Taxable Year";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxdomiciledstate
            // 
            this.gbxdomiciledstate.Controls.Add(this.txtcity);
            this.gbxdomiciledstate.Controls.Add(this.cboState);
            this.gbxdomiciledstate.Controls.Add(this.label5);
            this.gbxdomiciledstate.Controls.Add(this.rdowithinUS);
            this.gbxdomiciledstate.Controls.Add(this.label3);
            this.gbxdomiciledstate.Controls.Add(this.cboCountry);
            this.gbxdomiciledstate.Controls.Add(this.label4);
            this.gbxdomiciledstate.Location = new System.Drawing.Point(4, 3);
            this.gbxdomiciledstate.Name = "gbxdomiciledstate";
            this.gbxdomiciledstate.Size = new System.Drawing.Size(532, 183);
            this.gbxdomiciledstate.TabIndex = 1699;
            this.gbxdomiciledstate.TabStop = false;
            // 
            // txtcity
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcity.Appearance = appearance1;
            this.txtcity.AutoSize = false;
            this.txtcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcity.Location = new System.Drawing.Point(341, 99);
            this.txtcity.MaxLength = 22;
            this.txtcity.Name = "txtcity";
            this.txtcity.Size = new System.Drawing.Size(168, 15);
            this.txtcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcity.TabIndex = 1704;
            this.txtcity.Tag = "1001168";
            // 
            // cboState
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboState.Appearance = appearance2;
            this.cboState.AutoSize = false;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance3;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboState.Location = new System.Drawing.Point(341, 74);
            this.cboState.MaxDropDownItems = 5;
            this.cboState.Name = "cboState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance4;
            this.cboState.Size = new System.Drawing.Size(50, 18);
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboState.TabIndex = 1702;
            this.cboState.Tag = "";
            // 
            // rdowithinUS
            // 
            this.rdowithinUS.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdowithinUS.CheckedIndex = 1;
            this.rdowithinUS.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdowithinUS.ItemAppearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdowithinUS.Items.Add(valueListItem1);
            this.rdowithinUS.Items.Add(valueListItem2);
            this.rdowithinUS.ItemSpacingHorizontal = 9;
            this.rdowithinUS.ItemSpacingVertical = 2;
            this.rdowithinUS.Location = new System.Drawing.Point(341, 44);
            this.rdowithinUS.Name = "rdowithinUS";
            this.rdowithinUS.Size = new System.Drawing.Size(104, 14);
            this.rdowithinUS.TabIndex = 1699;
            this.rdowithinUS.Tag = "1001168";
            this.rdowithinUS.Text = " No";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(314, 15);
            this.label3.TabIndex = 1701;
            this.label3.Text = "if lived within the U.S ....................................................................";
            // 
            // cboCountry
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboCountry.Appearance = appearance6;
            this.cboCountry.AutoSize = false;
            this.cboCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboCountry.ButtonAppearance = appearance7;
            this.cboCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCountry.Location = new System.Drawing.Point(408, 74);
            this.cboCountry.MaxDropDownItems = 5;
            this.cboCountry.Name = "cboCountry";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCountry.NullTextAppearance = appearance8;
            this.cboCountry.Size = new System.Drawing.Size(50, 18);
            this.cboCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCountry.TabIndex = 1698;
            this.cboCountry.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(314, 32);
            this.label4.TabIndex = 1700;
            this.label4.Text = "I was not domiciled in Ixletec at any time during taxable year 2010. I was domiciled in(name of state(s) where domiciled). ..................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // frmOLTSTOHITDA1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(539, 198);
            this.Controls.Add(this.gbxdomiciledstate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTOHITDA1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OH ITDA";
            this.gbxdomiciledstate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdowithinUS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox gbxdomiciledstate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdowithinUS;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCountry;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtcity;
    }
}
