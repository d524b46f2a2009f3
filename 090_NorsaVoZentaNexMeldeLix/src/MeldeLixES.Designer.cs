using NorsaVo.ZentaNex.SelteVel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MeldeLix {
    partial class MeldeLixES {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose ( bool disposing ) {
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
        private void InitializeComponent () {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNdScorpEsElrevan4 = new System.Windows.Forms.Label();
            this.lblNdScorpEsElrevan1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNdCcorpEsElrevan4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdCcorpEsElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdCcorpEsElrevan3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNdScorpEsElrevan2 = new System.Windows.Forms.Label();
            this.lblNdScorpEsElrevan3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtNdCcorpEsElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 5556267;
            this.lblMainHead.Text = "ND Form 40 ES-Estimated Tax Voucher Payment";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 110);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 15);
            this.label10.TabIndex = 5556289;
            this.label10.Text = "4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 15);
            this.label7.TabIndex = 5556274;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdScorpEsElrevan4
            // 
            this.lblNdScorpEsElrevan4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdScorpEsElrevan4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdScorpEsElrevan4.Location = new System.Drawing.Point(24, 110);
            this.lblNdScorpEsElrevan4.Name = "lblNdScorpEsElrevan4";
            this.lblNdScorpEsElrevan4.Size = new System.Drawing.Size(456, 15);
            this.lblNdScorpEsElrevan4.TabIndex = 5556288;
            this.lblNdScorpEsElrevan4.Text = "Enter the amount of payment for 4th Quarter ...........................................................................";
            this.lblNdScorpEsElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdScorpEsElrevan1
            // 
            this.lblNdScorpEsElrevan1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdScorpEsElrevan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdScorpEsElrevan1.Location = new System.Drawing.Point(24, 35);
            this.lblNdScorpEsElrevan1.Name = "lblNdScorpEsElrevan1";
            this.lblNdScorpEsElrevan1.Size = new System.Drawing.Size(456, 15);
            this.lblNdScorpEsElrevan1.TabIndex = 5556275;
            this.lblNdScorpEsElrevan1.Text = "Enter the amount of payment for 1st Quarter .............................................................................";
            this.lblNdScorpEsElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(486, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556287;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(486, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5556276;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCcorpEsElrevan4
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCcorpEsElrevan4.Appearance = appearance25;
            this.txtNdCcorpEsElrevan4.AutoSize = false;
            this.txtNdCcorpEsElrevan4.BorderStyle = UIElementBorderStyle.Dashed;
            appearance26.Image = RENVENORResource.scratchpad;
            editorButton13.Appearance = appearance26;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Form 40 ES#Enter amount of payment for 4th Quarter#nd_ccorp_es#nd_ccorp_es_elrevan_4#1001";
            this.txtNdCcorpEsElrevan4.ButtonsRight.Add(editorButton13);
            this.txtNdCcorpEsElrevan4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNdCcorpEsElrevan4.InputMask = "{double:11.2}";
            this.txtNdCcorpEsElrevan4.Location = new System.Drawing.Point(502, 110);
            this.txtNdCcorpEsElrevan4.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCcorpEsElrevan4.MaskLiteralsAppearance = appearance27;
            this.txtNdCcorpEsElrevan4.Name = "txtNdCcorpEsElrevan4";
            this.txtNdCcorpEsElrevan4.Nullable = false;
            this.txtNdCcorpEsElrevan4.NullText = "0.00";
            this.txtNdCcorpEsElrevan4.Padding = 0;
            this.txtNdCcorpEsElrevan4.PromptChar = ' ';
            this.txtNdCcorpEsElrevan4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdCcorpEsElrevan4.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNdCcorpEsElrevan4.Size = new System.Drawing.Size(101, 15);
            this.txtNdCcorpEsElrevan4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdCcorpEsElrevan4.TabIndex = 5556286;
            this.txtNdCcorpEsElrevan4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdCcorpEsElrevan4.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the amount of payment for 4th Quarter";
            this.ttmND.SetUltraToolTip(this.txtNdCcorpEsElrevan4, ultraToolTipInfo13);
            // 
            // txtNdCcorpEsElrevan1
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCcorpEsElrevan1.Appearance = appearance32;
            this.txtNdCcorpEsElrevan1.AutoSize = false;
            this.txtNdCcorpEsElrevan1.BorderStyle = UIElementBorderStyle.Dashed;
            appearance33.Image = RENVENORResource.scratchpad;
            editorButton14.Appearance = appearance33;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Form 40 ES#Enter amount of payment for 1st Quarter#nd_ccorp_es#nd_ccorp_es_elrevan_1#1001";
            this.txtNdCcorpEsElrevan1.ButtonsRight.Add(editorButton14);
            this.txtNdCcorpEsElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNdCcorpEsElrevan1.InputMask = "{double:11.2}";
            this.txtNdCcorpEsElrevan1.Location = new System.Drawing.Point(502, 35);
            this.txtNdCcorpEsElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCcorpEsElrevan1.MaskLiteralsAppearance = appearance34;
            this.txtNdCcorpEsElrevan1.Name = "txtNdCcorpEsElrevan1";
            this.txtNdCcorpEsElrevan1.Nullable = false;
            this.txtNdCcorpEsElrevan1.NullText = "0.00";
            this.txtNdCcorpEsElrevan1.Padding = 0;
            this.txtNdCcorpEsElrevan1.PromptChar = ' ';
            this.txtNdCcorpEsElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdCcorpEsElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNdCcorpEsElrevan1.Size = new System.Drawing.Size(101, 15);
            this.txtNdCcorpEsElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdCcorpEsElrevan1.TabIndex = 5556277;
            this.txtNdCcorpEsElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdCcorpEsElrevan1.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the amount of payment for 1st Quarter";
            this.ttmND.SetUltraToolTip(this.txtNdCcorpEsElrevan1, ultraToolTipInfo14);
            // 
            // txtNdCcorpEsElrevan3
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCcorpEsElrevan3.Appearance = appearance35;
            this.txtNdCcorpEsElrevan3.AutoSize = false;
            this.txtNdCcorpEsElrevan3.BorderStyle = UIElementBorderStyle.Dashed;
            appearance36.Image = RENVENORResource.scratchpad;
            editorButton15.Appearance = appearance36;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Form 40 ES#Enter amount of payment for 3rd Quarter#nd_ccorp_es#nd_ccorp_es_elrevan_3#1001";
            this.txtNdCcorpEsElrevan3.ButtonsRight.Add(editorButton15);
            this.txtNdCcorpEsElrevan3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNdCcorpEsElrevan3.InputMask = "{double:11.2}";
            this.txtNdCcorpEsElrevan3.Location = new System.Drawing.Point(502, 85);
            this.txtNdCcorpEsElrevan3.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCcorpEsElrevan3.MaskLiteralsAppearance = appearance37;
            this.txtNdCcorpEsElrevan3.Name = "txtNdCcorpEsElrevan3";
            this.txtNdCcorpEsElrevan3.Nullable = false;
            this.txtNdCcorpEsElrevan3.NullText = "0.00";
            this.txtNdCcorpEsElrevan3.Padding = 0;
            this.txtNdCcorpEsElrevan3.PromptChar = ' ';
            this.txtNdCcorpEsElrevan3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdCcorpEsElrevan3.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNdCcorpEsElrevan3.Size = new System.Drawing.Size(101, 15);
            this.txtNdCcorpEsElrevan3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdCcorpEsElrevan3.TabIndex = 5556285;
            this.txtNdCcorpEsElrevan3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdCcorpEsElrevan3.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter the amount of payment for 3rd Quarter";
            this.ttmND.SetUltraToolTip(this.txtNdCcorpEsElrevan3, ultraToolTipInfo15);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 15);
            this.label8.TabIndex = 5556278;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(486, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5556284;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdScorpEsElrevan2
            // 
            this.lblNdScorpEsElrevan2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdScorpEsElrevan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdScorpEsElrevan2.Location = new System.Drawing.Point(24, 60);
            this.lblNdScorpEsElrevan2.Name = "lblNdScorpEsElrevan2";
            this.lblNdScorpEsElrevan2.Size = new System.Drawing.Size(456, 15);
            this.lblNdScorpEsElrevan2.TabIndex = 5556279;
            this.lblNdScorpEsElrevan2.Text = "Enter the amount of payment for 2nd Quarter .......................................................................";
            this.lblNdScorpEsElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdScorpEsElrevan3
            // 
            this.lblNdScorpEsElrevan3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdScorpEsElrevan3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdScorpEsElrevan3.Location = new System.Drawing.Point(24, 85);
            this.lblNdScorpEsElrevan3.Name = "lblNdScorpEsElrevan3";
            this.lblNdScorpEsElrevan3.Size = new System.Drawing.Size(456, 15);
            this.lblNdScorpEsElrevan3.TabIndex = 5556283;
            this.lblNdScorpEsElrevan3.Text = "Enter the amount of payment for 3rd Quarter ............................................................................";
            this.lblNdScorpEsElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(486, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556280;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(7, 85);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 15);
            this.label9.TabIndex = 5556282;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblNdScorpEsElrevan4);
            this.gbxInputs.Controls.Add(this.lblNdScorpEsElrevan1);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtNdCcorpEsElrevan4);
            this.gbxInputs.Controls.Add(this.txtNdCcorpEsElrevan1);
            this.gbxInputs.Controls.Add(this.txtNdCcorpEsElrevan3);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblNdScorpEsElrevan2);
            this.gbxInputs.Controls.Add(this.lblNdScorpEsElrevan3);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtNdCcorpEsElrevan2);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 185);
            this.gbxInputs.TabIndex = 5556291;
            this.gbxInputs.TabStop = false;
            // 
            // txtNdCcorpEsElrevan2
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCcorpEsElrevan2.Appearance = appearance38;
            this.txtNdCcorpEsElrevan2.AutoSize = false;
            this.txtNdCcorpEsElrevan2.BorderStyle = UIElementBorderStyle.Dashed;
            appearance39.Image = RENVENORResource.scratchpad;
            editorButton16.Appearance = appearance39;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Form 40 ES#Enter amount of payment for 2nd Quarter#nd_ccorp_es#nd_ccorp_es_elrevan_2#1001";
            this.txtNdCcorpEsElrevan2.ButtonsRight.Add(editorButton16);
            this.txtNdCcorpEsElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpEsElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtNdCcorpEsElrevan2.InputMask = "{double:11.2}";
            this.txtNdCcorpEsElrevan2.Location = new System.Drawing.Point(502, 60);
            this.txtNdCcorpEsElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCcorpEsElrevan2.MaskLiteralsAppearance = appearance40;
            this.txtNdCcorpEsElrevan2.Name = "txtNdCcorpEsElrevan2";
            this.txtNdCcorpEsElrevan2.Nullable = false;
            this.txtNdCcorpEsElrevan2.NullText = "0.00";
            this.txtNdCcorpEsElrevan2.Padding = 0;
            this.txtNdCcorpEsElrevan2.PromptChar = ' ';
            this.txtNdCcorpEsElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdCcorpEsElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNdCcorpEsElrevan2.Size = new System.Drawing.Size(101, 15);
            this.txtNdCcorpEsElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdCcorpEsElrevan2.TabIndex = 5556281;
            this.txtNdCcorpEsElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdCcorpEsElrevan2.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the amount of payment for 2nd Quarter";
            this.ttmND.SetUltraToolTip(this.txtNdCcorpEsElrevan2, ultraToolTipInfo16);
            // 
            // ttmND
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance41;
            this.ttmND.AutoPopDelay = 3000;
            // 
            // MeldeLixES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "MeldeLixES";
            this.Size = new System.Drawing.Size(630, 600);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNdScorpEsElrevan4;
        private System.Windows.Forms.Label lblNdScorpEsElrevan1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdCcorpEsElrevan4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdCcorpEsElrevan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdCcorpEsElrevan3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNdScorpEsElrevan2;
        private System.Windows.Forms.Label lblNdScorpEsElrevan3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdCcorpEsElrevan2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
    }
}
