namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class frmOLTSTVAFDCItemizeLimit : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox gbxvasvginfo;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaItemDedElrevan;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaStLocIncTax;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblVaItemWkshLn20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaItemDedElrevanSp;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblVaItemWkshLn21C;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaStLocIncTaxSp;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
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
            this.gbxvasvginfo = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtVaItemDedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.txtVaStLocIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblVaItemWkshLn20 = new System.Windows.Forms.Label();
            this.txtVaItemDedElrevanSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblVaItemWkshLn21C = new System.Windows.Forms.Label();
            this.txtVaStLocIncTaxSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxvasvginfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxvasvginfo
            // 
            this.gbxvasvginfo.Controls.Add(this.label46);
            this.gbxvasvginfo.Controls.Add(this.label45);
            this.gbxvasvginfo.Controls.Add(this.txtVaItemDedElrevan);
            this.gbxvasvginfo.Controls.Add(this.label43);
            this.gbxvasvginfo.Controls.Add(this.txtVaStLocIncTax);
            this.gbxvasvginfo.Controls.Add(this.label44);
            this.gbxvasvginfo.Controls.Add(this.label42);
            this.gbxvasvginfo.Controls.Add(this.lblVaItemWkshLn20);
            this.gbxvasvginfo.Controls.Add(this.txtVaItemDedElrevanSp);
            this.gbxvasvginfo.Controls.Add(this.label54);
            this.gbxvasvginfo.Controls.Add(this.label55);
            this.gbxvasvginfo.Controls.Add(this.lblVaItemWkshLn21C);
            this.gbxvasvginfo.Controls.Add(this.txtVaStLocIncTaxSp);
            this.gbxvasvginfo.Controls.Add(this.label52);
            this.gbxvasvginfo.Controls.Add(this.label53);
            this.gbxvasvginfo.Controls.Add(this.label40);
            this.gbxvasvginfo.Controls.Add(this.lblMainHead);
            this.gbxvasvginfo.Location = new System.Drawing.Point(-1, -2);
            this.gbxvasvginfo.Name = "gbxvasvginfo";
            this.gbxvasvginfo.Size = new System.Drawing.Size(625, 276);
            this.gbxvasvginfo.TabIndex = 0;
            this.gbxvasvginfo.TabStop = false;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(487, 65);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(100, 14);
            this.label46.TabIndex = 1839;
            this.label46.Text = "Spouse";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(361, 65);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(100, 14);
            this.label45.TabIndex = 1838;
            this.label45.Text = "Primary";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtVaItemDedElrevan
            // 
            this.txtVaItemDedElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtVaItemDedElrevan.Appearance.FontData.Name = "Verdana";
            this.txtVaItemDedElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVaItemDedElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaItemDedElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtVaItemDedElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtVaItemDedElrevan.AutoSize = false;
            this.txtVaItemDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtVaItemDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaItemDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaItemDedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaItemDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVaItemDedElrevan.InputMask = "{double:11.2}";
            this.txtVaItemDedElrevan.Location = new System.Drawing.Point(364, 117);
            this.txtVaItemDedElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtVaItemDedElrevan.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtVaItemDedElrevan.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVaItemDedElrevan.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVaItemDedElrevan.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaItemDedElrevan.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVaItemDedElrevan.Name = "txtVaItemDedElrevan";
            this.txtVaItemDedElrevan.NonAutoSizeHeight = 0;
            this.txtVaItemDedElrevan.Nullable = false;
            this.txtVaItemDedElrevan.NullText = "0.00";
            this.txtVaItemDedElrevan.Padding = 0;
            this.txtVaItemDedElrevan.PromptChar = ' ';
            this.txtVaItemDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaItemDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaItemDedElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtVaItemDedElrevan.TabIndex = 0;
            this.txtVaItemDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaItemDedElrevan.Tag = "";
            this.txtVaItemDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(351, 118);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1837;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaStLocIncTax
            // 
            this.txtVaStLocIncTax.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtVaStLocIncTax.Appearance.FontData.Name = "Verdana";
            this.txtVaStLocIncTax.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVaStLocIncTax.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaStLocIncTax.Appearance.TextHAlignAsString = "Right";
            this.txtVaStLocIncTax.Appearance.TextVAlignAsString = "Bottom";
            this.txtVaStLocIncTax.AutoSize = false;
            this.txtVaStLocIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtVaStLocIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaStLocIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaStLocIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaStLocIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVaStLocIncTax.InputMask = "{double:11.2}";
            this.txtVaStLocIncTax.Location = new System.Drawing.Point(364, 162);
            this.txtVaStLocIncTax.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtVaStLocIncTax.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtVaStLocIncTax.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVaStLocIncTax.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVaStLocIncTax.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaStLocIncTax.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVaStLocIncTax.Name = "txtVaStLocIncTax";
            this.txtVaStLocIncTax.NonAutoSizeHeight = 0;
            this.txtVaStLocIncTax.Nullable = false;
            this.txtVaStLocIncTax.NullText = "0.00";
            this.txtVaStLocIncTax.Padding = 0;
            this.txtVaStLocIncTax.PromptChar = ' ';
            this.txtVaStLocIncTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaStLocIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaStLocIncTax.Size = new System.Drawing.Size(100, 15);
            this.txtVaStLocIncTax.TabIndex = 2;
            this.txtVaStLocIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaStLocIncTax.Tag = "";
            this.txtVaStLocIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(351, 163);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1836;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(272, 44);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(71, 28);
            this.label42.TabIndex = 1835;
            this.label42.Text = "FDC Worksheet";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVaItemWkshLn20
            // 
            this.lblVaItemWkshLn20.BackColor = System.Drawing.Color.Transparent;
            this.lblVaItemWkshLn20.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaItemWkshLn20.Location = new System.Drawing.Point(238, 118);
            this.lblVaItemWkshLn20.Name = "lblVaItemWkshLn20";
            this.lblVaItemWkshLn20.Size = new System.Drawing.Size(105, 14);
            this.lblVaItemWkshLn20.TabIndex = 1834;
            this.lblVaItemWkshLn20.Text = "$ 0";
            this.lblVaItemWkshLn20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVaItemDedElrevanSp
            // 
            this.txtVaItemDedElrevanSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtVaItemDedElrevanSp.Appearance.FontData.Name = "Verdana";
            this.txtVaItemDedElrevanSp.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVaItemDedElrevanSp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaItemDedElrevanSp.Appearance.TextHAlignAsString = "Right";
            this.txtVaItemDedElrevanSp.Appearance.TextVAlignAsString = "Bottom";
            this.txtVaItemDedElrevanSp.AutoSize = false;
            this.txtVaItemDedElrevanSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtVaItemDedElrevanSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaItemDedElrevanSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaItemDedElrevanSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaItemDedElrevanSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVaItemDedElrevanSp.InputMask = "{double:11.2}";
            this.txtVaItemDedElrevanSp.Location = new System.Drawing.Point(487, 117);
            this.txtVaItemDedElrevanSp.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtVaItemDedElrevanSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtVaItemDedElrevanSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVaItemDedElrevanSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVaItemDedElrevanSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaItemDedElrevanSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVaItemDedElrevanSp.Name = "txtVaItemDedElrevanSp";
            this.txtVaItemDedElrevanSp.NonAutoSizeHeight = 0;
            this.txtVaItemDedElrevanSp.Nullable = false;
            this.txtVaItemDedElrevanSp.NullText = "0.00";
            this.txtVaItemDedElrevanSp.Padding = 0;
            this.txtVaItemDedElrevanSp.PromptChar = ' ';
            this.txtVaItemDedElrevanSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaItemDedElrevanSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaItemDedElrevanSp.Size = new System.Drawing.Size(100, 15);
            this.txtVaItemDedElrevanSp.TabIndex = 1;
            this.txtVaItemDedElrevanSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaItemDedElrevanSp.Tag = "";
            this.txtVaItemDedElrevanSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(474, 118);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 1833;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(33, 90);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(200, 42);
            this.label55.TabIndex = 1832;
            this.label55.Text = "Enter the amount of deductions attributable to your period of residence in Virgin" +
    "ia ....................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaItemWkshLn21C
            // 
            this.lblVaItemWkshLn21C.BackColor = System.Drawing.Color.Transparent;
            this.lblVaItemWkshLn21C.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaItemWkshLn21C.Location = new System.Drawing.Point(238, 163);
            this.lblVaItemWkshLn21C.Name = "lblVaItemWkshLn21C";
            this.lblVaItemWkshLn21C.Size = new System.Drawing.Size(105, 14);
            this.lblVaItemWkshLn21C.TabIndex = 1831;
            this.lblVaItemWkshLn21C.Text = "$ 0";
            this.lblVaItemWkshLn21C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVaStLocIncTaxSp
            // 
            this.txtVaStLocIncTaxSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtVaStLocIncTaxSp.Appearance.FontData.Name = "Verdana";
            this.txtVaStLocIncTaxSp.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtVaStLocIncTaxSp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaStLocIncTaxSp.Appearance.TextHAlignAsString = "Right";
            this.txtVaStLocIncTaxSp.Appearance.TextVAlignAsString = "Bottom";
            this.txtVaStLocIncTaxSp.AutoSize = false;
            this.txtVaStLocIncTaxSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtVaStLocIncTaxSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaStLocIncTaxSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaStLocIncTaxSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaStLocIncTaxSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVaStLocIncTaxSp.InputMask = "{double:11.2}";
            this.txtVaStLocIncTaxSp.Location = new System.Drawing.Point(487, 162);
            this.txtVaStLocIncTaxSp.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtVaStLocIncTaxSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtVaStLocIncTaxSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtVaStLocIncTaxSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtVaStLocIncTaxSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaStLocIncTaxSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtVaStLocIncTaxSp.Name = "txtVaStLocIncTaxSp";
            this.txtVaStLocIncTaxSp.NonAutoSizeHeight = 0;
            this.txtVaStLocIncTaxSp.Nullable = false;
            this.txtVaStLocIncTaxSp.NullText = "0.00";
            this.txtVaStLocIncTaxSp.Padding = 0;
            this.txtVaStLocIncTaxSp.PromptChar = ' ';
            this.txtVaStLocIncTaxSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaStLocIncTaxSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaStLocIncTaxSp.Size = new System.Drawing.Size(100, 15);
            this.txtVaStLocIncTaxSp.TabIndex = 3;
            this.txtVaStLocIncTaxSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaStLocIncTaxSp.Tag = "";
            this.txtVaStLocIncTaxSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(474, 163);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1830;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(33, 135);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(200, 42);
            this.label53.TabIndex = 1829;
            this.label53.Text = "Enter the amount of state and local income taxes attributable to your period of residence in Virginia ............................";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(364, 44);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(228, 14);
            this.label40.TabIndex = 1828;
            this.label40.Text = "While VA Resident";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(11, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(607, 14);
            this.lblMainHead.TabIndex = 1823;
            this.lblMainHead.Text = "Allocate your VA Itemized deductions for Primary and Spouse";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            this.ttmState.Appearance.BackColor = System.Drawing.Color.White;
            this.ttmState.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ttmState.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // frmOLTSTVAFDCItemizeLimit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(625, 278);
            this.Controls.Add(this.gbxvasvginfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmOLTSTVAFDCItemizeLimit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Allocate your VA Itemized deductions for Primary and Spouse";
            this.gbxvasvginfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
