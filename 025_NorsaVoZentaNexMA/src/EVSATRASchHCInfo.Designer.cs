namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchHCInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVSATRASchHCInfo));
            this.pnlPriGovtInsurInfo = new System.Windows.Forms.Panel();
            this.rdoMaUninsPriMon12 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsPriMon11 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rdoMaUninsPriMon10 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsPriMon9 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoMaUninsPriMon8 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsPriMon7 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsPriMon6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoMaUninsPriMon5 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsPriMon4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaOtherInsuPrInd = new System.Windows.Forms.Label();
            this.lblMaVtadminpgmInsuPrInd = new System.Windows.Forms.Label();
            this.rdoMaUninsPriMon3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsPriMon2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsPriMon1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaMedicareInsuPrInd = new System.Windows.Forms.Label();
            this.lblMaMasshlthInsuPrInd = new System.Windows.Forms.Label();
            this.lblMaCmnwealthInsuPrInd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlPriGovtInsurInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlPriGovtInsurInfo
            // 
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon12);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon11);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label9);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label10);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon10);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon9);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label4);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label5);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon8);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon7);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon6);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label6);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label7);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label8);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon5);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon4);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaOtherInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaVtadminpgmInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon3);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon2);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsPriMon1);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaMedicareInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaMasshlthInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaCmnwealthInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label11);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label12);
            this.pnlPriGovtInsurInfo.Location = new System.Drawing.Point(7, 144);
            this.pnlPriGovtInsurInfo.Name = "pnlPriGovtInsurInfo";
            this.pnlPriGovtInsurInfo.Size = new System.Drawing.Size(573, 313);
            this.pnlPriGovtInsurInfo.TabIndex = 2;
            // 
            // rdoMaUninsPriMon12
            // 
            this.rdoMaUninsPriMon12.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon12.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMaUninsPriMon12.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaUninsPriMon12.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon12.Location = new System.Drawing.Point(480, 284);
            this.rdoMaUninsPriMon12.Name = "rdoMaUninsPriMon12";
            this.rdoMaUninsPriMon12.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon12.TabIndex = 60;
            this.rdoMaUninsPriMon12.Tag = "";
            this.rdoMaUninsPriMon12.Text = "No";
            this.rdoMaUninsPriMon12.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsPriMon11
            // 
            this.rdoMaUninsPriMon11.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon11.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoMaUninsPriMon11.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaUninsPriMon11.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon11.Location = new System.Drawing.Point(480, 261);
            this.rdoMaUninsPriMon11.Name = "rdoMaUninsPriMon11";
            this.rdoMaUninsPriMon11.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon11.TabIndex = 55;
            this.rdoMaUninsPriMon11.Tag = "";
            this.rdoMaUninsPriMon11.Text = "No";
            this.rdoMaUninsPriMon11.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 285);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(455, 14);
            this.label9.TabIndex = 426;
            this.label9.Text = "DECEMBER ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(12, 262);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(455, 14);
            this.label10.TabIndex = 425;
            this.label10.Text = "NOVEMBER ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaUninsPriMon10
            // 
            this.rdoMaUninsPriMon10.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon10.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoMaUninsPriMon10.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaUninsPriMon10.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon10.Location = new System.Drawing.Point(480, 238);
            this.rdoMaUninsPriMon10.Name = "rdoMaUninsPriMon10";
            this.rdoMaUninsPriMon10.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon10.TabIndex = 50;
            this.rdoMaUninsPriMon10.Tag = "";
            this.rdoMaUninsPriMon10.Text = "No";
            this.rdoMaUninsPriMon10.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsPriMon9
            // 
            this.rdoMaUninsPriMon9.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon9.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoMaUninsPriMon9.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMaUninsPriMon9.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon9.Location = new System.Drawing.Point(480, 215);
            this.rdoMaUninsPriMon9.Name = "rdoMaUninsPriMon9";
            this.rdoMaUninsPriMon9.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon9.TabIndex = 45;
            this.rdoMaUninsPriMon9.Tag = "";
            this.rdoMaUninsPriMon9.Text = "No";
            this.rdoMaUninsPriMon9.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 239);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(455, 14);
            this.label4.TabIndex = 422;
            this.label4.Text = "OCTOBER ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 216);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(455, 14);
            this.label5.TabIndex = 421;
            this.label5.Text = "SEPTEMBER ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaUninsPriMon8
            // 
            this.rdoMaUninsPriMon8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon8.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoMaUninsPriMon8.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoMaUninsPriMon8.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon8.Location = new System.Drawing.Point(480, 192);
            this.rdoMaUninsPriMon8.Name = "rdoMaUninsPriMon8";
            this.rdoMaUninsPriMon8.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon8.TabIndex = 40;
            this.rdoMaUninsPriMon8.Tag = "";
            this.rdoMaUninsPriMon8.Text = "No";
            this.rdoMaUninsPriMon8.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsPriMon7
            // 
            this.rdoMaUninsPriMon7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon7.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoMaUninsPriMon7.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoMaUninsPriMon7.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon7.Location = new System.Drawing.Point(480, 169);
            this.rdoMaUninsPriMon7.Name = "rdoMaUninsPriMon7";
            this.rdoMaUninsPriMon7.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon7.TabIndex = 35;
            this.rdoMaUninsPriMon7.Tag = "";
            this.rdoMaUninsPriMon7.Text = "No";
            this.rdoMaUninsPriMon7.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsPriMon6
            // 
            this.rdoMaUninsPriMon6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon6.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoMaUninsPriMon6.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoMaUninsPriMon6.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon6.Location = new System.Drawing.Point(480, 146);
            this.rdoMaUninsPriMon6.Name = "rdoMaUninsPriMon6";
            this.rdoMaUninsPriMon6.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon6.TabIndex = 30;
            this.rdoMaUninsPriMon6.Tag = "";
            this.rdoMaUninsPriMon6.Text = "No";
            this.rdoMaUninsPriMon6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 193);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(455, 14);
            this.label6.TabIndex = 420;
            this.label6.Text = "AUGUST ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(455, 14);
            this.label7.TabIndex = 419;
            this.label7.Text = "JULY ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(455, 14);
            this.label8.TabIndex = 418;
            this.label8.Text = "JUNE ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaUninsPriMon5
            // 
            this.rdoMaUninsPriMon5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon5.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "No";
            this.rdoMaUninsPriMon5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoMaUninsPriMon5.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon5.Location = new System.Drawing.Point(480, 124);
            this.rdoMaUninsPriMon5.Name = "rdoMaUninsPriMon5";
            this.rdoMaUninsPriMon5.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon5.TabIndex = 25;
            this.rdoMaUninsPriMon5.Tag = "";
            this.rdoMaUninsPriMon5.Text = "No";
            this.rdoMaUninsPriMon5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsPriMon4
            // 
            this.rdoMaUninsPriMon4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon4.CheckedIndex = 1;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = "Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = "No";
            this.rdoMaUninsPriMon4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoMaUninsPriMon4.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon4.Location = new System.Drawing.Point(480, 101);
            this.rdoMaUninsPriMon4.Name = "rdoMaUninsPriMon4";
            this.rdoMaUninsPriMon4.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon4.TabIndex = 20;
            this.rdoMaUninsPriMon4.Tag = "";
            this.rdoMaUninsPriMon4.Text = "No";
            this.rdoMaUninsPriMon4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaOtherInsuPrInd
            // 
            this.lblMaOtherInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOtherInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOtherInsuPrInd.Location = new System.Drawing.Point(12, 125);
            this.lblMaOtherInsuPrInd.Name = "lblMaOtherInsuPrInd";
            this.lblMaOtherInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaOtherInsuPrInd.TabIndex = 412;
            this.lblMaOtherInsuPrInd.Text = "MAY ";
            this.lblMaOtherInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaVtadminpgmInsuPrInd
            // 
            this.lblMaVtadminpgmInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaVtadminpgmInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaVtadminpgmInsuPrInd.Location = new System.Drawing.Point(12, 102);
            this.lblMaVtadminpgmInsuPrInd.Name = "lblMaVtadminpgmInsuPrInd";
            this.lblMaVtadminpgmInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaVtadminpgmInsuPrInd.TabIndex = 411;
            this.lblMaVtadminpgmInsuPrInd.Text = "APRIL ";
            this.lblMaVtadminpgmInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaUninsPriMon3
            // 
            this.rdoMaUninsPriMon3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon3.CheckedIndex = 1;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = "Yes";
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = "No";
            this.rdoMaUninsPriMon3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoMaUninsPriMon3.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon3.Location = new System.Drawing.Point(480, 78);
            this.rdoMaUninsPriMon3.Name = "rdoMaUninsPriMon3";
            this.rdoMaUninsPriMon3.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon3.TabIndex = 15;
            this.rdoMaUninsPriMon3.Tag = "";
            this.rdoMaUninsPriMon3.Text = "No";
            this.rdoMaUninsPriMon3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsPriMon2
            // 
            this.rdoMaUninsPriMon2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon2.CheckedIndex = 1;
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = "Yes";
            valueListItem22.DataValue = "0";
            valueListItem22.DisplayText = "No";
            this.rdoMaUninsPriMon2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            this.rdoMaUninsPriMon2.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon2.Location = new System.Drawing.Point(480, 55);
            this.rdoMaUninsPriMon2.Name = "rdoMaUninsPriMon2";
            this.rdoMaUninsPriMon2.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon2.TabIndex = 10;
            this.rdoMaUninsPriMon2.Tag = "";
            this.rdoMaUninsPriMon2.Text = "No";
            this.rdoMaUninsPriMon2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsPriMon1
            // 
            this.rdoMaUninsPriMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsPriMon1.CheckedIndex = 1;
            valueListItem23.DataValue = "1";
            valueListItem23.DisplayText = "Yes";
            valueListItem24.DataValue = "0";
            valueListItem24.DisplayText = "No";
            this.rdoMaUninsPriMon1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.rdoMaUninsPriMon1.ItemSpacingVertical = 5;
            this.rdoMaUninsPriMon1.Location = new System.Drawing.Point(480, 32);
            this.rdoMaUninsPriMon1.Name = "rdoMaUninsPriMon1";
            this.rdoMaUninsPriMon1.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsPriMon1.TabIndex = 5;
            this.rdoMaUninsPriMon1.Tag = "";
            this.rdoMaUninsPriMon1.Text = "No";
            this.rdoMaUninsPriMon1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaMedicareInsuPrInd
            // 
            this.lblMaMedicareInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaMedicareInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaMedicareInsuPrInd.Location = new System.Drawing.Point(12, 79);
            this.lblMaMedicareInsuPrInd.Name = "lblMaMedicareInsuPrInd";
            this.lblMaMedicareInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaMedicareInsuPrInd.TabIndex = 407;
            this.lblMaMedicareInsuPrInd.Text = "MARCH ";
            this.lblMaMedicareInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaMasshlthInsuPrInd
            // 
            this.lblMaMasshlthInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaMasshlthInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaMasshlthInsuPrInd.Location = new System.Drawing.Point(12, 56);
            this.lblMaMasshlthInsuPrInd.Name = "lblMaMasshlthInsuPrInd";
            this.lblMaMasshlthInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaMasshlthInsuPrInd.TabIndex = 405;
            this.lblMaMasshlthInsuPrInd.Text = "FEBRUARY ";
            this.lblMaMasshlthInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaCmnwealthInsuPrInd
            // 
            this.lblMaCmnwealthInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaCmnwealthInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaCmnwealthInsuPrInd.Location = new System.Drawing.Point(12, 33);
            this.lblMaCmnwealthInsuPrInd.Name = "lblMaCmnwealthInsuPrInd";
            this.lblMaCmnwealthInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaCmnwealthInsuPrInd.TabIndex = 403;
            this.lblMaCmnwealthInsuPrInd.Text = "JANUARY ";
            this.lblMaCmnwealthInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label11.Location = new System.Drawing.Point(7, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(559, 1);
            this.label11.TabIndex = 402;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(436, 14);
            this.label12.TabIndex = 401;
            this.label12.Text = "Months Covered By Health Insurance";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 475);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 414;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(436, 14);
            this.label3.TabIndex = 413;
            this.label3.Text = "Uninsured For All Or Part Of 2016";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(568, 104);
            this.label13.TabIndex = 906;
            this.label13.Text = resources.GetString("label13.Text");
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(307, 505);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 17);
            this.label1.TabIndex = 427;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRASchHCInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlPriGovtInsurInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchHCInfo";
            this.Size = new System.Drawing.Size(584, 452);
            this.pnlPriGovtInsurInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsPriMon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlPriGovtInsurInfo;
        private System.Windows.Forms.Label lblMaMedicareInsuPrInd;
        private System.Windows.Forms.Label lblMaMasshlthInsuPrInd;
        private System.Windows.Forms.Label lblMaCmnwealthInsuPrInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon4;
        private System.Windows.Forms.Label lblMaOtherInsuPrInd;
        private System.Windows.Forms.Label lblMaVtadminpgmInsuPrInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsPriMon11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
    }
}
