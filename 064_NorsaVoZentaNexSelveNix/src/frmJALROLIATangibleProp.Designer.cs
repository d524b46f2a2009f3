namespace NorsaVo.ZentaNex.SelveNix {
    partial class frmJALROLIATangibleProp {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtInCcorpPropFedId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCcorpPropState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtInCcorpPropRelation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtInCcorpPropRecpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtInCcorpPropSchElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpPropState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpPropRelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpPropRecpName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtInCcorpPropFedId);
            this.gbxStateMain.Controls.Add(this.txtInCcorpPropState);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtInCcorpPropRelation);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtInCcorpPropRecpName);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtInCcorpPropSchElrevan);
            this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(560, 227);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtInCcorpPropFedId
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpPropFedId.Appearance = appearance1;
            this.txtInCcorpPropFedId.AutoSize = false;
            this.txtInCcorpPropFedId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInCcorpPropFedId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropFedId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropFedId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropFedId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInCcorpPropFedId.InputMask = "##-#######";
            this.txtInCcorpPropFedId.Location = new System.Drawing.Point(360, 73);
            this.txtInCcorpPropFedId.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpPropFedId.MaskLiteralsAppearance = appearance2;
            this.txtInCcorpPropFedId.Name = "txtInCcorpPropFedId";
            this.txtInCcorpPropFedId.NullText = "";
            this.txtInCcorpPropFedId.Padding = 0;
            this.txtInCcorpPropFedId.PromptChar = ' ';
            this.txtInCcorpPropFedId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInCcorpPropFedId.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpPropFedId.Size = new System.Drawing.Size(183, 15);
            this.txtInCcorpPropFedId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpPropFedId.TabIndex = 1;
            // 
            // txtInCcorpPropState
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpPropState.Appearance = appearance3;
            this.txtInCcorpPropState.AutoSize = false;
            this.txtInCcorpPropState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInCcorpPropState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCcorpPropState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCcorpPropState.Location = new System.Drawing.Point(360, 103);
            this.txtInCcorpPropState.MaxLength = 35;
            this.txtInCcorpPropState.Name = "txtInCcorpPropState";
            this.txtInCcorpPropState.Size = new System.Drawing.Size(183, 15);
            this.txtInCcorpPropState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpPropState.TabIndex = 2;
            this.txtInCcorpPropState.Tag = " ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(10, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(340, 16);
            this.label2.TabIndex = 1931;
            this.label2.Text = "Amount paid to recipient........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpPropRelation
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpPropRelation.Appearance = appearance4;
            this.txtInCcorpPropRelation.AutoSize = false;
            this.txtInCcorpPropRelation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInCcorpPropRelation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCcorpPropRelation.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCcorpPropRelation.Location = new System.Drawing.Point(360, 136);
            this.txtInCcorpPropRelation.MaxLength = 35;
            this.txtInCcorpPropRelation.Name = "txtInCcorpPropRelation";
            this.txtInCcorpPropRelation.Size = new System.Drawing.Size(183, 15);
            this.txtInCcorpPropRelation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpPropRelation.TabIndex = 3;
            this.txtInCcorpPropRelation.Tag = " ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 129);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(340, 26);
            this.label1.TabIndex = 1929;
            this.label1.Text = "Relationship or exception status with taxpayer and type of intangible expense deducted................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(559, 16);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "Related Transactions of Intangible Property";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(342, 15);
            this.label7.TabIndex = 1914;
            this.label7.Text = "Federal ID number................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpPropRecpName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpPropRecpName.Appearance = appearance5;
            this.txtInCcorpPropRecpName.AutoSize = false;
            this.txtInCcorpPropRecpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInCcorpPropRecpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCcorpPropRecpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCcorpPropRecpName.Location = new System.Drawing.Point(360, 46);
            this.txtInCcorpPropRecpName.MaxLength = 35;
            this.txtInCcorpPropRecpName.Name = "txtInCcorpPropRecpName";
            this.txtInCcorpPropRecpName.Size = new System.Drawing.Size(183, 15);
            this.txtInCcorpPropRecpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpPropRecpName.TabIndex = 0;
            this.txtInCcorpPropRecpName.Tag = " ";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(339, 15);
            this.label6.TabIndex = 1912;
            this.label6.Text = "Name of recipient..................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(349, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 14);
            this.label5.TabIndex = 1909;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpPropSchElrevan
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpPropSchElrevan.Appearance = appearance6;
            this.txtInCcorpPropSchElrevan.AutoSize = false;
            this.txtInCcorpPropSchElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.Image = SelveNixResource.scratchpad1;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "IN CCORP PROP#Amount paid to recipient#in_ccorp_property#in_ccorp_prop_sch_elrevan#1001";
            this.txtInCcorpPropSchElrevan.ButtonsRight.Add(editorButton1);
            this.txtInCcorpPropSchElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropSchElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropSchElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropSchElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInCcorpPropSchElrevan.InputMask = "{double:11.2}";
            this.txtInCcorpPropSchElrevan.Location = new System.Drawing.Point(360, 165);
            this.txtInCcorpPropSchElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInCcorpPropSchElrevan.MaskLiteralsAppearance = appearance8;
            this.txtInCcorpPropSchElrevan.Name = "txtInCcorpPropSchElrevan";
            this.txtInCcorpPropSchElrevan.Nullable = false;
            this.txtInCcorpPropSchElrevan.NullText = "0.00";
            this.txtInCcorpPropSchElrevan.Padding = 0;
            this.txtInCcorpPropSchElrevan.PromptChar = ' ';
            this.txtInCcorpPropSchElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpPropSchElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpPropSchElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtInCcorpPropSchElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpPropSchElrevan.TabIndex = 4;
            this.txtInCcorpPropSchElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpPropSchElrevan.Tag = " ";
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(10, 99);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(340, 16);
            this.lblIn529CrdElrevan.TabIndex = 1910;
            this.lblIn529CrdElrevan.Text = "State or county of domicile.....................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmJALROLIATangibleProp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(564, 226);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmJALROLIATangibleProp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Related Transactions of Intangible Property";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpPropState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpPropRelation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpPropRecpName)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCcorpPropRecpName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpPropSchElrevan;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCcorpPropRelation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCcorpPropState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpPropFedId;
    }
}
