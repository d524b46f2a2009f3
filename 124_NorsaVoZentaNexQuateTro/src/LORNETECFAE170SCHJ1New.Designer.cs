namespace NorsaVo.ZentaNex.QuateTro
{
    partial class LORNETECFAE170SCHJ1New
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LORNETECFAE170SCHJ1New));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.txtTnSchj1AnylossAsstPrinevik = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTnSchj1AmtsubSelfemptax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchj1AmtcontNotprededt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchj1NetgainExprecv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTnSchj1AddnlExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTnSchj1NetlossExprecv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTnSchj1Addnincitems = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchj1Ordincloss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTnSchj1AnylossAsstPrinevik
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTnSchj1AnylossAsstPrinevik.Appearance = appearance1;
            this.txtTnSchj1AnylossAsstPrinevik.AutoSize = false;
            this.txtTnSchj1AnylossAsstPrinevik.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTnSchj1AnylossAsstPrinevik.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AnylossAsstPrinevik.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AnylossAsstPrinevik.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AnylossAsstPrinevik.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj1AnylossAsstPrinevik.InputMask = "{double:11.2}";
            this.txtTnSchj1AnylossAsstPrinevik.Location = new System.Drawing.Point(499, 361);
            this.txtTnSchj1AnylossAsstPrinevik.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTnSchj1AnylossAsstPrinevik.MaskLiteralsAppearance = appearance2;
            this.txtTnSchj1AnylossAsstPrinevik.Name = "txtTnSchj1AnylossAsstPrinevik";
            this.txtTnSchj1AnylossAsstPrinevik.NonAutoSizeHeight = 0;
            this.txtTnSchj1AnylossAsstPrinevik.Nullable = false;
            this.txtTnSchj1AnylossAsstPrinevik.NullText = " 0.00";
            this.txtTnSchj1AnylossAsstPrinevik.Padding = 0;
            this.txtTnSchj1AnylossAsstPrinevik.PromptChar = ' ';
            this.txtTnSchj1AnylossAsstPrinevik.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj1AnylossAsstPrinevik.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchj1AnylossAsstPrinevik.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj1AnylossAsstPrinevik.TabIndex = 7;
            this.txtTnSchj1AnylossAsstPrinevik.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj1AnylossAsstPrinevik.Tag = "1901007";
            this.txtTnSchj1AnylossAsstPrinevik.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(484, 361);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 556025;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(29, 359);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(447, 19);
            this.label17.TabIndex = 556024;
            this.label17.Text = "Any loss on the sale of an asset sold within 12 months after the date of distribution ...............";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(8, 361);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 556023;
            this.label18.Text = "9";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchj1AmtsubSelfemptax
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTnSchj1AmtsubSelfemptax.Appearance = appearance3;
            this.txtTnSchj1AmtsubSelfemptax.AutoSize = false;
            this.txtTnSchj1AmtsubSelfemptax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTnSchj1AmtsubSelfemptax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AmtsubSelfemptax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AmtsubSelfemptax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AmtsubSelfemptax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj1AmtsubSelfemptax.InputMask = "{double:11.2}";
            this.txtTnSchj1AmtsubSelfemptax.Location = new System.Drawing.Point(499, 265);
            this.txtTnSchj1AmtsubSelfemptax.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTnSchj1AmtsubSelfemptax.MaskLiteralsAppearance = appearance4;
            this.txtTnSchj1AmtsubSelfemptax.Name = "txtTnSchj1AmtsubSelfemptax";
            this.txtTnSchj1AmtsubSelfemptax.NonAutoSizeHeight = 0;
            this.txtTnSchj1AmtsubSelfemptax.Nullable = false;
            this.txtTnSchj1AmtsubSelfemptax.NullText = " 0.00";
            this.txtTnSchj1AmtsubSelfemptax.Padding = 0;
            this.txtTnSchj1AmtsubSelfemptax.PromptChar = ' ';
            this.txtTnSchj1AmtsubSelfemptax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj1AmtsubSelfemptax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchj1AmtsubSelfemptax.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj1AmtsubSelfemptax.TabIndex = 4;
            this.txtTnSchj1AmtsubSelfemptax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj1AmtsubSelfemptax.Tag = "1901005";
            this.txtTnSchj1AmtsubSelfemptax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchj1AmtcontNotprededt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTnSchj1AmtcontNotprededt.Appearance = appearance5;
            this.txtTnSchj1AmtcontNotprededt.AutoSize = false;
            this.txtTnSchj1AmtcontNotprededt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTnSchj1AmtcontNotprededt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AmtcontNotprededt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AmtcontNotprededt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AmtcontNotprededt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj1AmtcontNotprededt.InputMask = "{double:11.2}";
            this.txtTnSchj1AmtcontNotprededt.Location = new System.Drawing.Point(499, 302);
            this.txtTnSchj1AmtcontNotprededt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTnSchj1AmtcontNotprededt.MaskLiteralsAppearance = appearance6;
            this.txtTnSchj1AmtcontNotprededt.Name = "txtTnSchj1AmtcontNotprededt";
            this.txtTnSchj1AmtcontNotprededt.NonAutoSizeHeight = 0;
            this.txtTnSchj1AmtcontNotprededt.Nullable = false;
            this.txtTnSchj1AmtcontNotprededt.NullText = " 0.00";
            this.txtTnSchj1AmtcontNotprededt.Padding = 0;
            this.txtTnSchj1AmtcontNotprededt.PromptChar = ' ';
            this.txtTnSchj1AmtcontNotprededt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj1AmtcontNotprededt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchj1AmtcontNotprededt.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj1AmtcontNotprededt.TabIndex = 5;
            this.txtTnSchj1AmtcontNotprededt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj1AmtcontNotprededt.Tag = "1901006";
            this.txtTnSchj1AmtcontNotprededt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchj1NetgainExprecv
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTnSchj1NetgainExprecv.Appearance = appearance7;
            this.txtTnSchj1NetgainExprecv.AutoSize = false;
            this.txtTnSchj1NetgainExprecv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTnSchj1NetgainExprecv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1NetgainExprecv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1NetgainExprecv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1NetgainExprecv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj1NetgainExprecv.InputMask = "{double:11.2}";
            this.txtTnSchj1NetgainExprecv.Location = new System.Drawing.Point(499, 331);
            this.txtTnSchj1NetgainExprecv.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtTnSchj1NetgainExprecv.MaskLiteralsAppearance = appearance8;
            this.txtTnSchj1NetgainExprecv.Name = "txtTnSchj1NetgainExprecv";
            this.txtTnSchj1NetgainExprecv.NonAutoSizeHeight = 0;
            this.txtTnSchj1NetgainExprecv.Nullable = false;
            this.txtTnSchj1NetgainExprecv.NullText = " 0.00";
            this.txtTnSchj1NetgainExprecv.Padding = 0;
            this.txtTnSchj1NetgainExprecv.PromptChar = ' ';
            this.txtTnSchj1NetgainExprecv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj1NetgainExprecv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchj1NetgainExprecv.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj1NetgainExprecv.TabIndex = 6;
            this.txtTnSchj1NetgainExprecv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj1NetgainExprecv.Tag = "1901007";
            this.txtTnSchj1NetgainExprecv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(484, 331);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 556021;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(29, 329);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(447, 19);
            this.label14.TabIndex = 556020;
            this.label14.Text = "Any net gain or income distributed to a publicly traded REIT.................................................\r\n";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(8, 331);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 556019;
            this.label15.Text = "8";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(484, 302);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 556017;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(29, 292);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(447, 26);
            this.label11.TabIndex = 556016;
            this.label11.Text = "Amount of contribution to qualified pension or benefit plans of any partner or member, including all IRC 401plans (include on Schedule K, Line 3).....................................................\r\n";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(8, 292);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 556015;
            this.label12.Text = "7";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(484, 265);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 556013;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(29, 241);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(447, 40);
            this.label8.TabIndex = 556012;
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(8, 242);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 556011;
            this.label9.Text = "6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchj1AddnlExp
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtTnSchj1AddnlExp.Appearance = appearance9;
            this.txtTnSchj1AddnlExp.AutoSize = false;
            this.txtTnSchj1AddnlExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance10.Image = OLTSTTNGeneralResource.ow;
            editorButton1.Appearance = appearance10;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            this.txtTnSchj1AddnlExp.ButtonsRight.Add(editorButton1);
            this.txtTnSchj1AddnlExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AddnlExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AddnlExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1AddnlExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj1AddnlExp.InputMask = "{double:11.2}";
            this.txtTnSchj1AddnlExp.Location = new System.Drawing.Point(499, 214);
            this.txtTnSchj1AddnlExp.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtTnSchj1AddnlExp.MaskLiteralsAppearance = appearance11;
            this.txtTnSchj1AddnlExp.Name = "txtTnSchj1AddnlExp";
            this.txtTnSchj1AddnlExp.NonAutoSizeHeight = 0;
            this.txtTnSchj1AddnlExp.Nullable = false;
            this.txtTnSchj1AddnlExp.NullText = " 0.00";
            this.txtTnSchj1AddnlExp.Padding = 0;
            this.txtTnSchj1AddnlExp.PromptChar = ' ';
            this.txtTnSchj1AddnlExp.ReadOnly = true;
            this.txtTnSchj1AddnlExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj1AddnlExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchj1AddnlExp.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj1AddnlExp.TabIndex = 3;
            this.txtTnSchj1AddnlExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj1AddnlExp.Tag = "1901004";
            this.txtTnSchj1AddnlExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(484, 214);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 556009;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(447, 19);
            this.label4.TabIndex = 556008;
            this.label4.Text = "Expense items specifically allocated to partners not deducted elsewhere (Fed 1065 -Sch K) ..";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(8, 215);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 556007;
            this.label5.Text = "5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchj1NetlossExprecv
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtTnSchj1NetlossExprecv.Appearance = appearance12;
            this.txtTnSchj1NetlossExprecv.AutoSize = false;
            this.txtTnSchj1NetlossExprecv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTnSchj1NetlossExprecv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1NetlossExprecv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1NetlossExprecv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1NetlossExprecv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj1NetlossExprecv.InputMask = "{double:11.2}";
            this.txtTnSchj1NetlossExprecv.Location = new System.Drawing.Point(499, 160);
            this.txtTnSchj1NetlossExprecv.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtTnSchj1NetlossExprecv.MaskLiteralsAppearance = appearance13;
            this.txtTnSchj1NetlossExprecv.Name = "txtTnSchj1NetlossExprecv";
            this.txtTnSchj1NetlossExprecv.NonAutoSizeHeight = 0;
            this.txtTnSchj1NetlossExprecv.Nullable = false;
            this.txtTnSchj1NetlossExprecv.NullText = " 0.00";
            this.txtTnSchj1NetlossExprecv.Padding = 0;
            this.txtTnSchj1NetlossExprecv.PromptChar = ' ';
            this.txtTnSchj1NetlossExprecv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj1NetlossExprecv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchj1NetlossExprecv.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj1NetlossExprecv.TabIndex = 2;
            this.txtTnSchj1NetlossExprecv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj1NetlossExprecv.Tag = "1901003";
            this.txtTnSchj1NetlossExprecv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Location = new System.Drawing.Point(29, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 16);
            this.label2.TabIndex = 556005;
            this.label2.Text = "DEDUCTIONS : ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(29, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 16);
            this.label1.TabIndex = 556004;
            this.label1.Text = "ADDITIONS :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchj1Addnincitems
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtTnSchj1Addnincitems.Appearance = appearance14;
            this.txtTnSchj1Addnincitems.AutoSize = false;
            this.txtTnSchj1Addnincitems.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance15.Image = OLTSTTNGeneralResource.ow;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            this.txtTnSchj1Addnincitems.ButtonsRight.Add(editorButton2);
            this.txtTnSchj1Addnincitems.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1Addnincitems.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1Addnincitems.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1Addnincitems.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj1Addnincitems.InputMask = "{double:11.2}";
            this.txtTnSchj1Addnincitems.Location = new System.Drawing.Point(499, 128);
            this.txtTnSchj1Addnincitems.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtTnSchj1Addnincitems.MaskLiteralsAppearance = appearance16;
            this.txtTnSchj1Addnincitems.Name = "txtTnSchj1Addnincitems";
            this.txtTnSchj1Addnincitems.NonAutoSizeHeight = 0;
            this.txtTnSchj1Addnincitems.Nullable = false;
            this.txtTnSchj1Addnincitems.NullText = " 0.00";
            this.txtTnSchj1Addnincitems.Padding = 0;
            this.txtTnSchj1Addnincitems.PromptChar = ' ';
            this.txtTnSchj1Addnincitems.ReadOnly = true;
            this.txtTnSchj1Addnincitems.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj1Addnincitems.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchj1Addnincitems.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj1Addnincitems.TabIndex = 1;
            this.txtTnSchj1Addnincitems.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj1Addnincitems.Tag = "1901002";
            this.txtTnSchj1Addnincitems.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchj1Ordincloss
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtTnSchj1Ordincloss.Appearance = appearance17;
            this.txtTnSchj1Ordincloss.AutoSize = false;
            this.txtTnSchj1Ordincloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance18.Image = OLTSTTNGeneralResource.ow;
            editorButton3.Appearance = appearance18;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DFlat;
            this.txtTnSchj1Ordincloss.ButtonsRight.Add(editorButton3);
            this.txtTnSchj1Ordincloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1Ordincloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1Ordincloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj1Ordincloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj1Ordincloss.InputMask = "{double:11.2}";
            this.txtTnSchj1Ordincloss.Location = new System.Drawing.Point(499, 70);
            this.txtTnSchj1Ordincloss.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtTnSchj1Ordincloss.MaskLiteralsAppearance = appearance19;
            this.txtTnSchj1Ordincloss.Name = "txtTnSchj1Ordincloss";
            this.txtTnSchj1Ordincloss.NonAutoSizeHeight = 0;
            this.txtTnSchj1Ordincloss.Nullable = false;
            this.txtTnSchj1Ordincloss.NullText = " 0.00";
            this.txtTnSchj1Ordincloss.Padding = 0;
            this.txtTnSchj1Ordincloss.PromptChar = ' ';
            this.txtTnSchj1Ordincloss.ReadOnly = true;
            this.txtTnSchj1Ordincloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj1Ordincloss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchj1Ordincloss.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj1Ordincloss.TabIndex = 0;
            this.txtTnSchj1Ordincloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj1Ordincloss.Tag = "1901001";
            this.txtTnSchj1Ordincloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(484, 160);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 555957;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(29, 156);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(447, 22);
            this.label43.TabIndex = 555955;
            this.label43.Text = "Any net loss or expense distributed to a publicly traded REIT.................................................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(8, 160);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 15);
            this.label44.TabIndex = 555954;
            this.label44.Text = "3";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(484, 129);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 555953;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(29, 120);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(447, 28);
            this.label40.TabIndex = 555951;
            this.label40.Text = resources.GetString("label40.Text");
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(8, 120);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 15);
            this.label41.TabIndex = 555950;
            this.label41.Text = "2";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(484, 70);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 555949;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(29, 69);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(447, 16);
            this.label37.TabIndex = 555947;
            this.label37.Text = "Ordinary Income or Loss from Federal Form 1065, Line 22 .......................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(8, 69);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 15);
            this.label38.TabIndex = 555946;
            this.label38.Text = "1";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(29, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(551, 16);
            this.label7.TabIndex = 555886;
            this.label7.Text = "SCHEDULE J-1  -  COMPUTATION OF NET EARNINGS FOR ENTITIES TREATED AS PARTNERSHIPS";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "TENNESSEE DEPARTMENT OF REVENUE FRANCHISE, EXCISE TAX RETURN                                                             FAE170";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxStateMain.Controls.Add(this.txtTnSchj1AnylossAsstPrinevik);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.txtTnSchj1AmtsubSelfemptax);
            this.gbxStateMain.Controls.Add(this.txtTnSchj1AmtcontNotprededt);
            this.gbxStateMain.Controls.Add(this.txtTnSchj1NetgainExprecv);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtTnSchj1AddnlExp);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtTnSchj1NetlossExprecv);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtTnSchj1Addnincitems);
            this.gbxStateMain.Controls.Add(this.txtTnSchj1Ordincloss);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(4, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(625, 861);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance20;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // LORNETECFAE170SCHJ1New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "LORNETECFAE170SCHJ1New";
            this.Size = new System.Drawing.Size(629, 908);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj1AnylossAsstPrinevik;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj1AmtsubSelfemptax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj1AmtcontNotprededt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj1NetgainExprecv;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj1AddnlExp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj1NetlossExprecv;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj1Addnincitems;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj1Ordincloss;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
    }
}
