#pragma warning disable 1591

namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXForm4A1
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.txtWi4A1TangPropAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1TangPropAll.Tag = "210001075";
            // 
            // lblWi4A1SaleRealprop
            // 
            this.lblWi4A1SaleRealprop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1SaleRealprop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1SaleRealprop.Location = new System.Drawing.Point(25, 639);
            this.lblWi4A1SaleRealprop.Name = "lblWi4A1SaleRealprop";
            this.lblWi4A1SaleRealprop.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A1SaleRealprop.TabIndex = 5414;
            this.lblWi4A1SaleRealprop.Text = "Net gains from sales of loans secured by real property .....................";
            this.lblWi4A1SaleRealprop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1TangProp
            // 
            this.lblWi4A1TangProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1TangProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1TangProp.Location = new System.Drawing.Point(25, 662);
            this.lblWi4A1TangProp.Name = "lblWi4A1TangProp";
            this.lblWi4A1TangProp.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1TangProp.TabIndex = 5414;
            this.lblWi4A1TangProp.Text = "Net gains from sales of loans secured by tangible personal property ";
            this.lblWi4A1TangProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1NetUnsec
            // 
            this.lblWi4A1NetUnsec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1NetUnsec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1NetUnsec.Location = new System.Drawing.Point(25, 685);
            this.lblWi4A1NetUnsec.Name = "lblWi4A1NetUnsec";
            this.lblWi4A1NetUnsec.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1NetUnsec.TabIndex = 5414;
            this.lblWi4A1NetUnsec.Text = "Net gains from sales of unsecured loans ..........................................";
            this.lblWi4A1NetUnsec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1CdtCard
            // 
            this.lblWi4A1CdtCard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1CdtCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1CdtCard.Location = new System.Drawing.Point(25, 708);
            this.lblWi4A1CdtCard.Name = "lblWi4A1CdtCard";
            this.lblWi4A1CdtCard.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1CdtCard.TabIndex = 5414;
            this.lblWi4A1CdtCard.Text = "Gross receipts from credit card receivables ......................................";
            this.lblWi4A1CdtCard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1SaleCdtCard
            // 
            this.lblWi4A1SaleCdtCard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1SaleCdtCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1SaleCdtCard.Location = new System.Drawing.Point(25, 731);
            this.lblWi4A1SaleCdtCard.Name = "lblWi4A1SaleCdtCard";
            this.lblWi4A1SaleCdtCard.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1SaleCdtCard.TabIndex = 5414;
            this.lblWi4A1SaleCdtCard.Text = "Net gains from sales of credit card receivables ................................";
            this.lblWi4A1SaleCdtCard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1CdtCardIssue
            // 
            this.lblWi4A1CdtCardIssue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1CdtCardIssue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1CdtCardIssue.Location = new System.Drawing.Point(25, 753);
            this.lblWi4A1CdtCardIssue.Name = "lblWi4A1CdtCardIssue";
            this.lblWi4A1CdtCardIssue.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1CdtCardIssue.TabIndex = 5414;
            this.lblWi4A1CdtCardIssue.Text = "Credit card issuer’s reimbursement fees ............................................";
            this.lblWi4A1CdtCardIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1MerchantDis
            // 
            this.lblWi4A1MerchantDis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1MerchantDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1MerchantDis.Location = new System.Drawing.Point(25, 778);
            this.lblWi4A1MerchantDis.Name = "lblWi4A1MerchantDis";
            this.lblWi4A1MerchantDis.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1MerchantDis.TabIndex = 5414;
            this.lblWi4A1MerchantDis.Text = "Gross receipts from merchant discount .............................................";
            this.lblWi4A1MerchantDis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1LoanServ
            // 
            this.lblWi4A1LoanServ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1LoanServ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1LoanServ.Location = new System.Drawing.Point(25, 802);
            this.lblWi4A1LoanServ.Name = "lblWi4A1LoanServ";
            this.lblWi4A1LoanServ.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1LoanServ.TabIndex = 5414;
            this.lblWi4A1LoanServ.Text = "Loan servicing fees ..........................................................................";
            this.lblWi4A1LoanServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1GrossTravel
            // 
            this.lblWi4A1GrossTravel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1GrossTravel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1GrossTravel.Location = new System.Drawing.Point(25, 824);
            this.lblWi4A1GrossTravel.Name = "lblWi4A1GrossTravel";
            this.lblWi4A1GrossTravel.Size = new System.Drawing.Size(325, 30);
            this.lblWi4A1GrossTravel.TabIndex = 5414;
            this.lblWi4A1GrossTravel.Text = "Gross receipts from travelers checks, cashiers checks, certified checks, and money" +
    " orders ...............................................................";
            this.lblWi4A1GrossTravel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A1GrossAutomate
            // 
            this.lblWi4A1GrossAutomate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1GrossAutomate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1GrossAutomate.Location = new System.Drawing.Point(25, 861);
            this.lblWi4A1GrossAutomate.Name = "lblWi4A1GrossAutomate";
            this.lblWi4A1GrossAutomate.Size = new System.Drawing.Size(325, 30);
            this.lblWi4A1GrossAutomate.TabIndex = 5414;
            this.lblWi4A1GrossAutomate.Text = "Gross receipts from automated teller machines and safety deposit boxes " +
    "...............................................................................................";
            this.lblWi4A1GrossAutomate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1CdtCardSt
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1CdtCardSt.Appearance = appearance13;
            this.txtWi4A1CdtCardSt.AutoSize = false;
            this.txtWi4A1CdtCardSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1CdtCardSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1CdtCardSt.InputMask = "{double:11.2}";
            this.txtWi4A1CdtCardSt.Location = new System.Drawing.Point(368, 708);
            this.txtWi4A1CdtCardSt.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1CdtCardSt.MaskLiteralsAppearance = appearance14;
            this.txtWi4A1CdtCardSt.Name = "txtWi4A1CdtCardSt";
            this.txtWi4A1CdtCardSt.Nullable = false;
            this.txtWi4A1CdtCardSt.NullText = "0.00";
            this.txtWi4A1CdtCardSt.Padding = 0;
            this.txtWi4A1CdtCardSt.PromptChar = ' ';
            this.txtWi4A1CdtCardSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1CdtCardSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1CdtCardSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1CdtCardSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1CdtCardSt.TabIndex = 170;
            this.txtWi4A1CdtCardSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1CdtCardSt.Tag = "210001075";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(354, 709);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(14, 13);
            this.label82.TabIndex = 5418;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(484, 685);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 5419;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1NetUnsecAll
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1NetUnsecAll.Appearance = appearance15;
            this.txtWi4A1NetUnsecAll.AutoSize = false;
            this.txtWi4A1NetUnsecAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1NetUnsecAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1NetUnsecAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1NetUnsecAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1NetUnsecAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1NetUnsecAll.InputMask = "{double:11.2}";
            this.txtWi4A1NetUnsecAll.Location = new System.Drawing.Point(497, 685);
            this.txtWi4A1NetUnsecAll.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1NetUnsecAll.MaskLiteralsAppearance = appearance16;
            this.txtWi4A1NetUnsecAll.Name = "txtWi4A1NetUnsecAll";
            this.txtWi4A1NetUnsecAll.Nullable = false;
            this.txtWi4A1NetUnsecAll.NullText = "0.00";
            this.txtWi4A1NetUnsecAll.Padding = 0;
            this.txtWi4A1NetUnsecAll.PromptChar = ' ';
            this.txtWi4A1NetUnsecAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1NetUnsecAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1NetUnsecAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1NetUnsecAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1NetUnsecAll.TabIndex = 165;
            this.txtWi4A1NetUnsecAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1NetUnsecAll.Tag = "210001075";
            // 
            // txtWi4A1SaleCdtCardSt
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1SaleCdtCardSt.Appearance = appearance17;
            this.txtWi4A1SaleCdtCardSt.AutoSize = false;
            this.txtWi4A1SaleCdtCardSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SaleCdtCardSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleCdtCardSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleCdtCardSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleCdtCardSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1SaleCdtCardSt.InputMask = "{double:11.2}";
            this.txtWi4A1SaleCdtCardSt.Location = new System.Drawing.Point(368, 731);
            this.txtWi4A1SaleCdtCardSt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1SaleCdtCardSt.MaskLiteralsAppearance = appearance18;
            this.txtWi4A1SaleCdtCardSt.Name = "txtWi4A1SaleCdtCardSt";
            this.txtWi4A1SaleCdtCardSt.Nullable = false;
            this.txtWi4A1SaleCdtCardSt.NullText = "0.00";
            this.txtWi4A1SaleCdtCardSt.Padding = 0;
            this.txtWi4A1SaleCdtCardSt.PromptChar = ' ';
            this.txtWi4A1SaleCdtCardSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleCdtCardSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1SaleCdtCardSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleCdtCardSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleCdtCardSt.TabIndex = 180;
            this.txtWi4A1SaleCdtCardSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SaleCdtCardSt.Tag = "210001075";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(354, 732);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(14, 13);
            this.label78.TabIndex = 5423;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(484, 708);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 5424;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1CdtCardAll
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1CdtCardAll.Appearance = appearance19;
            this.txtWi4A1CdtCardAll.AutoSize = false;
            this.txtWi4A1CdtCardAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1CdtCardAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1CdtCardAll.InputMask = "{double:11.2}";
            this.txtWi4A1CdtCardAll.Location = new System.Drawing.Point(497, 708);
            this.txtWi4A1CdtCardAll.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1CdtCardAll.MaskLiteralsAppearance = appearance20;
            this.txtWi4A1CdtCardAll.Name = "txtWi4A1CdtCardAll";
            this.txtWi4A1CdtCardAll.Nullable = false;
            this.txtWi4A1CdtCardAll.NullText = "0.00";
            this.txtWi4A1CdtCardAll.Padding = 0;
            this.txtWi4A1CdtCardAll.PromptChar = ' ';
            this.txtWi4A1CdtCardAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1CdtCardAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1CdtCardAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1CdtCardAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1CdtCardAll.TabIndex = 175;
            this.txtWi4A1CdtCardAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1CdtCardAll.Tag = "210001075";
            // 
            // txtWi4A1CdtCardIssueSt
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1CdtCardIssueSt.Appearance = appearance21;
            this.txtWi4A1CdtCardIssueSt.AutoSize = false;
            this.txtWi4A1CdtCardIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1CdtCardIssueSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardIssueSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardIssueSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardIssueSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1CdtCardIssueSt.InputMask = "{double:11.2}";
            this.txtWi4A1CdtCardIssueSt.Location = new System.Drawing.Point(368, 753);
            this.txtWi4A1CdtCardIssueSt.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1CdtCardIssueSt.MaskLiteralsAppearance = appearance22;
            this.txtWi4A1CdtCardIssueSt.Name = "txtWi4A1CdtCardIssueSt";
            this.txtWi4A1CdtCardIssueSt.Nullable = false;
            this.txtWi4A1CdtCardIssueSt.NullText = "0.00";
            this.txtWi4A1CdtCardIssueSt.Padding = 0;
            this.txtWi4A1CdtCardIssueSt.PromptChar = ' ';
            this.txtWi4A1CdtCardIssueSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1CdtCardIssueSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1CdtCardIssueSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1CdtCardIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1CdtCardIssueSt.TabIndex = 190;
            this.txtWi4A1CdtCardIssueSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1CdtCardIssueSt.Tag = "210001075";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(354, 754);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(14, 13);
            this.label89.TabIndex = 5429;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(484, 731);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 5430;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1SaleCdtCardAll
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1SaleCdtCardAll.Appearance = appearance23;
            this.txtWi4A1SaleCdtCardAll.AutoSize = false;
            this.txtWi4A1SaleCdtCardAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SaleCdtCardAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleCdtCardAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleCdtCardAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleCdtCardAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1SaleCdtCardAll.InputMask = "{double:11.2}";
            this.txtWi4A1SaleCdtCardAll.Location = new System.Drawing.Point(497, 731);
            this.txtWi4A1SaleCdtCardAll.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1SaleCdtCardAll.MaskLiteralsAppearance = appearance24;
            this.txtWi4A1SaleCdtCardAll.Name = "txtWi4A1SaleCdtCardAll";
            this.txtWi4A1SaleCdtCardAll.Nullable = false;
            this.txtWi4A1SaleCdtCardAll.NullText = "0.00";
            this.txtWi4A1SaleCdtCardAll.Padding = 0;
            this.txtWi4A1SaleCdtCardAll.PromptChar = ' ';
            this.txtWi4A1SaleCdtCardAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleCdtCardAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1SaleCdtCardAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleCdtCardAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleCdtCardAll.TabIndex = 185;
            this.txtWi4A1SaleCdtCardAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SaleCdtCardAll.Tag = "210001075";
            // 
            // txtWi4A1MerchantDisSt
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1MerchantDisSt.Appearance = appearance25;
            this.txtWi4A1MerchantDisSt.AutoSize = false;
            this.txtWi4A1MerchantDisSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1MerchantDisSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MerchantDisSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MerchantDisSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MerchantDisSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1MerchantDisSt.InputMask = "{double:11.2}";
            this.txtWi4A1MerchantDisSt.Location = new System.Drawing.Point(368, 778);
            this.txtWi4A1MerchantDisSt.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1MerchantDisSt.MaskLiteralsAppearance = appearance26;
            this.txtWi4A1MerchantDisSt.Name = "txtWi4A1MerchantDisSt";
            this.txtWi4A1MerchantDisSt.Nullable = false;
            this.txtWi4A1MerchantDisSt.NullText = "0.00";
            this.txtWi4A1MerchantDisSt.Padding = 0;
            this.txtWi4A1MerchantDisSt.PromptChar = ' ';
            this.txtWi4A1MerchantDisSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1MerchantDisSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1MerchantDisSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1MerchantDisSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1MerchantDisSt.TabIndex = 200;
            this.txtWi4A1MerchantDisSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1MerchantDisSt.Tag = "210001075";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(354, 779);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(14, 13);
            this.label86.TabIndex = 5434;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(484, 753);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 5435;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1CdtCardIssueAll
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1CdtCardIssueAll.Appearance = appearance27;
            this.txtWi4A1CdtCardIssueAll.AutoSize = false;
            this.txtWi4A1CdtCardIssueAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1CdtCardIssueAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardIssueAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardIssueAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1CdtCardIssueAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1CdtCardIssueAll.InputMask = "{double:11.2}";
            this.txtWi4A1CdtCardIssueAll.Location = new System.Drawing.Point(497, 753);
            this.txtWi4A1CdtCardIssueAll.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1CdtCardIssueAll.MaskLiteralsAppearance = appearance28;
            this.txtWi4A1CdtCardIssueAll.Name = "txtWi4A1CdtCardIssueAll";
            this.txtWi4A1CdtCardIssueAll.Nullable = false;
            this.txtWi4A1CdtCardIssueAll.NullText = "0.00";
            this.txtWi4A1CdtCardIssueAll.Padding = 0;
            this.txtWi4A1CdtCardIssueAll.PromptChar = ' ';
            this.txtWi4A1CdtCardIssueAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1CdtCardIssueAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1CdtCardIssueAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1CdtCardIssueAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1CdtCardIssueAll.TabIndex = 195;
            this.txtWi4A1CdtCardIssueAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1CdtCardIssueAll.Tag = "210001075";
            // 
            // txtWi4A1LoanServSt
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1LoanServSt.Appearance = appearance29;
            this.txtWi4A1LoanServSt.AutoSize = false;
            this.txtWi4A1LoanServSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1LoanServSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1LoanServSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1LoanServSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1LoanServSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1LoanServSt.InputMask = "{double:11.2}";
            this.txtWi4A1LoanServSt.Location = new System.Drawing.Point(368, 802);
            this.txtWi4A1LoanServSt.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1LoanServSt.MaskLiteralsAppearance = appearance30;
            this.txtWi4A1LoanServSt.Name = "txtWi4A1LoanServSt";
            this.txtWi4A1LoanServSt.Nullable = false;
            this.txtWi4A1LoanServSt.NullText = "0.00";
            this.txtWi4A1LoanServSt.Padding = 0;
            this.txtWi4A1LoanServSt.PromptChar = ' ';
            this.txtWi4A1LoanServSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1LoanServSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1LoanServSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1LoanServSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1LoanServSt.TabIndex = 210;
            this.txtWi4A1LoanServSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1LoanServSt.Tag = "210001075";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(354, 803);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(14, 13);
            this.label98.TabIndex = 5440;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(484, 778);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 5441;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1MerchantDisAll
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1MerchantDisAll.Appearance = appearance31;
            this.txtWi4A1MerchantDisAll.AutoSize = false;
            this.txtWi4A1MerchantDisAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1MerchantDisAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MerchantDisAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MerchantDisAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MerchantDisAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1MerchantDisAll.InputMask = "{double:11.2}";
            this.txtWi4A1MerchantDisAll.Location = new System.Drawing.Point(497, 778);
            this.txtWi4A1MerchantDisAll.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1MerchantDisAll.MaskLiteralsAppearance = appearance32;
            this.txtWi4A1MerchantDisAll.Name = "txtWi4A1MerchantDisAll";
            this.txtWi4A1MerchantDisAll.Nullable = false;
            this.txtWi4A1MerchantDisAll.NullText = "0.00";
            this.txtWi4A1MerchantDisAll.Padding = 0;
            this.txtWi4A1MerchantDisAll.PromptChar = ' ';
            this.txtWi4A1MerchantDisAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1MerchantDisAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1MerchantDisAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1MerchantDisAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1MerchantDisAll.TabIndex = 205;
            this.txtWi4A1MerchantDisAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1MerchantDisAll.Tag = "210001075";
            // 
            // txtWi4A1GrossTravelSt
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1GrossTravelSt.Appearance = appearance33;
            this.txtWi4A1GrossTravelSt.AutoSize = false;
            this.txtWi4A1GrossTravelSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1GrossTravelSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossTravelSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossTravelSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossTravelSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1GrossTravelSt.InputMask = "{double:11.2}";
            this.txtWi4A1GrossTravelSt.Location = new System.Drawing.Point(368, 839);
            this.txtWi4A1GrossTravelSt.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1GrossTravelSt.MaskLiteralsAppearance = appearance34;
            this.txtWi4A1GrossTravelSt.Name = "txtWi4A1GrossTravelSt";
            this.txtWi4A1GrossTravelSt.Nullable = false;
            this.txtWi4A1GrossTravelSt.NullText = "0.00";
            this.txtWi4A1GrossTravelSt.Padding = 0;
            this.txtWi4A1GrossTravelSt.PromptChar = ' ';
            this.txtWi4A1GrossTravelSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossTravelSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1GrossTravelSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossTravelSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossTravelSt.TabIndex = 220;
            this.txtWi4A1GrossTravelSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1GrossTravelSt.Tag = "210001075";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(354, 841);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(14, 13);
            this.label93.TabIndex = 5445;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(484, 802);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 14);
            this.label92.TabIndex = 5446;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1LoanServAll
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1LoanServAll.Appearance = appearance35;
            this.txtWi4A1LoanServAll.AutoSize = false;
            this.txtWi4A1LoanServAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1LoanServAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1LoanServAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1LoanServAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1LoanServAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1LoanServAll.InputMask = "{double:11.2}";
            this.txtWi4A1LoanServAll.Location = new System.Drawing.Point(497, 802);
            this.txtWi4A1LoanServAll.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1LoanServAll.MaskLiteralsAppearance = appearance36;
            this.txtWi4A1LoanServAll.Name = "txtWi4A1LoanServAll";
            this.txtWi4A1LoanServAll.Nullable = false;
            this.txtWi4A1LoanServAll.NullText = "0.00";
            this.txtWi4A1LoanServAll.Padding = 0;
            this.txtWi4A1LoanServAll.PromptChar = ' ';
            this.txtWi4A1LoanServAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1LoanServAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1LoanServAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1LoanServAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1LoanServAll.TabIndex = 215;
            this.txtWi4A1LoanServAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1LoanServAll.Tag = "210001075";
            // 
            // lblWi4A1GrossMainAcc
            // 
            this.lblWi4A1GrossMainAcc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1GrossMainAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1GrossMainAcc.Location = new System.Drawing.Point(25, 900);
            this.lblWi4A1GrossMainAcc.Name = "lblWi4A1GrossMainAcc";
            this.lblWi4A1GrossMainAcc.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1GrossMainAcc.TabIndex = 5447;
            this.lblWi4A1GrossMainAcc.Text = "Gross receipts from maintaining accounts ........................................";
            this.lblWi4A1GrossMainAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1GrossAutomateSt
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1GrossAutomateSt.Appearance = appearance37;
            this.txtWi4A1GrossAutomateSt.AutoSize = false;
            this.txtWi4A1GrossAutomateSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1GrossAutomateSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossAutomateSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossAutomateSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossAutomateSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1GrossAutomateSt.InputMask = "{double:11.2}";
            this.txtWi4A1GrossAutomateSt.Location = new System.Drawing.Point(368, 876);
            this.txtWi4A1GrossAutomateSt.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1GrossAutomateSt.MaskLiteralsAppearance = appearance38;
            this.txtWi4A1GrossAutomateSt.Name = "txtWi4A1GrossAutomateSt";
            this.txtWi4A1GrossAutomateSt.Nullable = false;
            this.txtWi4A1GrossAutomateSt.NullText = "0.00";
            this.txtWi4A1GrossAutomateSt.Padding = 0;
            this.txtWi4A1GrossAutomateSt.PromptChar = ' ';
            this.txtWi4A1GrossAutomateSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossAutomateSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWi4A1GrossAutomateSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossAutomateSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossAutomateSt.TabIndex = 230;
            this.txtWi4A1GrossAutomateSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1GrossAutomateSt.Tag = "210001075";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(354, 878);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(14, 13);
            this.label105.TabIndex = 5451;
        }
    }
}

#pragma warning restore 1591
