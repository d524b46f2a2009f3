namespace NorsaVo.ZentaNex.SelveNix
{
    partial class frmSelveNixDistributive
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoInCcorpDistColbInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtInCcorpDistIndk1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCcorpDistFedk1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInCcorpDistName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInCcorpDistColbInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpDistName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.rdoInCcorpDistColbInd);
            this.gbxStateMain.Controls.Add(this.txtInCcorpDistIndk1);
            this.gbxStateMain.Controls.Add(this.txtInCcorpDistFedk1);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtInCcorpDistName);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(2, 1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(566, 170);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(342, 15);
            this.label4.TabIndex = 555683;
            this.label4.Text = "LLC or LLP.............................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInCcorpDistColbInd
            // 
            this.rdoInCcorpDistColbInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInCcorpDistColbInd.CheckedIndex = 1;
            this.rdoInCcorpDistColbInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoInCcorpDistColbInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "LLC";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "LLP";
            this.rdoInCcorpDistColbInd.Items.Add(valueListItem1);
            this.rdoInCcorpDistColbInd.Items.Add(valueListItem2);
            this.rdoInCcorpDistColbInd.ItemSpacingHorizontal = 30;
            this.rdoInCcorpDistColbInd.ItemSpacingVertical = 2;
            this.rdoInCcorpDistColbInd.Location = new System.Drawing.Point(358, 54);
            this.rdoInCcorpDistColbInd.Name = "rdoInCcorpDistColbInd";
            this.rdoInCcorpDistColbInd.Size = new System.Drawing.Size(135, 15);
            this.rdoInCcorpDistColbInd.TabIndex = 1;
            this.rdoInCcorpDistColbInd.Tag = "";
            this.rdoInCcorpDistColbInd.Text = "LLP";
            // 
            // txtInCcorpDistIndk1
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = null;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpDistIndk1.Appearance = appearance2;
            this.txtInCcorpDistIndk1.AutoSize = false;
            this.txtInCcorpDistIndk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = SelveNixResource.scratchpad1;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "IN CCORP SCHF#Indiana IN K-1 Distributive Share of Income from Non-unitary/Tiered Partnership#in_ccorp_distributive#in_ccorp_dist_indk1#1001";
            this.txtInCcorpDistIndk1.ButtonsRight.Add(editorButton1);
            this.txtInCcorpDistIndk1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpDistIndk1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpDistIndk1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpDistIndk1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpDistIndk1.InputMask = "{double:11.2}";
            this.txtInCcorpDistIndk1.Location = new System.Drawing.Point(358, 115);
            this.txtInCcorpDistIndk1.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpDistIndk1.MaskLiteralsAppearance = appearance4;
            this.txtInCcorpDistIndk1.Name = "txtInCcorpDistIndk1";
            this.txtInCcorpDistIndk1.Nullable = false;
            this.txtInCcorpDistIndk1.NullText = "0.00";
            this.txtInCcorpDistIndk1.Padding = 0;
            this.txtInCcorpDistIndk1.PromptChar = ' ';
            this.txtInCcorpDistIndk1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpDistIndk1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpDistIndk1.Size = new System.Drawing.Size(106, 15);
            this.txtInCcorpDistIndk1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpDistIndk1.TabIndex = 3;
            this.txtInCcorpDistIndk1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpDistIndk1.Tag = " ";
            // 
            // txtInCcorpDistFedk1
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpDistFedk1.Appearance = appearance5;
            this.txtInCcorpDistFedk1.AutoSize = false;
            this.txtInCcorpDistFedk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = SelveNixResource.scratchpad1;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "IN CCORP SCHF#Federal K-1 Distributive Share of Income from Non-unitary/Tiered Partnership(s)#in_ccorp_distributive#in_ccorp_dist_fedk1#1001";
            this.txtInCcorpDistFedk1.ButtonsRight.Add(editorButton2);
            this.txtInCcorpDistFedk1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpDistFedk1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpDistFedk1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpDistFedk1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpDistFedk1.InputMask = "{double:11.2}";
            this.txtInCcorpDistFedk1.Location = new System.Drawing.Point(358, 84);
            this.txtInCcorpDistFedk1.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpDistFedk1.MaskLiteralsAppearance = appearance7;
            this.txtInCcorpDistFedk1.Name = "txtInCcorpDistFedk1";
            this.txtInCcorpDistFedk1.Nullable = false;
            this.txtInCcorpDistFedk1.NullText = "0.00";
            this.txtInCcorpDistFedk1.Padding = 0;
            this.txtInCcorpDistFedk1.PromptChar = ' ';
            this.txtInCcorpDistFedk1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpDistFedk1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpDistFedk1.Size = new System.Drawing.Size(106, 16);
            this.txtInCcorpDistFedk1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpDistFedk1.TabIndex = 2;
            this.txtInCcorpDistFedk1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpDistFedk1.Tag = " ";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(345, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 14);
            this.label11.TabIndex = 1942;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(345, 86);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 14);
            this.label10.TabIndex = 1938;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(9, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(340, 26);
            this.label1.TabIndex = 1936;
            this.label1.Text = "Indiana IN K-1 Distributive Share of Income from Non-unitary/Tiered Partnership..............................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpDistName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpDistName.Appearance = appearance8;
            this.txtInCcorpDistName.AutoSize = false;
            this.txtInCcorpDistName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCcorpDistName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCcorpDistName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCcorpDistName.Location = new System.Drawing.Point(358, 28);
            this.txtInCcorpDistName.MaxLength = 35;
            this.txtInCcorpDistName.Name = "txtInCcorpDistName";
            this.txtInCcorpDistName.Size = new System.Drawing.Size(183, 15);
            this.txtInCcorpDistName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpDistName.TabIndex = 0;
            this.txtInCcorpDistName.Tag = " ";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(339, 15);
            this.label6.TabIndex = 1912;
            this.label6.Text = "Name of partnership...............................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(9, 77);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(340, 29);
            this.lblIn529CrdElrevan.TabIndex = 1910;
            this.lblIn529CrdElrevan.Text = "Federal K-1 Distributive Share of Income from Non-unitary/Tiered Partnership(s).........................................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSelveNixDistributive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(571, 174);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSelveNixDistributive";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Distributive Share Income from Non-unitary Partnerships & Tiered Partnerships";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInCcorpDistColbInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpDistName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInCcorpDistColbInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpDistIndk1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpDistFedk1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCcorpDistName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
    }
}
