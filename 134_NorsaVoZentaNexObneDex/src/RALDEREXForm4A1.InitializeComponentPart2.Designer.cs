using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXForm4A1
    {

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            label36.TabIndex = 5311;
            label36.Text = "2.";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblMainHead
            //// 
            lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMainHead.Location = new System.Drawing.Point(5, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(605, 16);
            lblMainHead.TabIndex = 1102;
            lblMainHead.Text = "Wisconsin Apportionment Data for Single Factor Formulas";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMainHead1.Location = new System.Drawing.Point(5, 35);
            lblMainHead1.Name = "lblMainHead1";
            lblMainHead1.Size = new System.Drawing.Size(605, 16);
            lblMainHead1.TabIndex = 1726;
            lblMainHead1.Text = "Part I Sales Factor";
            lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWisconsin1
            //// 
            lblWisconsin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWisconsin1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWisconsin1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblWisconsin1.Location = new System.Drawing.Point(368, 60);
            lblWisconsin1.Name = "lblWisconsin1";
            lblWisconsin1.Size = new System.Drawing.Size(106, 15);
            lblWisconsin1.TabIndex = 5307;
            lblWisconsin1.Text = "(a) Wisconsin";
            lblWisconsin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //// 
            //// lblWisconsin3
            //// 
            lblWisconsin3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWisconsin3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWisconsin3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblWisconsin3.Location = new System.Drawing.Point(376, 1387);
            lblWisconsin3.Name = "lblWisconsin3";
            lblWisconsin3.Size = new System.Drawing.Size(86, 15);
            lblWisconsin3.TabIndex = 5307;
            lblWisconsin3.Text = "(a) Wisconsin";
            lblWisconsin3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblTotalCompany1
            //// 
            lblTotalCompany1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblTotalCompany1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotalCompany1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblTotalCompany1.Location = new System.Drawing.Point(484, 60);
            lblTotalCompany1.Name = "lblTotalCompany1";
            lblTotalCompany1.Size = new System.Drawing.Size(120, 15);
            lblTotalCompany1.TabIndex = 5308;
            lblTotalCompany1.Text = "(b) Total Company";
            lblTotalCompany1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //// 
            //// lblWisconsin4
            //// 
            lblWisconsin4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWisconsin4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWisconsin4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblWisconsin4.Location = new System.Drawing.Point(375, 1693);
            lblWisconsin4.Name = "lblWisconsin4";
            lblWisconsin4.Size = new System.Drawing.Size(86, 15);
            lblWisconsin4.TabIndex = 5307;
            lblWisconsin4.Text = "(a) Wisconsin";
            lblWisconsin4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblTotalCompany3
            //// 
            lblTotalCompany3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblTotalCompany3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotalCompany3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblTotalCompany3.Location = new System.Drawing.Point(497, 1387);
            lblTotalCompany3.Name = "lblTotalCompany3";
            lblTotalCompany3.Size = new System.Drawing.Size(107, 15);
            lblTotalCompany3.TabIndex = 5308;
            lblTotalCompany3.Text = "(b) Total Company";
            lblTotalCompany3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblTotalCompany4
            //// 
            lblTotalCompany4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblTotalCompany4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotalCompany4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblTotalCompany4.Location = new System.Drawing.Point(496, 1693);
            lblTotalCompany4.Name = "lblTotalCompany4";
            lblTotalCompany4.Size = new System.Drawing.Size(107, 15);
            lblTotalCompany4.TabIndex = 5308;
            lblTotalCompany4.Text = "(b) Total Company";
            lblTotalCompany4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWi4A1ShippedOutside
            //// 
            lblWi4A1ShippedOutside.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1ShippedOutside.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1ShippedOutside.Location = new System.Drawing.Point(40, 119);
            lblWi4A1ShippedOutside.Name = "lblWi4A1ShippedOutside";
            lblWi4A1ShippedOutside.Size = new System.Drawing.Size(310, 15);
            lblWi4A1ShippedOutside.TabIndex = 5309;
            lblWi4A1ShippedOutside.Text = "Shipped from outside Wisconsin .................................................";
            lblWi4A1ShippedOutside.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWiSaleShipped
            //// 
            lblWiSaleShipped.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWiSaleShipped.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWiSaleShipped.Location = new System.Drawing.Point(25, 80);
            lblWiSaleShipped.Name = "lblWiSaleShipped";
            lblWiSaleShipped.Size = new System.Drawing.Size(335, 30);
            lblWiSaleShipped.TabIndex = 5309;
            lblWiSaleShipped.Text = "Sales of tangible personal property delivered or shipped toWisconsin purchasers:" +
    "";
            lblWiSaleShipped.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWi4A1SaleFedWithin
            //// 
            lblWi4A1SaleFedWithin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1SaleFedWithin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1SaleFedWithin.Location = new System.Drawing.Point(40, 199);
            lblWi4A1SaleFedWithin.Name = "lblWi4A1SaleFedWithin";
            lblWi4A1SaleFedWithin.Size = new System.Drawing.Size(310, 15);
            lblWi4A1SaleFedWithin.TabIndex = 5309;
            lblWi4A1SaleFedWithin.Text = "The federal government within Wisconsin ..................................";
            lblWi4A1SaleFedWithin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1ShippedWithin.Appearance = appearance33;
            this.txtWi4A1ShippedWithin.AutoSize = false;
            this.txtWi4A1ShippedWithin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1ShippedWithin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ShippedWithin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ShippedWithin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ShippedWithin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1ShippedWithin.InputMask = "{double:11.2}";
            this.txtWi4A1ShippedWithin.Location = new System.Drawing.Point(368, 144);
            this.txtWi4A1ShippedWithin.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1ShippedWithin.MaskLiteralsAppearance = appearance4;
            this.txtWi4A1ShippedWithin.Name = "txtWi4A1ShippedWithin";
            this.txtWi4A1ShippedWithin.Nullable = false;
            this.txtWi4A1ShippedWithin.NullText = "0.00";
            this.txtWi4A1ShippedWithin.Padding = 0;
            this.txtWi4A1ShippedWithin.PromptChar = ' ';
            this.txtWi4A1ShippedWithin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1ShippedWithin.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1ShippedWithin.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1ShippedWithin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1ShippedWithin.TabIndex = 20;
            this.txtWi4A1ShippedWithin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1ShippedWithin.Tag = "210001072";
            //// 
            //// lblWi4A1SaleFed
            //// 
            lblWi4A1SaleFed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1SaleFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1SaleFed.Location = new System.Drawing.Point(25, 168);
            lblWi4A1SaleFed.Name = "lblWi4A1SaleFed";
            lblWi4A1SaleFed.Size = new System.Drawing.Size(335, 22);
            lblWi4A1SaleFed.TabIndex = 5309;
            lblWi4A1SaleFed.Text = "Sales of tangible personal property shipped from Wisconsin to:";
            lblWi4A1SaleFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label3
            //// 
            label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label3.Location = new System.Drawing.Point(25, 119);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(16, 15);
            label3.TabIndex = 5311;
            label3.Text = "a.";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label32
            //// 
            label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label32.Location = new System.Drawing.Point(25, 199);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(16, 15);
            label32.TabIndex = 5311;
            label32.Text = "a.";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1ShippedOutside.Appearance = appearance35;
            this.txtWi4A1ShippedOutside.AutoSize = false;
            this.txtWi4A1ShippedOutside.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1ShippedOutside.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ShippedOutside.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ShippedOutside.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ShippedOutside.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1ShippedOutside.InputMask = "{double:11.2}";
            this.txtWi4A1ShippedOutside.Location = new System.Drawing.Point(368, 119);
            this.txtWi4A1ShippedOutside.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1ShippedOutside.MaskLiteralsAppearance = appearance52;
            this.txtWi4A1ShippedOutside.Name = "txtWi4A1ShippedOutside";
            this.txtWi4A1ShippedOutside.Nullable = false;
            this.txtWi4A1ShippedOutside.NullText = "0.00";
            this.txtWi4A1ShippedOutside.Padding = 0;
            this.txtWi4A1ShippedOutside.PromptChar = ' ';
            this.txtWi4A1ShippedOutside.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1ShippedOutside.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1ShippedOutside.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1ShippedOutside.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1ShippedOutside.TabIndex = 15;
            this.txtWi4A1ShippedOutside.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1ShippedOutside.Tag = "210001072";
            //// 
            //// lblWi4A1ShippedWithin
            //// 
            lblWi4A1ShippedWithin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1ShippedWithin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1ShippedWithin.Location = new System.Drawing.Point(40, 144);
            lblWi4A1ShippedWithin.Name = "lblWi4A1ShippedWithin";
            lblWi4A1ShippedWithin.Size = new System.Drawing.Size(310, 15);
            lblWi4A1ShippedWithin.TabIndex = 5316;
            lblWi4A1ShippedWithin.Text = "Shipped from within Wisconsin ...................................................";
            lblWi4A1ShippedWithin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWi4A1SaleFedNtTaxble
            //// 
            lblWi4A1SaleFedNtTaxble.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1SaleFedNtTaxble.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1SaleFedNtTaxble.Location = new System.Drawing.Point(40, 224);
            lblWi4A1SaleFedNtTaxble.Name = "lblWi4A1SaleFedNtTaxble";
            lblWi4A1SaleFedNtTaxble.Size = new System.Drawing.Size(310, 30);
            lblWi4A1SaleFedNtTaxble.TabIndex = 5316;
            lblWi4A1SaleFedNtTaxble.Text = "The federal government in a state where the taxpayer would not be taxable under P" +
    ".L. 86-272 ......................................................";
            lblWi4A1SaleFedNtTaxble.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWi4A1SaleFedPurchase
            //// 
            lblWi4A1SaleFedPurchase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1SaleFedPurchase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1SaleFedPurchase.Location = new System.Drawing.Point(40, 259);
            lblWi4A1SaleFedPurchase.Name = "lblWi4A1SaleFedPurchase";
            lblWi4A1SaleFedPurchase.Size = new System.Drawing.Size(310, 30);
            lblWi4A1SaleFedPurchase.TabIndex = 5316;
            lblWi4A1SaleFedPurchase.Text = "Purchasers in a state where the taxpayer would not be taxable under P.L. 86-272 .." +
    ".................................................";
            lblWi4A1SaleFedPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleFedNtTaxble.Appearance = appearance34;
            this.txtWi4A1SaleFedNtTaxble.AutoSize = false;
            this.txtWi4A1SaleFedNtTaxble.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SaleFedNtTaxble.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleFedNtTaxble.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleFedNtTaxble.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleFedNtTaxble.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1SaleFedNtTaxble.InputMask = "{double:11.2}";
            this.txtWi4A1SaleFedNtTaxble.Location = new System.Drawing.Point(368, 239);
            this.txtWi4A1SaleFedNtTaxble.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleFedNtTaxble.MaskLiteralsAppearance = appearance8;
            this.txtWi4A1SaleFedNtTaxble.Name = "txtWi4A1SaleFedNtTaxble";
            this.txtWi4A1SaleFedNtTaxble.Nullable = false;
            this.txtWi4A1SaleFedNtTaxble.NullText = "0.00";
            this.txtWi4A1SaleFedNtTaxble.Padding = 0;
            this.txtWi4A1SaleFedNtTaxble.PromptChar = ' ';
            this.txtWi4A1SaleFedNtTaxble.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleFedNtTaxble.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1SaleFedNtTaxble.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleFedNtTaxble.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleFedNtTaxble.TabIndex = 30;
            this.txtWi4A1SaleFedNtTaxble.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SaleFedNtTaxble.Tag = "210001072";
            //// 
            //// label5
            //// 
            label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label5.Location = new System.Drawing.Point(25, 144);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(17, 15);
            label5.TabIndex = 5318;
            label5.Text = "b.";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label58
            //// 
            label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label58.Location = new System.Drawing.Point(25, 225);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(17, 15);
            label58.TabIndex = 5318;
            label58.Text = "b.";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label13
            //// 
            label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label13.Location = new System.Drawing.Point(25, 260);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(17, 15);
            label13.TabIndex = 5318;
            label13.Text = "c.";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleFedWithin.Appearance = appearance37;
            this.txtWi4A1SaleFedWithin.AutoSize = false;
            this.txtWi4A1SaleFedWithin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SaleFedWithin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleFedWithin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleFedWithin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleFedWithin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1SaleFedWithin.InputMask = "{double:11.2}";
            this.txtWi4A1SaleFedWithin.Location = new System.Drawing.Point(368, 199);
            this.txtWi4A1SaleFedWithin.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleFedWithin.MaskLiteralsAppearance = appearance10;
            this.txtWi4A1SaleFedWithin.Name = "txtWi4A1SaleFedWithin";
            this.txtWi4A1SaleFedWithin.Nullable = false;
            this.txtWi4A1SaleFedWithin.NullText = "0.00";
            this.txtWi4A1SaleFedWithin.Padding = 0;
            this.txtWi4A1SaleFedWithin.PromptChar = ' ';
            this.txtWi4A1SaleFedWithin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleFedWithin.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1SaleFedWithin.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleFedWithin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleFedWithin.TabIndex = 25;
            this.txtWi4A1SaleFedWithin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SaleFedWithin.Tag = "210001072";
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1DoubleThrowback.Appearance = appearance38;
            this.txtWi4A1DoubleThrowback.AutoSize = false;
            this.txtWi4A1DoubleThrowback.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1DoubleThrowback.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1DoubleThrowback.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1DoubleThrowback.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1DoubleThrowback.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1DoubleThrowback.InputMask = "{double:11.2}";
            this.txtWi4A1DoubleThrowback.Location = new System.Drawing.Point(368, 300);
            this.txtWi4A1DoubleThrowback.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1DoubleThrowback.MaskLiteralsAppearance = appearance1;
            this.txtWi4A1DoubleThrowback.Name = "txtWi4A1DoubleThrowback";
            this.txtWi4A1DoubleThrowback.Nullable = false;
            this.txtWi4A1DoubleThrowback.NullText = "0.00";
            this.txtWi4A1DoubleThrowback.Padding = 0;
            this.txtWi4A1DoubleThrowback.PromptChar = ' ';
            this.txtWi4A1DoubleThrowback.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1DoubleThrowback.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1DoubleThrowback.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1DoubleThrowback.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1DoubleThrowback.TabIndex = 40;
            this.txtWi4A1DoubleThrowback.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1DoubleThrowback.Tag = "210001072";
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleFedPurchase.Appearance = appearance39;
            this.txtWi4A1SaleFedPurchase.AutoSize = false;
            this.txtWi4A1SaleFedPurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SaleFedPurchase.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleFedPurchase.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleFedPurchase.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SaleFedPurchase.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1SaleFedPurchase.InputMask = "{double:11.2}";
            this.txtWi4A1SaleFedPurchase.Location = new System.Drawing.Point(368, 274);
            this.txtWi4A1SaleFedPurchase.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleFedPurchase.MaskLiteralsAppearance = appearance25;
            this.txtWi4A1SaleFedPurchase.Name = "txtWi4A1SaleFedPurchase";
            this.txtWi4A1SaleFedPurchase.Nullable = false;
            this.txtWi4A1SaleFedPurchase.NullText = "0.00";
            this.txtWi4A1SaleFedPurchase.Padding = 0;
            this.txtWi4A1SaleFedPurchase.PromptChar = ' ';
            this.txtWi4A1SaleFedPurchase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleFedPurchase.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1SaleFedPurchase.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleFedPurchase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleFedPurchase.TabIndex = 35;
            this.txtWi4A1SaleFedPurchase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SaleFedPurchase.Tag = "210001072";
            //// 
            //// lblWi4A1ServicesSt
            //// 
            lblWi4A1ServicesSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1ServicesSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1ServicesSt.Location = new System.Drawing.Point(25, 407);
            lblWi4A1ServicesSt.Name = "lblWi4A1ServicesSt";
            lblWi4A1ServicesSt.Size = new System.Drawing.Size(335, 30);
            lblWi4A1ServicesSt.TabIndex = 5333;
            lblWi4A1ServicesSt.Text = "Gross receipts from services provided to a purchaser who received the benefit of " +
    "the service in Wisconsin  ...........................................";
            lblWi4A1ServicesSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWi4A1TotSaleTangSt
            //// 
            lblWi4A1TotSaleTangSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1TotSaleTangSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1TotSaleTangSt.Location = new System.Drawing.Point(25, 327);
            lblWi4A1TotSaleTangSt.Name = "lblWi4A1TotSaleTangSt";
            lblWi4A1TotSaleTangSt.Size = new System.Drawing.Size(335, 15);
            lblWi4A1TotSaleTangSt.TabIndex = 5333;
            lblWi4A1TotSaleTangSt.Text = "Total sales of tangible personal property ..........................................";
            lblWi4A1TotSaleTangSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWi4A1SoftwareSt
            //// 
            lblWi4A1SoftwareSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1SoftwareSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1SoftwareSt.Location = new System.Drawing.Point(25, 346);
            lblWi4A1SoftwareSt.Name = "lblWi4A1SoftwareSt";
            lblWi4A1SoftwareSt.Size = new System.Drawing.Size(335, 30);
            lblWi4A1SoftwareSt.TabIndex = 5333;
            lblWi4A1SoftwareSt.Text = "Gross receipts from the use of computer software if the purchaser or licensee us" +
    "ed the software in Wisconsin .....................................";
            lblWi4A1SoftwareSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWi4A1SoftwareAll
            //// 
            lblWi4A1SoftwareAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1SoftwareAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1SoftwareAll.Location = new System.Drawing.Point(25, 383);
            lblWi4A1SoftwareAll.Name = "lblWi4A1SoftwareAll";
            lblWi4A1SoftwareAll.Size = new System.Drawing.Size(335, 15);
            lblWi4A1SoftwareAll.TabIndex = 5333;
            lblWi4A1SoftwareAll.Text = "Total gross receipts from the use of computer software ...................";
            lblWi4A1SoftwareAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblWi4A1DoubleThrowback
            //// 
            lblWi4A1DoubleThrowback.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1DoubleThrowback.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1DoubleThrowback.Location = new System.Drawing.Point(25, 300);
            lblWi4A1DoubleThrowback.Name = "lblWi4A1DoubleThrowback";
            lblWi4A1DoubleThrowback.Size = new System.Drawing.Size(335, 15);
            lblWi4A1DoubleThrowback.TabIndex = 5333;
            lblWi4A1DoubleThrowback.Text = "Double throwback sales ..................................................................";
            lblWi4A1DoubleThrowback.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SoftwareSt.Appearance = appearance41;
            this.txtWi4A1SoftwareSt.AutoSize = false;
            this.txtWi4A1SoftwareSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SoftwareSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SoftwareSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SoftwareSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SoftwareSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1SoftwareSt.InputMask = "{double:11.2}";
            this.txtWi4A1SoftwareSt.Location = new System.Drawing.Point(368, 361);
            this.txtWi4A1SoftwareSt.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SoftwareSt.MaskLiteralsAppearance = appearance42;
            this.txtWi4A1SoftwareSt.Name = "txtWi4A1SoftwareSt";
            this.txtWi4A1SoftwareSt.Nullable = false;
            this.txtWi4A1SoftwareSt.NullText = "0.00";
            this.txtWi4A1SoftwareSt.Padding = 0;
            this.txtWi4A1SoftwareSt.PromptChar = ' ';
            this.txtWi4A1SoftwareSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SoftwareSt.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1SoftwareSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SoftwareSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SoftwareSt.TabIndex = 50;
            this.txtWi4A1SoftwareSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SoftwareSt.Tag = "210001073";
            //// 
            //// label17
            //// 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label17.Location = new System.Drawing.Point(12, 409);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(16, 14);
            label17.TabIndex = 5335;
            label17.Text = "7.";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label87
            //// 
            label87.AutoSize = true;
            label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label87.Location = new System.Drawing.Point(12, 327);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(16, 14);
            label87.TabIndex = 5335;
            label87.Text = "4.";
            label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label110
            //// 
            label110.AutoSize = true;
            label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label110.Location = new System.Drawing.Point(12, 347);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(16, 14);
            label110.TabIndex = 5335;
            label110.Text = "5.";
            label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label128
            //// 
            label128.AutoSize = true;
            label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label128.Location = new System.Drawing.Point(12, 383);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(16, 14);
            label128.TabIndex = 5335;
            label128.Text = "6.";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label72
            //// 
            label72.AutoSize = true;
            label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label72.Location = new System.Drawing.Point(12, 300);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(16, 14);
            label72.TabIndex = 5335;
            label72.Text = "3.";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label16
            //// 
            label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(484, 327);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(10, 14);
            label16.TabIndex = 5336;
            label16.Text = "$";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1TotSaleTangAll.Appearance = appearance43;
            this.txtWi4A1TotSaleTangAll.AutoSize = false;
            this.txtWi4A1TotSaleTangAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1TotSaleTangAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1TotSaleTangAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1TotSaleTangAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1TotSaleTangAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1TotSaleTangAll.InputMask = "{double:11.2}";
            this.txtWi4A1TotSaleTangAll.Location = new System.Drawing.Point(497, 327);
            this.txtWi4A1TotSaleTangAll.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1TotSaleTangAll.MaskLiteralsAppearance = appearance44;
            this.txtWi4A1TotSaleTangAll.Name = "txtWi4A1TotSaleTangAll";
            this.txtWi4A1TotSaleTangAll.Nullable = false;
            this.txtWi4A1TotSaleTangAll.NullText = "0.00";
            this.txtWi4A1TotSaleTangAll.Padding = 0;
            this.txtWi4A1TotSaleTangAll.PromptChar = ' ';
            this.txtWi4A1TotSaleTangAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1TotSaleTangAll.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1TotSaleTangAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1TotSaleTangAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1TotSaleTangAll.TabIndex = 45;
            this.txtWi4A1TotSaleTangAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1TotSaleTangAll.Tag = "210001073";
            //// 
            //// lblWi4A1ServicesAll
            //// 
            lblWi4A1ServicesAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1ServicesAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1ServicesAll.Location = new System.Drawing.Point(25, 444);
            lblWi4A1ServicesAll.Name = "lblWi4A1ServicesAll";
            lblWi4A1ServicesAll.Size = new System.Drawing.Size(335, 15);
            lblWi4A1ServicesAll.TabIndex = 5340;
            lblWi4A1ServicesAll.Text = "Total gross receipts from services ....................................................";
            lblWi4A1ServicesAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1ServicesSt.Appearance = appearance45;
            this.txtWi4A1ServicesSt.AutoSize = false;
            this.txtWi4A1ServicesSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1ServicesSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ServicesSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ServicesSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1ServicesSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1ServicesSt.InputMask = "{double:11.2}";
            this.txtWi4A1ServicesSt.Location = new System.Drawing.Point(368, 422);
            this.txtWi4A1ServicesSt.Margin = new System.Windows.Forms.Padding(0);
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1ServicesSt.MaskLiteralsAppearance = appearance175;
            this.txtWi4A1ServicesSt.Name = "txtWi4A1ServicesSt";
            this.txtWi4A1ServicesSt.Nullable = false;
            this.txtWi4A1ServicesSt.NullText = "0.00";
            this.txtWi4A1ServicesSt.Padding = 0;
            this.txtWi4A1ServicesSt.PromptChar = ' ';
            this.txtWi4A1ServicesSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1ServicesSt.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1ServicesSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1ServicesSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1ServicesSt.TabIndex = 60;
            this.txtWi4A1ServicesSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1ServicesSt.Tag = "210001073";
            //// 
            //// label24
            //// 
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label24.Location = new System.Drawing.Point(12, 444);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(16, 14);
            label24.TabIndex = 5342;
            label24.Text = "8.";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label23
            //// 
            label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(484, 383);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(10, 14);
            label23.TabIndex = 5343;
            label23.Text = "$";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance174.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SoftwareAll.Appearance = appearance174;
            this.txtWi4A1SoftwareAll.AutoSize = false;
            this.txtWi4A1SoftwareAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SoftwareAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SoftwareAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SoftwareAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A1SoftwareAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWi4A1SoftwareAll.InputMask = "{double:11.2}";
            this.txtWi4A1SoftwareAll.Location = new System.Drawing.Point(497, 383);
            this.txtWi4A1SoftwareAll.Margin = new System.Windows.Forms.Padding(0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SoftwareAll.MaskLiteralsAppearance = appearance176;
            this.txtWi4A1SoftwareAll.Name = "txtWi4A1SoftwareAll";
            this.txtWi4A1SoftwareAll.Nullable = false;
            this.txtWi4A1SoftwareAll.NullText = "0.00";
            this.txtWi4A1SoftwareAll.Padding = 0;
            this.txtWi4A1SoftwareAll.PromptChar = ' ';
            this.txtWi4A1SoftwareAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SoftwareAll.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtWi4A1SoftwareAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SoftwareAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SoftwareAll.TabIndex = 55;
            this.txtWi4A1SoftwareAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SoftwareAll.Tag = "210001073";
            //// 
            //// lblWi4A1OthAppRecep
            //// 
            lblWi4A1OthAppRecep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A1OthAppRecep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A1OthAppRecep.Location = new System.Drawing.Point(25, 468);
            lblWi4A1OthAppRecep.Name = "lblWi4A1OthAppRecep";
            lblWi4A1OthAppRecep.Size = new System.Drawing.Size(335, 15);
            lblWi4A1OthAppRecep.TabIndex = 5350;
            lblWi4A1OthAppRecep.Text = "Other apportionable gross receipts ...................................................";
            lblWi4A1OthAppRecep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1OthAppRecepSt.Appearance = appearance2;
            this.txtWi4A1OthAppRecepSt.AutoSize = false;
            this.txtWi4A1OthAppRecepSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion
    }
}
