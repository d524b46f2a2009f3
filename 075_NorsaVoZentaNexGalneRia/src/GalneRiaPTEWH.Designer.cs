namespace NorsaVo.ZentaNex.GalneRia
{
    partial class GalneRiaPTEWH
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if claiming exempt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTitle = new System.Windows.Forms.Label();
            this.gbxKYK1 = new System.Windows.Forms.GroupBox();
            this.lblkypartnerentityzip = new System.Windows.Forms.Label();
            this.lblkypartnerentitycity = new System.Windows.Forms.Label();
            this.lblkypartnerentityaddr = new System.Windows.Forms.Label();
            this.lblkypartnerentityname = new System.Windows.Forms.Label();
            this.lblkypartnerentityFEIN = new System.Windows.Forms.Label();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.txtKySk1SharePercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblKySk1SharePercent = new System.Windows.Forms.Label();
            this.txtkydistshareincome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtkysharecreditln8 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkKyExemptInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblKyShareIncome = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblDistShareIncome = new System.Windows.Forms.Label();
            this.lblFEIN = new System.Windows.Forms.Label();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblCityState = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblVaSk1PayerName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvKyK1Summary = new System.Windows.Forms.DataGridView();
            this.lblkypartnerentitystate = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.BusinessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShareholderSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShareholderPerc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label257 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxKYK1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKyK1Summary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTitle.Location = new System.Drawing.Point(10, 37);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(471, 15);
            this.lblTitle.TabIndex = 1889;
            this.lblTitle.Text = "Kentucky NonResident  Income Tax Withholding  On Distributive Share Income";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxKYK1
            // 
            this.gbxKYK1.Controls.Add(this.label2);
            this.gbxKYK1.Controls.Add(this.label257);
            this.gbxKYK1.Controls.Add(this.lblkypartnerentitystate);
            this.gbxKYK1.Controls.Add(this.label4);
            this.gbxKYK1.Controls.Add(this.lblkypartnerentityzip);
            this.gbxKYK1.Controls.Add(this.lblkypartnerentitycity);
            this.gbxKYK1.Controls.Add(this.lblkypartnerentityaddr);
            this.gbxKYK1.Controls.Add(this.lblkypartnerentityname);
            this.gbxKYK1.Controls.Add(this.lblkypartnerentityFEIN);
            this.gbxKYK1.Controls.Add(this.lblPercent1);
            this.gbxKYK1.Controls.Add(this.txtKySk1SharePercent);
            this.gbxKYK1.Controls.Add(this.lblKySk1SharePercent);
            this.gbxKYK1.Controls.Add(this.txtkydistshareincome);
            this.gbxKYK1.Controls.Add(this.txtkysharecreditln8);
            this.gbxKYK1.Controls.Add(this.chkKyExemptInd);
            this.gbxKYK1.Controls.Add(this.label3);
            this.gbxKYK1.Controls.Add(this.lblKyShareIncome);
            this.gbxKYK1.Controls.Add(this.label22);
            this.gbxKYK1.Controls.Add(this.lblDistShareIncome);
            this.gbxKYK1.Controls.Add(this.lblFEIN);
            this.gbxKYK1.Controls.Add(this.lblZipCode);
            this.gbxKYK1.Controls.Add(this.lblCityState);
            this.gbxKYK1.Controls.Add(this.lblAddress);
            this.gbxKYK1.Controls.Add(this.lblVaSk1PayerName);
            this.gbxKYK1.Controls.Add(this.label1);
            this.gbxKYK1.Location = new System.Drawing.Point(13, 207);
            this.gbxKYK1.Name = "gbxKYK1";
            this.gbxKYK1.Size = new System.Drawing.Size(603, 324);
            this.gbxKYK1.TabIndex = 1890;
            this.gbxKYK1.TabStop = false;
            // 
            // lblkypartnerentityzip
            // 
            this.lblkypartnerentityzip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblkypartnerentityzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblkypartnerentityzip.Location = new System.Drawing.Point(346, 149);
            this.lblkypartnerentityzip.Name = "lblkypartnerentityzip";
            this.lblkypartnerentityzip.Size = new System.Drawing.Size(110, 15);
            this.lblkypartnerentityzip.TabIndex = 42253061;
            this.lblkypartnerentityzip.Text = "\r\n";
            this.lblkypartnerentityzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblkypartnerentitycity
            // 
            this.lblkypartnerentitycity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblkypartnerentitycity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblkypartnerentitycity.Location = new System.Drawing.Point(346, 107);
            this.lblkypartnerentitycity.Name = "lblkypartnerentitycity";
            this.lblkypartnerentitycity.Size = new System.Drawing.Size(162, 15);
            this.lblkypartnerentitycity.TabIndex = 42253059;
            this.lblkypartnerentitycity.Text = "\r\n";
            this.lblkypartnerentitycity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblkypartnerentityaddr
            // 
            this.lblkypartnerentityaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblkypartnerentityaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblkypartnerentityaddr.Location = new System.Drawing.Point(346, 81);
            this.lblkypartnerentityaddr.Name = "lblkypartnerentityaddr";
            this.lblkypartnerentityaddr.Size = new System.Drawing.Size(237, 15);
            this.lblkypartnerentityaddr.TabIndex = 42253058;
            this.lblkypartnerentityaddr.Text = "\r\n";
            this.lblkypartnerentityaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblkypartnerentityname
            // 
            this.lblkypartnerentityname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblkypartnerentityname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblkypartnerentityname.Location = new System.Drawing.Point(346, 56);
            this.lblkypartnerentityname.Name = "lblkypartnerentityname";
            this.lblkypartnerentityname.Size = new System.Drawing.Size(237, 15);
            this.lblkypartnerentityname.TabIndex = 42253057;
            this.lblkypartnerentityname.Text = "\r\n";
            this.lblkypartnerentityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblkypartnerentityFEIN
            // 
            this.lblkypartnerentityFEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblkypartnerentityFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblkypartnerentityFEIN.Location = new System.Drawing.Point(346, 33);
            this.lblkypartnerentityFEIN.Name = "lblkypartnerentityFEIN";
            this.lblkypartnerentityFEIN.Size = new System.Drawing.Size(237, 15);
            this.lblkypartnerentityFEIN.TabIndex = 42253056;
            this.lblkypartnerentityFEIN.Text = "\r\n";
            this.lblkypartnerentityFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(459, 172);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 42253054;
            this.lblPercent1.Text = "%";
            // 
            // txtKySk1SharePercent
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySk1SharePercent.Appearance = appearance1;
            this.txtKySk1SharePercent.AutoSize = false;
            this.txtKySk1SharePercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySk1SharePercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1SharePercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1SharePercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1SharePercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySk1SharePercent.InputMask = "{double:11.4}";
            this.txtKySk1SharePercent.Location = new System.Drawing.Point(350, 171);
            this.txtKySk1SharePercent.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySk1SharePercent.MaskLiteralsAppearance = appearance2;
            this.txtKySk1SharePercent.Name = "txtKySk1SharePercent";
            this.txtKySk1SharePercent.Nullable = false;
            this.txtKySk1SharePercent.NullText = "0.0000";
            this.txtKySk1SharePercent.Padding = 0;
            this.txtKySk1SharePercent.PromptChar = ' ';
            this.txtKySk1SharePercent.ReadOnly = true;
            this.txtKySk1SharePercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySk1SharePercent.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1SharePercent.Size = new System.Drawing.Size(106, 15);
            this.txtKySk1SharePercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySk1SharePercent.TabIndex = 42253052;
            this.txtKySk1SharePercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblKySk1SharePercent
            // 
            this.lblKySk1SharePercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySk1SharePercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySk1SharePercent.Location = new System.Drawing.Point(20, 169);
            this.lblKySk1SharePercent.Name = "lblKySk1SharePercent";
            this.lblKySk1SharePercent.Size = new System.Drawing.Size(319, 15);
            this.lblKySk1SharePercent.TabIndex = 42253053;
            this.lblKySk1SharePercent.Text = "Shareholder Percentage Income or Loss ..........................";
            this.lblKySk1SharePercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkydistshareincome
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtkydistshareincome.Appearance = appearance3;
            this.txtkydistshareincome.AutoSize = false;
            this.txtkydistshareincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = GalneRiaResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtkydistshareincome.ButtonsRight.Add(editorButton1);
            this.txtkydistshareincome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkydistshareincome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkydistshareincome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkydistshareincome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkydistshareincome.InputMask = "{double:-11.2}";
            this.txtkydistshareincome.Location = new System.Drawing.Point(349, 202);
            this.txtkydistshareincome.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtkydistshareincome.MaskLiteralsAppearance = appearance5;
            this.txtkydistshareincome.Name = "txtkydistshareincome";
            this.txtkydistshareincome.Nullable = false;
            this.txtkydistshareincome.NullText = " 0.00";
            this.txtkydistshareincome.Padding = 0;
            this.txtkydistshareincome.PromptChar = ' ';
            this.txtkydistshareincome.ReadOnly = true;
            this.txtkydistshareincome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkydistshareincome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkydistshareincome.Size = new System.Drawing.Size(105, 15);
            this.txtkydistshareincome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtkydistshareincome.TabIndex = 1892;
            this.txtkydistshareincome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkydistshareincome.Tag = "202001098";
            // 
            // txtkysharecreditln8
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtkysharecreditln8.Appearance = appearance6;
            this.txtkysharecreditln8.AutoSize = false;
            this.txtkysharecreditln8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = GalneRiaResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtkysharecreditln8.ButtonsRight.Add(editorButton2);
            this.txtkysharecreditln8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkysharecreditln8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkysharecreditln8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkysharecreditln8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkysharecreditln8.InputMask = "{double:-11.2}";
            this.txtkysharecreditln8.Location = new System.Drawing.Point(350, 231);
            this.txtkysharecreditln8.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtkysharecreditln8.MaskLiteralsAppearance = appearance8;
            this.txtkysharecreditln8.Name = "txtkysharecreditln8";
            this.txtkysharecreditln8.Nullable = false;
            this.txtkysharecreditln8.NullText = " 0.00";
            this.txtkysharecreditln8.Padding = 0;
            this.txtkysharecreditln8.PromptChar = ' ';
            this.txtkysharecreditln8.ReadOnly = true;
            this.txtkysharecreditln8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkysharecreditln8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkysharecreditln8.Size = new System.Drawing.Size(105, 15);
            this.txtkysharecreditln8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtkysharecreditln8.TabIndex = 1891;
            this.txtkysharecreditln8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkysharecreditln8.Tag = "202001096";
            // 
            // chkKyExemptInd
            // 
            this.chkKyExemptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyExemptInd.Location = new System.Drawing.Point(476, 200);
            this.chkKyExemptInd.Name = "chkKyExemptInd";
            this.chkKyExemptInd.Size = new System.Drawing.Size(66, 17);
            this.chkKyExemptInd.TabIndex = 12;
            this.chkKyExemptInd.Tag = "2251179";
            this.chkKyExemptInd.Text = "Exempt";
            ultraToolTipInfo1.ToolTipText = "Check if claiming exempt";
            this.ttmState.SetUltraToolTip(this.chkKyExemptInd, ultraToolTipInfo1);
            this.chkKyExemptInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(336, 229);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1889;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyShareIncome
            // 
            this.lblKyShareIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyShareIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyShareIncome.Location = new System.Drawing.Point(19, 226);
            this.lblKyShareIncome.Name = "lblKyShareIncome";
            this.lblKyShareIncome.Size = new System.Drawing.Size(314, 15);
            this.lblKyShareIncome.TabIndex = 1888;
            this.lblKyShareIncome.Text = "Enter Partner's, member's or shareholder's credits ......................";
            this.lblKyShareIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(336, 200);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1886;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDistShareIncome
            // 
            this.lblDistShareIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDistShareIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistShareIncome.Location = new System.Drawing.Point(18, 190);
            this.lblDistShareIncome.Name = "lblDistShareIncome";
            this.lblDistShareIncome.Size = new System.Drawing.Size(315, 27);
            this.lblDistShareIncome.TabIndex = 1885;
            this.lblDistShareIncome.Text = "Kentucky distributive share income subject to withholding/income tax....................................................................................................";
            this.lblDistShareIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFEIN
            // 
            this.lblFEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFEIN.Location = new System.Drawing.Point(17, 33);
            this.lblFEIN.Name = "lblFEIN";
            this.lblFEIN.Size = new System.Drawing.Size(315, 15);
            this.lblFEIN.TabIndex = 1873;
            this.lblFEIN.Text = "Partner’s FEIN ..............................................................................\r\n";
            this.lblFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZipCode
            // 
            this.lblZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipCode.Location = new System.Drawing.Point(17, 149);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(315, 15);
            this.lblZipCode.TabIndex = 1872;
            this.lblZipCode.Text = "Partner’s  Zip Code .......................................................................";
            this.lblZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityState.Location = new System.Drawing.Point(17, 107);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(315, 15);
            this.lblCityState.TabIndex = 1871;
            this.lblCityState.Text = "Partner’s City .................................................................................";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(17, 81);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(315, 15);
            this.lblAddress.TabIndex = 1870;
            this.lblAddress.Text = "Partner’s Address Line ..................................................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaSk1PayerName
            // 
            this.lblVaSk1PayerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaSk1PayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSk1PayerName.Location = new System.Drawing.Point(17, 56);
            this.lblVaSk1PayerName.Name = "lblVaSk1PayerName";
            this.lblVaSk1PayerName.Size = new System.Drawing.Size(315, 15);
            this.lblVaSk1PayerName.TabIndex = 1869;
            this.lblVaSk1PayerName.Text = "Partner’s Name .............................................................................";
            this.lblVaSk1PayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(583, 16);
            this.label1.TabIndex = 1861;
            this.label1.Text = "Kentucky State VALTAVO - Withholding Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 16);
            this.lblMainHead.TabIndex = 1888;
            this.lblMainHead.Text = "Kentucky State VALTAVO - Withholding Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmState
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance9;
            this.ttmState.AutoPopDelay = 3000;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // dgvKyK1Summary
            // 
            this.dgvKyK1Summary.AllowUserToAddRows = false;
            this.dgvKyK1Summary.AllowUserToDeleteRows = false;
            this.dgvKyK1Summary.AllowUserToResizeColumns = false;
            this.dgvKyK1Summary.AllowUserToResizeRows = false;
            this.dgvKyK1Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvKyK1Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKyK1Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKyK1Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKyK1Summary.ColumnHeadersHeight = 20;
            this.dgvKyK1Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKyK1Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BusinessName,
            this.ShareholderSSN,
            this.ShareholderPerc,
            this.BusinessID});
            this.dgvKyK1Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKyK1Summary.EnableHeadersVisualStyles = false;
            this.dgvKyK1Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvKyK1Summary.Location = new System.Drawing.Point(10, 55);
            this.dgvKyK1Summary.MultiSelect = false;
            this.dgvKyK1Summary.Name = "dgvKyK1Summary";
            this.dgvKyK1Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKyK1Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKyK1Summary.RowHeadersVisible = false;
            this.dgvKyK1Summary.RowHeadersWidth = 10;
            this.dgvKyK1Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKyK1Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKyK1Summary.RowTemplate.Height = 18;
            this.dgvKyK1Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKyK1Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKyK1Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKyK1Summary.Size = new System.Drawing.Size(550, 114);
            this.dgvKyK1Summary.StandardTab = true;
            this.dgvKyK1Summary.TabIndex = 1891;
            this.dgvKyK1Summary.TabStop = false;
            // 
            // lblkypartnerentitystate
            // 
            this.lblkypartnerentitystate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblkypartnerentitystate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblkypartnerentitystate.Location = new System.Drawing.Point(346, 128);
            this.lblkypartnerentitystate.Name = "lblkypartnerentitystate";
            this.lblkypartnerentitystate.Size = new System.Drawing.Size(65, 15);
            this.lblkypartnerentitystate.TabIndex = 42253063;
            this.lblkypartnerentitystate.Text = "\r\n";
            this.lblkypartnerentitystate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(18, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(315, 15);
            this.label4.TabIndex = 42253062;
            this.label4.Text = "Partner’s State ..............................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BusinessName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.BusinessName.DefaultCellStyle = dataGridViewCellStyle4;
            this.BusinessName.FillWeight = 275F;
            this.BusinessName.HeaderText = "Partner Name";
            this.BusinessName.Name = "BusinessName";
            this.BusinessName.ReadOnly = true;
            this.BusinessName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BusinessName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BusinessName.Width = 200;
            // 
            // ShareholderSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ShareholderSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.ShareholderSSN.FillWeight = 150F;
            this.ShareholderSSN.HeaderText = "Partner FEIN";
            this.ShareholderSSN.Name = "ShareholderSSN";
            this.ShareholderSSN.ReadOnly = true;
            this.ShareholderSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShareholderSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ShareholderSSN.Width = 150;
            // 
            // ShareholderPerc
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ShareholderPerc.DefaultCellStyle = dataGridViewCellStyle6;
            this.ShareholderPerc.HeaderText = "Partner Percentage";
            this.ShareholderPerc.Name = "ShareholderPerc";
            this.ShareholderPerc.ReadOnly = true;
            this.ShareholderPerc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShareholderPerc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ShareholderPerc.Width = 197;
            // 
            // BusinessID
            // 
            this.BusinessID.FillWeight = 5F;
            this.BusinessID.HeaderText = "BusinessID";
            this.BusinessID.Name = "BusinessID";
            this.BusinessID.Visible = false;
            this.BusinessID.Width = 5;
            // 
            // label257
            // 
            this.label257.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label257.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label257.Location = new System.Drawing.Point(2, 190);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(18, 14);
            this.label257.TabIndex = 42253290;
            this.label257.Text = "6";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(2, 227);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 14);
            this.label2.TabIndex = 42253291;
            this.label2.Text = "8";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GalneRiaPTEWH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvKyK1Summary);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.gbxKYK1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "GalneRiaPTEWH";
            this.Size = new System.Drawing.Size(625, 576);
            this.gbxKYK1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKyK1Summary)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxKYK1;
        private System.Windows.Forms.CheckBox chkKyExemptInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblKyShareIncome;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblDistShareIncome;
        private System.Windows.Forms.Label lblFEIN;
        private System.Windows.Forms.Label lblZipCode;
        private System.Windows.Forms.Label lblCityState;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblVaSk1PayerName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvKyK1Summary;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtkysharecreditln8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtkydistshareincome;
        private System.Windows.Forms.Label lblPercent1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySk1SharePercent;
        private System.Windows.Forms.Label lblKySk1SharePercent;
        private System.Windows.Forms.Label lblkypartnerentityzip;
        private System.Windows.Forms.Label lblkypartnerentitycity;
        private System.Windows.Forms.Label lblkypartnerentityaddr;
        private System.Windows.Forms.Label lblkypartnerentityname;
        private System.Windows.Forms.Label lblkypartnerentityFEIN;
        private System.Windows.Forms.Label lblkypartnerentitystate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShareholderSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShareholderPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label257;
    }
}
