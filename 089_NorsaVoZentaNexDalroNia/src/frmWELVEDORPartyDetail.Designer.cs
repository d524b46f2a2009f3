namespace NorsaVo.ZentaNex.DalroNia
{
    partial class frmWELVEDORPartyDetail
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.txtMtSch6PartyFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtSch6PartyFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMtSch6PartyName = new System.Windows.Forms.Label();
            this.txtMtSch6PartyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtSch6PartyAmount = new System.Windows.Forms.Label();
            this.txtMtSch6PartyAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlPartyDetail = new System.Windows.Forms.Panel();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSch6PartyName)).BeginInit();
            this.pnlPartyDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMtSch6PartyFein
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtSch6PartyFein.Appearance = appearance6;
            this.txtMtSch6PartyFein.AutoSize = false;
            this.txtMtSch6PartyFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSch6PartyFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSch6PartyFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSch6PartyFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMtSch6PartyFein.InputMask = "##-#######";
            this.txtMtSch6PartyFein.Location = new System.Drawing.Point(239, 63);
            this.txtMtSch6PartyFein.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtSch6PartyFein.MaskLiteralsAppearance = appearance7;
            this.txtMtSch6PartyFein.Name = "txtMtSch6PartyFein";
            this.txtMtSch6PartyFein.NullText = "";
            this.txtMtSch6PartyFein.Padding = 0;
            this.txtMtSch6PartyFein.PromptChar = ' ';
            this.txtMtSch6PartyFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtSch6PartyFein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtSch6PartyFein.Size = new System.Drawing.Size(170, 15);
            this.txtMtSch6PartyFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtSch6PartyFein.TabIndex = 1;
            this.txtMtSch6PartyFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMtSch6PartyFein
            // 
            this.lblMtSch6PartyFein.AutoSize = true;
            this.lblMtSch6PartyFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSch6PartyFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSch6PartyFein.Location = new System.Drawing.Point(7, 64);
            this.lblMtSch6PartyFein.Name = "lblMtSch6PartyFein";
            this.lblMtSch6PartyFein.Size = new System.Drawing.Size(220, 13);
            this.lblMtSch6PartyFein.TabIndex = 605;
            this.lblMtSch6PartyFein.Text = "FEIN...............................................................";
            this.lblMtSch6PartyFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 4);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(404, 16);
            this.lblMainHead.TabIndex = 604;
            this.lblMainHead.Text = "Montana - Schedule VI - Related Parties Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSch6PartyName
            // 
            this.lblMtSch6PartyName.AutoSize = true;
            this.lblMtSch6PartyName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSch6PartyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSch6PartyName.Location = new System.Drawing.Point(7, 36);
            this.lblMtSch6PartyName.Name = "lblMtSch6PartyName";
            this.lblMtSch6PartyName.Size = new System.Drawing.Size(221, 13);
            this.lblMtSch6PartyName.TabIndex = 601;
            this.lblMtSch6PartyName.Text = "Name..............................................................";
            this.lblMtSch6PartyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSch6PartyName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtSch6PartyName.Appearance = appearance9;
            this.txtMtSch6PartyName.AutoSize = false;
            this.txtMtSch6PartyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSch6PartyName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtSch6PartyName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSch6PartyName.Location = new System.Drawing.Point(239, 35);
            this.txtMtSch6PartyName.MaxLength = 80;
            this.txtMtSch6PartyName.Name = "txtMtSch6PartyName";
            this.txtMtSch6PartyName.Size = new System.Drawing.Size(170, 15);
            this.txtMtSch6PartyName.TabIndex = 0;
            this.txtMtSch6PartyName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtSch6PartyAmount
            // 
            this.lblMtSch6PartyAmount.AutoSize = true;
            this.lblMtSch6PartyAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSch6PartyAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSch6PartyAmount.Location = new System.Drawing.Point(7, 92);
            this.lblMtSch6PartyAmount.Name = "lblMtSch6PartyAmount";
            this.lblMtSch6PartyAmount.Size = new System.Drawing.Size(220, 13);
            this.lblMtSch6PartyAmount.TabIndex = 602;
            this.lblMtSch6PartyAmount.Text = "Amount...........................................................";
            this.lblMtSch6PartyAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSch6PartyAmount
            // 
            this.txtMtSch6PartyAmount.AccessibleDescription = "SCRATCHPAD";
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtSch6PartyAmount.Appearance = appearance10;
            this.txtMtSch6PartyAmount.AutoSize = false;
            this.txtMtSch6PartyAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = DalroNiaResource.scratchpad;
            editorButton1.Appearance = appearance15;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MT Sch6 Party Details#Amount#mt_sch6_party#mt_sch6_party_amount#1001";
            this.txtMtSch6PartyAmount.ButtonsRight.Add(editorButton1);
            this.txtMtSch6PartyAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSch6PartyAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSch6PartyAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMtSch6PartyAmount.InputMask = "{double:-11.2}";
            this.txtMtSch6PartyAmount.Location = new System.Drawing.Point(239, 91);
            this.txtMtSch6PartyAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMtSch6PartyAmount.MaskLiteralsAppearance = appearance16;
            this.txtMtSch6PartyAmount.Name = "txtMtSch6PartyAmount";
            this.txtMtSch6PartyAmount.Nullable = false;
            this.txtMtSch6PartyAmount.NullText = "0.00";
            this.txtMtSch6PartyAmount.Padding = 0;
            this.txtMtSch6PartyAmount.PromptChar = ' ';
            this.txtMtSch6PartyAmount.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtSch6PartyAmount.Size = new System.Drawing.Size(105, 15);
            this.txtMtSch6PartyAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtSch6PartyAmount.TabIndex = 2;
            this.txtMtSch6PartyAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(226, 91);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 603;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPartyDetail
            // 
            this.pnlPartyDetail.Controls.Add(this.txtMtSch6PartyFein);
            this.pnlPartyDetail.Controls.Add(this.lblMtSch6PartyFein);
            this.pnlPartyDetail.Controls.Add(this.lblMainHead);
            this.pnlPartyDetail.Controls.Add(this.lblMtSch6PartyName);
            this.pnlPartyDetail.Controls.Add(this.txtMtSch6PartyName);
            this.pnlPartyDetail.Controls.Add(this.lblMtSch6PartyAmount);
            this.pnlPartyDetail.Controls.Add(this.txtMtSch6PartyAmount);
            this.pnlPartyDetail.Controls.Add(this.label8);
            this.pnlPartyDetail.Location = new System.Drawing.Point(5, 5);
            this.pnlPartyDetail.Name = "pnlPartyDetail";
            this.pnlPartyDetail.Size = new System.Drawing.Size(415, 174);
            this.pnlPartyDetail.TabIndex = 0;
            // 
            // ttmSTMT
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance17;
            this.ttmSTMT.AutoPopDelay = 3000;
            // 
            // frmWELVEDORPartyDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(426, 184);
            this.Controls.Add(this.pnlPartyDetail);
            this.Icon = DalroNiaResource.ShowIcon;
            this.Name = "frmWELVEDORPartyDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JALVOTIX S Corporation Schedule6 Party Details";
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSch6PartyName)).EndInit();
            this.pnlPartyDetail.ResumeLayout(false);
            this.pnlPartyDetail.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSch6PartyFein;
        private System.Windows.Forms.Label lblMtSch6PartyFein;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMtSch6PartyName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtSch6PartyName;
        private System.Windows.Forms.Label lblMtSch6PartyAmount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSch6PartyAmount;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pnlPartyDetail;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
    }
}
