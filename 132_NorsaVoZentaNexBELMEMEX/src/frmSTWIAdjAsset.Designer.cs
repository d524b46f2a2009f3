namespace NorsaVo.ZentaNex.BELMEMEX
{
    partial class frmSTWIAdjAsset
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTWIAdjBasis;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSTDescription;
        private System.Windows.Forms.Label lblSTDescription;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTFedAdjBasis;
        private System.Windows.Forms.Label lblGaCourseElrevan;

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
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSTWIAdjBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSTDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSTDescription = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtSTFedAdjBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaCourseElrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTDescription)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTWI
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance28;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtSTWIAdjBasis);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtSTDescription);
            this.gbxStateMain.Controls.Add(this.lblSTDescription);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtSTFedAdjBasis);
            this.gbxStateMain.Controls.Add(this.lblGaCourseElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(540, 200);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(318, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1505;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSTWIAdjBasis
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSTWIAdjBasis.Appearance = appearance26;
            this.txtSTWIAdjBasis.AutoSize = false;
            this.txtSTWIAdjBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtSTWIAdjBasis.ButtonsRight.Add(editorButton3);
            this.txtSTWIAdjBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSTWIAdjBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSTWIAdjBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSTWIAdjBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSTWIAdjBasis.InputMask = "{double:11.2}";
            this.txtSTWIAdjBasis.Location = new System.Drawing.Point(331, 90);
            this.txtSTWIAdjBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSTWIAdjBasis.MaskLiteralsAppearance = appearance27;
            this.txtSTWIAdjBasis.Name = "txtSTWIAdjBasis";
            this.txtSTWIAdjBasis.Nullable = false;
            this.txtSTWIAdjBasis.NullText = " 0.00";
            this.txtSTWIAdjBasis.Padding = 0;
            this.txtSTWIAdjBasis.PromptChar = ' ';
            this.txtSTWIAdjBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSTWIAdjBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSTWIAdjBasis.Size = new System.Drawing.Size(106, 15);
            this.txtSTWIAdjBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSTWIAdjBasis.TabIndex = 2;
            this.txtSTWIAdjBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(307, 18);
            this.label3.TabIndex = 1504;
            this.label3.Text = "Wisconsin Adjusted Basis...........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSTDescription
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSTDescription.Appearance = appearance19;
            this.txtSTDescription.AutoSize = false;
            this.txtSTDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSTDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSTDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSTDescription.Location = new System.Drawing.Point(10, 44);
            this.txtSTDescription.MaxLength = 35;
            this.txtSTDescription.Name = "txtSTDescription";
            this.txtSTDescription.Size = new System.Drawing.Size(456, 18);
            this.txtSTDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSTDescription.TabIndex = 0;
            // 
            // lblSTDescription
            // 
            this.lblSTDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSTDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTDescription.Location = new System.Drawing.Point(10, 42);
            this.lblSTDescription.Name = "lblSTDescription";
            this.lblSTDescription.Size = new System.Drawing.Size(502, 18);
            this.lblSTDescription.TabIndex = 1503;
            this.lblSTDescription.Text = " ";
            this.lblSTDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(318, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1502;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(502, 16);
            this.lblMainHead.TabIndex = 1500;
            this.lblMainHead.Text = " ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSTFedAdjBasis
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSTFedAdjBasis.Appearance = appearance20;
            this.txtSTFedAdjBasis.AutoSize = false;
            this.txtSTFedAdjBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtSTFedAdjBasis.ButtonsRight.Add(editorButton4);
            this.txtSTFedAdjBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSTFedAdjBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSTFedAdjBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSTFedAdjBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSTFedAdjBasis.InputMask = "{double:11.2}";
            this.txtSTFedAdjBasis.Location = new System.Drawing.Point(331, 70);
            this.txtSTFedAdjBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSTFedAdjBasis.MaskLiteralsAppearance = appearance21;
            this.txtSTFedAdjBasis.Name = "txtSTFedAdjBasis";
            this.txtSTFedAdjBasis.Nullable = false;
            this.txtSTFedAdjBasis.NullText = " 0.00";
            this.txtSTFedAdjBasis.Padding = 0;
            this.txtSTFedAdjBasis.PromptChar = ' ';
            this.txtSTFedAdjBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSTFedAdjBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSTFedAdjBasis.Size = new System.Drawing.Size(106, 15);
            this.txtSTFedAdjBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSTFedAdjBasis.TabIndex = 1;
            this.txtSTFedAdjBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblGaCourseElrevan
            // 
            this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCourseElrevan.Location = new System.Drawing.Point(10, 68);
            this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
            this.lblGaCourseElrevan.Size = new System.Drawing.Size(308, 18);
            this.lblGaCourseElrevan.TabIndex = 1501;
            this.lblGaCourseElrevan.Text = "Federal Adjusted Basis................................................................";
            this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTWIAdjAsset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(549, 203);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWIAdjAsset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule C";            
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSTDescription)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
