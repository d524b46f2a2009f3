namespace NorsaVo.ZentaNex.MelmeRen
{
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    /// <summary>
    /// The layout of the SC K-1 list screen in its plainest form (the screen's own layout is not in
    /// the tree): the heading, the grid of K-1s, and the group box of one partner's K-1, declaring
    /// the controls the screen's code uses. The Add, Edit and Delete buttons and Save and Cancel are
    /// made and placed by the constructor.
    /// </summary>
    public partial class OLTSTSCSCK1
    {
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvSCsck1;
        private System.Windows.Forms.GroupBox gbxSCPship;
        private System.Windows.Forms.ToolTip ttmSCK1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScSchk1ShrHldIdNum;
        private System.Windows.Forms.Label lblSCContractorName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchk1ShrHldName;
        private System.Windows.Forms.CheckBox chkSc1065K1NrInd;
        private System.Windows.Forms.CheckBox chkSc1065K1FinK1Ind;
        private System.Windows.Forms.CheckBox chkSc1065K1AmdK1Ind;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OrdIncFedSck;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OrdIncScAdj;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OrdIncAllocSc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065NrEstFedSck;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065NrEstScAdj;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065NrEstAllocSc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OtRentFedSck;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OtRentScAdj;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OtRentAllocSc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065GuaPayFedSck;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065GuaPayScAdj;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065GuaPayAllocSc;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065IntIncFedSck;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065IntIncScAdj;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065IntIncAllocSc;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065DividFedSck;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065DividScAdj;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065DividAllocSc;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065RoyalFedSck;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065RoyalScAdj;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065RoyalAllocSc;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065StGainFedSck;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065StGainScAdj;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065StGainAllocSc;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065LtGainFedSck;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065LtGainScAdj;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065LtGainAllocSc;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc10651231GnFedSck;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc10651231GnScAdj;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc10651231GnAllocSc;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OthIncFedSck;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OthIncScAdj;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OthIncAllocSc;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065179DedFedSck;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065179DedScAdj;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065179DedAllocSc;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OthDedFedSck;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OthDedScAdj;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065OthDedAllocSc;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065WithhldNrSale;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label100;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSc1065Schk1Ln15CdtDesc;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065Schk1Ln15CdtElrevan;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSc1065Schk1Ln16CdtDesc;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065Schk1Ln16CdtElrevan;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSc1065Schk1Ln17CdtDesc;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065Schk1Ln17CdtElrevan;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSc1065Schk1Ln18CdtDesc;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065Schk1Ln18CdtElrevan;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblD11;
        private System.Windows.Forms.Label lblScNrRealEstate;

        private void InitializeComponent()
        {
            SuspendLayout();
            ttmSCK1 = new ToolTip();
            lblMainHead = new Label { Name = "lblMainHead", Text = "  SC Schedule K-1 - Partner's Share of Income, Deductions, Credits", Location = new Point(0, 0), Size = new Size(760, 22), Font = new Font("Verdana", 9F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.FromArgb(223, 216, 224), ForeColor = Color.FromArgb(88, 18, 80) };
            dgvSCsck1 = new DataGridView { Name = "dgvSCsck1", Location = new Point(10, 32), Size = new Size(740, 120), AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false, ReadOnly = true, MultiSelect = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = Color.White, TabIndex = 0 };
            dgvSCsck1.Columns.Add("sc_1065_part_in", "Partner's identifying number");
            dgvSCsck1.Columns.Add("sc_1065_part_name", "Partner's name");
            dgvSCsck1.Columns.Add("sc_1065_sck1ID", "sc_1065_sck1ID");
            dgvSCsck1.Columns["sc_1065_sck1ID"].Visible = false;
            gbxSCPship = new GroupBox { Name = "gbxSCPship", Location = new Point(10, 190), Size = new Size(760, 608), BackColor = Color.FromArgb(245, 244, 247), TabIndex = 4 };
            label3 = NewLabel("label3", "Partner", 10, 20, 200, true);
            label101 = NewLabel("label101", "Partner's identifying number", 10, 42, 220, false);
            cboScSchk1ShrHldIdNum = NewCombo(240, 42, 0);
            lblSCContractorName = NewLabel("lblSCContractorName", "Partner's name", 10, 64, 220, false);
            txtScSchk1ShrHldName = NewText("txtScSchk1ShrHldName", 240, 64, 300, 1, 70);
            chkSc1065K1NrInd = NewCheck("chkSc1065K1NrInd", "Nonresident partner", 240, 86, 200, 2);
            chkSc1065K1FinK1Ind = NewCheck("chkSc1065K1FinK1Ind", "Final K-1", 450, 86, 100, 3);
            chkSc1065K1AmdK1Ind = NewCheck("chkSc1065K1AmdK1Ind", "Amended K-1", 560, 86, 120, 4);
            label86 = NewLabel("label86", "Partner's distributive share items", 10, 116, 300, true);
            label31 = NewLabel("label31", "Federal K-1", 330, 116, 130, true);
            label32 = NewLabel("label32", "SC adjustment", 470, 116, 130, true);
            label34 = NewLabel("label34", "Allocated to SC", 610, 116, 130, true);
            label4 = NewLabel("label4", "1. Ordinary business income (loss)", 10, 138, 300, false);
            label1 = NewLabel("label1", "$", 330, 138, 10, false);
            txtSc1065OrdIncFedSck = NewAmount("txtSc1065OrdIncFedSck", "OVERRIDE", "Schedule K-1#Ordinary business income (loss) (Federal K-1)#sc_1065_sck1#sc_1065_ord_inc_fed_sck1", 342, 138, 5, "Ordinary business income (loss) (Federal K-1)");
            label2 = NewLabel("label2", "$", 470, 138, 10, false);
            txtSc1065OrdIncScAdj = NewAmount("txtSc1065OrdIncScAdj", "OVERRIDE", "Schedule K-1#Ordinary business income (loss) (SC adjustment)#sc_1065_sck1#sc_1065_ord_inc_sc_adj", 482, 138, 18, "Ordinary business income (loss) (SC adjustment)");
            label6 = NewLabel("label6", "$", 610, 138, 10, false);
            txtSc1065OrdIncAllocSc = NewAmount("txtSc1065OrdIncAllocSc", "OVERRIDE", "Schedule K-1#Ordinary business income (loss) (Allocated to SC)#sc_1065_sck1#sc_1065_ord_inc_alloc_sc", 622, 138, 31, "Ordinary business income (loss) (Allocated to SC)");
            label5 = NewLabel("label5", "2. Net rental real estate income (loss)", 10, 158, 300, false);
            label9 = NewLabel("label9", "$", 330, 158, 10, false);
            txtSc1065NrEstFedSck = NewAmount("txtSc1065NrEstFedSck", "OVERRIDE", "Schedule K-1#Net rental real estate income (loss) (Federal K-1)#sc_1065_sck1#sc_1065_nr_est_fed_sck1", 342, 158, 5, "Net rental real estate income (loss) (Federal K-1)");
            label10 = NewLabel("label10", "$", 470, 158, 10, false);
            txtSc1065NrEstScAdj = NewAmount("txtSc1065NrEstScAdj", "OVERRIDE", "Schedule K-1#Net rental real estate income (loss) (SC adjustment)#sc_1065_sck1#sc_1065_nr_est_sc_adj", 482, 158, 18, "Net rental real estate income (loss) (SC adjustment)");
            label11 = NewLabel("label11", "$", 610, 158, 10, false);
            txtSc1065NrEstAllocSc = NewAmount("txtSc1065NrEstAllocSc", "OVERRIDE", "Schedule K-1#Net rental real estate income (loss) (Allocated to SC)#sc_1065_sck1#sc_1065_nr_est_alloc_sc", 622, 158, 31, "Net rental real estate income (loss) (Allocated to SC)");
            label7 = NewLabel("label7", "3. Other net rental income (loss)", 10, 178, 300, false);
            label12 = NewLabel("label12", "$", 330, 178, 10, false);
            txtSc1065OtRentFedSck = NewAmount("txtSc1065OtRentFedSck", "OVERRIDE", "Schedule K-1#Other net rental income (loss) (Federal K-1)#sc_1065_sck1#sc_1065_ot_rent_fed_sck1", 342, 178, 5, "Other net rental income (loss) (Federal K-1)");
            label14 = NewLabel("label14", "$", 470, 178, 10, false);
            txtSc1065OtRentScAdj = NewAmount("txtSc1065OtRentScAdj", "OVERRIDE", "Schedule K-1#Other net rental income (loss) (SC adjustment)#sc_1065_sck1#sc_1065_ot_rent_sc_adj", 482, 178, 18, "Other net rental income (loss) (SC adjustment)");
            label15 = NewLabel("label15", "$", 610, 178, 10, false);
            txtSc1065OtRentAllocSc = NewAmount("txtSc1065OtRentAllocSc", "OVERRIDE", "Schedule K-1#Other net rental income (loss) (Allocated to SC)#sc_1065_sck1#sc_1065_ot_rent_alloc_sc", 622, 178, 31, "Other net rental income (loss) (Allocated to SC)");
            label8 = NewLabel("label8", "4. Guaranteed payments", 10, 198, 300, false);
            label18 = NewLabel("label18", "$", 330, 198, 10, false);
            txtSc1065GuaPayFedSck = NewAmount("txtSc1065GuaPayFedSck", "OVERRIDE", "Schedule K-1#Guaranteed payments (Federal K-1)#sc_1065_sck1#sc_1065_gua_pay_fed_sck1", 342, 198, 5, "Guaranteed payments (Federal K-1)");
            label19 = NewLabel("label19", "$", 470, 198, 10, false);
            txtSc1065GuaPayScAdj = NewAmount("txtSc1065GuaPayScAdj", "OVERRIDE", "Schedule K-1#Guaranteed payments (SC adjustment)#sc_1065_sck1#sc_1065_gua_pay_sc_adj", 482, 198, 18, "Guaranteed payments (SC adjustment)");
            label23 = NewLabel("label23", "$", 610, 198, 10, false);
            txtSc1065GuaPayAllocSc = NewAmount("txtSc1065GuaPayAllocSc", "OVERRIDE", "Schedule K-1#Guaranteed payments (Allocated to SC)#sc_1065_sck1#sc_1065_gua_pay_alloc_sc", 622, 198, 31, "Guaranteed payments (Allocated to SC)");
            label13 = NewLabel("label13", "5. Interest income", 10, 218, 300, false);
            label24 = NewLabel("label24", "$", 330, 218, 10, false);
            txtSc1065IntIncFedSck = NewAmount("txtSc1065IntIncFedSck", "OVERRIDE", "Schedule K-1#Interest income (Federal K-1)#sc_1065_sck1#sc_1065_int_inc_fed_sck1", 342, 218, 5, "Interest income (Federal K-1)");
            label26 = NewLabel("label26", "$", 470, 218, 10, false);
            txtSc1065IntIncScAdj = NewAmount("txtSc1065IntIncScAdj", "OVERRIDE", "Schedule K-1#Interest income (SC adjustment)#sc_1065_sck1#sc_1065_int_inc_sc_adj", 482, 218, 18, "Interest income (SC adjustment)");
            label33 = NewLabel("label33", "$", 610, 218, 10, false);
            txtSc1065IntIncAllocSc = NewAmount("txtSc1065IntIncAllocSc", "OVERRIDE", "Schedule K-1#Interest income (Allocated to SC)#sc_1065_sck1#sc_1065_int_inc_alloc_sc", 622, 218, 31, "Interest income (Allocated to SC)");
            label16 = NewLabel("label16", "6. Dividends", 10, 238, 300, false);
            label35 = NewLabel("label35", "$", 330, 238, 10, false);
            txtSc1065DividFedSck = NewAmount("txtSc1065DividFedSck", "OVERRIDE", "Schedule K-1#Dividends (Federal K-1)#sc_1065_sck1#sc_1065_divid_fed_sck1", 342, 238, 5, "Dividends (Federal K-1)");
            label36 = NewLabel("label36", "$", 470, 238, 10, false);
            txtSc1065DividScAdj = NewAmount("txtSc1065DividScAdj", "OVERRIDE", "Schedule K-1#Dividends (SC adjustment)#sc_1065_sck1#sc_1065_divid_sc_adj", 482, 238, 18, "Dividends (SC adjustment)");
            label37 = NewLabel("label37", "$", 610, 238, 10, false);
            txtSc1065DividAllocSc = NewAmount("txtSc1065DividAllocSc", "OVERRIDE", "Schedule K-1#Dividends (Allocated to SC)#sc_1065_sck1#sc_1065_divid_alloc_sc", 622, 238, 31, "Dividends (Allocated to SC)");
            label17 = NewLabel("label17", "7. Royalties", 10, 258, 300, false);
            label38 = NewLabel("label38", "$", 330, 258, 10, false);
            txtSc1065RoyalFedSck = NewAmount("txtSc1065RoyalFedSck", "OVERRIDE", "Schedule K-1#Royalties (Federal K-1)#sc_1065_sck1#sc_1065_royal_fed_sck1", 342, 258, 5, "Royalties (Federal K-1)");
            label40 = NewLabel("label40", "$", 470, 258, 10, false);
            txtSc1065RoyalScAdj = NewAmount("txtSc1065RoyalScAdj", "OVERRIDE", "Schedule K-1#Royalties (SC adjustment)#sc_1065_sck1#sc_1065_royal_sc_adj", 482, 258, 18, "Royalties (SC adjustment)");
            label41 = NewLabel("label41", "$", 610, 258, 10, false);
            txtSc1065RoyalAllocSc = NewAmount("txtSc1065RoyalAllocSc", "OVERRIDE", "Schedule K-1#Royalties (Allocated to SC)#sc_1065_sck1#sc_1065_royal_alloc_sc", 622, 258, 31, "Royalties (Allocated to SC)");
            label20 = NewLabel("label20", "8. Net short-term capital gain (loss)", 10, 278, 300, false);
            label42 = NewLabel("label42", "$", 330, 278, 10, false);
            txtSc1065StGainFedSck = NewAmount("txtSc1065StGainFedSck", "OVERRIDE", "Schedule K-1#Net short-term capital gain (loss) (Federal K-1)#sc_1065_sck1#sc_1065_st_gain_fed_sck1", 342, 278, 5, "Net short-term capital gain (loss) (Federal K-1)");
            label43 = NewLabel("label43", "$", 470, 278, 10, false);
            txtSc1065StGainScAdj = NewAmount("txtSc1065StGainScAdj", "OVERRIDE", "Schedule K-1#Net short-term capital gain (loss) (SC adjustment)#sc_1065_sck1#sc_1065_st_gain_sc_adj", 482, 278, 18, "Net short-term capital gain (loss) (SC adjustment)");
            label44 = NewLabel("label44", "$", 610, 278, 10, false);
            txtSc1065StGainAllocSc = NewAmount("txtSc1065StGainAllocSc", "OVERRIDE", "Schedule K-1#Net short-term capital gain (loss) (Allocated to SC)#sc_1065_sck1#sc_1065_st_gain_alloc_sc", 622, 278, 31, "Net short-term capital gain (loss) (Allocated to SC)");
            label21 = NewLabel("label21", "9. Net long-term capital gain (loss)", 10, 298, 300, false);
            label45 = NewLabel("label45", "$", 330, 298, 10, false);
            txtSc1065LtGainFedSck = NewAmount("txtSc1065LtGainFedSck", "OVERRIDE", "Schedule K-1#Net long-term capital gain (loss) (Federal K-1)#sc_1065_sck1#sc_1065_lt_gain_fed_sck1", 342, 298, 5, "Net long-term capital gain (loss) (Federal K-1)");
            label46 = NewLabel("label46", "$", 470, 298, 10, false);
            txtSc1065LtGainScAdj = NewAmount("txtSc1065LtGainScAdj", "OVERRIDE", "Schedule K-1#Net long-term capital gain (loss) (SC adjustment)#sc_1065_sck1#sc_1065_lt_gain_sc_adj", 482, 298, 18, "Net long-term capital gain (loss) (SC adjustment)");
            label47 = NewLabel("label47", "$", 610, 298, 10, false);
            txtSc1065LtGainAllocSc = NewAmount("txtSc1065LtGainAllocSc", "OVERRIDE", "Schedule K-1#Net long-term capital gain (loss) (Allocated to SC)#sc_1065_sck1#sc_1065_lt_gain_alloc_sc", 622, 298, 31, "Net long-term capital gain (loss) (Allocated to SC)");
            label27 = NewLabel("label27", "10. Net section 1231 gain (loss)", 10, 318, 300, false);
            label48 = NewLabel("label48", "$", 330, 318, 10, false);
            txtSc10651231GnFedSck = NewAmount("txtSc10651231GnFedSck", "OVERRIDE", "Schedule K-1#Net section 1231 gain (loss) (Federal K-1)#sc_1065_sck1#sc_1065_1231_gn_fed_sck1", 342, 318, 5, "Net section 1231 gain (loss) (Federal K-1)");
            label49 = NewLabel("label49", "$", 470, 318, 10, false);
            txtSc10651231GnScAdj = NewAmount("txtSc10651231GnScAdj", "OVERRIDE", "Schedule K-1#Net section 1231 gain (loss) (SC adjustment)#sc_1065_sck1#sc_1065_1231_gn_sc_adj", 482, 318, 18, "Net section 1231 gain (loss) (SC adjustment)");
            label50 = NewLabel("label50", "$", 610, 318, 10, false);
            txtSc10651231GnAllocSc = NewAmount("txtSc10651231GnAllocSc", "OVERRIDE", "Schedule K-1#Net section 1231 gain (loss) (Allocated to SC)#sc_1065_sck1#sc_1065_1231_gn_alloc_sc", 622, 318, 31, "Net section 1231 gain (loss) (Allocated to SC)");
            label28 = NewLabel("label28", "11. Other income (loss)", 10, 338, 300, false);
            label51 = NewLabel("label51", "$", 330, 338, 10, false);
            txtSc1065OthIncFedSck = NewAmount("txtSc1065OthIncFedSck", "OVERRIDE", "Schedule K-1#Other income (loss) (Federal K-1)#sc_1065_sck1#sc_1065_oth_inc_fed_sck1", 342, 338, 5, "Other income (loss) (Federal K-1)");
            label52 = NewLabel("label52", "$", 470, 338, 10, false);
            txtSc1065OthIncScAdj = NewAmount("txtSc1065OthIncScAdj", "OVERRIDE", "Schedule K-1#Other income (loss) (SC adjustment)#sc_1065_sck1#sc_1065_oth_inc_sc_adj", 482, 338, 18, "Other income (loss) (SC adjustment)");
            label53 = NewLabel("label53", "$", 610, 338, 10, false);
            txtSc1065OthIncAllocSc = NewAmount("txtSc1065OthIncAllocSc", "OVERRIDE", "Schedule K-1#Other income (loss) (Allocated to SC)#sc_1065_sck1#sc_1065_oth_inc_alloc_sc", 622, 338, 31, "Other income (loss) (Allocated to SC)");
            label29 = NewLabel("label29", "12. Section 179 deduction", 10, 358, 300, false);
            label54 = NewLabel("label54", "$", 330, 358, 10, false);
            txtSc1065179DedFedSck = NewAmount("txtSc1065179DedFedSck", "OVERRIDE", "Schedule K-1#Section 179 deduction (Federal K-1)#sc_1065_sck1#sc_1065_179_ded_fed_sck1", 342, 358, 5, "Section 179 deduction (Federal K-1)");
            label55 = NewLabel("label55", "$", 470, 358, 10, false);
            txtSc1065179DedScAdj = NewAmount("txtSc1065179DedScAdj", "OVERRIDE", "Schedule K-1#Section 179 deduction (SC adjustment)#sc_1065_sck1#sc_1065_179_ded_sc_adj", 482, 358, 18, "Section 179 deduction (SC adjustment)");
            label56 = NewLabel("label56", "$", 610, 358, 10, false);
            txtSc1065179DedAllocSc = NewAmount("txtSc1065179DedAllocSc", "OVERRIDE", "Schedule K-1#Section 179 deduction (Allocated to SC)#sc_1065_sck1#sc_1065_179_ded_alloc_sc", 622, 358, 31, "Section 179 deduction (Allocated to SC)");
            label30 = NewLabel("label30", "13. Other deductions", 10, 378, 300, false);
            label57 = NewLabel("label57", "$", 330, 378, 10, false);
            txtSc1065OthDedFedSck = NewAmount("txtSc1065OthDedFedSck", "OVERRIDE", "Schedule K-1#Other deductions (Federal K-1)#sc_1065_sck1#sc_1065_oth_ded_fed_sck1", 342, 378, 5, "Other deductions (Federal K-1)");
            label58 = NewLabel("label58", "$", 470, 378, 10, false);
            txtSc1065OthDedScAdj = NewAmount("txtSc1065OthDedScAdj", "OVERRIDE", "Schedule K-1#Other deductions (SC adjustment)#sc_1065_sck1#sc_1065_oth_ded_sc_adj", 482, 378, 18, "Other deductions (SC adjustment)");
            label59 = NewLabel("label59", "$", 610, 378, 10, false);
            txtSc1065OthDedAllocSc = NewAmount("txtSc1065OthDedAllocSc", "OVERRIDE", "Schedule K-1#Other deductions (Allocated to SC)#sc_1065_sck1#sc_1065_oth_ded_alloc_sc", 622, 378, 31, "Other deductions (Allocated to SC)");
            label88 = NewLabel("label88", "Withholding on the nonresident's sale of SC property", 10, 408, 318, false);
            label60 = NewLabel("label60", "$", 330, 408, 10, false);
            txtSc1065WithhldNrSale = NewAmount("txtSc1065WithhldNrSale", "SCRATCH", "Schedule K-1#Withholding on the nonresident's sale of SC property#sc_1065_sck1#sc_1065_withhld_nr_sale", 342, 408, 44, "Withholding on the nonresident's sale of SC property");
            label87 = NewLabel("label87", "Credits", 10, 438, 200, true);
            lbl4 = NewLabel("lbl4", "Description", 90, 438, 200, true);
            label89 = NewLabel("label89", "Amount", 472, 438, 100, true);
            label100 = NewLabel("label100", "Line 15", 10, 460, 70, false);
            txtSc1065Schk1Ln15CdtDesc = NewText("txtSc1065Schk1Ln15CdtDesc", 90, 460, 360, 45, 50);
            label96 = NewLabel("label96", "$", 460, 460, 10, false);
            txtSc1065Schk1Ln15CdtElrevan = NewAmount("txtSc1065Schk1Ln15CdtElrevan", "", "", 472, 460, 46, "Line 15 credit amount");
            label99 = NewLabel("label99", "Line 16", 10, 482, 70, false);
            txtSc1065Schk1Ln16CdtDesc = NewText("txtSc1065Schk1Ln16CdtDesc", 90, 482, 360, 47, 50);
            label95 = NewLabel("label95", "$", 460, 482, 10, false);
            txtSc1065Schk1Ln16CdtElrevan = NewAmount("txtSc1065Schk1Ln16CdtElrevan", "", "", 472, 482, 48, "Line 16 credit amount");
            label98 = NewLabel("label98", "Line 17", 10, 504, 70, false);
            txtSc1065Schk1Ln17CdtDesc = NewText("txtSc1065Schk1Ln17CdtDesc", 90, 504, 360, 49, 50);
            label94 = NewLabel("label94", "$", 460, 504, 10, false);
            txtSc1065Schk1Ln17CdtElrevan = NewAmount("txtSc1065Schk1Ln17CdtElrevan", "", "", 472, 504, 50, "Line 17 credit amount");
            label97 = NewLabel("label97", "Line 18", 10, 526, 70, false);
            txtSc1065Schk1Ln18CdtDesc = NewText("txtSc1065Schk1Ln18CdtDesc", 90, 526, 360, 51, 50);
            label93 = NewLabel("label93", "$", 460, 526, 10, false);
            txtSc1065Schk1Ln18CdtElrevan = NewAmount("txtSc1065Schk1Ln18CdtElrevan", "", "", 472, 526, 52, "Line 18 credit amount");
            label90 = NewLabel("label90", "", 10, 548, 10, false);
            label61 = NewLabel("label61", "", 0, 0, 0, false);
            label62 = NewLabel("label62", "", 0, 0, 0, false);
            label63 = NewLabel("label63", "", 0, 0, 0, false);
            label64 = NewLabel("label64", "", 0, 0, 0, false);
            label65 = NewLabel("label65", "", 0, 0, 0, false);
            label66 = NewLabel("label66", "", 0, 0, 0, false);
            label67 = NewLabel("label67", "", 0, 0, 0, false);
            label76 = NewLabel("label76", "", 0, 0, 0, false);
            label78 = NewLabel("label78", "", 0, 0, 0, false);
            label79 = NewLabel("label79", "", 0, 0, 0, false);
            label80 = NewLabel("label80", "", 0, 0, 0, false);
            label84 = NewLabel("label84", "", 0, 0, 0, false);
            label85 = NewLabel("label85", "", 0, 0, 0, false);
            lblD11 = NewLabel("lblD11", "", 0, 0, 0, false);
            lblScNrRealEstate = NewLabel("lblScNrRealEstate", "", 0, 0, 0, false);
            gbxSCPship.Enter += gbxSCPship_Enter;
            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(gbxSCPship);
            Controls.Add(dgvSCsck1);
            Controls.Add(lblMainHead);
            Name = "OLTSTSCSCK1";
            Size = new Size(780, 808);
            ResumeLayout(false);
        }

        private Label NewLabel(string strName, string strText, int intX, int intY, int intWidth, bool blnHead)
        {
            var lbl = new Label { Name = strName, Text = strText, Location = new Point(intX, intY), Size = new Size(intWidth, intWidth == 0 ? 0 : 16), Font = new Font("Verdana", 8.25F, blnHead ? FontStyle.Bold : FontStyle.Regular), BackColor = Color.FromArgb(245, 244, 247), TabIndex = 1000 };
            gbxSCPship.Controls.Add(lbl);
            return lbl;
        }

        // An amount box; strKey "OVERRIDE" or "SCRATCH" gives it that right button, whose tag is
        // "form#line#table#field" as the override and scratch-pad handlers read it.
        private UltraMaskedEdit NewAmount(string strName, string strKey, string strTag, int intX, int intY, int intTab, string strTip)
        {
            var txt = new UltraMaskedEdit { Name = strName, InputMask = "{double:-11.2}", NullText = "0.00", Nullable = false, PromptChar = ' ', Location = new Point(intX, intY), Size = new Size(110, 16), TabIndex = intTab, BorderStyle = UIElementBorderStyle.Solid };
            txt.Appearance.TextHAlignAsString = "Right";
            if (strKey != "")
            {
                var btn = new EditorButton(strKey) { Tag = strTag };
                btn.Appearance.Image = strKey == "SCRATCH" ? MelmeRenResource.scratchpad : (Image)PribeNia.ow;
                txt.ButtonsRight.Add(btn);
            }
            ttmSCK1.SetToolTip(txt, strTip);
            gbxSCPship.Controls.Add(txt);
            return txt;
        }

        private UltraTextEditor NewText(string strName, int intX, int intY, int intWidth, int intTab, int intMaxLength)
        {
            var txt = new UltraTextEditor { Name = strName, Location = new Point(intX, intY), Size = new Size(intWidth, 16), TabIndex = intTab, MaxLength = intMaxLength };
            gbxSCPship.Controls.Add(txt);
            return txt;
        }

        private CheckBox NewCheck(string strName, string strText, int intX, int intY, int intWidth, int intTab)
        {
            var chk = new CheckBox { Name = strName, Text = strText, Location = new Point(intX, intY), Size = new Size(intWidth, 18), TabIndex = intTab, Font = new Font("Verdana", 8.25F) };
            gbxSCPship.Controls.Add(chk);
            return chk;
        }

        private UltraComboEditor NewCombo(int intX, int intY, int intTab)
        {
            var cbo = new UltraComboEditor { Name = "cboScSchk1ShrHldIdNum", Location = new Point(intX, intY), Size = new Size(150, 16), TabIndex = intTab, MaxLength = 11 };
            gbxSCPship.Controls.Add(cbo);
            return cbo;
        }
    }
}
