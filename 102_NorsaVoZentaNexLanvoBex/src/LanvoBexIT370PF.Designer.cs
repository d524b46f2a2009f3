using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexIT370PF
    {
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbx370 = new System.Windows.Forms.GroupBox();
            this.gbxIT370PFInfo = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtNySalesUseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.txtNyTotalPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNyYonkersTax = new System.Windows.Forms.CheckBox();
            this.chkNyCityTax = new System.Windows.Forms.CheckBox();
            this.chkNyStateTax = new System.Windows.Forms.CheckBox();
            this.lblNyTotalPayments = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNySalesUseTax = new System.Windows.Forms.Label();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoNysIt370FilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblIT370FileQuestion = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxBankingInfo = new System.Windows.Forms.GroupBox();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label34 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.chkVaFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbx370.SuspendLayout();
            this.gbxIT370PFInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNysIt370FilingInd)).BeginInit();
            this.gbxBankingInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            this.gbx370.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbx370.Controls.Add(this.gbxIT370PFInfo);
            this.gbx370.Controls.Add(this.rdoPayCreditInd);
            this.gbx370.Controls.Add(this.label1);
            this.gbx370.Controls.Add(this.rdoNysIt370FilingInd);
            this.gbx370.Controls.Add(this.lblIT370FileQuestion);
            this.gbx370.Controls.Add(this.lblMainHead);
            this.gbx370.Location = new System.Drawing.Point(3, 3);
            this.gbx370.Name = "gbx370";
            this.gbx370.Size = new System.Drawing.Size(615, 401);
            this.gbx370.TabIndex = 2262;
            this.gbx370.TabStop = false;
            // 
            // gbxIT370PFInfo
            // 
            this.gbxIT370PFInfo.Controls.Add(this.label52);
            this.gbxIT370PFInfo.Controls.Add(this.txtNySalesUseTax);
            this.gbxIT370PFInfo.Controls.Add(this.label48);
            this.gbxIT370PFInfo.Controls.Add(this.txtNyTotalPayments);
            this.gbxIT370PFInfo.Controls.Add(this.chkNyYonkersTax);
            this.gbxIT370PFInfo.Controls.Add(this.chkNyCityTax);
            this.gbxIT370PFInfo.Controls.Add(this.chkNyStateTax);
            this.gbxIT370PFInfo.Controls.Add(this.lblNyTotalPayments);
            this.gbxIT370PFInfo.Controls.Add(this.label7);
            this.gbxIT370PFInfo.Controls.Add(this.lblNySalesUseTax);
            this.gbxIT370PFInfo.Location = new System.Drawing.Point(3, 72);
            this.gbxIT370PFInfo.Name = "gbxIT370PFInfo";
            this.gbxIT370PFInfo.Size = new System.Drawing.Size(608, 138);
            this.gbxIT370PFInfo.TabIndex = 2284;
            this.gbxIT370PFInfo.TabStop = false;
            this.gbxIT370PFInfo.Visible = false;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(413, 74);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 3090;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            // 
            // txtNySalesUseTax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNySalesUseTax.Appearance = appearance1;
            this.txtNySalesUseTax.AutoSize = false;
            this.txtNySalesUseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = LanvoBexResource.scratchpad;
            editorButton1.Appearance = appearance17;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 370-PF#Sales and Use Tax#ny_it_370pf#ny_it370pf_sales#1001";
            this.txtNySalesUseTax.ButtonsRight.Add(editorButton1);
            this.txtNySalesUseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySalesUseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySalesUseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySalesUseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseDataType;
            this.txtNySalesUseTax.InputMask = "{double:11.2}";
            this.txtNySalesUseTax.Location = new System.Drawing.Point(428, 74);
            this.txtNySalesUseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNySalesUseTax.MaskLiteralsAppearance = appearance2;
            this.txtNySalesUseTax.Name = "txtNySalesUseTax";
            this.txtNySalesUseTax.Nullable = false;
            this.txtNySalesUseTax.NullText = " 0.00";
            this.txtNySalesUseTax.Padding = 0;
            this.txtNySalesUseTax.PromptChar = ' ';
            this.txtNySalesUseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySalesUseTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtNySalesUseTax.Size = new System.Drawing.Size(106, 15);
            this.txtNySalesUseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNySalesUseTax.TabIndex = 3;
            this.txtNySalesUseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySalesUseTax.Tag = "3201480";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(413, 99);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 3088;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.UseWaitCursor = true;
            // 
            // txtNyTotalPayments
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyTotalPayments.Appearance = appearance4;
            this.txtNyTotalPayments.AutoSize = false;
            this.txtNyTotalPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = LanvoBexResource.scratchpad;
            editorButton2.Appearance = appearance18;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT 370-PF#Total payment#ny_it_370pf#ny_it370pf_totpymt#1001";
            this.txtNyTotalPayments.ButtonsRight.Add(editorButton2);
            this.txtNyTotalPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotalPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotalPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotalPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseDataType;
            this.txtNyTotalPayments.InputMask = "{double:11.2}";
            this.txtNyTotalPayments.Location = new System.Drawing.Point(428, 99);
            this.txtNyTotalPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyTotalPayments.MaskLiteralsAppearance = appearance5;
            this.txtNyTotalPayments.Name = "txtNyTotalPayments";
            this.txtNyTotalPayments.Nullable = false;
            this.txtNyTotalPayments.NullText = " 0.00";
            this.txtNyTotalPayments.Padding = 0;
            this.txtNyTotalPayments.PromptChar = ' ';
            this.txtNyTotalPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotalPayments.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtNyTotalPayments.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotalPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTotalPayments.TabIndex = 4;
            this.txtNyTotalPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotalPayments.Tag = "3201480";
            // 
            // chkNyYonkersTax
            // 
            this.chkNyYonkersTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyYonkersTax.Location = new System.Drawing.Point(401, 39);
            this.chkNyYonkersTax.Name = "chkNyYonkersTax";
            this.chkNyYonkersTax.Size = new System.Drawing.Size(100, 17);
            this.chkNyYonkersTax.TabIndex = 2;
            this.chkNyYonkersTax.Tag = "";
            this.chkNyYonkersTax.Text = "  Yonkers Tax";
            this.chkNyYonkersTax.UseVisualStyleBackColor = true;
            // 
            // chkNyCityTax
            // 
            this.chkNyCityTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCityTax.Location = new System.Drawing.Point(225, 39);
            this.chkNyCityTax.Name = "chkNyCityTax";
            this.chkNyCityTax.Size = new System.Drawing.Size(170, 17);
            this.chkNyCityTax.TabIndex = 1;
            this.chkNyCityTax.Tag = "";
            this.chkNyCityTax.Text = "  New York City Tax";
            this.chkNyCityTax.UseVisualStyleBackColor = true;
            // 
            // chkNyStateTax
            // 
            this.chkNyStateTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyStateTax.Location = new System.Drawing.Point(33, 39);
            this.chkNyStateTax.Name = "chkNyStateTax";
            this.chkNyStateTax.Size = new System.Drawing.Size(186, 17);
            this.chkNyStateTax.TabIndex = 0;
            this.chkNyStateTax.Tag = "";
            this.chkNyStateTax.Text = "  New York State Tax";
            this.chkNyStateTax.UseVisualStyleBackColor = true;
            // 
            // lblNyTotalPayments
            // 
            this.lblNyTotalPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTotalPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTotalPayments.Location = new System.Drawing.Point(26, 96);
            this.lblNyTotalPayments.Name = "lblNyTotalPayments";
            this.lblNyTotalPayments.Size = new System.Drawing.Size(366, 15);
            this.lblNyTotalPayments.TabIndex = 2279;
            this.lblNyTotalPayments.Text = "Total payment ................................................................................................";
            this.lblNyTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(26, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(562, 15);
            this.label7.TabIndex = 2274;
            this.label7.Text = "Check the box for each tax that the estate or trust is subject to......................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNySalesUseTax
            // 
            this.lblNySalesUseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNySalesUseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNySalesUseTax.Location = new System.Drawing.Point(26, 74);
            this.lblNySalesUseTax.Name = "lblNySalesUseTax";
            this.lblNySalesUseTax.Size = new System.Drawing.Size(365, 15);
            this.lblNySalesUseTax.TabIndex = 2273;
            this.lblNySalesUseTax.Text = "Sales and use tax ..........................................................................................";
            this.lblNySalesUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPayCreditInd.ItemAppearance = appearance6;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " I will pay with a check to the New York Department of Revenue directly by mail";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Electronic withdrawal from bank";
            this.rdoPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(32, 92);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(430, 36);
            this.rdoPayCreditInd.TabIndex = 2282;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 2280;
            this.label1.Text = "Payment Options";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNysIt370FilingInd
            // 
            appearance11.FontData.BoldAsString = "False";
            this.rdoNysIt370FilingInd.Appearance = appearance11;
            this.rdoNysIt370FilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNysIt370FilingInd.CheckedIndex = 1;
            this.rdoNysIt370FilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNysIt370FilingInd.ItemAppearance = appearance14;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes    ";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoNysIt370FilingInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNysIt370FilingInd.ItemSpacingHorizontal = 25;
            this.rdoNysIt370FilingInd.Location = new System.Drawing.Point(457, 47);
            this.rdoNysIt370FilingInd.Name = "rdoNysIt370FilingInd";
            this.rdoNysIt370FilingInd.Size = new System.Drawing.Size(144, 15);
            this.rdoNysIt370FilingInd.TabIndex = 2260;
            this.rdoNysIt370FilingInd.Tag = "101001";
            this.rdoNysIt370FilingInd.Text = "No";
            // 
            // lblIT370FileQuestion
            // 
            this.lblIT370FileQuestion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIT370FileQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIT370FileQuestion.Location = new System.Drawing.Point(15, 46);
            this.lblIT370FileQuestion.Name = "lblIT370FileQuestion";
            this.lblIT370FileQuestion.Size = new System.Drawing.Size(415, 16);
            this.lblIT370FileQuestion.TabIndex = 2261;
            this.lblIT370FileQuestion.Text = "Do you want to file an application for automatic extension of time to file for in" +
    "dividuals ?";
            this.lblIT370FileQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2259;
            this.lblMainHead.Text = "Application for Automatic Six-Month Extension of Time to File for Individuals    " +
    "                             Form IT 370 PF";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBankingInfo
            // 
            this.gbxBankingInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxBankingInfo.Controls.Add(this.label13);
            this.gbxBankingInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxBankingInfo.Controls.Add(this.label34);
            this.gbxBankingInfo.Controls.Add(this.label69);
            this.gbxBankingInfo.Controls.Add(this.cboYear);
            this.gbxBankingInfo.Controls.Add(this.lblZip);
            this.gbxBankingInfo.Controls.Add(this.cboDay);
            this.gbxBankingInfo.Controls.Add(this.cboMonth);
            this.gbxBankingInfo.Controls.Add(this.lblDate);
            this.gbxBankingInfo.Controls.Add(this.rdoAccountType);
            this.gbxBankingInfo.Controls.Add(this.lblAccountType);
            this.gbxBankingInfo.Controls.Add(this.txtRoutingNumber);
            this.gbxBankingInfo.Controls.Add(this.txtAccountNumber);
            this.gbxBankingInfo.Controls.Add(this.lblAccountNumber);
            this.gbxBankingInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxBankingInfo.Controls.Add(this.chkVaFedBankdetailUseInd);
            this.gbxBankingInfo.Controls.Add(this.lblMainHead2);
            this.gbxBankingInfo.Location = new System.Drawing.Point(10, 570);
            this.gbxBankingInfo.Name = "gbxBankingInfo";
            this.gbxBankingInfo.Size = new System.Drawing.Size(608, 176);
            this.gbxBankingInfo.TabIndex = 2283;
            this.gbxBankingInfo.TabStop = false;
            this.gbxBankingInfo.Visible = false;
            // 
            // txtAccountNumberRetype
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccountNumberRetype.Appearance = appearance12;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(398, 123);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumberRetype.TabIndex = 2266;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(26, 123);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(366, 15);
            this.label13.TabIndex = 2279;
            this.label13.Text = "Re-type account number ...............................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRetype
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRoutingNumberRetype.Appearance = appearance13;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(398, 79);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumberRetype.TabIndex = 2264;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(26, 78);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(365, 15);
            this.label34.TabIndex = 2278;
            this.label34.Text = "Re-type routing transit number ......................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(503, 147);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 2277;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance3;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance7;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(516, 144);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance8;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 2269;
            this.cboYear.Tag = "";
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(444, 147);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2276;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDay
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance9;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance10;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(457, 144);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance16;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDay.TabIndex = 2268;
            this.cboDay.Tag = "";
            // 
            // cboMonth
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance19;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance21;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(398, 144);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance22;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 2267;
            this.cboMonth.Tag = "";
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(26, 146);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 2275;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) .............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType.ItemAppearance = appearance23;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(397, 35);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 2262;
            this.rdoAccountType.Tag = "";
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(26, 35);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblAccountType.TabIndex = 2274;
            this.lblAccountType.Text = "Type of account ............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRoutingNumber.Appearance = appearance15;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(398, 57);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumber.TabIndex = 2263;
            // 
            // txtAccountNumber
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccountNumber.Appearance = appearance20;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(398, 101);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumber.TabIndex = 2265;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(26, 101);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 2273;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(26, 57);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 2272;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVaFedBankdetailUseInd
            // 
            this.chkVaFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkVaFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkVaFedBankdetailUseInd.Location = new System.Drawing.Point(440, 11);
            this.chkVaFedBankdetailUseInd.Name = "chkVaFedBankdetailUseInd";
            this.chkVaFedBankdetailUseInd.Size = new System.Drawing.Size(161, 15);
            this.chkVaFedBankdetailUseInd.TabIndex = 2271;
            this.chkVaFedBankdetailUseInd.Tag = "";
            this.chkVaFedBankdetailUseInd.Text = "Use Federal Bank Details";
            this.chkVaFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkVaFedBankdetailUseInd.Visible = false;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(2, 11);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead2.TabIndex = 2270;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 412);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
            this.gbxFormOverrideMsg.TabIndex = 2263;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 55);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 24);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "The deadline to file an extension is over for tax year 2008";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Application for Automatic Six-Month Extension of Time to File for Partnership    " +
    "                                 Form IT 370";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // LanvoBexIT370PF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxBankingInfo);
            this.Controls.Add(this.gbx370);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "LanvoBexIT370PF";
            this.Size = new System.Drawing.Size(625, 900);
            this.gbx370.ResumeLayout(false);
            this.gbxIT370PFInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNysIt370FilingInd)).EndInit();
            this.gbxBankingInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
