using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg4 : System.Windows.Forms.UserControl
    {

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this.gbxKYSCrop = new System.Windows.Forms.GroupBox();
            this.txtKy765DistSpiTaxcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtKy765FoodDonTaxcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblOBDAVIO42 = new System.Windows.Forms.LinkLabel();
            this.label72 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.llblOBDAVIO41 = new System.Windows.Forms.LinkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKy765MktDevTaxcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label149 = new System.Windows.Forms.Label();
            this.llblOBDAVIO40 = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKy765EndowTaxcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblOBDAVIO37 = new System.Windows.Forms.LinkLabel();
            this.llblOBDAVIO38 = new System.Windows.Forms.LinkLabel();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtKy765RailExpTaxcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKy765RailMainImpcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblKY765PG1 = new System.Windows.Forms.LinkLabel();
            this.llblSchLLET1 = new System.Windows.Forms.LinkLabel();
            this.llblSchLLET = new System.Windows.Forms.LinkLabel();
            this.llblSchA5 = new System.Windows.Forms.LinkLabel();
            this.llblSchA4 = new System.Windows.Forms.LinkLabel();
            this.llblSchA3 = new System.Windows.Forms.LinkLabel();
            this.llblSchA2 = new System.Windows.Forms.LinkLabel();
            this.llblSchA1 = new System.Windows.Forms.LinkLabel();
            this.llblSchA = new System.Windows.Forms.LinkLabel();
            this.txtKy765Expenditure = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtKy765LimitLiaEntitytax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy765TotgrosprofSchLLET = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy765GrosprofitSchLLET = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy765TotalPayrollSchA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy765PayrollSchA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy765TotalPropertySchA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy765TotalSalesSchA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy765PropertySchA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy765SalesSchA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtKy765TotPropDistribut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtKy765NondeductExpense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy765TaxexemptIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtKy765TaxexemptIntinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.txtKy765Section59eExpend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxKYSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.txtKy765Expenditure).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.errproSTKY).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKYSCrop
            // 
            this.gbxKYSCrop.Controls.Add(this.txtKy765DistSpiTaxcrd);
            this.gbxKYSCrop.Controls.Add(this.linkLabel1);
            this.gbxKYSCrop.Controls.Add(this.label8);
            this.gbxKYSCrop.Controls.Add(this.label34);
            this.gbxKYSCrop.Controls.Add(this.label35);
            this.gbxKYSCrop.Controls.Add(this.txtKy765FoodDonTaxcrd);
            this.gbxKYSCrop.Controls.Add(this.llblOBDAVIO42);
            this.gbxKYSCrop.Controls.Add(this.label72);
            this.gbxKYSCrop.Controls.Add(this.label105);
            this.gbxKYSCrop.Controls.Add(this.label106);
            this.gbxKYSCrop.Controls.Add(this.llblOBDAVIO41);
            this.gbxKYSCrop.Controls.Add(this.label5);
            this.gbxKYSCrop.Controls.Add(this.label6);
            this.gbxKYSCrop.Controls.Add(this.label7);
            this.gbxKYSCrop.Controls.Add(this.txtKy765MktDevTaxcrd);
            this.gbxKYSCrop.Controls.Add(this.label149);
            this.gbxKYSCrop.Controls.Add(this.llblOBDAVIO40);
            this.gbxKYSCrop.Controls.Add(this.label2);
            this.gbxKYSCrop.Controls.Add(this.label3);
            this.gbxKYSCrop.Controls.Add(this.label4);
            this.gbxKYSCrop.Controls.Add(this.txtKy765EndowTaxcrd);
            this.gbxKYSCrop.Controls.Add(this.llblOBDAVIO37);
            this.gbxKYSCrop.Controls.Add(this.llblOBDAVIO38);
            this.gbxKYSCrop.Controls.Add(this.label31);
            this.gbxKYSCrop.Controls.Add(this.label32);
            this.gbxKYSCrop.Controls.Add(this.label33);
            this.gbxKYSCrop.Controls.Add(this.txtKy765RailExpTaxcrd);
            this.gbxKYSCrop.Controls.Add(this.label11);
            this.gbxKYSCrop.Controls.Add(this.label12);
            this.gbxKYSCrop.Controls.Add(this.txtKy765RailMainImpcrd);
            this.gbxKYSCrop.Controls.Add(this.llblKY765PG1);
            this.gbxKYSCrop.Controls.Add(this.llblSchLLET1);
            this.gbxKYSCrop.Controls.Add(this.llblSchLLET);
            this.gbxKYSCrop.Controls.Add(this.llblSchA5);
            this.gbxKYSCrop.Controls.Add(this.llblSchA4);
            this.gbxKYSCrop.Controls.Add(this.llblSchA3);
            this.gbxKYSCrop.Controls.Add(this.llblSchA2);
            this.gbxKYSCrop.Controls.Add(this.llblSchA1);
            this.gbxKYSCrop.Controls.Add(this.llblSchA);
            this.gbxKYSCrop.Controls.Add(this.txtKy765Expenditure);
            this.gbxKYSCrop.Controls.Add(this.label17);
            this.gbxKYSCrop.Controls.Add(this.label15);
            this.gbxKYSCrop.Controls.Add(this.label14);
            this.gbxKYSCrop.Controls.Add(this.label30);
            this.gbxKYSCrop.Controls.Add(this.label27);
            this.gbxKYSCrop.Controls.Add(this.label24);
            this.gbxKYSCrop.Controls.Add(this.label21);
            this.gbxKYSCrop.Controls.Add(this.label68);
            this.gbxKYSCrop.Controls.Add(this.label65);
            this.gbxKYSCrop.Controls.Add(this.label62);
            this.gbxKYSCrop.Controls.Add(this.label59);
            this.gbxKYSCrop.Controls.Add(this.label56);
            this.gbxKYSCrop.Controls.Add(this.label53);
            this.gbxKYSCrop.Controls.Add(this.label47);
            this.gbxKYSCrop.Controls.Add(this.label52);
            this.gbxKYSCrop.Controls.Add(this.label44);
            this.gbxKYSCrop.Controls.Add(this.label16);
            this.gbxKYSCrop.Controls.Add(this.label13);
            this.gbxKYSCrop.Controls.Add(this.label29);
            this.gbxKYSCrop.Controls.Add(this.label26);
            this.gbxKYSCrop.Controls.Add(this.label23);
            this.gbxKYSCrop.Controls.Add(this.label28);
            this.gbxKYSCrop.Controls.Add(this.label20);
            this.gbxKYSCrop.Controls.Add(this.label25);
            this.gbxKYSCrop.Controls.Add(this.txtKy765LimitLiaEntitytax);
            this.gbxKYSCrop.Controls.Add(this.txtKy765TotgrosprofSchLLET);
            this.gbxKYSCrop.Controls.Add(this.txtKy765GrosprofitSchLLET);
            this.gbxKYSCrop.Controls.Add(this.txtKy765TotalPayrollSchA);
            this.gbxKYSCrop.Controls.Add(this.txtKy765PayrollSchA);
            this.gbxKYSCrop.Controls.Add(this.txtKy765TotalPropertySchA);
            this.gbxKYSCrop.Controls.Add(this.txtKy765TotalSalesSchA);
            this.gbxKYSCrop.Controls.Add(this.txtKy765PropertySchA);
            this.gbxKYSCrop.Controls.Add(this.txtKy765SalesSchA);
            this.gbxKYSCrop.Controls.Add(this.label22);
            this.gbxKYSCrop.Controls.Add(this.label19);
            this.gbxKYSCrop.Controls.Add(this.txtKy765TotPropDistribut);
            this.gbxKYSCrop.Controls.Add(this.label18);
            this.gbxKYSCrop.Controls.Add(this.txtKy765NondeductExpense);
            this.gbxKYSCrop.Controls.Add(this.txtKy765TaxexemptIncome);
            this.gbxKYSCrop.Controls.Add(this.label67);
            this.gbxKYSCrop.Controls.Add(this.label64);
            this.gbxKYSCrop.Controls.Add(this.label61);
            this.gbxKYSCrop.Controls.Add(this.label58);
            this.gbxKYSCrop.Controls.Add(this.label55);
            this.gbxKYSCrop.Controls.Add(this.label51);
            this.gbxKYSCrop.Controls.Add(this.label46);
            this.gbxKYSCrop.Controls.Add(this.label66);
            this.gbxKYSCrop.Controls.Add(this.label50);
            this.gbxKYSCrop.Controls.Add(this.label63);
            this.gbxKYSCrop.Controls.Add(this.label43);
            this.gbxKYSCrop.Controls.Add(this.label60);
            this.gbxKYSCrop.Controls.Add(this.label57);
            this.gbxKYSCrop.Controls.Add(this.txtKy765TaxexemptIntinc);
            this.gbxKYSCrop.Controls.Add(this.label54);
            this.gbxKYSCrop.Controls.Add(this.txtKy765Section59eExpend);
            this.gbxKYSCrop.Controls.Add(this.label49);
            this.gbxKYSCrop.Controls.Add(this.label45);
            this.gbxKYSCrop.Controls.Add(this.label48);
            this.gbxKYSCrop.Controls.Add(this.label42);
            this.gbxKYSCrop.Controls.Add(this.label41);
            this.gbxKYSCrop.Controls.Add(this.label9);
            this.gbxKYSCrop.Controls.Add(this.label1);
            this.gbxKYSCrop.Controls.Add(this.lblMainHead);
            this.gbxKYSCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxKYSCrop.Name = "gbxKYSCrop";
            this.gbxKYSCrop.Size = new System.Drawing.Size(604, 629);
            this.gbxKYSCrop.TabIndex = 3;
            this.gbxKYSCrop.TabStop = false;
            // 
            // txtKy765DistSpiTaxcrd
            // 
            Appearance b = new Appearance();
            b.BackColor = System.Drawing.Color.White;
            b.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            b.FontData.Name = "Verdana";
            b.FontData.SizeInPoints = 6.75f;
            b.ForeColor = System.Drawing.Color.Black;
            b.TextHAlignAsString = "Right";
            b.TextVAlignAsString = "Bottom";
            this.txtKy765DistSpiTaxcrd.Appearance = b;
            this.txtKy765DistSpiTaxcrd.AutoSize = false;
            this.txtKy765DistSpiTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton c = new EditorButton();
            Appearance d = new Appearance();
            d.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            d.Image = GalneRiaResource.ow;
            c.Appearance = d;
            c.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            c.Tag = "KY 765#Distilled Spirits tax credit#ky_pship_frm765#ky_765_dist_spi_tax_crd#1001";
            this.txtKy765DistSpiTaxcrd.ButtonsRight.Add(c);
            this.txtKy765DistSpiTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765DistSpiTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765DistSpiTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765DistSpiTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765DistSpiTaxcrd.InputMask = "{double:11.2}";
            this.txtKy765DistSpiTaxcrd.Location = new System.Drawing.Point(476, 164);
            this.txtKy765DistSpiTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            Appearance e = new Appearance();
            e.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            e.FontData.Name = "Verdana";
            e.FontData.SizeInPoints = 6.75f;
            e.ForeColor = System.Drawing.Color.Black;
            e.TextVAlignAsString = "Bottom";
            this.txtKy765DistSpiTaxcrd.MaskLiteralsAppearance = e;
            this.txtKy765DistSpiTaxcrd.Name = "txtKy765DistSpiTaxcrd";
            this.txtKy765DistSpiTaxcrd.NonAutoSizeHeight = 0;
            this.txtKy765DistSpiTaxcrd.Nullable = false;
            this.txtKy765DistSpiTaxcrd.NullText = " 0.00";
            this.txtKy765DistSpiTaxcrd.Padding = 0;
            this.txtKy765DistSpiTaxcrd.PromptChar = ' ';
            this.txtKy765DistSpiTaxcrd.ReadOnly = true;
            this.txtKy765DistSpiTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765DistSpiTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765DistSpiTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKy765DistSpiTaxcrd.TabIndex = 28;
            this.txtKy765DistSpiTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765DistSpiTaxcrd.Tag = "400501142";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo f = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Distilled Spirits tax credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            f.ToolTipText = "Distilled Spirits tax credit ";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765DistSpiTaxcrd, f);
            this.txtKy765DistSpiTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(409, 164);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 13);
            this.linkLabel1.TabIndex = 42253400;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "KYSCHTCS";
            this.linkLabel1.Text = "SCH OBDAVIO";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(34, 162);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(426, 15);
            this.label8.TabIndex = 42253403;
            this.label8.Text = "Distilled Spirits tax credit  .................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label34.Location = new System.Drawing.Point(465, 163);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 42253402;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(17, 162);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 14);
            this.label35.TabIndex = 42253401;
            this.label35.Text = "33";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765FoodDonTaxcrd
            // 
            Appearance g = new Appearance();
            g.BackColor = System.Drawing.Color.White;
            g.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            g.FontData.Name = "Verdana";
            g.FontData.SizeInPoints = 6.75f;
            g.ForeColor = System.Drawing.Color.Black;
            g.TextHAlignAsString = "Right";
            g.TextVAlignAsString = "Bottom";
            this.txtKy765FoodDonTaxcrd.Appearance = g;
            this.txtKy765FoodDonTaxcrd.AutoSize = false;
            this.txtKy765FoodDonTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton h = new EditorButton();
            Appearance i = new Appearance();
            i.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            i.Image = GalneRiaResource.ow;
            h.Appearance = i;
            h.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            h.Tag = "KY 765#Food Donation Tax Credit#ky_pship_frm765#ky_765_food_don_taxcrd#1001";
            this.txtKy765FoodDonTaxcrd.ButtonsRight.Add(h);
            this.txtKy765FoodDonTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765FoodDonTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765FoodDonTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765FoodDonTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765FoodDonTaxcrd.InputMask = "{double:11.2}";
            this.txtKy765FoodDonTaxcrd.Location = new System.Drawing.Point(476, 143);
            this.txtKy765FoodDonTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            Appearance j = new Appearance();
            j.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            j.FontData.Name = "Verdana";
            j.FontData.SizeInPoints = 6.75f;
            j.ForeColor = System.Drawing.Color.Black;
            j.TextVAlignAsString = "Bottom";
            this.txtKy765FoodDonTaxcrd.MaskLiteralsAppearance = j;
            this.txtKy765FoodDonTaxcrd.Name = "txtKy765FoodDonTaxcrd";
            this.txtKy765FoodDonTaxcrd.NonAutoSizeHeight = 0;
            this.txtKy765FoodDonTaxcrd.Nullable = false;
            this.txtKy765FoodDonTaxcrd.NullText = " 0.00";
            this.txtKy765FoodDonTaxcrd.Padding = 0;
            this.txtKy765FoodDonTaxcrd.PromptChar = ' ';
            this.txtKy765FoodDonTaxcrd.ReadOnly = true;
            this.txtKy765FoodDonTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765FoodDonTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765FoodDonTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKy765FoodDonTaxcrd.TabIndex = 27;
            this.txtKy765FoodDonTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765FoodDonTaxcrd.Tag = "400501142";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo k = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Food Donation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            k.ToolTipText = "Food Donation Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765FoodDonTaxcrd, k);
            this.txtKy765FoodDonTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblOBDAVIO42
            // 
            this.llblOBDAVIO42.AutoSize = true;
            this.llblOBDAVIO42.Location = new System.Drawing.Point(409, 143);
            this.llblOBDAVIO42.Name = "llblOBDAVIO42";
            this.llblOBDAVIO42.Size = new System.Drawing.Size(53, 13);
            this.llblOBDAVIO42.TabIndex = 42253393;
            this.llblOBDAVIO42.TabStop = true;
            this.llblOBDAVIO42.Tag = "KYSCHTCS";
            this.llblOBDAVIO42.Text = "SCH OBDAVIO";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label72.Location = new System.Drawing.Point(34, 141);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(426, 15);
            this.label72.TabIndex = 42253397;
            this.label72.Text = "Food Donation Tax Credit .................................................................................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label105.Location = new System.Drawing.Point(465, 142);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 14);
            this.label105.TabIndex = 42253396;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label106.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label106.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label106.Location = new System.Drawing.Point(17, 141);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(19, 14);
            this.label106.TabIndex = 42253395;
            this.label106.Text = "32";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOBDAVIO41
            // 
            this.llblOBDAVIO41.AutoSize = true;
            this.llblOBDAVIO41.Location = new System.Drawing.Point(409, 123);
            this.llblOBDAVIO41.Name = "llblOBDAVIO41";
            this.llblOBDAVIO41.Size = new System.Drawing.Size(53, 13);
            this.llblOBDAVIO41.TabIndex = 25;
            this.llblOBDAVIO41.TabStop = true;
            this.llblOBDAVIO41.Tag = "KYSCHTCS";
            this.llblOBDAVIO41.Text = "SCH OBDAVIO";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(17, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 42253384;
            this.label5.Text = "31";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(34, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(378, 15);
            this.label6.TabIndex = 42253383;
            this.label6.Text = "New Markets Development Program Tax Credit.................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(464, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 42253382;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765MktDevTaxcrd
            // 
            Appearance l = new Appearance();
            l.BackColor = System.Drawing.Color.White;
            l.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            l.FontData.Name = "Verdana";
            l.FontData.SizeInPoints = 6.75f;
            l.ForeColor = System.Drawing.Color.Black;
            l.TextHAlignAsString = "Right";
            l.TextVAlignAsString = "Bottom";
            this.txtKy765MktDevTaxcrd.Appearance = l;
            this.txtKy765MktDevTaxcrd.AutoSize = false;
            this.txtKy765MktDevTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton m = new EditorButton();
            Appearance n = new Appearance();
            n.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            n.Image = GalneRiaResource.ow;
            m.Appearance = n;
            m.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            m.Tag = "KY 765#New Markets Development Program Tax Credit#ky_pship_frm765#ky_765_mkt_dev_taxcrd#1001";
            this.txtKy765MktDevTaxcrd.ButtonsRight.Add(m);
            this.txtKy765MktDevTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765MktDevTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765MktDevTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765MktDevTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765MktDevTaxcrd.InputMask = "{double:11.2}";
            this.txtKy765MktDevTaxcrd.Location = new System.Drawing.Point(476, 121);
            this.txtKy765MktDevTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            Appearance o = new Appearance();
            o.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            o.FontData.Name = "Verdana";
            o.FontData.SizeInPoints = 6.75f;
            o.ForeColor = System.Drawing.Color.Black;
            o.TextVAlignAsString = "Bottom";
            this.txtKy765MktDevTaxcrd.MaskLiteralsAppearance = o;
            this.txtKy765MktDevTaxcrd.Name = "txtKy765MktDevTaxcrd";
            this.txtKy765MktDevTaxcrd.NonAutoSizeHeight = 0;
            this.txtKy765MktDevTaxcrd.Nullable = false;
            this.txtKy765MktDevTaxcrd.NullText = " 0.00";
            this.txtKy765MktDevTaxcrd.Padding = 0;
            this.txtKy765MktDevTaxcrd.PromptChar = ' ';
            this.txtKy765MktDevTaxcrd.ReadOnly = true;
            this.txtKy765MktDevTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765MktDevTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765MktDevTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKy765MktDevTaxcrd.TabIndex = 26;
            this.txtKy765MktDevTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765MktDevTaxcrd.Tag = "400501142";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo p = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Markets Development Program Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            p.ToolTipText = "New Markets Development Program Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765MktDevTaxcrd, p);
            this.txtKy765MktDevTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label149.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label149.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label149.Location = new System.Drawing.Point(16, 77);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(19, 14);
            this.label149.TabIndex = 42253380;
            this.label149.Text = "29";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOBDAVIO40
            // 
            this.llblOBDAVIO40.AutoSize = true;
            this.llblOBDAVIO40.Location = new System.Drawing.Point(409, 100);
            this.llblOBDAVIO40.Name = "llblOBDAVIO40";
            this.llblOBDAVIO40.Size = new System.Drawing.Size(53, 13);
            this.llblOBDAVIO40.TabIndex = 23;
            this.llblOBDAVIO40.TabStop = true;
            this.llblOBDAVIO40.Tag = "KYSCHTCS";
            this.llblOBDAVIO40.Text = "SCH OBDAVIO";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(16, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 14);
            this.label2.TabIndex = 42253378;
            this.label2.Text = "30";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(33, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(378, 15);
            this.label3.TabIndex = 42253377;
            this.label3.Text = "Endow Kentucky Tax Credit ..............................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(463, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 42253376;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765EndowTaxcrd
            // 
            Appearance q = new Appearance();
            q.BackColor = System.Drawing.Color.White;
            q.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            q.FontData.Name = "Verdana";
            q.FontData.SizeInPoints = 6.75f;
            q.ForeColor = System.Drawing.Color.Black;
            q.TextHAlignAsString = "Right";
            q.TextVAlignAsString = "Bottom";
            this.txtKy765EndowTaxcrd.Appearance = q;
            this.txtKy765EndowTaxcrd.AutoSize = false;
            this.txtKy765EndowTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton r = new EditorButton();
            Appearance s = new Appearance();
            s.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            s.Image = GalneRiaResource.ow;
            r.Appearance = s;
            r.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            r.Tag = "KY 765#Endow Kentucky Tax Credit#ky_pship_frm765#ky_765_endow_taxcrd#1001";
            this.txtKy765EndowTaxcrd.ButtonsRight.Add(r);
            this.txtKy765EndowTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765EndowTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765EndowTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765EndowTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765EndowTaxcrd.InputMask = "{double:11.2}";
            this.txtKy765EndowTaxcrd.Location = new System.Drawing.Point(475, 99);
            this.txtKy765EndowTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            Appearance t = new Appearance();
            t.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            t.FontData.Name = "Verdana";
            t.FontData.SizeInPoints = 6.75f;
            t.ForeColor = System.Drawing.Color.Black;
            t.TextVAlignAsString = "Bottom";
            this.txtKy765EndowTaxcrd.MaskLiteralsAppearance = t;
            this.txtKy765EndowTaxcrd.Name = "txtKy765EndowTaxcrd";
            this.txtKy765EndowTaxcrd.NonAutoSizeHeight = 0;
            this.txtKy765EndowTaxcrd.Nullable = false;
            this.txtKy765EndowTaxcrd.NullText = " 0.00";
            this.txtKy765EndowTaxcrd.Padding = 0;
            this.txtKy765EndowTaxcrd.PromptChar = ' ';
            this.txtKy765EndowTaxcrd.ReadOnly = true;
            this.txtKy765EndowTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765EndowTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765EndowTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKy765EndowTaxcrd.TabIndex = 24;
            this.txtKy765EndowTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765EndowTaxcrd.Tag = "400501142";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo u = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Endow Kentucky Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            u.ToolTipText = "Endow Kentucky Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765EndowTaxcrd, u);
            this.txtKy765EndowTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblOBDAVIO37
            // 
            this.llblOBDAVIO37.AutoSize = true;
            this.llblOBDAVIO37.Location = new System.Drawing.Point(409, 59);
            this.llblOBDAVIO37.Name = "llblOBDAVIO37";
            this.llblOBDAVIO37.Size = new System.Drawing.Size(53, 13);
            this.llblOBDAVIO37.TabIndex = 19;
            this.llblOBDAVIO37.TabStop = true;
            this.llblOBDAVIO37.Tag = "KYSCHTCS";
            this.llblOBDAVIO37.Text = "SCH OBDAVIO";
            // 
            // llblOBDAVIO38
            // 
            this.llblOBDAVIO38.AutoSize = true;
            this.llblOBDAVIO38.Location = new System.Drawing.Point(409, 80);
            this.llblOBDAVIO38.Name = "llblOBDAVIO38";
            this.llblOBDAVIO38.Size = new System.Drawing.Size(53, 13);
            this.llblOBDAVIO38.TabIndex = 21;
            this.llblOBDAVIO38.TabStop = true;
            this.llblOBDAVIO38.Tag = "KYSCHTCS";
            this.llblOBDAVIO38.Text = "SCH OBDAVIO";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(15, 59);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 42253372;
            this.label31.Text = "28";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label32.Location = new System.Drawing.Point(33, 78);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(422, 15);
            this.label32.TabIndex = 42253371;
            this.label32.Text = "Railroad Expansion Tax Credit.................................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label33.Location = new System.Drawing.Point(463, 79);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 42253370;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765RailExpTaxcrd
            // 
            Appearance v = new Appearance();
            v.BackColor = System.Drawing.Color.White;
            v.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            v.FontData.Name = "Verdana";
            v.FontData.SizeInPoints = 6.75f;
            v.ForeColor = System.Drawing.Color.Black;
            v.TextHAlignAsString = "Right";
            v.TextVAlignAsString = "Bottom";
            this.txtKy765RailExpTaxcrd.Appearance = v;
            this.txtKy765RailExpTaxcrd.AutoSize = false;
            this.txtKy765RailExpTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton w = new EditorButton();
            Appearance x = new Appearance();
            x.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            x.Image = GalneRiaResource.ow;
            w.Appearance = x;
            w.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            w.Tag = "KY 765#Railroad Expansion Tax Credit#ky_pship_frm765#ky_765_rail_expcdt#1001";
            this.txtKy765RailExpTaxcrd.ButtonsRight.Add(w);
            this.txtKy765RailExpTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765RailExpTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765RailExpTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765RailExpTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765RailExpTaxcrd.InputMask = "{double:11.2}";
            this.txtKy765RailExpTaxcrd.Location = new System.Drawing.Point(475, 79);
            this.txtKy765RailExpTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            Appearance y = new Appearance();
            y.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            y.FontData.Name = "Verdana";
            y.FontData.SizeInPoints = 6.75f;
            y.ForeColor = System.Drawing.Color.Black;
            y.TextVAlignAsString = "Bottom";
            this.txtKy765RailExpTaxcrd.MaskLiteralsAppearance = y;
            this.txtKy765RailExpTaxcrd.Name = "txtKy765RailExpTaxcrd";
            this.txtKy765RailExpTaxcrd.NonAutoSizeHeight = 0;
            this.txtKy765RailExpTaxcrd.Nullable = false;
            this.txtKy765RailExpTaxcrd.NullText = " 0.00";
            this.txtKy765RailExpTaxcrd.Padding = 0;
            this.txtKy765RailExpTaxcrd.PromptChar = ' ';
            this.txtKy765RailExpTaxcrd.ReadOnly = true;
            this.txtKy765RailExpTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765RailExpTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765RailExpTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKy765RailExpTaxcrd.TabIndex = 22;
            this.txtKy765RailExpTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765RailExpTaxcrd.Tag = "400501142";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo z = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Railroad Expansion Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            z.ToolTipText = "Railroad Expansion Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765RailExpTaxcrd, z);
            this.txtKy765RailExpTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(33, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(422, 15);
            this.label11.TabIndex = 42253368;
            this.label11.Text = "Railroad Maintenance and Improvement Tax Credit..........................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(463, 59);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 42253367;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765RailMainImpcrd
            // 
            Appearance aa = new Appearance();
            aa.BackColor = System.Drawing.Color.White;
            aa.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            aa.FontData.Name = "Verdana";
            aa.FontData.SizeInPoints = 6.75f;
            aa.ForeColor = System.Drawing.Color.Black;
            aa.TextHAlignAsString = "Right";
            aa.TextVAlignAsString = "Bottom";
            this.txtKy765RailMainImpcrd.Appearance = aa;
            this.txtKy765RailMainImpcrd.AutoSize = false;
            this.txtKy765RailMainImpcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton ab = new EditorButton();
            Appearance ac = new Appearance();
            ac.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            ac.Image = GalneRiaResource.ow;
            ab.Appearance = ac;
            ab.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ab.Tag = "KY 765#Railroad Maintenance and Improvement Tax Credit#ky_pship_frm765#ky_765_rail_maincdt#1001";
            this.txtKy765RailMainImpcrd.ButtonsRight.Add(ab);
            this.txtKy765RailMainImpcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765RailMainImpcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765RailMainImpcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765RailMainImpcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765RailMainImpcrd.InputMask = "{double:11.2}";
            this.txtKy765RailMainImpcrd.Location = new System.Drawing.Point(475, 59);
            this.txtKy765RailMainImpcrd.Margin = new System.Windows.Forms.Padding(0);
            Appearance ad = new Appearance();
            ad.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ad.FontData.Name = "Verdana";
            ad.FontData.SizeInPoints = 6.75f;
            ad.ForeColor = System.Drawing.Color.Black;
            ad.TextVAlignAsString = "Bottom";
            this.txtKy765RailMainImpcrd.MaskLiteralsAppearance = ad;
            this.txtKy765RailMainImpcrd.Name = "txtKy765RailMainImpcrd";
            this.txtKy765RailMainImpcrd.NonAutoSizeHeight = 0;
            this.txtKy765RailMainImpcrd.Nullable = false;
            this.txtKy765RailMainImpcrd.NullText = " 0.00";
            this.txtKy765RailMainImpcrd.Padding = 0;
            this.txtKy765RailMainImpcrd.PromptChar = ' ';
            this.txtKy765RailMainImpcrd.ReadOnly = true;
            this.txtKy765RailMainImpcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765RailMainImpcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765RailMainImpcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKy765RailMainImpcrd.TabIndex = 20;
            this.txtKy765RailMainImpcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765RailMainImpcrd.Tag = "400501142";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ae = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Railroad Maintenance and Improvement Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ae.ToolTipText = "Railroad Maintenance and Improvement Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765RailMainImpcrd, ae);
            this.txtKy765RailMainImpcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblKY765PG1
            // 
            this.llblKY765PG1.AutoSize = true;
            this.llblKY765PG1.Location = new System.Drawing.Point(404, 553);
            this.llblKY765PG1.Name = "llblKY765PG1";
            this.llblKY765PG1.Size = new System.Drawing.Size(63, 13);
            this.llblKY765PG1.TabIndex = 51;
            this.llblKY765PG1.TabStop = true;
            this.llblKY765PG1.Tag = "KY765PG1";
            this.llblKY765PG1.Text = "KY 765PG1";
            // 
            // llblSchLLET1
            // 
            this.llblSchLLET1.AutoSize = true;
            this.llblSchLLET1.Location = new System.Drawing.Point(404, 515);
            this.llblSchLLET1.Name = "llblSchLLET1";
            this.llblSchLLET1.Size = new System.Drawing.Size(58, 13);
            this.llblSchLLET1.TabIndex = 49;
            this.llblSchLLET1.TabStop = true;
            this.llblSchLLET1.Tag = "KYSCHLLET";
            this.llblSchLLET1.Text = "SCH LLET";
            // 
            // llblSchLLET
            // 
            this.llblSchLLET.AutoSize = true;
            this.llblSchLLET.Location = new System.Drawing.Point(404, 487);
            this.llblSchLLET.Name = "llblSchLLET";
            this.llblSchLLET.Size = new System.Drawing.Size(58, 13);
            this.llblSchLLET.TabIndex = 47;
            this.llblSchLLET.TabStop = true;
            this.llblSchLLET.Tag = "KYSCHLLET";
            this.llblSchLLET.Text = "SCH LLET";
            // 
            // llblSchA5
            // 
            this.llblSchA5.AutoSize = true;
            this.llblSchA5.Location = new System.Drawing.Point(425, 449);
            this.llblSchA5.Name = "llblSchA5";
            this.llblSchA5.Size = new System.Drawing.Size(39, 13);
            this.llblSchA5.TabIndex = 45;
            this.llblSchA5.TabStop = true;
            this.llblSchA5.Tag = "KYSCHA";
            this.llblSchA5.Text = "SCH A";
            // 
            // llblSchA4
            // 
            this.llblSchA4.AutoSize = true;
            this.llblSchA4.Location = new System.Drawing.Point(425, 429);
            this.llblSchA4.Name = "llblSchA4";
            this.llblSchA4.Size = new System.Drawing.Size(39, 13);
            this.llblSchA4.TabIndex = 43;
            this.llblSchA4.TabStop = true;
            this.llblSchA4.Tag = "KYSCHA";
            this.llblSchA4.Text = "SCH A";
            // 
            // llblSchA3
            // 
            this.llblSchA3.AutoSize = true;
            this.llblSchA3.Location = new System.Drawing.Point(425, 409);
            this.llblSchA3.Name = "llblSchA3";
            this.llblSchA3.Size = new System.Drawing.Size(39, 13);
            this.llblSchA3.TabIndex = 41;
            this.llblSchA3.TabStop = true;
            this.llblSchA3.Tag = "KYSCHA";
            this.llblSchA3.Text = "SCH A";
            // 
            // llblSchA2
            // 
            this.llblSchA2.AutoSize = true;
            this.llblSchA2.Location = new System.Drawing.Point(425, 389);
            this.llblSchA2.Name = "llblSchA2";
            this.llblSchA2.Size = new System.Drawing.Size(39, 13);
            this.llblSchA2.TabIndex = 39;
            this.llblSchA2.TabStop = true;
            this.llblSchA2.Tag = "KYSCHA";
            this.llblSchA2.Text = "SCH A";
            // 
            // llblSchA1
            // 
            this.llblSchA1.AutoSize = true;
            this.llblSchA1.Location = new System.Drawing.Point(425, 369);
            this.llblSchA1.Name = "llblSchA1";
            this.llblSchA1.Size = new System.Drawing.Size(39, 13);
            this.llblSchA1.TabIndex = 37;
            this.llblSchA1.TabStop = true;
            this.llblSchA1.Tag = "KYSCHA";
            this.llblSchA1.Text = "SCH A";
            // 
            // llblSchA
            // 
            this.llblSchA.AutoSize = true;
            this.llblSchA.Location = new System.Drawing.Point(425, 351);
            this.llblSchA.Name = "llblSchA";
            this.llblSchA.Size = new System.Drawing.Size(39, 13);
            this.llblSchA.TabIndex = 35;
            this.llblSchA.TabStop = true;
            this.llblSchA.Tag = "KYSCHA";
            this.llblSchA.Text = "SCH A";
            // 
            // txtKy765Expenditure
            // 
            Appearance af = new Appearance();
            af.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            af.FontData.Name = "Verdana";
            af.FontData.SizeInPoints = 6.75f;
            af.ForeColor = System.Drawing.Color.Black;
            af.TextVAlignAsString = "Bottom";
            this.txtKy765Expenditure.Appearance = af;
            this.txtKy765Expenditure.AutoSize = false;
            this.txtKy765Expenditure.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtKy765Expenditure.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKy765Expenditure.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtKy765Expenditure.Location = new System.Drawing.Point(344, 204);
            this.txtKy765Expenditure.MaxLength = 35;
            this.txtKy765Expenditure.Name = "txtKy765Expenditure";
            this.txtKy765Expenditure.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765Expenditure.Size = new System.Drawing.Size(236, 18);
            this.txtKy765Expenditure.TabIndex = 29;
            this.txtKy765Expenditure.Tag = "400251081";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ag = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Section 59(e)(2) expenditures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ag.ToolTipText = "Type of Section 59(e)(2) expenditures";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765Expenditure, ag);
            this.txtKy765Expenditure.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(40, 229);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 14);
            this.label17.TabIndex = 42252863;
            this.label17.Text = "(b)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(40, 206);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 14);
            this.label15.TabIndex = 42252863;
            this.label15.Text = "(a)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(17, 206);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 14);
            this.label14.TabIndex = 42252863;
            this.label14.Text = "34";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(17, 305);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 14);
            this.label30.TabIndex = 42252863;
            this.label30.Text = "38";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(17, 286);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 42252863;
            this.label27.Text = "37";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(17, 267);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 14);
            this.label24.TabIndex = 42252863;
            this.label24.Text = "36";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(17, 248);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 14);
            this.label21.TabIndex = 42252863;
            this.label21.Text = "35";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label68.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label68.Location = new System.Drawing.Point(18, 539);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(19, 14);
            this.label68.TabIndex = 42252863;
            this.label68.Text = "9";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label65.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label65.Location = new System.Drawing.Point(18, 504);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(19, 14);
            this.label65.TabIndex = 42252863;
            this.label65.Text = "8";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label62.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label62.Location = new System.Drawing.Point(18, 469);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 14);
            this.label62.TabIndex = 42252863;
            this.label62.Text = "7";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(18, 449);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(19, 14);
            this.label59.TabIndex = 42252863;
            this.label59.Text = "6";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(18, 429);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 14);
            this.label56.TabIndex = 42252863;
            this.label56.Text = "5";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(18, 408);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(19, 14);
            this.label53.TabIndex = 42252863;
            this.label53.Text = "4";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(18, 368);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(19, 14);
            this.label47.TabIndex = 42252863;
            this.label47.Text = "2";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label52.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label52.Location = new System.Drawing.Point(18, 388);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(19, 14);
            this.label52.TabIndex = 42252863;
            this.label52.Text = "3";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(18, 350);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 14);
            this.label44.TabIndex = 42252863;
            this.label44.Text = "1";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.Location = new System.Drawing.Point(59, 229);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(406, 14);
            this.label16.TabIndex = 42252862;
            this.label16.Text = "Amount of Section 59(e)(2) expenditures  ....................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.Location = new System.Drawing.Point(59, 206);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(283, 14);
            this.label13.TabIndex = 42252862;
            this.label13.Text = "Type of Section 59(e)(2) expenditures ................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.Location = new System.Drawing.Point(33, 305);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(424, 15);
            this.label29.TabIndex = 42252862;
            this.label29.Text = "Total property distributions .................................................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.Location = new System.Drawing.Point(33, 286);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(424, 15);
            this.label26.TabIndex = 42252862;
            this.label26.Text = "Nondeductible expenses....................................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(33, 267);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(425, 15);
            this.label23.TabIndex = 42252862;
            this.label23.Text = "Other tax-exempt income ...................................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.Location = new System.Drawing.Point(462, 305);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 42252861;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(33, 248);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(426, 15);
            this.label20.TabIndex = 42252862;
            this.label20.Text = "Tax-exempt interest income ...............................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.Location = new System.Drawing.Point(462, 286);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 42252861;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765LimitLiaEntitytax
            // 
            Appearance ah = new Appearance();
            ah.BackColor = System.Drawing.Color.White;
            ah.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ah.FontData.Name = "Verdana";
            ah.FontData.SizeInPoints = 6.75f;
            ah.ForeColor = System.Drawing.Color.Black;
            ah.TextHAlignAsString = "Right";
            ah.TextVAlignAsString = "Bottom";
            this.txtKy765LimitLiaEntitytax.Appearance = ah;
            this.txtKy765LimitLiaEntitytax.AutoSize = false;
            this.txtKy765LimitLiaEntitytax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton ai = new EditorButton();
            Appearance aj = new Appearance();
            aj.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            aj.Image = GalneRiaResource.ow;
            ai.Appearance = aj;
            ai.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ai.Tag = "KY 765#Limited liability entity tax (LLET) nonrefundable credit from page 1, Part II, the total of lines 4 and 6, less $175#ky_pship_frm765#ky_765_limit_lia_entitytax#1001";
            this.txtKy765LimitLiaEntitytax.ButtonsRight.Add(ai);
            this.txtKy765LimitLiaEntitytax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765LimitLiaEntitytax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765LimitLiaEntitytax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765LimitLiaEntitytax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765LimitLiaEntitytax.InputMask = "{double:11.2}";
            this.txtKy765LimitLiaEntitytax.Location = new System.Drawing.Point(478, 551);
            this.txtKy765LimitLiaEntitytax.Margin = new System.Windows.Forms.Padding(0);
            Appearance ak = new Appearance();
            ak.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ak.FontData.Name = "Verdana";
            ak.FontData.SizeInPoints = 6.75f;
            ak.ForeColor = System.Drawing.Color.Black;
            ak.TextVAlignAsString = "Bottom";
            this.txtKy765LimitLiaEntitytax.MaskLiteralsAppearance = ak;
            this.txtKy765LimitLiaEntitytax.Name = "txtKy765LimitLiaEntitytax";
            this.txtKy765LimitLiaEntitytax.NonAutoSizeHeight = 0;
            this.txtKy765LimitLiaEntitytax.Nullable = false;
            this.txtKy765LimitLiaEntitytax.NullText = " 0.00";
            this.txtKy765LimitLiaEntitytax.Padding = 0;
            this.txtKy765LimitLiaEntitytax.PromptChar = ' ';
            this.txtKy765LimitLiaEntitytax.ReadOnly = true;
            this.txtKy765LimitLiaEntitytax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765LimitLiaEntitytax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765LimitLiaEntitytax.Size = new System.Drawing.Size(105, 15);
            this.txtKy765LimitLiaEntitytax.TabIndex = 52;
            this.txtKy765LimitLiaEntitytax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765LimitLiaEntitytax.Tag = "400251095";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo al = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Limited liability entity tax (LLET) nonrefundable credit from page 1, Part II, the total of lines 4 and 6, less $175", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            al.ToolTipText = "Limited liability entity tax (LLET) nonrefundable credit from page 1, Part II, the total of lines 4 and 6, less $175";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765LimitLiaEntitytax, al);
            this.txtKy765LimitLiaEntitytax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765TotgrosprofSchLLET
            // 
            Appearance am = new Appearance();
            am.BackColor = System.Drawing.Color.White;
            am.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            am.FontData.Name = "Verdana";
            am.FontData.SizeInPoints = 6.75f;
            am.ForeColor = System.Drawing.Color.Black;
            am.TextHAlignAsString = "Right";
            am.TextVAlignAsString = "Bottom";
            this.txtKy765TotgrosprofSchLLET.Appearance = am;
            this.txtKy765TotgrosprofSchLLET.AutoSize = false;
            this.txtKy765TotgrosprofSchLLET.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton an = new EditorButton();
            Appearance ao = new Appearance();
            ao.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            ao.Image = GalneRiaResource.ow;
            an.Appearance = ao;
            an.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            an.Tag = "KY 765#Partnership’s  total gross profits from all sources from Schedule LLET, Section A, Column B, line 5#ky_pship_frm765#ky_765_totgrosprof_schLLET#1001";
            this.txtKy765TotgrosprofSchLLET.ButtonsRight.Add(an);
            this.txtKy765TotgrosprofSchLLET.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotgrosprofSchLLET.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotgrosprofSchLLET.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotgrosprofSchLLET.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765TotgrosprofSchLLET.InputMask = "{double:11.2}";
            this.txtKy765TotgrosprofSchLLET.Location = new System.Drawing.Point(478, 515);
            this.txtKy765TotgrosprofSchLLET.Margin = new System.Windows.Forms.Padding(0);
            Appearance ap = new Appearance();
            ap.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ap.FontData.Name = "Verdana";
            ap.FontData.SizeInPoints = 6.75f;
            ap.ForeColor = System.Drawing.Color.Black;
            ap.TextVAlignAsString = "Bottom";
            this.txtKy765TotgrosprofSchLLET.MaskLiteralsAppearance = ap;
            this.txtKy765TotgrosprofSchLLET.Name = "txtKy765TotgrosprofSchLLET";
            this.txtKy765TotgrosprofSchLLET.NonAutoSizeHeight = 0;
            this.txtKy765TotgrosprofSchLLET.Nullable = false;
            this.txtKy765TotgrosprofSchLLET.NullText = " 0.00";
            this.txtKy765TotgrosprofSchLLET.Padding = 0;
            this.txtKy765TotgrosprofSchLLET.PromptChar = ' ';
            this.txtKy765TotgrosprofSchLLET.ReadOnly = true;
            this.txtKy765TotgrosprofSchLLET.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765TotgrosprofSchLLET.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765TotgrosprofSchLLET.Size = new System.Drawing.Size(105, 15);
            this.txtKy765TotgrosprofSchLLET.TabIndex = 50;
            this.txtKy765TotgrosprofSchLLET.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765TotgrosprofSchLLET.Tag = "400251094";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo aq = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s total gross profits from all sources from Schedule LLET, Section A, Column B, line 5.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            aq.ToolTipText = "Partnership’s total gross profits from all sources from Schedule LLET, Section A, Column B, line 5.";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765TotgrosprofSchLLET, aq);
            this.txtKy765TotgrosprofSchLLET.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GrosprofitSchLLET
            // 
            Appearance ar = new Appearance();
            ar.BackColor = System.Drawing.Color.White;
            ar.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ar.FontData.Name = "Verdana";
            ar.FontData.SizeInPoints = 6.75f;
            ar.ForeColor = System.Drawing.Color.Black;
            ar.TextHAlignAsString = "Right";
            ar.TextVAlignAsString = "Bottom";
            this.txtKy765GrosprofitSchLLET.Appearance = ar;
            this.txtKy765GrosprofitSchLLET.AutoSize = false;
            this.txtKy765GrosprofitSchLLET.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton @as = new EditorButton();
            Appearance at = new Appearance();
            at.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            at.Image = GalneRiaResource.ow;
            @as.Appearance = at;
            @as.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            @as.Tag = "KY 765#Partnership’s Kentucky gross profits from Schedule LLET, Section A,Column A, line 5#ky_pship_frm765#ky_765_grosprofit_schLLET#1001";
            this.txtKy765GrosprofitSchLLET.ButtonsRight.Add(@as);
            this.txtKy765GrosprofitSchLLET.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765GrosprofitSchLLET.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765GrosprofitSchLLET.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765GrosprofitSchLLET.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765GrosprofitSchLLET.InputMask = "{double:11.2}";
            this.txtKy765GrosprofitSchLLET.Location = new System.Drawing.Point(477, 485);
            this.txtKy765GrosprofitSchLLET.Margin = new System.Windows.Forms.Padding(0);
            Appearance au = new Appearance();
            au.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            au.FontData.Name = "Verdana";
            au.FontData.SizeInPoints = 6.75f;
            au.ForeColor = System.Drawing.Color.Black;
            au.TextVAlignAsString = "Bottom";
            this.txtKy765GrosprofitSchLLET.MaskLiteralsAppearance = au;
            this.txtKy765GrosprofitSchLLET.Name = "txtKy765GrosprofitSchLLET";
            this.txtKy765GrosprofitSchLLET.NonAutoSizeHeight = 0;
            this.txtKy765GrosprofitSchLLET.Nullable = false;
            this.txtKy765GrosprofitSchLLET.NullText = " 0.00";
            this.txtKy765GrosprofitSchLLET.Padding = 0;
            this.txtKy765GrosprofitSchLLET.PromptChar = ' ';
            this.txtKy765GrosprofitSchLLET.ReadOnly = true;
            this.txtKy765GrosprofitSchLLET.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765GrosprofitSchLLET.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765GrosprofitSchLLET.Size = new System.Drawing.Size(105, 15);
            this.txtKy765GrosprofitSchLLET.TabIndex = 48;
            this.txtKy765GrosprofitSchLLET.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765GrosprofitSchLLET.Tag = "400251093";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo av = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s Kentucky gross profits from Schedule LLET, Section A, Column A, line 5 .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            av.ToolTipText = "Partnership’s Kentucky gross profits from Schedule LLET, Section A, Column A, line 5 .";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765GrosprofitSchLLET, av);
            this.txtKy765GrosprofitSchLLET.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765TotalPayrollSchA
            // 
            Appearance aw = new Appearance();
            aw.BackColor = System.Drawing.Color.White;
            aw.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            aw.FontData.Name = "Verdana";
            aw.FontData.SizeInPoints = 6.75f;
            aw.ForeColor = System.Drawing.Color.Black;
            aw.TextHAlignAsString = "Right";
            aw.TextVAlignAsString = "Bottom";
            this.txtKy765TotalPayrollSchA.Appearance = aw;
            this.txtKy765TotalPayrollSchA.AutoSize = false;
            this.txtKy765TotalPayrollSchA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton ax = new EditorButton();
            Appearance ay = new Appearance();
            ay.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            ay.Image = GalneRiaResource.ow;
            ax.Appearance = ay;
            ax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ax.Tag = "KY 765#Partnership’s total payroll from Schedule A, Section I, line 9#ky_pship_frm765#ky_765_total_payroll_schA#1001";
            this.txtKy765TotalPayrollSchA.ButtonsRight.Add(ax);
            this.txtKy765TotalPayrollSchA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotalPayrollSchA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotalPayrollSchA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotalPayrollSchA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765TotalPayrollSchA.InputMask = "{double:11.2}";
            this.txtKy765TotalPayrollSchA.Location = new System.Drawing.Point(477, 449);
            this.txtKy765TotalPayrollSchA.Margin = new System.Windows.Forms.Padding(0);
            Appearance az = new Appearance();
            az.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            az.FontData.Name = "Verdana";
            az.FontData.SizeInPoints = 6.75f;
            az.ForeColor = System.Drawing.Color.Black;
            az.TextVAlignAsString = "Bottom";
            this.txtKy765TotalPayrollSchA.MaskLiteralsAppearance = az;
            this.txtKy765TotalPayrollSchA.Name = "txtKy765TotalPayrollSchA";
            this.txtKy765TotalPayrollSchA.NonAutoSizeHeight = 0;
            this.txtKy765TotalPayrollSchA.Nullable = false;
            this.txtKy765TotalPayrollSchA.NullText = " 0.00";
            this.txtKy765TotalPayrollSchA.Padding = 0;
            this.txtKy765TotalPayrollSchA.PromptChar = ' ';
            this.txtKy765TotalPayrollSchA.ReadOnly = true;
            this.txtKy765TotalPayrollSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765TotalPayrollSchA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765TotalPayrollSchA.Size = new System.Drawing.Size(105, 15);
            this.txtKy765TotalPayrollSchA.TabIndex = 46;
            this.txtKy765TotalPayrollSchA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765TotalPayrollSchA.Tag = "400251092";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ba = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s total payroll from Schedule A, Section I, line 9.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ba.ToolTipText = "Partnership’s total payroll from Schedule A, Section I, line 9.";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765TotalPayrollSchA, ba);
            this.txtKy765TotalPayrollSchA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765PayrollSchA
            // 
            Appearance bb = new Appearance();
            bb.BackColor = System.Drawing.Color.White;
            bb.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            bb.FontData.Name = "Verdana";
            bb.FontData.SizeInPoints = 6.75f;
            bb.ForeColor = System.Drawing.Color.Black;
            bb.TextHAlignAsString = "Right";
            bb.TextVAlignAsString = "Bottom";
            this.txtKy765PayrollSchA.Appearance = bb;
            this.txtKy765PayrollSchA.AutoSize = false;
            this.txtKy765PayrollSchA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton bc = new EditorButton();
            Appearance bd = new Appearance();
            bd.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            bd.Image = GalneRiaResource.ow;
            bc.Appearance = bd;
            bc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            bc.Tag = "KY 765#Partnership’s Kentucky payroll from Schedule A, Section I, line 8#ky_pship_frm765#ky_765_payroll_schA#1001";
            this.txtKy765PayrollSchA.ButtonsRight.Add(bc);
            this.txtKy765PayrollSchA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765PayrollSchA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765PayrollSchA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765PayrollSchA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765PayrollSchA.InputMask = "{double:11.2}";
            this.txtKy765PayrollSchA.Location = new System.Drawing.Point(477, 429);
            this.txtKy765PayrollSchA.Margin = new System.Windows.Forms.Padding(0);
            Appearance be = new Appearance();
            be.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            be.FontData.Name = "Verdana";
            be.FontData.SizeInPoints = 6.75f;
            be.ForeColor = System.Drawing.Color.Black;
            be.TextVAlignAsString = "Bottom";
            this.txtKy765PayrollSchA.MaskLiteralsAppearance = be;
            this.txtKy765PayrollSchA.Name = "txtKy765PayrollSchA";
            this.txtKy765PayrollSchA.NonAutoSizeHeight = 0;
            this.txtKy765PayrollSchA.Nullable = false;
            this.txtKy765PayrollSchA.NullText = " 0.00";
            this.txtKy765PayrollSchA.Padding = 0;
            this.txtKy765PayrollSchA.PromptChar = ' ';
            this.txtKy765PayrollSchA.ReadOnly = true;
            this.txtKy765PayrollSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765PayrollSchA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765PayrollSchA.Size = new System.Drawing.Size(105, 15);
            this.txtKy765PayrollSchA.TabIndex = 44;
            this.txtKy765PayrollSchA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765PayrollSchA.Tag = "400251091";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo bf = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s Kentucky payroll from Schedule A, Section I, line 8.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            bf.ToolTipText = "Partnership’s Kentucky payroll from Schedule A, Section I, line 8.";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765PayrollSchA, bf);
            this.txtKy765PayrollSchA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765TotalPropertySchA
            // 
            Appearance bg = new Appearance();
            bg.BackColor = System.Drawing.Color.White;
            bg.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            bg.FontData.Name = "Verdana";
            bg.FontData.SizeInPoints = 6.75f;
            bg.ForeColor = System.Drawing.Color.Black;
            bg.TextHAlignAsString = "Right";
            bg.TextVAlignAsString = "Bottom";
            this.txtKy765TotalPropertySchA.Appearance = bg;
            this.txtKy765TotalPropertySchA.AutoSize = false;
            this.txtKy765TotalPropertySchA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton bh = new EditorButton();
            Appearance bi = new Appearance();
            bi.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            bi.Image = GalneRiaResource.ow;
            bh.Appearance = bi;
            bh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            bh.Tag = "KY 765#Partnership’s total property from Schedule A, Section I, line 6#ky_pship_frm765#ky_765_total_property_schA#1001";
            this.txtKy765TotalPropertySchA.ButtonsRight.Add(bh);
            this.txtKy765TotalPropertySchA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotalPropertySchA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotalPropertySchA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotalPropertySchA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765TotalPropertySchA.InputMask = "{double:11.2}";
            this.txtKy765TotalPropertySchA.Location = new System.Drawing.Point(477, 408);
            this.txtKy765TotalPropertySchA.Margin = new System.Windows.Forms.Padding(0);
            Appearance bj = new Appearance();
            bj.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            bj.FontData.Name = "Verdana";
            bj.FontData.SizeInPoints = 6.75f;
            bj.ForeColor = System.Drawing.Color.Black;
            bj.TextVAlignAsString = "Bottom";
            this.txtKy765TotalPropertySchA.MaskLiteralsAppearance = bj;
            this.txtKy765TotalPropertySchA.Name = "txtKy765TotalPropertySchA";
            this.txtKy765TotalPropertySchA.NonAutoSizeHeight = 0;
            this.txtKy765TotalPropertySchA.Nullable = false;
            this.txtKy765TotalPropertySchA.NullText = " 0.00";
            this.txtKy765TotalPropertySchA.Padding = 0;
            this.txtKy765TotalPropertySchA.PromptChar = ' ';
            this.txtKy765TotalPropertySchA.ReadOnly = true;
            this.txtKy765TotalPropertySchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765TotalPropertySchA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765TotalPropertySchA.Size = new System.Drawing.Size(105, 15);
            this.txtKy765TotalPropertySchA.TabIndex = 42;
            this.txtKy765TotalPropertySchA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765TotalPropertySchA.Tag = "400251090";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo bk = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s total property from Schedule A, Section I, line 6.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            bk.ToolTipText = "Partnership’s total property from Schedule A, Section I, line 6.";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765TotalPropertySchA, bk);
            this.txtKy765TotalPropertySchA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765TotalSalesSchA
            // 
            Appearance bl = new Appearance();
            bl.BackColor = System.Drawing.Color.White;
            bl.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            bl.FontData.Name = "Verdana";
            bl.FontData.SizeInPoints = 6.75f;
            bl.ForeColor = System.Drawing.Color.Black;
            bl.TextHAlignAsString = "Right";
            bl.TextVAlignAsString = "Bottom";
            this.txtKy765TotalSalesSchA.Appearance = bl;
            this.txtKy765TotalSalesSchA.AutoSize = false;
            this.txtKy765TotalSalesSchA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton bm = new EditorButton();
            Appearance bn = new Appearance();
            bn.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            bn.Image = GalneRiaResource.ow;
            bm.Appearance = bn;
            bm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            bm.Tag = "KY 765#Partnership’s total sales from Schedule A, Section I, line 2#ky_pship_frm765#ky_765_total_sales_schA#1001";
            this.txtKy765TotalSalesSchA.ButtonsRight.Add(bm);
            this.txtKy765TotalSalesSchA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotalSalesSchA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotalSalesSchA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotalSalesSchA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765TotalSalesSchA.InputMask = "{double:11.2}";
            this.txtKy765TotalSalesSchA.Location = new System.Drawing.Point(477, 368);
            this.txtKy765TotalSalesSchA.Margin = new System.Windows.Forms.Padding(0);
            Appearance bo = new Appearance();
            bo.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            bo.FontData.Name = "Verdana";
            bo.FontData.SizeInPoints = 6.75f;
            bo.ForeColor = System.Drawing.Color.Black;
            bo.TextVAlignAsString = "Bottom";
            this.txtKy765TotalSalesSchA.MaskLiteralsAppearance = bo;
            this.txtKy765TotalSalesSchA.Name = "txtKy765TotalSalesSchA";
            this.txtKy765TotalSalesSchA.NonAutoSizeHeight = 0;
            this.txtKy765TotalSalesSchA.Nullable = false;
            this.txtKy765TotalSalesSchA.NullText = " 0.00";
            this.txtKy765TotalSalesSchA.Padding = 0;
            this.txtKy765TotalSalesSchA.PromptChar = ' ';
            this.txtKy765TotalSalesSchA.ReadOnly = true;
            this.txtKy765TotalSalesSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765TotalSalesSchA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765TotalSalesSchA.Size = new System.Drawing.Size(105, 15);
            this.txtKy765TotalSalesSchA.TabIndex = 38;
            this.txtKy765TotalSalesSchA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765TotalSalesSchA.Tag = "400251088";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo bp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s total sales from Schedule A, Section I, line 2. .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            bp.ToolTipText = "Partnership’s total sales from Schedule A, Section I, line 2. .";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765TotalSalesSchA, bp);
            this.txtKy765TotalSalesSchA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765PropertySchA
            // 
            Appearance bq = new Appearance();
            bq.BackColor = System.Drawing.Color.White;
            bq.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            bq.FontData.Name = "Verdana";
            bq.FontData.SizeInPoints = 6.75f;
            bq.ForeColor = System.Drawing.Color.Black;
            bq.TextHAlignAsString = "Right";
            bq.TextVAlignAsString = "Bottom";
            this.txtKy765PropertySchA.Appearance = bq;
            this.txtKy765PropertySchA.AutoSize = false;
            this.txtKy765PropertySchA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton br = new EditorButton();
            Appearance bs = new Appearance();
            bs.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            bs.Image = GalneRiaResource.ow;
            br.Appearance = bs;
            br.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            br.Tag = "KY 765#Partnership’s Kentucky property from Schedule A, Section I, line 5#ky_pship_frm765#ky_765_property_schA#1001";
            this.txtKy765PropertySchA.ButtonsRight.Add(br);
            this.txtKy765PropertySchA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765PropertySchA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765PropertySchA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765PropertySchA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765PropertySchA.InputMask = "{double:11.2}";
            this.txtKy765PropertySchA.Location = new System.Drawing.Point(477, 388);
            this.txtKy765PropertySchA.Margin = new System.Windows.Forms.Padding(0);
            Appearance bt = new Appearance();
            bt.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            bt.FontData.Name = "Verdana";
            bt.FontData.SizeInPoints = 6.75f;
            bt.ForeColor = System.Drawing.Color.Black;
            bt.TextVAlignAsString = "Bottom";
            this.txtKy765PropertySchA.MaskLiteralsAppearance = bt;
            this.txtKy765PropertySchA.Name = "txtKy765PropertySchA";
            this.txtKy765PropertySchA.NonAutoSizeHeight = 0;
            this.txtKy765PropertySchA.Nullable = false;
            this.txtKy765PropertySchA.NullText = " 0.00";
            this.txtKy765PropertySchA.Padding = 0;
            this.txtKy765PropertySchA.PromptChar = ' ';
            this.txtKy765PropertySchA.ReadOnly = true;
            this.txtKy765PropertySchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765PropertySchA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765PropertySchA.Size = new System.Drawing.Size(105, 15);
            this.txtKy765PropertySchA.TabIndex = 40;
            this.txtKy765PropertySchA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765PropertySchA.Tag = "400251089";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo bu = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s Kentucky property from Schedule A, Section I, line 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            bu.ToolTipText = "Partnership’s Kentucky property from Schedule A, Section I, line 5";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765PropertySchA, bu);
            this.txtKy765PropertySchA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765SalesSchA
            // 
            Appearance bv = new Appearance();
            bv.BackColor = System.Drawing.Color.White;
            bv.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            bv.FontData.Name = "Verdana";
            bv.FontData.SizeInPoints = 6.75f;
            bv.ForeColor = System.Drawing.Color.Black;
            bv.TextHAlignAsString = "Right";
            bv.TextVAlignAsString = "Bottom";
            this.txtKy765SalesSchA.Appearance = bv;
            this.txtKy765SalesSchA.AutoSize = false;
            this.txtKy765SalesSchA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton bw = new EditorButton();
            Appearance bx = new Appearance();
            bx.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            bx.Image = GalneRiaResource.ow;
            bw.Appearance = bx;
            bw.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            bw.Tag = "KY 765#Partnership’s Kentucky sales from Schedule A Section I, line 1#ky_pship_frm765#ky_765_sales_schA#1001";
            this.txtKy765SalesSchA.ButtonsRight.Add(bw);
            this.txtKy765SalesSchA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765SalesSchA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765SalesSchA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765SalesSchA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765SalesSchA.InputMask = "{double:11.2}";
            this.txtKy765SalesSchA.Location = new System.Drawing.Point(477, 350);
            this.txtKy765SalesSchA.Margin = new System.Windows.Forms.Padding(0);
            Appearance by = new Appearance();
            by.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            by.FontData.Name = "Verdana";
            by.FontData.SizeInPoints = 6.75f;
            by.ForeColor = System.Drawing.Color.Black;
            by.TextVAlignAsString = "Bottom";
            this.txtKy765SalesSchA.MaskLiteralsAppearance = by;
            this.txtKy765SalesSchA.Name = "txtKy765SalesSchA";
            this.txtKy765SalesSchA.NonAutoSizeHeight = 0;
            this.txtKy765SalesSchA.Nullable = false;
            this.txtKy765SalesSchA.NullText = " 0.00";
            this.txtKy765SalesSchA.Padding = 0;
            this.txtKy765SalesSchA.PromptChar = ' ';
            this.txtKy765SalesSchA.ReadOnly = true;
            this.txtKy765SalesSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765SalesSchA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765SalesSchA.Size = new System.Drawing.Size(105, 15);
            this.txtKy765SalesSchA.TabIndex = 36;
            this.txtKy765SalesSchA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765SalesSchA.Tag = "400251011";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo bz = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership’s Kentucky sales from Schedule A, Section I, line 1.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            bz.ToolTipText = "Partnership’s Kentucky sales from Schedule A, Section I, line 1.";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765SalesSchA, bz);
            this.txtKy765SalesSchA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label22.Location = new System.Drawing.Point(462, 267);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 42252861;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.Location = new System.Drawing.Point(462, 248);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 42252861;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765TotPropDistribut
            // 
            Appearance ca = new Appearance();
            ca.BackColor = System.Drawing.Color.White;
            ca.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ca.FontData.Name = "Verdana";
            ca.FontData.SizeInPoints = 6.75f;
            ca.ForeColor = System.Drawing.Color.Black;
            ca.TextHAlignAsString = "Right";
            ca.TextVAlignAsString = "Bottom";
            this.txtKy765TotPropDistribut.Appearance = ca;
            this.txtKy765TotPropDistribut.AutoSize = false;
            this.txtKy765TotPropDistribut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton cb = new EditorButton();
            Appearance cc = new Appearance();
            cc.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            cc.Image = GalneRiaResource.ow;
            cb.Appearance = cc;
            cb.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cb.Tag = "KY 765#Total property distributions#ky_pship_frm765#ky_765_tot_prop_distribut#1001";
            this.txtKy765TotPropDistribut.ButtonsRight.Add(cb);
            this.txtKy765TotPropDistribut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotPropDistribut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotPropDistribut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TotPropDistribut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765TotPropDistribut.InputMask = "{double:11.2}";
            this.txtKy765TotPropDistribut.Location = new System.Drawing.Point(477, 305);
            this.txtKy765TotPropDistribut.Margin = new System.Windows.Forms.Padding(0);
            Appearance cd = new Appearance();
            cd.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            cd.FontData.Name = "Verdana";
            cd.FontData.SizeInPoints = 6.75f;
            cd.ForeColor = System.Drawing.Color.Black;
            cd.TextVAlignAsString = "Bottom";
            this.txtKy765TotPropDistribut.MaskLiteralsAppearance = cd;
            this.txtKy765TotPropDistribut.Name = "txtKy765TotPropDistribut";
            this.txtKy765TotPropDistribut.NonAutoSizeHeight = 0;
            this.txtKy765TotPropDistribut.Nullable = false;
            this.txtKy765TotPropDistribut.NullText = " 0.00";
            this.txtKy765TotPropDistribut.Padding = 0;
            this.txtKy765TotPropDistribut.PromptChar = ' ';
            this.txtKy765TotPropDistribut.ReadOnly = true;
            this.txtKy765TotPropDistribut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765TotPropDistribut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765TotPropDistribut.Size = new System.Drawing.Size(105, 15);
            this.txtKy765TotPropDistribut.TabIndex = 34;
            this.txtKy765TotPropDistribut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765TotPropDistribut.Tag = "400251086";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ce = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total property distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ce.ToolTipText = "Total property distributions";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765TotPropDistribut, ce);
            this.txtKy765TotPropDistribut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(462, 229);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 42252861;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765NondeductExpense
            // 
            Appearance cf = new Appearance();
            cf.BackColor = System.Drawing.Color.White;
            cf.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            cf.FontData.Name = "Verdana";
            cf.FontData.SizeInPoints = 6.75f;
            cf.ForeColor = System.Drawing.Color.Black;
            cf.TextHAlignAsString = "Right";
            cf.TextVAlignAsString = "Bottom";
            this.txtKy765NondeductExpense.Appearance = cf;
            this.txtKy765NondeductExpense.AutoSize = false;
            this.txtKy765NondeductExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton cg = new EditorButton();
            Appearance ch = new Appearance();
            ch.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            ch.Image = GalneRiaResource.ow;
            cg.Appearance = ch;
            cg.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cg.Tag = "KY 765#Nondeductible expenses#ky_pship_frm765#ky_765_nondeduct_expense#1001";
            this.txtKy765NondeductExpense.ButtonsRight.Add(cg);
            this.txtKy765NondeductExpense.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765NondeductExpense.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765NondeductExpense.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765NondeductExpense.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765NondeductExpense.InputMask = "{double:11.2}";
            this.txtKy765NondeductExpense.Location = new System.Drawing.Point(477, 286);
            this.txtKy765NondeductExpense.Margin = new System.Windows.Forms.Padding(0);
            Appearance ci = new Appearance();
            ci.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ci.FontData.Name = "Verdana";
            ci.FontData.SizeInPoints = 6.75f;
            ci.ForeColor = System.Drawing.Color.Black;
            ci.TextVAlignAsString = "Bottom";
            this.txtKy765NondeductExpense.MaskLiteralsAppearance = ci;
            this.txtKy765NondeductExpense.Name = "txtKy765NondeductExpense";
            this.txtKy765NondeductExpense.NonAutoSizeHeight = 0;
            this.txtKy765NondeductExpense.Nullable = false;
            this.txtKy765NondeductExpense.NullText = " 0.00";
            this.txtKy765NondeductExpense.Padding = 0;
            this.txtKy765NondeductExpense.PromptChar = ' ';
            this.txtKy765NondeductExpense.ReadOnly = true;
            this.txtKy765NondeductExpense.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765NondeductExpense.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765NondeductExpense.Size = new System.Drawing.Size(105, 15);
            this.txtKy765NondeductExpense.TabIndex = 33;
            this.txtKy765NondeductExpense.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765NondeductExpense.Tag = "400251085";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo cj = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nondeductible expenses.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            cj.ToolTipText = "Nondeductible expenses.";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765NondeductExpense, cj);
            this.txtKy765NondeductExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765TaxexemptIncome
            // 
            Appearance ck = new Appearance();
            ck.BackColor = System.Drawing.Color.White;
            ck.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ck.FontData.Name = "Verdana";
            ck.FontData.SizeInPoints = 6.75f;
            ck.ForeColor = System.Drawing.Color.Black;
            ck.TextHAlignAsString = "Right";
            ck.TextVAlignAsString = "Bottom";
            this.txtKy765TaxexemptIncome.Appearance = ck;
            this.txtKy765TaxexemptIncome.AutoSize = false;
            this.txtKy765TaxexemptIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton cl = new EditorButton();
            Appearance cm = new Appearance();
            cm.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            cm.Image = GalneRiaResource.ow;
            cl.Appearance = cm;
            cl.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cl.Tag = "KY 765#Other tax-exempt income#ky_pship_frm765#ky_765_taxexempt_income#1001";
            this.txtKy765TaxexemptIncome.ButtonsRight.Add(cl);
            this.txtKy765TaxexemptIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TaxexemptIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TaxexemptIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TaxexemptIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765TaxexemptIncome.InputMask = "{double:11.2}";
            this.txtKy765TaxexemptIncome.Location = new System.Drawing.Point(477, 267);
            this.txtKy765TaxexemptIncome.Margin = new System.Windows.Forms.Padding(0);
            Appearance cn = new Appearance();
            cn.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            cn.FontData.Name = "Verdana";
            cn.FontData.SizeInPoints = 6.75f;
            cn.ForeColor = System.Drawing.Color.Black;
            cn.TextVAlignAsString = "Bottom";
            this.txtKy765TaxexemptIncome.MaskLiteralsAppearance = cn;
            this.txtKy765TaxexemptIncome.Name = "txtKy765TaxexemptIncome";
            this.txtKy765TaxexemptIncome.NonAutoSizeHeight = 0;
            this.txtKy765TaxexemptIncome.Nullable = false;
            this.txtKy765TaxexemptIncome.NullText = " 0.00";
            this.txtKy765TaxexemptIncome.Padding = 0;
            this.txtKy765TaxexemptIncome.PromptChar = ' ';
            this.txtKy765TaxexemptIncome.ReadOnly = true;
            this.txtKy765TaxexemptIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765TaxexemptIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765TaxexemptIncome.Size = new System.Drawing.Size(105, 15);
            this.txtKy765TaxexemptIncome.TabIndex = 32;
            this.txtKy765TaxexemptIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765TaxexemptIncome.Tag = "400251084";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo co = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other tax-exempt income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            co.ToolTipText = "Other tax-exempt income.";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765TaxexemptIncome, co);
            this.txtKy765TaxexemptIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label67.Location = new System.Drawing.Point(34, 539);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(365, 27);
            this.label67.TabIndex = 42252862;
            this.label67.Text = "Limited liability entity tax (LLET) nonrefundable credit from page 1, Part II, the total of lines 4 and 6, less $175 ...............................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label64.Location = new System.Drawing.Point(34, 503);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(367, 27);
            this.label64.TabIndex = 42252862;
            this.label64.Text = "Partnership’s total gross profits from all sources from Schedule LLET, Section A, Column B, line 5 ............................................................................";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label61.Location = new System.Drawing.Point(34, 469);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(370, 31);
            this.label61.TabIndex = 42252862;
            this.label61.Text = "Partnership’s Kentucky gross profits from Schedule LLET, Section A,Column A, line 5 .........................................................................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label58.Location = new System.Drawing.Point(34, 449);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(390, 15);
            this.label58.TabIndex = 42252862;
            this.label58.Text = "Partnership’s total payroll from Schedule A, Section I, line 9 ...............................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label55.Location = new System.Drawing.Point(34, 429);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(392, 15);
            this.label55.TabIndex = 42252862;
            this.label55.Text = "Partnership’s Kentucky payroll from Schedule A, Section I, line 8 .......................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label51.Location = new System.Drawing.Point(34, 408);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(391, 15);
            this.label51.TabIndex = 42252862;
            this.label51.Text = "Partnership’s total property from Schedule A, Section I, line 6 ............................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label46.Location = new System.Drawing.Point(34, 368);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(391, 15);
            this.label46.TabIndex = 42252862;
            this.label46.Text = "Partnership’s total sales from Schedule A, Section I, line 2 .................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label66.Location = new System.Drawing.Point(462, 551);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 42252861;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label50.Location = new System.Drawing.Point(34, 388);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(392, 15);
            this.label50.TabIndex = 42252862;
            this.label50.Text = "Partnership’s Kentucky property from Schedule A, Section I, line 5 ....................";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label63.Location = new System.Drawing.Point(462, 515);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 42252861;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label43.Location = new System.Drawing.Point(34, 350);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(391, 15);
            this.label43.TabIndex = 42252862;
            this.label43.Text = "Partnership’s Kentucky sales from Schedule A Section I, line 1 ..........................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label60.Location = new System.Drawing.Point(462, 485);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 42252861;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label57.Location = new System.Drawing.Point(462, 449);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 42252861;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765TaxexemptIntinc
            // 
            Appearance cp = new Appearance();
            cp.BackColor = System.Drawing.Color.White;
            cp.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            cp.FontData.Name = "Verdana";
            cp.FontData.SizeInPoints = 6.75f;
            cp.ForeColor = System.Drawing.Color.Black;
            cp.TextHAlignAsString = "Right";
            cp.TextVAlignAsString = "Bottom";
            this.txtKy765TaxexemptIntinc.Appearance = cp;
            this.txtKy765TaxexemptIntinc.AutoSize = false;
            this.txtKy765TaxexemptIntinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton cq = new EditorButton();
            Appearance cr = new Appearance();
            cr.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            cr.Image = GalneRiaResource.ow;
            cq.Appearance = cr;
            cq.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cq.Tag = "KY 765#Tax-exempt interest income#ky_pship_frm765#ky_765_taxexempt_intinc#1001";
            this.txtKy765TaxexemptIntinc.ButtonsRight.Add(cq);
            this.txtKy765TaxexemptIntinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TaxexemptIntinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TaxexemptIntinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765TaxexemptIntinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765TaxexemptIntinc.InputMask = "{double:11.2}";
            this.txtKy765TaxexemptIntinc.Location = new System.Drawing.Point(477, 248);
            this.txtKy765TaxexemptIntinc.Margin = new System.Windows.Forms.Padding(0);
            Appearance cs = new Appearance();
            cs.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            cs.FontData.Name = "Verdana";
            cs.FontData.SizeInPoints = 6.75f;
            cs.ForeColor = System.Drawing.Color.Black;
            cs.TextVAlignAsString = "Bottom";
            this.txtKy765TaxexemptIntinc.MaskLiteralsAppearance = cs;
            this.txtKy765TaxexemptIntinc.Name = "txtKy765TaxexemptIntinc";
            this.txtKy765TaxexemptIntinc.NonAutoSizeHeight = 0;
            this.txtKy765TaxexemptIntinc.Nullable = false;
            this.txtKy765TaxexemptIntinc.NullText = " 0.00";
            this.txtKy765TaxexemptIntinc.Padding = 0;
            this.txtKy765TaxexemptIntinc.PromptChar = ' ';
            this.txtKy765TaxexemptIntinc.ReadOnly = true;
            this.txtKy765TaxexemptIntinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765TaxexemptIntinc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765TaxexemptIntinc.Size = new System.Drawing.Size(105, 15);
            this.txtKy765TaxexemptIntinc.TabIndex = 31;
            this.txtKy765TaxexemptIntinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765TaxexemptIntinc.Tag = "400251083";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ct = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax-exempt interest income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ct.ToolTipText = "Tax-exempt interest income.";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765TaxexemptIntinc, ct);
            this.txtKy765TaxexemptIntinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label54.Location = new System.Drawing.Point(462, 429);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 42252861;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy765Section59eExpend
            // 
            Appearance cu = new Appearance();
            cu.BackColor = System.Drawing.Color.White;
            cu.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            cu.FontData.Name = "Verdana";
            cu.FontData.SizeInPoints = 6.75f;
            cu.ForeColor = System.Drawing.Color.Black;
            cu.TextHAlignAsString = "Right";
            cu.TextVAlignAsString = "Bottom";
            this.txtKy765Section59eExpend.Appearance = cu;
            this.txtKy765Section59eExpend.AutoSize = false;
            this.txtKy765Section59eExpend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            EditorButton cv = new EditorButton();
            Appearance cw = new Appearance();
            cw.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            cw.Image = GalneRiaResource.ow;
            cv.Appearance = cw;
            cv.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cv.Tag = "KY 765#Amount of Section 59(e)(2) expenditures#ky_pship_frm765#ky_765_section59e_expend#1001";
            this.txtKy765Section59eExpend.ButtonsRight.Add(cv);
            this.txtKy765Section59eExpend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765Section59eExpend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765Section59eExpend.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy765Section59eExpend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy765Section59eExpend.InputMask = "{double:11.2}";
            this.txtKy765Section59eExpend.Location = new System.Drawing.Point(477, 229);
            this.txtKy765Section59eExpend.Margin = new System.Windows.Forms.Padding(0);
            Appearance cx = new Appearance();
            cx.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            cx.FontData.Name = "Verdana";
            cx.FontData.SizeInPoints = 6.75f;
            cx.ForeColor = System.Drawing.Color.Black;
            cx.TextVAlignAsString = "Bottom";
            this.txtKy765Section59eExpend.MaskLiteralsAppearance = cx;
            this.txtKy765Section59eExpend.Name = "txtKy765Section59eExpend";
            this.txtKy765Section59eExpend.NonAutoSizeHeight = 0;
            this.txtKy765Section59eExpend.Nullable = false;
            this.txtKy765Section59eExpend.NullText = " 0.00";
            this.txtKy765Section59eExpend.Padding = 0;
            this.txtKy765Section59eExpend.PromptChar = ' ';
            this.txtKy765Section59eExpend.ReadOnly = true;
            this.txtKy765Section59eExpend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy765Section59eExpend.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKy765Section59eExpend.Size = new System.Drawing.Size(105, 15);
            this.txtKy765Section59eExpend.TabIndex = 30;
            this.txtKy765Section59eExpend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy765Section59eExpend.Tag = "400251082";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo cy = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Section 59(e)(2) expenditures.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            cy.ToolTipText = "Amount of Section 59(e)(2) expenditures.";
            this.ttmSTKY.SetUltraToolTip(this.txtKy765Section59eExpend, cy);
            this.txtKy765Section59eExpend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label49.Location = new System.Drawing.Point(462, 408);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 42252861;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label45.Location = new System.Drawing.Point(462, 368);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 42252861;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label48.Location = new System.Drawing.Point(462, 388);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 42252861;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label42.Location = new System.Drawing.Point(462, 350);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 42252861;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(17, 331);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(200, 14);
            this.label41.TabIndex = 42252859;
            this.label41.Text = "Section II—Pass-through Items";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(17, 188);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 14);
            this.label9.TabIndex = 42252859;
            this.label9.Text = "Other Items\r\n";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(439, 14);
            this.label1.TabIndex = 42252859;
            this.label1.Text = "Schedule K—Shareholders’ Shares of Income, Credits, Deductions, etc.\r\n\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "KY FORM 765 - Kentucky Partnership Income and LLET Return                                                                       page 5";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            Appearance cz = new Appearance();
            cz.BackColor = System.Drawing.Color.White;
            cz.BackColor2 = System.Drawing.Color.WhiteSmoke;
            cz.BorderColor = System.Drawing.Color.Blue;
            cz.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = cz;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // GalneRiaFrm765Pg4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxKYSCrop);
            this.Name = "GalneRiaFrm765Pg4";
            this.Size = new System.Drawing.Size(615, 657);
            this.gbxKYSCrop.ResumeLayout(false);
            this.gbxKYSCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.txtKy765Expenditure).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.errproSTKY).EndInit();
            this.ResumeLayout(false);

        }
    }
}
