namespace NorsaVo.ZentaNex.ZenvoTec
    {
    partial class frmWIForm4COtherEntry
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtWiOtherDescript = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtWiOtherElrevanOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiOtherElrevanSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiOtherDescript = new System.Windows.Forms.Label();
            this.lblWiOtherElrevanOut = new System.Windows.Forms.Label();
            this.lblWiOtherElrevanSt = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtherDescript)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTWI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtWiOtherDescript);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblDollar1);
            this.gbxStateMain.Controls.Add(this.txtWiOtherElrevanOut);
            this.gbxStateMain.Controls.Add(this.txtWiOtherElrevanSt);
            this.gbxStateMain.Controls.Add(this.lblWiOtherDescript);
            this.gbxStateMain.Controls.Add(this.lblWiOtherElrevanOut);
            this.gbxStateMain.Controls.Add(this.lblWiOtherElrevanSt);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(550, 200);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtWiOtherDescript
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiOtherDescript.Appearance = appearance2;
            this.txtWiOtherDescript.AutoSize = false;
            this.txtWiOtherDescript.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiOtherDescript.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiOtherDescript.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtherDescript.Location = new System.Drawing.Point(359, 39);
            this.txtWiOtherDescript.MaxLength = 35;
            this.txtWiOtherDescript.Name = "txtWiOtherDescript";
            this.txtWiOtherDescript.Size = new System.Drawing.Size(169, 18);
            this.txtWiOtherDescript.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiOtherDescript.TabIndex = 0;
            this.txtWiOtherDescript.Tag = "4001097";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(346, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1510;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(346, 67);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1509;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOtherElrevanOut
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiOtherElrevanOut.Appearance = appearance3;
            this.txtWiOtherElrevanOut.AutoSize = false;
            this.txtWiOtherElrevanOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiOtherElrevanOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOtherElrevanOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOtherElrevanOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOtherElrevanOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiOtherElrevanOut.InputMask = "{double:11.2}";
            this.txtWiOtherElrevanOut.Location = new System.Drawing.Point(359, 93);
            this.txtWiOtherElrevanOut.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiOtherElrevanOut.MaskLiteralsAppearance = appearance4;
            this.txtWiOtherElrevanOut.Name = "txtWiOtherElrevanOut";
            this.txtWiOtherElrevanOut.Nullable = false;
            this.txtWiOtherElrevanOut.NullText = "0.00";
            this.txtWiOtherElrevanOut.Padding = 0;
            this.txtWiOtherElrevanOut.PromptChar = ' ';
            this.txtWiOtherElrevanOut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiOtherElrevanOut.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiOtherElrevanOut.Size = new System.Drawing.Size(90, 15);
            this.txtWiOtherElrevanOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiOtherElrevanOut.TabIndex = 2;
            this.txtWiOtherElrevanOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiOtherElrevanOut.Tag = "1001048";
            // 
            // txtWiOtherElrevanSt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiOtherElrevanSt.Appearance = appearance5;
            this.txtWiOtherElrevanSt.AutoSize = false;
            this.txtWiOtherElrevanSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiOtherElrevanSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOtherElrevanSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOtherElrevanSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOtherElrevanSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiOtherElrevanSt.InputMask = "{double:11.2}";
            this.txtWiOtherElrevanSt.Location = new System.Drawing.Point(359, 66);
            this.txtWiOtherElrevanSt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiOtherElrevanSt.MaskLiteralsAppearance = appearance6;
            this.txtWiOtherElrevanSt.Name = "txtWiOtherElrevanSt";
            this.txtWiOtherElrevanSt.Nullable = false;
            this.txtWiOtherElrevanSt.NullText = "0.00";
            this.txtWiOtherElrevanSt.Padding = 0;
            this.txtWiOtherElrevanSt.PromptChar = ' ';
            this.txtWiOtherElrevanSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiOtherElrevanSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiOtherElrevanSt.Size = new System.Drawing.Size(90, 15);
            this.txtWiOtherElrevanSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiOtherElrevanSt.TabIndex = 1;
            this.txtWiOtherElrevanSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiOtherElrevanSt.Tag = "1001048";
            // 
            // lblWiOtherDescript
            // 
            this.lblWiOtherDescript.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiOtherDescript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOtherDescript.Location = new System.Drawing.Point(10, 41);
            this.lblWiOtherDescript.Name = "lblWiOtherDescript";
            this.lblWiOtherDescript.Size = new System.Drawing.Size(343, 15);
            this.lblWiOtherDescript.TabIndex = 1506;
            this.lblWiOtherDescript.Text = "Description ..........................................................................................";
            this.lblWiOtherDescript.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOtherElrevanOut
            // 
            this.lblWiOtherElrevanOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiOtherElrevanOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOtherElrevanOut.Location = new System.Drawing.Point(10, 92);
            this.lblWiOtherElrevanOut.Name = "lblWiOtherElrevanOut";
            this.lblWiOtherElrevanOut.Size = new System.Drawing.Size(343, 15);
            this.lblWiOtherElrevanOut.TabIndex = 1507;
            this.lblWiOtherElrevanOut.Text = "Outside Amount ....................................................................................";
            this.lblWiOtherElrevanOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOtherElrevanSt
            // 
            this.lblWiOtherElrevanSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiOtherElrevanSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOtherElrevanSt.Location = new System.Drawing.Point(10, 65);
            this.lblWiOtherElrevanSt.Name = "lblWiOtherElrevanSt";
            this.lblWiOtherElrevanSt.Size = new System.Drawing.Size(343, 15);
            this.lblWiOtherElrevanSt.TabIndex = 1508;
            this.lblWiOtherElrevanSt.Text = "Wisconsin Amount ................................................................................";
            this.lblWiOtherElrevanSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(523, 16);
            this.lblMainHead.TabIndex = 1502;
            this.lblMainHead.Text = "Other Lists";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmWIForm4COtherEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(559, 203);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWIForm4COtherEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form C - Other Entry";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOtherDescript)).EndInit();
            this.ResumeLayout(false);

            }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiOtherDescript;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiOtherElrevanOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiOtherElrevanSt;
        private System.Windows.Forms.Label lblWiOtherDescript;
        private System.Windows.Forms.Label lblWiOtherElrevanOut;
        private System.Windows.Forms.Label lblWiOtherElrevanSt;
        private System.Windows.Forms.Label lblMainHead;
        }
    }
