namespace NorsaVo.ZentaNex.SelveNix
{
    partial class frmJALROLIAScheduleH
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtInCcorpSchhElrevan_appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtInCcorpSchhElrevan_literalsAppearance = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtInCcorpSchhExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtInCcorpSchhRefno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtInCcorpSchhElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpSchhExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpSchhRefno)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtInCcorpSchhExpl);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtInCcorpSchhRefno);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtInCcorpSchhElrevan);
            this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(560, 168);
            this.gbxStateMain.TabIndex = 1929;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(559, 16);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "Schedule H - Additional Explanation or Adjustment of Items";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpSchhExpl
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtInCcorpSchhExpl.Appearance = appearance18;
            this.txtInCcorpSchhExpl.AutoSize = false;
            this.txtInCcorpSchhExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtInCcorpSchhExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCcorpSchhExpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCcorpSchhExpl.Location = new System.Drawing.Point(360, 73);
            this.txtInCcorpSchhExpl.MaxLength = 35;
            this.txtInCcorpSchhExpl.Name = "txtInCcorpSchhExpl";
            this.txtInCcorpSchhExpl.Size = new System.Drawing.Size(183, 15);
            this.txtInCcorpSchhExpl.TabIndex = 2;
            this.txtInCcorpSchhExpl.Tag = " ";
            this.txtInCcorpSchhExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(9, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(342, 15);
            this.label7.TabIndex = 1914;
            this.label7.Text = "Explanation............................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpSchhRefno
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtInCcorpSchhRefno.Appearance = appearance27;
            this.txtInCcorpSchhRefno.AutoSize = false;
            this.txtInCcorpSchhRefno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtInCcorpSchhRefno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCcorpSchhRefno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCcorpSchhRefno.Location = new System.Drawing.Point(360, 46);
            this.txtInCcorpSchhRefno.MaxLength = 8;
            this.txtInCcorpSchhRefno.Name = "txtInCcorpSchhRefno";
            this.txtInCcorpSchhRefno.Size = new System.Drawing.Size(183, 15);
            this.txtInCcorpSchhRefno.TabIndex = 1;
            this.txtInCcorpSchhRefno.Tag = " ";
            this.txtInCcorpSchhRefno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(339, 15);
            this.label6.TabIndex = 1912;
            this.label6.Text = "Reference to line number.......................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(348, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 14);
            this.label5.TabIndex = 1909;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpSchhElrevan
            // 
            txtInCcorpSchhElrevan_appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtInCcorpSchhElrevan_appearance.FontData.Name = "Verdana";
            txtInCcorpSchhElrevan_appearance.FontData.SizeInPoints = 6.75F;
            txtInCcorpSchhElrevan_appearance.ForeColor = System.Drawing.Color.Black;
            txtInCcorpSchhElrevan_appearance.TextHAlignAsString = "Right";
            txtInCcorpSchhElrevan_appearance.TextVAlignAsString = "Bottom";
            this.txtInCcorpSchhElrevan.Appearance = txtInCcorpSchhElrevan_appearance;
            this.txtInCcorpSchhElrevan.AutoSize = false;
            this.txtInCcorpSchhElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance2.Image = SelveNixResource.scratchpad1;
            editorButton2.Appearance = appearance2;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "IN CCORP SCH H#Amount paid to recipient#in_ccorp_scheduleH#in_ccorp_schH_elrevan#1001";
            this.txtInCcorpSchhElrevan.ButtonsRight.Add(editorButton2);
            this.txtInCcorpSchhElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSchhElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSchhElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSchhElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInCcorpSchhElrevan.InputMask = "{double:11.2}";
            this.txtInCcorpSchhElrevan.Location = new System.Drawing.Point(360, 100);
            this.txtInCcorpSchhElrevan.Margin = new System.Windows.Forms.Padding(0);
            txtInCcorpSchhElrevan_literalsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtInCcorpSchhElrevan_literalsAppearance.FontData.Name = "Verdana";
            txtInCcorpSchhElrevan_literalsAppearance.FontData.SizeInPoints = 6.75F;
            txtInCcorpSchhElrevan_literalsAppearance.ForeColor = System.Drawing.Color.Black;
            txtInCcorpSchhElrevan_literalsAppearance.TextVAlignAsString = "Bottom";
            this.txtInCcorpSchhElrevan.MaskLiteralsAppearance = txtInCcorpSchhElrevan_literalsAppearance;
            this.txtInCcorpSchhElrevan.Name = "txtInCcorpSchhElrevan";
            this.txtInCcorpSchhElrevan.NonAutoSizeHeight = 0;
            this.txtInCcorpSchhElrevan.Nullable = false;
            this.txtInCcorpSchhElrevan.NullText = "0.00";
            this.txtInCcorpSchhElrevan.Padding = 0;
            this.txtInCcorpSchhElrevan.PromptChar = ' ';
            this.txtInCcorpSchhElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpSchhElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInCcorpSchhElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtInCcorpSchhElrevan.TabIndex = 3;
            this.txtInCcorpSchhElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpSchhElrevan.Tag = " ";
            this.txtInCcorpSchhElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(9, 99);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(340, 16);
            this.lblIn529CrdElrevan.TabIndex = 1910;
            this.lblIn529CrdElrevan.Text = "Amount paid to recipient.........................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmJALROLIAScheduleH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(566, 174);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmJALROLIAScheduleH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule H ";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpSchhExpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCcorpSchhRefno)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCcorpSchhExpl;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCcorpSchhRefno;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpSchhElrevan;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
    }
}
