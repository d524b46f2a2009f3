namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class frmSYRONOIT602CapTax
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblF8919SubHead2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s2ServiceYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s2ServiceDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s2ServiceMon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk62s2ConCost;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyPshipCtYear;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyPshipCtPerc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNyBarnsDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyPshipCtMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyPshipCtDay;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNyDescPropBarns;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipCtCrdtax;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYPShip;
        private System.Windows.Forms.ErrorProvider errproNYPShip;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyPshipCtEndyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyPshipCtEndmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyPshipCtEndday;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Starting Tax period year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture percent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Starting Tax period month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Starting Tax period day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of EZ capital tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ending Tax period year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ending Tax period month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ending Tax period day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOIT602CapTax));
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblF8919SubHead2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboKsk62s2ServiceYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk62s2ServiceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk62s2ServiceMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKsk62s2ConCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboNyPshipCtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNyPshipCtPerc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblNyBarnsDate = new System.Windows.Forms.Label();
            this.cboNyPshipCtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyPshipCtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.lblNyDescPropBarns = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtNyPshipCtCrdtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmNYPShip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYPShip = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.cboNyPshipCtEndyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyPshipCtEndmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyPshipCtEndday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyPshipCtPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYPShip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtEndyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtEndmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtEndday)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(34, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(339, 14);
            this.label2.TabIndex = 1196;
            this.label2.Text = "Amount of EZ capital tax .......................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(12, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 14);
            this.label1.TabIndex = 1195;
            this.label1.Text = " B.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(12, 50);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 14);
            this.label13.TabIndex = 1194;
            this.label13.Text = " A.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(34, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(299, 14);
            this.label10.TabIndex = 1193;
            this.label10.Text = "Tax period EZ capital tax .........................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8919SubHead2
            // 
            this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8919SubHead2.Location = new System.Drawing.Point(7, 13);
            this.lblF8919SubHead2.Name = "lblF8919SubHead2";
            this.lblF8919SubHead2.Size = new System.Drawing.Size(507, 14);
            this.lblF8919SubHead2.TabIndex = 1192;
            this.lblF8919SubHead2.Text = "Schedule E — Recapture of EZ capital tax credit";
            this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(436, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 1200;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(383, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 1198;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk62s2ServiceYr
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKsk62s2ServiceYr.Appearance = appearance1;
            this.cboKsk62s2ServiceYr.AutoSize = false;
            this.cboKsk62s2ServiceYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKsk62s2ServiceYr.ButtonAppearance = appearance2;
            this.cboKsk62s2ServiceYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk62s2ServiceYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk62s2ServiceYr.Location = new System.Drawing.Point(446, 50);
            this.cboKsk62s2ServiceYr.MaxDropDownItems = 5;
            this.cboKsk62s2ServiceYr.Name = "cboKsk62s2ServiceYr";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s2ServiceYr.NullTextAppearance = appearance3;
            this.cboKsk62s2ServiceYr.Size = new System.Drawing.Size(65, 15);
            this.cboKsk62s2ServiceYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk62s2ServiceYr.TabIndex = 1201;
            this.cboKsk62s2ServiceYr.Tag = "1001002";
            // 
            // cboKsk62s2ServiceDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboKsk62s2ServiceDay.Appearance = appearance4;
            this.cboKsk62s2ServiceDay.AutoSize = false;
            this.cboKsk62s2ServiceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboKsk62s2ServiceDay.ButtonAppearance = appearance5;
            this.cboKsk62s2ServiceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk62s2ServiceDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk62s2ServiceDay.Location = new System.Drawing.Point(393, 50);
            this.cboKsk62s2ServiceDay.MaxDropDownItems = 5;
            this.cboKsk62s2ServiceDay.Name = "cboKsk62s2ServiceDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s2ServiceDay.NullTextAppearance = appearance6;
            this.cboKsk62s2ServiceDay.Size = new System.Drawing.Size(45, 15);
            this.cboKsk62s2ServiceDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk62s2ServiceDay.TabIndex = 1199;
            this.cboKsk62s2ServiceDay.Tag = "1001002";
            // 
            // cboKsk62s2ServiceMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboKsk62s2ServiceMon.Appearance = appearance7;
            this.cboKsk62s2ServiceMon.AutoSize = false;
            this.cboKsk62s2ServiceMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboKsk62s2ServiceMon.ButtonAppearance = appearance8;
            this.cboKsk62s2ServiceMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk62s2ServiceMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk62s2ServiceMon.Location = new System.Drawing.Point(339, 50);
            this.cboKsk62s2ServiceMon.MaxDropDownItems = 5;
            this.cboKsk62s2ServiceMon.Name = "cboKsk62s2ServiceMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s2ServiceMon.NullTextAppearance = appearance9;
            this.cboKsk62s2ServiceMon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk62s2ServiceMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk62s2ServiceMon.TabIndex = 1197;
            this.cboKsk62s2ServiceMon.Tag = "1001002";
            // 
            // txtKsk62s2ConCost
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk62s2ConCost.Appearance = appearance10;
            this.txtKsk62s2ConCost.AutoSize = false;
            this.txtKsk62s2ConCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk62s2ConCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk62s2ConCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk62s2ConCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk62s2ConCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsk62s2ConCost.InputMask = "{double:11.2}";
            this.txtKsk62s2ConCost.Location = new System.Drawing.Point(393, 77);
            this.txtKsk62s2ConCost.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk62s2ConCost.MaskLiteralsAppearance = appearance11;
            this.txtKsk62s2ConCost.Name = "txtKsk62s2ConCost";
            this.txtKsk62s2ConCost.Nullable = false;
            this.txtKsk62s2ConCost.NullText = "0.00";
            this.txtKsk62s2ConCost.Padding = 0;
            this.txtKsk62s2ConCost.PromptChar = ' ';
            this.txtKsk62s2ConCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk62s2ConCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk62s2ConCost.Size = new System.Drawing.Size(106, 15);
            this.txtKsk62s2ConCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk62s2ConCost.TabIndex = 1202;
            this.txtKsk62s2ConCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(379, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 13);
            this.label4.TabIndex = 5555626;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(488, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 28;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyPshipCtYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNyPshipCtYear.Appearance = appearance12;
            this.cboNyPshipCtYear.AutoSize = false;
            this.cboNyPshipCtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNyPshipCtYear.ButtonAppearance = appearance13;
            this.cboNyPshipCtYear.DisplayMember = "";
            this.cboNyPshipCtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyPshipCtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyPshipCtYear.Location = new System.Drawing.Point(500, 42);
            this.cboNyPshipCtYear.MaxDropDownItems = 5;
            this.cboNyPshipCtYear.Name = "cboNyPshipCtYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyPshipCtYear.NullTextAppearance = appearance14;
            this.cboNyPshipCtYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyPshipCtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyPshipCtYear.TabIndex = 2;
            this.cboNyPshipCtYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Starting Tax period year";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyPshipCtYear, ultraToolTipInfo1);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(365, 103);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 35;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(363, 103);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 37;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyPshipCtPerc
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyPshipCtPerc.Appearance = appearance15;
            this.txtNyPshipCtPerc.AutoSize = false;
            this.txtNyPshipCtPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyPshipCtPerc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyPshipCtPerc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyPshipCtPerc.Location = new System.Drawing.Point(376, 133);
            this.txtNyPshipCtPerc.MaxLength = 4;
            this.txtNyPshipCtPerc.Name = "txtNyPshipCtPerc";
            this.txtNyPshipCtPerc.Size = new System.Drawing.Size(63, 15);
            this.txtNyPshipCtPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyPshipCtPerc.TabIndex = 4;
            ultraToolTipInfo2.ToolTipText = "Recapture percent";
            this.ttmNYPShip.SetUltraToolTip(this.txtNyPshipCtPerc, ultraToolTipInfo2);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(12, 133);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 30;
            this.label7.Text = "D";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(36, 133);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(334, 15);
            this.label8.TabIndex = 31;
            this.label8.Text = "Recapture percent .............................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(12, 103);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 23;
            this.label11.Text = "C";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyBarnsDate
            // 
            this.lblNyBarnsDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNyBarnsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyBarnsDate.Location = new System.Drawing.Point(36, 103);
            this.lblNyBarnsDate.Name = "lblNyBarnsDate";
            this.lblNyBarnsDate.Size = new System.Drawing.Size(334, 15);
            this.lblNyBarnsDate.TabIndex = 24;
            this.lblNyBarnsDate.Text = "Amount of EZ capital tax ....................................................................";
            this.lblNyBarnsDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyPshipCtMonth
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNyPshipCtMonth.Appearance = appearance16;
            this.cboNyPshipCtMonth.AutoSize = false;
            this.cboNyPshipCtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNyPshipCtMonth.ButtonAppearance = appearance17;
            this.cboNyPshipCtMonth.DisplayMember = "";
            this.cboNyPshipCtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyPshipCtMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyPshipCtMonth.Location = new System.Drawing.Point(376, 42);
            this.cboNyPshipCtMonth.MaxDropDownItems = 5;
            this.cboNyPshipCtMonth.Name = "cboNyPshipCtMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyPshipCtMonth.NullTextAppearance = appearance18;
            this.cboNyPshipCtMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNyPshipCtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyPshipCtMonth.TabIndex = 0;
            this.cboNyPshipCtMonth.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Starting Tax period month";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyPshipCtMonth, ultraToolTipInfo3);
            // 
            // cboNyPshipCtDay
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNyPshipCtDay.Appearance = appearance19;
            this.cboNyPshipCtDay.AutoSize = false;
            this.cboNyPshipCtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNyPshipCtDay.ButtonAppearance = appearance20;
            this.cboNyPshipCtDay.DisplayMember = "";
            this.cboNyPshipCtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyPshipCtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyPshipCtDay.Location = new System.Drawing.Point(437, 42);
            this.cboNyPshipCtDay.MaxDropDownItems = 5;
            this.cboNyPshipCtDay.Name = "cboNyPshipCtDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyPshipCtDay.NullTextAppearance = appearance21;
            this.cboNyPshipCtDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyPshipCtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyPshipCtDay.TabIndex = 1;
            this.cboNyPshipCtDay.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Starting Tax period day";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyPshipCtDay, ultraToolTipInfo4);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(424, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 26;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyDescPropBarns
            // 
            this.lblNyDescPropBarns.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNyDescPropBarns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDescPropBarns.Location = new System.Drawing.Point(36, 42);
            this.lblNyDescPropBarns.Name = "lblNyDescPropBarns";
            this.lblNyDescPropBarns.Size = new System.Drawing.Size(334, 15);
            this.lblNyDescPropBarns.TabIndex = 21;
            this.lblNyDescPropBarns.Text = "Starting Tax period EZ capital tax credit originally allowed ..................";
            this.lblNyDescPropBarns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(12, 42);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 20;
            this.label14.Text = "A";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(575, 16);
            this.lblMainHead.TabIndex = 19;
            this.lblMainHead.Text = "Recapture of EZ capital tax credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyPshipCtCrdtax
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyPshipCtCrdtax.Appearance = appearance22;
            this.txtNyPshipCtCrdtax.AutoSize = false;
            this.txtNyPshipCtCrdtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyPshipCtCrdtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipCtCrdtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipCtCrdtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipCtCrdtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyPshipCtCrdtax.InputMask = "{double:11.2}";
            this.txtNyPshipCtCrdtax.Location = new System.Drawing.Point(378, 103);
            this.txtNyPshipCtCrdtax.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyPshipCtCrdtax.MaskLiteralsAppearance = appearance23;
            this.txtNyPshipCtCrdtax.Name = "txtNyPshipCtCrdtax";
            this.txtNyPshipCtCrdtax.Nullable = false;
            this.txtNyPshipCtCrdtax.NullText = " 0.00";
            this.txtNyPshipCtCrdtax.Padding = 0;
            this.txtNyPshipCtCrdtax.PromptChar = ' ';
            this.txtNyPshipCtCrdtax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyPshipCtCrdtax.Size = new System.Drawing.Size(106, 15);
            this.txtNyPshipCtCrdtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyPshipCtCrdtax.TabIndex = 3;
            this.txtNyPshipCtCrdtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyPshipCtCrdtax.Tag = "3201480";
            ultraToolTipInfo5.ToolTipText = "Amount of EZ capital tax";
            this.ttmNYPShip.SetUltraToolTip(this.txtNyPshipCtCrdtax, ultraToolTipInfo5);
            // 
            // ttmNYPShip
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYPShip.Appearance = appearance24;
            this.ttmNYPShip.AutoPopDelay = 3000;
            // 
            // errproNYPShip
            // 
            this.errproNYPShip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYPShip.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(488, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 44;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyPshipCtEndyear
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboNyPshipCtEndyear.Appearance = appearance25;
            this.cboNyPshipCtEndyear.AutoSize = false;
            this.cboNyPshipCtEndyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboNyPshipCtEndyear.ButtonAppearance = appearance26;
            this.cboNyPshipCtEndyear.DisplayMember = "";
            this.cboNyPshipCtEndyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyPshipCtEndyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyPshipCtEndyear.Location = new System.Drawing.Point(500, 72);
            this.cboNyPshipCtEndyear.MaxDropDownItems = 5;
            this.cboNyPshipCtEndyear.Name = "cboNyPshipCtEndyear";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyPshipCtEndyear.NullTextAppearance = appearance27;
            this.cboNyPshipCtEndyear.Size = new System.Drawing.Size(65, 18);
            this.cboNyPshipCtEndyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyPshipCtEndyear.TabIndex = 40;
            this.cboNyPshipCtEndyear.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Ending Tax period year";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyPshipCtEndyear, ultraToolTipInfo6);
            // 
            // cboNyPshipCtEndmon
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboNyPshipCtEndmon.Appearance = appearance28;
            this.cboNyPshipCtEndmon.AutoSize = false;
            this.cboNyPshipCtEndmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboNyPshipCtEndmon.ButtonAppearance = appearance29;
            this.cboNyPshipCtEndmon.DisplayMember = "";
            this.cboNyPshipCtEndmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyPshipCtEndmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyPshipCtEndmon.Location = new System.Drawing.Point(376, 72);
            this.cboNyPshipCtEndmon.MaxDropDownItems = 5;
            this.cboNyPshipCtEndmon.Name = "cboNyPshipCtEndmon";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyPshipCtEndmon.NullTextAppearance = appearance30;
            this.cboNyPshipCtEndmon.Size = new System.Drawing.Size(45, 18);
            this.cboNyPshipCtEndmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyPshipCtEndmon.TabIndex = 38;
            this.cboNyPshipCtEndmon.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Ending Tax period month";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyPshipCtEndmon, ultraToolTipInfo7);
            // 
            // cboNyPshipCtEndday
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboNyPshipCtEndday.Appearance = appearance31;
            this.cboNyPshipCtEndday.AutoSize = false;
            this.cboNyPshipCtEndday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboNyPshipCtEndday.ButtonAppearance = appearance32;
            this.cboNyPshipCtEndday.DisplayMember = "";
            this.cboNyPshipCtEndday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyPshipCtEndday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyPshipCtEndday.Location = new System.Drawing.Point(437, 72);
            this.cboNyPshipCtEndday.MaxDropDownItems = 5;
            this.cboNyPshipCtEndday.Name = "cboNyPshipCtEndday";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyPshipCtEndday.NullTextAppearance = appearance33;
            this.cboNyPshipCtEndday.Size = new System.Drawing.Size(45, 18);
            this.cboNyPshipCtEndday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyPshipCtEndday.TabIndex = 39;
            this.cboNyPshipCtEndday.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Ending Tax period day";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyPshipCtEndday, ultraToolTipInfo8);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(424, 74);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 12);
            this.label15.TabIndex = 43;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(36, 72);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(334, 15);
            this.label16.TabIndex = 42;
            this.label16.Text = "Ending Tax period EZ capital tax credit originally allowed ...................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(12, 72);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 15);
            this.label18.TabIndex = 41;
            this.label18.Text = "B";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSYRONOIT602CapTax
            // 
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(585, 289);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboNyPshipCtEndyear);
            this.Controls.Add(this.cboNyPshipCtEndmon);
            this.Controls.Add(this.cboNyPshipCtEndday);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNyPshipCtCrdtax);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboNyPshipCtYear);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtNyPshipCtPerc);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblNyBarnsDate);
            this.Controls.Add(this.cboNyPshipCtMonth);
            this.Controls.Add(this.cboNyPshipCtDay);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblNyDescPropBarns);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOIT602CapTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recapture of EZ capital tax credit";
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s2ServiceMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyPshipCtPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYPShip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtEndyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtEndmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPshipCtEndday)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
