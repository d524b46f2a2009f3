using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValreLia
{
	public partial class ValreLiaSchKCombPG2 : System.Windows.Forms.UserControl
	{
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxMTCCorp = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtMtSchkcombMtentbasisB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombMtentbasisA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lblMtSchkcombMtentbasis = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMtSchkcombMtadjtaxincB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombMtadjtaxincA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblMtSchkcombMtadjtaxinc = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMtSchkcombTangpropB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombIntercompC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSaleunconC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSalepassC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombOthgrossC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSaleforeignC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombNetgainsC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombGrosssaleC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombMttotxpyrB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombMttousgovB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombNolcaryovrB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombIncdirtomtB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombIntercompB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombShipwithmtB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSaleunconB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombTangpropA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSalepassB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombOthgrossB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSaleforeignB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombShipoutmtB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombNetgainsB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombMttotxpyrA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombNolcaryovrA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombIncdirtomtA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombIntercompA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSaleunconA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombMttousgovA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSalepassA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombOthgrossA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSaleforeignA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.txtMtSchkcombShipwithmtA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMtSchkcombNetgainsA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMtSchkcombShipoutmtA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.lblMtSchkcombMttotxpyr = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMtSchkcombShipoutmt = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMtSchkcombTangprop = new System.Windows.Forms.Label();
            this.lblMtSchkcombMttousgov = new System.Windows.Forms.Label();
            this.lblMtSchkcombShipfrmMTHdr = new System.Windows.Forms.Label();
            this.lblMtSchkcombSalesShipHdr = new System.Windows.Forms.Label();
            this.lblMtSchkcombGrosssale = new System.Windows.Forms.Label();
            this.lblMtSchkcombSaleforeign = new System.Windows.Forms.Label();
            this.lblMtSchkcombNolcaryovr = new System.Windows.Forms.Label();
            this.lblMtSchkcombIncdirtomt = new System.Windows.Forms.Label();
            this.lblMtSchkcombIntercomp = new System.Windows.Forms.Label();
            this.lblMtSchkcombSalepass = new System.Windows.Forms.Label();
            this.lblMtSchkcombOthgross = new System.Windows.Forms.Label();
            this.lblMtSchkcombSaleuncon = new System.Windows.Forms.Label();
            this.lblMtSchkcombNetgains = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblMtSchkcombShipwithmt = new System.Windows.Forms.Label();
            this.lblMtSchkcombMTTaxIncHdr = new System.Windows.Forms.Label();
            this.lblMtSchkcombSaleFactHdr = new System.Windows.Forms.Label();
            this.lblMtSchkcombCorpBHdr = new System.Windows.Forms.Label();
            this.lblMtSchkcombCorpHdr = new System.Windows.Forms.Label();
            this.lblMtSchkcombCorpAHdr = new System.Windows.Forms.Label();
            this.lblMtSchkcombEvrywherHdr = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMTCCorp.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxMTCCorp
            // 
            this.gbxMTCCorp.Controls.Add(this.label46);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMtentbasisB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMtentbasisA);
            this.gbxMTCCorp.Controls.Add(this.label51);
            this.gbxMTCCorp.Controls.Add(this.label53);
            this.gbxMTCCorp.Controls.Add(this.label54);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombMtentbasis);
            this.gbxMTCCorp.Controls.Add(this.label37);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMtadjtaxincB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMtadjtaxincA);
            this.gbxMTCCorp.Controls.Add(this.label39);
            this.gbxMTCCorp.Controls.Add(this.label44);
            this.gbxMTCCorp.Controls.Add(this.label45);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombMtadjtaxinc);
            this.gbxMTCCorp.Controls.Add(this.label47);
            this.gbxMTCCorp.Controls.Add(this.label43);
            this.gbxMTCCorp.Controls.Add(this.label18);
            this.gbxMTCCorp.Controls.Add(this.label16);
            this.gbxMTCCorp.Controls.Add(this.label10);
            this.gbxMTCCorp.Controls.Add(this.label15);
            this.gbxMTCCorp.Controls.Add(this.label1);
            this.gbxMTCCorp.Controls.Add(this.label2);
            this.gbxMTCCorp.Controls.Add(this.label9);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombTangpropB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombIntercompC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSaleunconC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSalepassC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombOthgrossC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSaleforeignC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombNetgainsC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombGrosssaleC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMttotxpyrB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMttousgovB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombNolcaryovrB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombIncdirtomtB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombIntercompB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombShipwithmtB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSaleunconB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombTangpropA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSalepassB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombOthgrossB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSaleforeignB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombShipoutmtB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombNetgainsB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMttotxpyrA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombNolcaryovrA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombIncdirtomtA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombIntercompA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSaleunconA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMttousgovA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSalepassA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombOthgrossA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSaleforeignA);
            this.gbxMTCCorp.Controls.Add(this.label36);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombShipwithmtA);
            this.gbxMTCCorp.Controls.Add(this.label30);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombNetgainsA);
            this.gbxMTCCorp.Controls.Add(this.label35);
            this.gbxMTCCorp.Controls.Add(this.label24);
            this.gbxMTCCorp.Controls.Add(this.label29);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombShipoutmtA);
            this.gbxMTCCorp.Controls.Add(this.label21);
            this.gbxMTCCorp.Controls.Add(this.label3);
            this.gbxMTCCorp.Controls.Add(this.label108);
            this.gbxMTCCorp.Controls.Add(this.label52);
            this.gbxMTCCorp.Controls.Add(this.label42);
            this.gbxMTCCorp.Controls.Add(this.label128);
            this.gbxMTCCorp.Controls.Add(this.label107);
            this.gbxMTCCorp.Controls.Add(this.label127);
            this.gbxMTCCorp.Controls.Add(this.label106);
            this.gbxMTCCorp.Controls.Add(this.label122);
            this.gbxMTCCorp.Controls.Add(this.label105);
            this.gbxMTCCorp.Controls.Add(this.label104);
            this.gbxMTCCorp.Controls.Add(this.label140);
            this.gbxMTCCorp.Controls.Add(this.label138);
            this.gbxMTCCorp.Controls.Add(this.label103);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombMttotxpyr);
            this.gbxMTCCorp.Controls.Add(this.label17);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombShipoutmt);
            this.gbxMTCCorp.Controls.Add(this.label14);
            this.gbxMTCCorp.Controls.Add(this.label92);
            this.gbxMTCCorp.Controls.Add(this.label7);
            this.gbxMTCCorp.Controls.Add(this.label13);
            this.gbxMTCCorp.Controls.Add(this.label48);
            this.gbxMTCCorp.Controls.Add(this.label8);
            this.gbxMTCCorp.Controls.Add(this.label5);
            this.gbxMTCCorp.Controls.Add(this.label50);
            this.gbxMTCCorp.Controls.Add(this.label41);
            this.gbxMTCCorp.Controls.Add(this.label34);
            this.gbxMTCCorp.Controls.Add(this.label12);
            this.gbxMTCCorp.Controls.Add(this.label28);
            this.gbxMTCCorp.Controls.Add(this.label88);
            this.gbxMTCCorp.Controls.Add(this.label33);
            this.gbxMTCCorp.Controls.Add(this.label23);
            this.gbxMTCCorp.Controls.Add(this.label27);
            this.gbxMTCCorp.Controls.Add(this.label6);
            this.gbxMTCCorp.Controls.Add(this.label20);
            this.gbxMTCCorp.Controls.Add(this.label49);
            this.gbxMTCCorp.Controls.Add(this.label40);
            this.gbxMTCCorp.Controls.Add(this.label32);
            this.gbxMTCCorp.Controls.Add(this.label11);
            this.gbxMTCCorp.Controls.Add(this.label26);
            this.gbxMTCCorp.Controls.Add(this.label31);
            this.gbxMTCCorp.Controls.Add(this.label22);
            this.gbxMTCCorp.Controls.Add(this.label25);
            this.gbxMTCCorp.Controls.Add(this.label4);
            this.gbxMTCCorp.Controls.Add(this.label19);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombTangprop);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombMttousgov);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombShipfrmMTHdr);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombSalesShipHdr);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombGrosssale);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombSaleforeign);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombNolcaryovr);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombIncdirtomt);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombIntercomp);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombSalepass);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombOthgross);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombSaleuncon);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombNetgains);
            this.gbxMTCCorp.Controls.Add(this.label38);
            this.gbxMTCCorp.Controls.Add(this.label71);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombShipwithmt);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombMTTaxIncHdr);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombSaleFactHdr);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombCorpBHdr);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombCorpHdr);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombCorpAHdr);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombEvrywherHdr);
            this.gbxMTCCorp.Controls.Add(this.lblMainHead);
            this.gbxMTCCorp.Location = new System.Drawing.Point(5, 1);
            this.gbxMTCCorp.Name = "gbxMTCCorp";
            this.gbxMTCCorp.Size = new System.Drawing.Size(615, 825);
            this.gbxMTCCorp.TabIndex = 0;
            this.gbxMTCCorp.TabStop = false;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.LightGray;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(244, 691);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(105, 15);
            this.label46.TabIndex = 218;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchkcombMtentbasisB
            // 
            this.txtMtSchkcombMtentbasisB.AccessibleDescription = "SCRATCHPAD";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombMtentbasisB.Appearance = appearance1;
            this.txtMtSchkcombMtentbasisB.AutoSize = false;
            this.txtMtSchkcombMtentbasisB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtSchkcombMtentbasisB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtentbasisB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtentbasisB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtentbasisB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchkcombMtentbasisB.InputMask = "{double:15.2}";
            this.txtMtSchkcombMtentbasisB.Location = new System.Drawing.Point(493, 691);
            this.txtMtSchkcombMtentbasisB.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombMtentbasisB.MaskLiteralsAppearance = appearance2;
            this.txtMtSchkcombMtentbasisB.Name = "txtMtSchkcombMtentbasisB";
            this.txtMtSchkcombMtentbasisB.NonAutoSizeHeight = 0;
            this.txtMtSchkcombMtentbasisB.Nullable = false;
            this.txtMtSchkcombMtentbasisB.NullText = "0.00";
            this.txtMtSchkcombMtentbasisB.Padding = 0;
            this.txtMtSchkcombMtentbasisB.PromptChar = ' ';
            this.txtMtSchkcombMtentbasisB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchkcombMtentbasisB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtSchkcombMtentbasisB.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombMtentbasisB.TabIndex = 36;
            this.txtMtSchkcombMtentbasisB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSchkcombMtentbasisB.Tag = "301001029";
            this.txtMtSchkcombMtentbasisB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchkcombMtentbasisA
            // 
            this.txtMtSchkcombMtentbasisA.AccessibleDescription = "SCRATCHPAD";
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombMtentbasisA.Appearance = appearance3;
            this.txtMtSchkcombMtentbasisA.AutoSize = false;
            this.txtMtSchkcombMtentbasisA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtSchkcombMtentbasisA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtentbasisA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtentbasisA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtentbasisA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchkcombMtentbasisA.InputMask = "{double:15.2}";
            this.txtMtSchkcombMtentbasisA.Location = new System.Drawing.Point(368, 691);
            this.txtMtSchkcombMtentbasisA.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombMtentbasisA.MaskLiteralsAppearance = appearance4;
            this.txtMtSchkcombMtentbasisA.Name = "txtMtSchkcombMtentbasisA";
            this.txtMtSchkcombMtentbasisA.NonAutoSizeHeight = 0;
            this.txtMtSchkcombMtentbasisA.Nullable = false;
            this.txtMtSchkcombMtentbasisA.NullText = "0.00";
            this.txtMtSchkcombMtentbasisA.Padding = 0;
            this.txtMtSchkcombMtentbasisA.PromptChar = ' ';
            this.txtMtSchkcombMtentbasisA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchkcombMtentbasisA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtSchkcombMtentbasisA.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombMtentbasisA.TabIndex = 35;
            this.txtMtSchkcombMtentbasisA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSchkcombMtentbasisA.Tag = "301001029";
            this.txtMtSchkcombMtentbasisA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(18, 684);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(15, 15);
            this.label51.TabIndex = 214;
            this.label51.Text = "j";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(478, 691);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 217;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(353, 691);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 216;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchkcombMtentbasis
            // 
            this.lblMtSchkcombMtentbasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchkcombMtentbasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchkcombMtentbasis.Location = new System.Drawing.Point(35, 684);
            this.lblMtSchkcombMtentbasis.Name = "lblMtSchkcombMtentbasis";
            this.lblMtSchkcombMtentbasis.Size = new System.Drawing.Size(190, 28);
            this.lblMtSchkcombMtentbasis.TabIndex = 215;
            this.lblMtSchkcombMtentbasis.Text = "Montana credits on a separate entity basis............................................" +
    "................";
            this.lblMtSchkcombMtentbasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.LightGray;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(243, 591);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(105, 15);
            this.label37.TabIndex = 211;
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchkcombMtadjtaxincB
            // 
            this.txtMtSchkcombMtadjtaxincB.AccessibleDescription = "SCRATCHPAD";
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombMtadjtaxincB.Appearance = appearance5;
            this.txtMtSchkcombMtadjtaxincB.AutoSize = false;
            this.txtMtSchkcombMtadjtaxincB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtSchkcombMtadjtaxincB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtadjtaxincB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtadjtaxincB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtadjtaxincB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchkcombMtadjtaxincB.InputMask = "{double:15.2}";
            this.txtMtSchkcombMtadjtaxincB.Location = new System.Drawing.Point(493, 591);
            this.txtMtSchkcombMtadjtaxincB.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombMtadjtaxincB.MaskLiteralsAppearance = appearance6;
            this.txtMtSchkcombMtadjtaxincB.Name = "txtMtSchkcombMtadjtaxincB";
            this.txtMtSchkcombMtadjtaxincB.NonAutoSizeHeight = 0;
            this.txtMtSchkcombMtadjtaxincB.Nullable = false;
            this.txtMtSchkcombMtadjtaxincB.NullText = "0.00";
            this.txtMtSchkcombMtadjtaxincB.Padding = 0;
            this.txtMtSchkcombMtadjtaxincB.PromptChar = ' ';
            this.txtMtSchkcombMtadjtaxincB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchkcombMtadjtaxincB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtSchkcombMtadjtaxincB.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombMtadjtaxincB.TabIndex = 30;
            this.txtMtSchkcombMtadjtaxincB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSchkcombMtadjtaxincB.Tag = "301001029";
            this.txtMtSchkcombMtadjtaxincB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchkcombMtadjtaxincA
            // 
            this.txtMtSchkcombMtadjtaxincA.AccessibleDescription = "SCRATCHPAD";
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombMtadjtaxincA.Appearance = appearance7;
            this.txtMtSchkcombMtadjtaxincA.AutoSize = false;
            this.txtMtSchkcombMtadjtaxincA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtSchkcombMtadjtaxincA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtadjtaxincA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtadjtaxincA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombMtadjtaxincA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchkcombMtadjtaxincA.InputMask = "{double:15.2}";
            this.txtMtSchkcombMtadjtaxincA.Location = new System.Drawing.Point(368, 591);
            this.txtMtSchkcombMtadjtaxincA.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombMtadjtaxincA.MaskLiteralsAppearance = appearance8;
            this.txtMtSchkcombMtadjtaxincA.Name = "txtMtSchkcombMtadjtaxincA";
            this.txtMtSchkcombMtadjtaxincA.NonAutoSizeHeight = 0;
            this.txtMtSchkcombMtadjtaxincA.Nullable = false;
            this.txtMtSchkcombMtadjtaxincA.NullText = "0.00";
            this.txtMtSchkcombMtadjtaxincA.Padding = 0;
            this.txtMtSchkcombMtadjtaxincA.PromptChar = ' ';
            this.txtMtSchkcombMtadjtaxincA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchkcombMtadjtaxincA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtSchkcombMtadjtaxincA.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombMtadjtaxincA.TabIndex = 29;
            this.txtMtSchkcombMtadjtaxincA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSchkcombMtadjtaxincA.Tag = "301001029";
            this.txtMtSchkcombMtadjtaxincA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(18, 591);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(15, 15);
            this.label39.TabIndex = 207;
            this.label39.Text = "a";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(478, 591);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 210;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(353, 591);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 209;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchkcombMtadjtaxinc
            // 
            this.lblMtSchkcombMtadjtaxinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchkcombMtadjtaxinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchkcombMtadjtaxinc.Location = new System.Drawing.Point(34, 591);
            this.lblMtSchkcombMtadjtaxinc.Name = "lblMtSchkcombMtadjtaxinc";
            this.lblMtSchkcombMtadjtaxinc.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombMtadjtaxinc.TabIndex = 208;
            this.lblMtSchkcombMtadjtaxinc.Text = "Montana adjusted taxable income........\r\n";
            this.lblMtSchkcombMtadjtaxinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.LightGray;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(243, 654);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(105, 15);
            this.label47.TabIndex = 204;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.LightGray;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(243, 622);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(105, 15);
            this.label43.TabIndex = 204;
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.LightGray;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(243, 292);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(105, 15);
            this.label18.TabIndex = 204;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.LightGray;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(243, 254);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 15);
            this.label16.TabIndex = 204;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(243, 172);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 15);
            this.label10.TabIndex = 204;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.LightGray;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(243, 222);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 15);
            this.label15.TabIndex = 204;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(368, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 15);
            this.label1.TabIndex = 204;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(493, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 15);
            this.label2.TabIndex = 204;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.LightGray;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(243, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 15);
            this.label9.TabIndex = 204;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchkcombTangpropB
            // 
            this.txtMtSchkcombTangpropB.AccessibleDescription = "SCRATCHPAD";
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombTangpropB.Appearance = appearance9;
            this.txtMtSchkcombTangpropB.AutoSize = false;
            this.txtMtSchkcombTangpropB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtSchkcombTangpropB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombTangpropB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombTangpropB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombTangpropB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchkcombTangpropB.InputMask = "{double:15.2}";
            this.txtMtSchkcombTangpropB.Location = new System.Drawing.Point(493, 292);
            this.txtMtSchkcombTangpropB.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombTangpropB.MaskLiteralsAppearance = appearance10;
            this.txtMtSchkcombTangpropB.Name = "txtMtSchkcombTangpropB";
            this.txtMtSchkcombTangpropB.NonAutoSizeHeight = 0;
            this.txtMtSchkcombTangpropB.Nullable = false;
            this.txtMtSchkcombTangpropB.NullText = "0.00";
            this.txtMtSchkcombTangpropB.Padding = 0;
            this.txtMtSchkcombTangpropB.PromptChar = ' ';
            this.txtMtSchkcombTangpropB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchkcombTangpropB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtSchkcombTangpropB.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombTangpropB.TabIndex = 10;
            this.txtMtSchkcombTangpropB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSchkcombTangpropB.Tag = "301001029";
            this.txtMtSchkcombTangpropB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchkcombIntercompC
            // 
            this.txtMtSchkcombIntercompC.AccessibleDescription = "SCRATCHPAD";
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombIntercompC.Appearance = appearance11;
            this.txtMtSchkcombIntercompC.AutoSize = false;
            this.txtMtSchkcombIntercompC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtSchkcombIntercompC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombIntercompC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombIntercompC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombIntercompC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchkcombIntercompC.InputMask = "{double:15.2}";
            this.txtMtSchkcombIntercompC.Location = new System.Drawing.Point(243, 528);
            this.txtMtSchkcombIntercompC.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombIntercompC.MaskLiteralsAppearance = appearance12;
            this.txtMtSchkcombIntercompC.Name = "txtMtSchkcombIntercompC";
            this.txtMtSchkcombIntercompC.NonAutoSizeHeight = 0;
            this.txtMtSchkcombIntercompC.Nullable = false;
            this.txtMtSchkcombIntercompC.NullText = "0.00";
            this.txtMtSchkcombIntercompC.Padding = 0;
            this.txtMtSchkcombIntercompC.PromptChar = ' ';
            this.txtMtSchkcombIntercompC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchkcombIntercompC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtSchkcombIntercompC.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombIntercompC.TabIndex = 26;
            this.txtMtSchkcombIntercompC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSchkcombIntercompC.Tag = "301001029";
            this.txtMtSchkcombIntercompC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchkcombSaleunconC
            // 
            this.txtMtSchkcombSaleunconC.AccessibleDescription = "SCRATCHPAD";
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombSaleunconC.Appearance = appearance13;
            this.txtMtSchkcombSaleunconC.AutoSize = false;
            this.txtMtSchkcombSaleunconC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtSchkcombSaleunconC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombSaleunconC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombSaleunconC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombSaleunconC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchkcombSaleunconC.InputMask = "{double:15.2}";
            this.txtMtSchkcombSaleunconC.Location = new System.Drawing.Point(243, 450);
            this.txtMtSchkcombSaleunconC.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombSaleunconC.MaskLiteralsAppearance = appearance14;
            this.txtMtSchkcombSaleunconC.Name = "txtMtSchkcombSaleunconC";
            this.txtMtSchkcombSaleunconC.NonAutoSizeHeight = 0;
            this.txtMtSchkcombSaleunconC.Nullable = false;
            this.txtMtSchkcombSaleunconC.NullText = "0.00";
            this.txtMtSchkcombSaleunconC.Padding = 0;
            this.txtMtSchkcombSaleunconC.PromptChar = ' ';
            this.txtMtSchkcombSaleunconC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchkcombSaleunconC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtSchkcombSaleunconC.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombSaleunconC.TabIndex = 20;
            this.txtMtSchkcombSaleunconC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtSchkcombSaleunconC.Tag = "301001029";
            this.txtMtSchkcombSaleunconC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchkcombSalepassC
            // 
            this.txtMtSchkcombSalepassC.AccessibleDescription = "SCRATCHPAD";
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombSalepassC.Appearance = appearance15;
            this.txtMtSchkcombSalepassC.AutoSize = false;
            this.txtMtSchkcombSalepassC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMtSchkcombSalepassC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombSalepassC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombSalepassC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombSalepassC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchkcombSalepassC.InputMask = "{double:15.2}";
            this.txtMtSchkcombSalepassC.Location = new System.Drawing.Point(243, 497);
            this.txtMtSchkcombSalepassC.Margin = new System.Windows.Forms.Padding(0);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
	}
}
