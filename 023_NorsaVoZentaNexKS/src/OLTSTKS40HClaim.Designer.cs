namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKS40HClaim
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTKS40HClaim));
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.chkks_k40h_deces_ind = new System.Windows.Forms.CheckBox();
            this.cboks_k40h_deces_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_k40h_deces_yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_k40h_deces_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOLTStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblks_k40h_deces_mmddyy = new System.Windows.Forms.Label();
            this.chkks_k40h_addr_chang_ind = new System.Windows.Forms.CheckBox();
            this.chkks_k40h_amd_ind = new System.Windows.Forms.CheckBox();
            this.lblks_k40h_dis_mmddyy = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboks_k40h_dis_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_k40h_dis_yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_k40h_dis_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblks_k40h_child_mmddyy = new System.Windows.Forms.Label();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboks_k40h_child_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_k40h_child_yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_k40h_child_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoKsK40hFilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsK40hNote = new System.Windows.Forms.Label();
            this.pnlKs40hInfo = new System.Windows.Forms.Panel();
            this.lblNote1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtks_k40h_portion_per = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_ln11 = new System.Windows.Forms.Label();
            this.lblKAGI1 = new System.Windows.Forms.Label();
            this.lblKAGI3 = new System.Windows.Forms.Label();
            this.lblKAGI4 = new System.Windows.Forms.Label();
            this.lblKAGI2 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblks_k40h_social_sec = new System.Windows.Forms.Label();
            this.txtks_k40h_other_elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_k40h_social_sec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_k40h_stud_loan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_stud_loan = new System.Windows.Forms.Label();
            this.txtks_k40h_lump_sum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_lump_sum = new System.Windows.Forms.Label();
            this.txtks_k40h_child_supp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_k40h_nongov_gift = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_child_supp = new System.Windows.Forms.Label();
            this.txtks_k40h_food_stam = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_food_stam = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetTax = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtks_k40h_ln9 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_k40h_ln11 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_ln12 = new System.Windows.Forms.Label();
            this.lblks_k40h_other_elrevan = new System.Windows.Forms.Label();
            this.txtks_k40h_other_desc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_other_desc = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.chkks_k40h_ref_adv_ind = new System.Windows.Forms.CheckBox();
            this.chkks_k40h_proptax_ind = new System.Windows.Forms.CheckBox();
            this.lblks_k40h_ln9 = new System.Windows.Forms.Label();
            this.lblks_k40h_nongov_gift = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetInc = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetInvstCrd = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetCrdFct = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetInvst = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetEmpCrd = new System.Windows.Forms.Label();
            this.txtks_k40h_ln8 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_ln8 = new System.Windows.Forms.Label();
            this.txtks_k40h_ln7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_ln7 = new System.Windows.Forms.Label();
            this.txtks_k40h_ssi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_k40h_ln5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_ssi = new System.Windows.Forms.Label();
            this.lblks_k40h_ln5 = new System.Windows.Forms.Label();
            this.txtks_k40h_fed_inc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_fed_inc = new System.Windows.Forms.Label();
            this.txtks_k40h_child_lname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_child_lname = new System.Windows.Forms.Label();
            this.txtks_k40h_child_fname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_k40h_child_fname = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_deces_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_deces_yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_deces_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_dis_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_dis_yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_dis_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_child_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_child_yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_child_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK40hFilingInd)).BeginInit();
            this.pnlKs40hInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(5, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(565, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(271, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "K40 - Kansas Homestead Claim";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkks_k40h_deces_ind
            // 
            this.chkks_k40h_deces_ind.AutoSize = true;
            this.chkks_k40h_deces_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkks_k40h_deces_ind.Location = new System.Drawing.Point(8, 10);
            this.chkks_k40h_deces_ind.Name = "chkks_k40h_deces_ind";
            this.chkks_k40h_deces_ind.Size = new System.Drawing.Size(267, 17);
            this.chkks_k40h_deces_ind.TabIndex = 0;
            this.chkks_k40h_deces_ind.Text = "  Mark this box if claimant is deceased during 2013.";
            this.chkks_k40h_deces_ind.UseVisualStyleBackColor = true;
            // 
            // cboks_k40h_deces_dd
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_deces_dd.Appearance = appearance20;
            this.cboks_k40h_deces_dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboks_k40h_deces_dd.ButtonAppearance = appearance21;
            this.cboks_k40h_deces_dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_k40h_deces_dd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboks_k40h_deces_dd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboks_k40h_deces_dd.Location = new System.Drawing.Point(463, 8);
            this.cboks_k40h_deces_dd.Name = "cboks_k40h_deces_dd";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_deces_dd.NullTextAppearance = appearance22;
            this.cboks_k40h_deces_dd.Size = new System.Drawing.Size(40, 19);
            this.cboks_k40h_deces_dd.TabIndex = 4;
            // 
            // cboks_k40h_deces_yy
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_deces_yy.Appearance = appearance23;
            this.cboks_k40h_deces_yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboks_k40h_deces_yy.ButtonAppearance = appearance24;
            this.cboks_k40h_deces_yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_k40h_deces_yy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboks_k40h_deces_yy.Location = new System.Drawing.Point(514, 8);
            this.cboks_k40h_deces_yy.Name = "cboks_k40h_deces_yy";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_deces_yy.NullTextAppearance = appearance25;
            this.cboks_k40h_deces_yy.Size = new System.Drawing.Size(50, 19);
            this.cboks_k40h_deces_yy.TabIndex = 5;
            // 
            // cboks_k40h_deces_mm
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_deces_mm.Appearance = appearance26;
            this.cboks_k40h_deces_mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboks_k40h_deces_mm.ButtonAppearance = appearance27;
            this.cboks_k40h_deces_mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_k40h_deces_mm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            this.cboks_k40h_deces_mm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cboks_k40h_deces_mm.Location = new System.Drawing.Point(411, 8);
            this.cboks_k40h_deces_mm.Name = "cboks_k40h_deces_mm";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_deces_mm.NullTextAppearance = appearance28;
            this.cboks_k40h_deces_mm.Size = new System.Drawing.Size(40, 19);
            this.cboks_k40h_deces_mm.TabIndex = 2;
            // 
            // lblOLTStrDate
            // 
            this.lblOLTStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOLTStrDate.Location = new System.Drawing.Point(450, 12);
            this.lblOLTStrDate.Name = "lblOLTStrDate";
            this.lblOLTStrDate.Size = new System.Drawing.Size(74, 15);
            this.lblOLTStrDate.TabIndex = 3;
            this.lblOLTStrDate.Text = "/                / ";
            // 
            // lblks_k40h_deces_mmddyy
            // 
            this.lblks_k40h_deces_mmddyy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_deces_mmddyy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_deces_mmddyy.Location = new System.Drawing.Point(285, 10);
            this.lblks_k40h_deces_mmddyy.Name = "lblks_k40h_deces_mmddyy";
            this.lblks_k40h_deces_mmddyy.Size = new System.Drawing.Size(120, 15);
            this.lblks_k40h_deces_mmddyy.TabIndex = 1;
            this.lblks_k40h_deces_mmddyy.Text = "Date of death. ";
            this.lblks_k40h_deces_mmddyy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkks_k40h_addr_chang_ind
            // 
            this.chkks_k40h_addr_chang_ind.AutoSize = true;
            this.chkks_k40h_addr_chang_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkks_k40h_addr_chang_ind.Location = new System.Drawing.Point(8, 35);
            this.chkks_k40h_addr_chang_ind.Name = "chkks_k40h_addr_chang_ind";
            this.chkks_k40h_addr_chang_ind.Size = new System.Drawing.Size(255, 17);
            this.chkks_k40h_addr_chang_ind.TabIndex = 6;
            this.chkks_k40h_addr_chang_ind.Text = "  Mark this box if name or address has changed. ";
            this.chkks_k40h_addr_chang_ind.UseVisualStyleBackColor = true;
            // 
            // chkks_k40h_amd_ind
            // 
            this.chkks_k40h_amd_ind.AutoSize = true;
            this.chkks_k40h_amd_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkks_k40h_amd_ind.Location = new System.Drawing.Point(8, 60);
            this.chkks_k40h_amd_ind.Name = "chkks_k40h_amd_ind";
            this.chkks_k40h_amd_ind.Size = new System.Drawing.Size(227, 17);
            this.chkks_k40h_amd_ind.TabIndex = 7;
            this.chkks_k40h_amd_ind.Text = "  Mark this box if this is an amended claim. ";
            this.chkks_k40h_amd_ind.UseVisualStyleBackColor = true;
            // 
            // lblks_k40h_dis_mmddyy
            // 
            this.lblks_k40h_dis_mmddyy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_dis_mmddyy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_dis_mmddyy.Location = new System.Drawing.Point(5, 110);
            this.lblks_k40h_dis_mmddyy.Name = "lblks_k40h_dis_mmddyy";
            this.lblks_k40h_dis_mmddyy.Size = new System.Drawing.Size(400, 15);
            this.lblks_k40h_dis_mmddyy.TabIndex = 14;
            this.lblks_k40h_dis_mmddyy.Text = "If Disabled or blind for the entire year. Enter date disability began.";
            this.lblks_k40h_dis_mmddyy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(450, 112);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel2.TabIndex = 16;
            this.ultraLabel2.Text = "/                / ";
            // 
            // cboks_k40h_dis_mm
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_dis_mm.Appearance = appearance29;
            this.cboks_k40h_dis_mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboks_k40h_dis_mm.ButtonAppearance = appearance30;
            this.cboks_k40h_dis_mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_k40h_dis_mm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem48.DataValue = " ";
            valueListItem49.DataValue = "01";
            valueListItem49.DisplayText = "01";
            valueListItem50.DataValue = "02";
            valueListItem50.DisplayText = "02";
            valueListItem51.DataValue = "03";
            valueListItem51.DisplayText = "03";
            valueListItem52.DataValue = "04";
            valueListItem52.DisplayText = "04";
            valueListItem53.DataValue = "05";
            valueListItem53.DisplayText = "05";
            valueListItem54.DataValue = "06";
            valueListItem54.DisplayText = "06";
            valueListItem55.DataValue = "07";
            valueListItem55.DisplayText = "07";
            valueListItem56.DataValue = "08";
            valueListItem56.DisplayText = "08";
            valueListItem57.DataValue = "09";
            valueListItem57.DisplayText = "09";
            valueListItem58.DataValue = "10";
            valueListItem58.DisplayText = "10";
            valueListItem59.DataValue = "11";
            valueListItem59.DisplayText = "11";
            valueListItem60.DataValue = "12";
            valueListItem60.DisplayText = "12";
            this.cboks_k40h_dis_mm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60});
            this.cboks_k40h_dis_mm.Location = new System.Drawing.Point(411, 109);
            this.cboks_k40h_dis_mm.Name = "cboks_k40h_dis_mm";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_dis_mm.NullTextAppearance = appearance31;
            this.cboks_k40h_dis_mm.Size = new System.Drawing.Size(40, 19);
            this.cboks_k40h_dis_mm.TabIndex = 15;
            // 
            // cboks_k40h_dis_yy
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_dis_yy.Appearance = appearance32;
            this.cboks_k40h_dis_yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboks_k40h_dis_yy.ButtonAppearance = appearance33;
            this.cboks_k40h_dis_yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_k40h_dis_yy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboks_k40h_dis_yy.Location = new System.Drawing.Point(514, 109);
            this.cboks_k40h_dis_yy.Name = "cboks_k40h_dis_yy";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_dis_yy.NullTextAppearance = appearance34;
            this.cboks_k40h_dis_yy.Size = new System.Drawing.Size(50, 19);
            this.cboks_k40h_dis_yy.TabIndex = 18;
            // 
            // cboks_k40h_dis_dd
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_dis_dd.Appearance = appearance35;
            this.cboks_k40h_dis_dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboks_k40h_dis_dd.ButtonAppearance = appearance36;
            this.cboks_k40h_dis_dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_k40h_dis_dd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem61.DataValue = " ";
            valueListItem62.DataValue = "01";
            valueListItem62.DisplayText = "01";
            valueListItem63.DataValue = "02";
            valueListItem63.DisplayText = "02";
            valueListItem64.DataValue = "03";
            valueListItem64.DisplayText = "03";
            valueListItem65.DataValue = "04";
            valueListItem65.DisplayText = "04";
            valueListItem66.DataValue = "05";
            valueListItem66.DisplayText = "05";
            valueListItem67.DataValue = "06";
            valueListItem67.DisplayText = "06";
            valueListItem68.DataValue = "07";
            valueListItem68.DisplayText = "07";
            valueListItem69.DataValue = "08";
            valueListItem69.DisplayText = "08";
            valueListItem70.DataValue = "09";
            valueListItem70.DisplayText = "09";
            valueListItem71.DataValue = "10";
            valueListItem71.DisplayText = "10";
            valueListItem72.DataValue = "11";
            valueListItem72.DisplayText = "11";
            valueListItem73.DataValue = "12";
            valueListItem73.DisplayText = "12";
            valueListItem74.DataValue = "13";
            valueListItem74.DisplayText = "13";
            valueListItem75.DataValue = "14";
            valueListItem75.DisplayText = "14";
            valueListItem76.DataValue = "15";
            valueListItem76.DisplayText = "15";
            valueListItem77.DataValue = "16";
            valueListItem77.DisplayText = "16";
            valueListItem78.DataValue = "17";
            valueListItem78.DisplayText = "17";
            valueListItem79.DataValue = "18";
            valueListItem79.DisplayText = "18";
            valueListItem80.DataValue = "19";
            valueListItem80.DisplayText = "19";
            valueListItem81.DataValue = "20";
            valueListItem81.DisplayText = "20";
            valueListItem82.DataValue = "21";
            valueListItem82.DisplayText = "21";
            valueListItem83.DataValue = "22";
            valueListItem83.DisplayText = "22";
            valueListItem84.DataValue = "23";
            valueListItem84.DisplayText = "23";
            valueListItem85.DataValue = "24";
            valueListItem85.DisplayText = "24";
            valueListItem86.DataValue = "25";
            valueListItem86.DisplayText = "25";
            valueListItem87.DataValue = "26";
            valueListItem87.DisplayText = "26";
            valueListItem88.DataValue = "27";
            valueListItem88.DisplayText = "27";
            valueListItem89.DataValue = "28";
            valueListItem89.DisplayText = "28";
            valueListItem90.DataValue = "29";
            valueListItem90.DisplayText = "29";
            valueListItem91.DataValue = "30";
            valueListItem91.DisplayText = "30";
            valueListItem92.DataValue = "31";
            valueListItem92.DisplayText = "31";
            this.cboks_k40h_dis_dd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92});
            this.cboks_k40h_dis_dd.Location = new System.Drawing.Point(463, 109);
            this.cboks_k40h_dis_dd.Name = "cboks_k40h_dis_dd";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_dis_dd.NullTextAppearance = appearance37;
            this.cboks_k40h_dis_dd.Size = new System.Drawing.Size(40, 19);
            this.cboks_k40h_dis_dd.TabIndex = 17;
            // 
            // lblks_k40h_child_mmddyy
            // 
            this.lblks_k40h_child_mmddyy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_child_mmddyy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_child_mmddyy.Location = new System.Drawing.Point(5, 135);
            this.lblks_k40h_child_mmddyy.Name = "lblks_k40h_child_mmddyy";
            this.lblks_k40h_child_mmddyy.Size = new System.Drawing.Size(400, 40);
            this.lblks_k40h_child_mmddyy.TabIndex = 19;
            this.lblks_k40h_child_mmddyy.Text = "If Dependent child who resided with you and was under 18 years of age for the entire year. Enter the date of birth of dependent (Must be prior to January 1, 2013).";
            this.lblks_k40h_child_mmddyy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(450, 149);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel3.TabIndex = 21;
            this.ultraLabel3.Text = "/                / ";
            // 
            // cboks_k40h_child_mm
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_child_mm.Appearance = appearance38;
            this.cboks_k40h_child_mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboks_k40h_child_mm.ButtonAppearance = appearance39;
            this.cboks_k40h_child_mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_k40h_child_mm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem93.DataValue = " ";
            valueListItem94.DataValue = "01";
            valueListItem94.DisplayText = "01";
            valueListItem95.DataValue = "02";
            valueListItem95.DisplayText = "02";
            valueListItem96.DataValue = "03";
            valueListItem96.DisplayText = "03";
            valueListItem97.DataValue = "04";
            valueListItem97.DisplayText = "04";
            valueListItem98.DataValue = "05";
            valueListItem98.DisplayText = "05";
            valueListItem99.DataValue = "06";
            valueListItem99.DisplayText = "06";
            valueListItem100.DataValue = "07";
            valueListItem100.DisplayText = "07";
            valueListItem101.DataValue = "08";
            valueListItem101.DisplayText = "08";
            valueListItem102.DataValue = "09";
            valueListItem102.DisplayText = "09";
            valueListItem103.DataValue = "10";
            valueListItem103.DisplayText = "10";
            valueListItem104.DataValue = "11";
            valueListItem104.DisplayText = "11";
            valueListItem105.DataValue = "12";
            valueListItem105.DisplayText = "12";
            this.cboks_k40h_child_mm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98,
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103,
            valueListItem104,
            valueListItem105});
            this.cboks_k40h_child_mm.Location = new System.Drawing.Point(411, 145);
            this.cboks_k40h_child_mm.Name = "cboks_k40h_child_mm";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_child_mm.NullTextAppearance = appearance40;
            this.cboks_k40h_child_mm.Size = new System.Drawing.Size(40, 19);
            this.cboks_k40h_child_mm.TabIndex = 20;
            // 
            // cboks_k40h_child_yy
            // 
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_child_yy.Appearance = appearance41;
            this.cboks_k40h_child_yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboks_k40h_child_yy.ButtonAppearance = appearance42;
            this.cboks_k40h_child_yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_k40h_child_yy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboks_k40h_child_yy.Location = new System.Drawing.Point(514, 145);
            this.cboks_k40h_child_yy.Name = "cboks_k40h_child_yy";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_child_yy.NullTextAppearance = appearance43;
            this.cboks_k40h_child_yy.Size = new System.Drawing.Size(50, 19);
            this.cboks_k40h_child_yy.TabIndex = 23;
            // 
            // cboks_k40h_child_dd
            // 
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_child_dd.Appearance = appearance44;
            this.cboks_k40h_child_dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboks_k40h_child_dd.ButtonAppearance = appearance45;
            this.cboks_k40h_child_dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_k40h_child_dd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem106.DataValue = " ";
            valueListItem107.DataValue = "01";
            valueListItem107.DisplayText = "01";
            valueListItem108.DataValue = "02";
            valueListItem108.DisplayText = "02";
            valueListItem109.DataValue = "03";
            valueListItem109.DisplayText = "03";
            valueListItem110.DataValue = "04";
            valueListItem110.DisplayText = "04";
            valueListItem111.DataValue = "05";
            valueListItem111.DisplayText = "05";
            valueListItem112.DataValue = "06";
            valueListItem112.DisplayText = "06";
            valueListItem113.DataValue = "07";
            valueListItem113.DisplayText = "07";
            valueListItem114.DataValue = "08";
            valueListItem114.DisplayText = "08";
            valueListItem115.DataValue = "09";
            valueListItem115.DisplayText = "09";
            valueListItem116.DataValue = "10";
            valueListItem116.DisplayText = "10";
            valueListItem117.DataValue = "11";
            valueListItem117.DisplayText = "11";
            valueListItem118.DataValue = "12";
            valueListItem118.DisplayText = "12";
            valueListItem119.DataValue = "13";
            valueListItem119.DisplayText = "13";
            valueListItem120.DataValue = "14";
            valueListItem120.DisplayText = "14";
            valueListItem121.DataValue = "15";
            valueListItem121.DisplayText = "15";
            valueListItem122.DataValue = "16";
            valueListItem122.DisplayText = "16";
            valueListItem123.DataValue = "17";
            valueListItem123.DisplayText = "17";
            valueListItem124.DataValue = "18";
            valueListItem124.DisplayText = "18";
            valueListItem125.DataValue = "19";
            valueListItem125.DisplayText = "19";
            valueListItem126.DataValue = "20";
            valueListItem126.DisplayText = "20";
            valueListItem127.DataValue = "21";
            valueListItem127.DisplayText = "21";
            valueListItem128.DataValue = "22";
            valueListItem128.DisplayText = "22";
            valueListItem129.DataValue = "23";
            valueListItem129.DisplayText = "23";
            valueListItem130.DataValue = "24";
            valueListItem130.DisplayText = "24";
            valueListItem131.DataValue = "25";
            valueListItem131.DisplayText = "25";
            valueListItem132.DataValue = "26";
            valueListItem132.DisplayText = "26";
            valueListItem133.DataValue = "27";
            valueListItem133.DisplayText = "27";
            valueListItem134.DataValue = "28";
            valueListItem134.DisplayText = "28";
            valueListItem135.DataValue = "29";
            valueListItem135.DisplayText = "29";
            valueListItem136.DataValue = "30";
            valueListItem136.DisplayText = "30";
            valueListItem137.DataValue = "31";
            valueListItem137.DisplayText = "31";
            this.cboks_k40h_child_dd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem106,
            valueListItem107,
            valueListItem108,
            valueListItem109,
            valueListItem110,
            valueListItem111,
            valueListItem112,
            valueListItem113,
            valueListItem114,
            valueListItem115,
            valueListItem116,
            valueListItem117,
            valueListItem118,
            valueListItem119,
            valueListItem120,
            valueListItem121,
            valueListItem122,
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128,
            valueListItem129,
            valueListItem130,
            valueListItem131,
            valueListItem132,
            valueListItem133,
            valueListItem134,
            valueListItem135,
            valueListItem136,
            valueListItem137});
            this.cboks_k40h_child_dd.Location = new System.Drawing.Point(463, 145);
            this.cboks_k40h_child_dd.Name = "cboks_k40h_child_dd";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_k40h_child_dd.NullTextAppearance = appearance46;
            this.cboks_k40h_child_dd.Size = new System.Drawing.Size(40, 19);
            this.cboks_k40h_child_dd.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(565, 14);
            this.label4.TabIndex = 2;
            this.label4.Text = "General Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(215, 1009);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(146, 14);
            this.label6.TabIndex = 8;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance47.AlphaLevel = ((short)(193));
            appearance47.BackColor = System.Drawing.Color.Gainsboro;
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance47;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 980);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 7;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // errTaxSec
            // 
            this.errTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(0, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "Qualifications";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(290, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "Kansas Homestead Claim Belongs to:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK40hFilingInd
            // 
            this.rdoKsK40hFilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK40hFilingInd.CheckedIndex = 0;
            this.rdoKsK40hFilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK40hFilingInd.ItemAppearance = appearance48;
            valueListItem139.DataValue = 0;
            valueListItem139.DisplayText = " Primary Taxpayer ";
            valueListItem140.DataValue = 1;
            valueListItem140.DisplayText = " Spouse of Taxpayer ";
            this.rdoKsK40hFilingInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem139,
            valueListItem140});
            this.rdoKsK40hFilingInd.ItemSpacingVertical = 5;
            this.rdoKsK40hFilingInd.Location = new System.Drawing.Point(310, 58);
            this.rdoKsK40hFilingInd.Name = "rdoKsK40hFilingInd";
            this.rdoKsK40hFilingInd.Size = new System.Drawing.Size(260, 19);
            this.rdoKsK40hFilingInd.TabIndex = 4;
            this.rdoKsK40hFilingInd.Text = " Primary Taxpayer ";
            this.rdoKsK40hFilingInd.ValueChanged += new System.EventHandler(this.rdoKsK40hFilingInd_ValueChanged);
            // 
            // lblKsK40hNote
            // 
            this.lblKsK40hNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKsK40hNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsK40hNote.ForeColor = System.Drawing.Color.Red;
            this.lblKsK40hNote.Location = new System.Drawing.Point(10, 80);
            this.lblKsK40hNote.Name = "lblKsK40hNote";
            this.lblKsK40hNote.Size = new System.Drawing.Size(559, 30);
            this.lblKsK40hNote.TabIndex = 5;
            this.lblKsK40hNote.Text = "Note : If the Kansas Homestead Claim (K-40H) belongs to Spouse, then you will not" +
                " be able to include your K-40H for Kansas efile. In this case, you will need to" +
                " paper-file K-40H.";
            this.lblKsK40hNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlKs40hInfo
            // 
            this.pnlKs40hInfo.Controls.Add(this.lblNote1);
            this.pnlKs40hInfo.Controls.Add(this.label5);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_portion_per);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_ln11);
            this.pnlKs40hInfo.Controls.Add(this.lblKAGI1);
            this.pnlKs40hInfo.Controls.Add(this.lblKAGI3);
            this.pnlKs40hInfo.Controls.Add(this.lblKAGI4);
            this.pnlKs40hInfo.Controls.Add(this.lblKAGI2);
            this.pnlKs40hInfo.Controls.Add(this.label28);
            this.pnlKs40hInfo.Controls.Add(this.label13);
            this.pnlKs40hInfo.Controls.Add(this.label14);
            this.pnlKs40hInfo.Controls.Add(this.label15);
            this.pnlKs40hInfo.Controls.Add(this.label16);
            this.pnlKs40hInfo.Controls.Add(this.label17);
            this.pnlKs40hInfo.Controls.Add(this.label18);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_social_sec);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_other_elrevan);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_social_sec);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_stud_loan);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_stud_loan);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_lump_sum);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_lump_sum);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_child_supp);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_nongov_gift);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_child_supp);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_food_stam);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_food_stam);
            this.pnlKs40hInfo.Controls.Add(this.lblDolKsk34BRetTax);
            this.pnlKs40hInfo.Controls.Add(this.label10);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_ln9);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_ln11);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_ln12);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_other_elrevan);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_other_desc);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_other_desc);
            this.pnlKs40hInfo.Controls.Add(this.label8);
            this.pnlKs40hInfo.Controls.Add(this.label25);
            this.pnlKs40hInfo.Controls.Add(this.chkks_k40h_ref_adv_ind);
            this.pnlKs40hInfo.Controls.Add(this.chkks_k40h_proptax_ind);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_ln9);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_nongov_gift);
            this.pnlKs40hInfo.Controls.Add(this.label73);
            this.pnlKs40hInfo.Controls.Add(this.lblDolKsk34BRetInc);
            this.pnlKs40hInfo.Controls.Add(this.lblDolKsk34BRetInvstCrd);
            this.pnlKs40hInfo.Controls.Add(this.lblDolKsk34BRetCrdFct);
            this.pnlKs40hInfo.Controls.Add(this.lblDolKsk34BRetInvst);
            this.pnlKs40hInfo.Controls.Add(this.lblDolKsk34BRetEmpCrd);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_ln8);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_ln8);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_ln7);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_ln7);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_ssi);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_ln5);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_ssi);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_ln5);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_fed_inc);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_fed_inc);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_child_lname);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_child_lname);
            this.pnlKs40hInfo.Controls.Add(this.txtks_k40h_child_fname);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_child_fname);
            this.pnlKs40hInfo.Controls.Add(this.label7);
            this.pnlKs40hInfo.Controls.Add(this.chkks_k40h_deces_ind);
            this.pnlKs40hInfo.Controls.Add(this.chkks_k40h_addr_chang_ind);
            this.pnlKs40hInfo.Controls.Add(this.chkks_k40h_amd_ind);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_deces_mmddyy);
            this.pnlKs40hInfo.Controls.Add(this.label1);
            this.pnlKs40hInfo.Controls.Add(this.cboks_k40h_deces_mm);
            this.pnlKs40hInfo.Controls.Add(this.cboks_k40h_deces_yy);
            this.pnlKs40hInfo.Controls.Add(this.cboks_k40h_deces_dd);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_dis_mmddyy);
            this.pnlKs40hInfo.Controls.Add(this.lblks_k40h_child_mmddyy);
            this.pnlKs40hInfo.Controls.Add(this.cboks_k40h_dis_mm);
            this.pnlKs40hInfo.Controls.Add(this.cboks_k40h_child_mm);
            this.pnlKs40hInfo.Controls.Add(this.cboks_k40h_dis_yy);
            this.pnlKs40hInfo.Controls.Add(this.cboks_k40h_child_yy);
            this.pnlKs40hInfo.Controls.Add(this.cboks_k40h_dis_dd);
            this.pnlKs40hInfo.Controls.Add(this.cboks_k40h_child_dd);
            this.pnlKs40hInfo.Controls.Add(this.ultraLabel3);
            this.pnlKs40hInfo.Controls.Add(this.ultraLabel2);
            this.pnlKs40hInfo.Controls.Add(this.lblOLTStrDate);
            this.pnlKs40hInfo.Location = new System.Drawing.Point(5, 120);
            this.pnlKs40hInfo.Name = "pnlKs40hInfo";
            this.pnlKs40hInfo.Size = new System.Drawing.Size(580, 855);
            this.pnlKs40hInfo.TabIndex = 6;
            // 
            // lblNote1
            // 
            this.lblNote1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote1.ForeColor = System.Drawing.Color.Red;
            this.lblNote1.Location = new System.Drawing.Point(6, 501);
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.Size = new System.Drawing.Size(416, 55);
            this.lblNote1.TabIndex = 120;
            this.lblNote1.Text = resources.GetString("lblNote1.Text");
            this.lblNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Arial", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(565, 477);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 119;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_portion_per
            // 
            this.txtks_k40h_portion_per.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtks_k40h_portion_per.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_portion_per.Location = new System.Drawing.Point(441, 475);
            this.txtks_k40h_portion_per.Name = "txtks_k40h_portion_per";
            this.txtks_k40h_portion_per.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_portion_per.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_portion_per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_portion_per.JALVOTIXMaxlength = 11;
            this.txtks_k40h_portion_per.JALVOTIXReadOnly = false;
            this.txtks_k40h_portion_per.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_portion_per.JALVOTIXText = "0";
            this.txtks_k40h_portion_per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_portion_per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_portion_per.JALVOTIXUpperCase = true;
            this.txtks_k40h_portion_per.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_portion_per.TabIndex = 97;
            // 
            // lblks_k40h_ln11
            // 
            this.lblks_k40h_ln11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_ln11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_ln11.Location = new System.Drawing.Point(6, 469);
            this.lblks_k40h_ln11.Name = "lblks_k40h_ln11";
            this.lblks_k40h_ln11.Size = new System.Drawing.Size(416, 26);
            this.lblks_k40h_ln11.TabIndex = 95;
            this.lblks_k40h_ln11.Text = "Enter the Percent of the homestead property that was rented or used for business" +
                " in 2014?";
            this.lblks_k40h_ln11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKAGI1
            // 
            this.lblKAGI1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKAGI1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKAGI1.ForeColor = System.Drawing.Color.Red;
            this.lblKAGI1.Location = new System.Drawing.Point(173, 292);
            this.lblKAGI1.Name = "lblKAGI1";
            this.lblKAGI1.Size = new System.Drawing.Size(140, 12);
            this.lblKAGI1.TabIndex = 94;
            this.lblKAGI1.Text = "(Not included in KAGI)";
            this.lblKAGI1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKAGI3
            // 
            this.lblKAGI3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKAGI3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKAGI3.ForeColor = System.Drawing.Color.Red;
            this.lblKAGI3.Location = new System.Drawing.Point(56, 383);
            this.lblKAGI3.Name = "lblKAGI3";
            this.lblKAGI3.Size = new System.Drawing.Size(140, 12);
            this.lblKAGI3.TabIndex = 93;
            this.lblKAGI3.Text = "(Not included in KAGI)";
            this.lblKAGI3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKAGI4
            // 
            this.lblKAGI4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKAGI4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKAGI4.ForeColor = System.Drawing.Color.Red;
            this.lblKAGI4.Location = new System.Drawing.Point(82, 416);
            this.lblKAGI4.Name = "lblKAGI4";
            this.lblKAGI4.Size = new System.Drawing.Size(140, 12);
            this.lblKAGI4.TabIndex = 92;
            this.lblKAGI4.Text = "(Not included in KAGI)";
            this.lblKAGI4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKAGI2
            // 
            this.lblKAGI2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKAGI2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKAGI2.ForeColor = System.Drawing.Color.Red;
            this.lblKAGI2.Location = new System.Drawing.Point(5, 337);
            this.lblKAGI2.Name = "lblKAGI2";
            this.lblKAGI2.Size = new System.Drawing.Size(140, 12);
            this.lblKAGI2.TabIndex = 91;
            this.lblKAGI2.Text = "(Not included in KAGI)";
            this.lblKAGI2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(429, 830);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 76;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(429, 805);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 71;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(429, 781);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 68;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(429, 756);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 65;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(429, 731);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 62;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(429, 706);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 59;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(429, 681);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 56;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblks_k40h_social_sec
            // 
            this.lblks_k40h_social_sec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_social_sec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_social_sec.Location = new System.Drawing.Point(5, 805);
            this.lblks_k40h_social_sec.Name = "lblks_k40h_social_sec";
            this.lblks_k40h_social_sec.Size = new System.Drawing.Size(416, 14);
            this.lblks_k40h_social_sec.TabIndex = 70;
            this.lblks_k40h_social_sec.Text = "(f) SSI, Social Security, Veterans or Railroad Disability.";
            this.lblks_k40h_social_sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_other_elrevan
            // 
            this.txtks_k40h_other_elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_other_elrevan.Location = new System.Drawing.Point(440, 829);
            this.txtks_k40h_other_elrevan.Name = "txtks_k40h_other_elrevan";
            this.txtks_k40h_other_elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_other_elrevan.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_other_elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_other_elrevan.JALVOTIXMaxlength = 11;
            this.txtks_k40h_other_elrevan.JALVOTIXReadOnly = false;
            this.txtks_k40h_other_elrevan.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_other_elrevan.JALVOTIXText = "0";
            this.txtks_k40h_other_elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_other_elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_other_elrevan.JALVOTIXUpperCase = true;
            this.txtks_k40h_other_elrevan.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_other_elrevan.TabIndex = 77;
            // 
            // txtks_k40h_social_sec
            // 
            this.txtks_k40h_social_sec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_social_sec.Location = new System.Drawing.Point(440, 804);
            this.txtks_k40h_social_sec.Name = "txtks_k40h_social_sec";
            this.txtks_k40h_social_sec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_social_sec.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_social_sec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_social_sec.JALVOTIXMaxlength = 11;
            this.txtks_k40h_social_sec.JALVOTIXReadOnly = false;
            this.txtks_k40h_social_sec.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_social_sec.JALVOTIXText = "0";
            this.txtks_k40h_social_sec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_social_sec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_social_sec.JALVOTIXUpperCase = true;
            this.txtks_k40h_social_sec.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_social_sec.TabIndex = 72;
            // 
            // txtks_k40h_stud_loan
            // 
            this.txtks_k40h_stud_loan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_stud_loan.Location = new System.Drawing.Point(440, 779);
            this.txtks_k40h_stud_loan.Name = "txtks_k40h_stud_loan";
            this.txtks_k40h_stud_loan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_stud_loan.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_stud_loan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_stud_loan.JALVOTIXMaxlength = 11;
            this.txtks_k40h_stud_loan.JALVOTIXReadOnly = false;
            this.txtks_k40h_stud_loan.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_stud_loan.JALVOTIXText = "0";
            this.txtks_k40h_stud_loan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_stud_loan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_stud_loan.JALVOTIXUpperCase = true;
            this.txtks_k40h_stud_loan.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_stud_loan.TabIndex = 69;
            // 
            // lblks_k40h_stud_loan
            // 
            this.lblks_k40h_stud_loan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_stud_loan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_stud_loan.Location = new System.Drawing.Point(5, 780);
            this.lblks_k40h_stud_loan.Name = "lblks_k40h_stud_loan";
            this.lblks_k40h_stud_loan.Size = new System.Drawing.Size(416, 14);
            this.lblks_k40h_stud_loan.TabIndex = 67;
            this.lblks_k40h_stud_loan.Text = "(e) Personal and Student Loans.";
            this.lblks_k40h_stud_loan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_lump_sum
            // 
            this.txtks_k40h_lump_sum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_lump_sum.Location = new System.Drawing.Point(440, 754);
            this.txtks_k40h_lump_sum.Name = "txtks_k40h_lump_sum";
            this.txtks_k40h_lump_sum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_lump_sum.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_lump_sum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_lump_sum.JALVOTIXMaxlength = 11;
            this.txtks_k40h_lump_sum.JALVOTIXReadOnly = false;
            this.txtks_k40h_lump_sum.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_lump_sum.JALVOTIXText = "0";
            this.txtks_k40h_lump_sum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_lump_sum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_lump_sum.JALVOTIXUpperCase = true;
            this.txtks_k40h_lump_sum.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_lump_sum.TabIndex = 66;
            // 
            // lblks_k40h_lump_sum
            // 
            this.lblks_k40h_lump_sum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_lump_sum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_lump_sum.Location = new System.Drawing.Point(5, 755);
            this.lblks_k40h_lump_sum.Name = "lblks_k40h_lump_sum";
            this.lblks_k40h_lump_sum.Size = new System.Drawing.Size(416, 14);
            this.lblks_k40h_lump_sum.TabIndex = 64;
            this.lblks_k40h_lump_sum.Text = "(d) Settlements (lump sum).";
            this.lblks_k40h_lump_sum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_child_supp
            // 
            this.txtks_k40h_child_supp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtks_k40h_child_supp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_child_supp.Location = new System.Drawing.Point(440, 729);
            this.txtks_k40h_child_supp.Name = "txtks_k40h_child_supp";
            this.txtks_k40h_child_supp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_child_supp.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_child_supp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_child_supp.JALVOTIXMaxlength = 11;
            this.txtks_k40h_child_supp.JALVOTIXReadOnly = false;
            this.txtks_k40h_child_supp.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_child_supp.JALVOTIXText = "0";
            this.txtks_k40h_child_supp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_child_supp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_child_supp.JALVOTIXUpperCase = true;
            this.txtks_k40h_child_supp.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_child_supp.TabIndex = 63;
            // 
            // txtks_k40h_nongov_gift
            // 
            this.txtks_k40h_nongov_gift.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_nongov_gift.Location = new System.Drawing.Point(440, 704);
            this.txtks_k40h_nongov_gift.Name = "txtks_k40h_nongov_gift";
            this.txtks_k40h_nongov_gift.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_nongov_gift.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_nongov_gift.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_nongov_gift.JALVOTIXMaxlength = 11;
            this.txtks_k40h_nongov_gift.JALVOTIXReadOnly = false;
            this.txtks_k40h_nongov_gift.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_nongov_gift.JALVOTIXText = "0";
            this.txtks_k40h_nongov_gift.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_nongov_gift.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_nongov_gift.JALVOTIXUpperCase = true;
            this.txtks_k40h_nongov_gift.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_nongov_gift.TabIndex = 60;
            // 
            // lblks_k40h_child_supp
            // 
            this.lblks_k40h_child_supp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_child_supp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_child_supp.Location = new System.Drawing.Point(5, 730);
            this.lblks_k40h_child_supp.Name = "lblks_k40h_child_supp";
            this.lblks_k40h_child_supp.Size = new System.Drawing.Size(416, 14);
            this.lblks_k40h_child_supp.TabIndex = 61;
            this.lblks_k40h_child_supp.Text = "(c) Child Support.";
            this.lblks_k40h_child_supp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_food_stam
            // 
            this.txtks_k40h_food_stam.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtks_k40h_food_stam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_food_stam.Location = new System.Drawing.Point(440, 679);
            this.txtks_k40h_food_stam.Name = "txtks_k40h_food_stam";
            this.txtks_k40h_food_stam.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_food_stam.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_food_stam.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_food_stam.JALVOTIXMaxlength = 11;
            this.txtks_k40h_food_stam.JALVOTIXReadOnly = false;
            this.txtks_k40h_food_stam.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_food_stam.JALVOTIXText = "0";
            this.txtks_k40h_food_stam.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_food_stam.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_food_stam.JALVOTIXUpperCase = true;
            this.txtks_k40h_food_stam.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_food_stam.TabIndex = 57;
            // 
            // lblks_k40h_food_stam
            // 
            this.lblks_k40h_food_stam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_food_stam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_food_stam.Location = new System.Drawing.Point(5, 680);
            this.lblks_k40h_food_stam.Name = "lblks_k40h_food_stam";
            this.lblks_k40h_food_stam.Size = new System.Drawing.Size(416, 14);
            this.lblks_k40h_food_stam.TabIndex = 55;
            this.lblks_k40h_food_stam.Text = "(a) Food Stamps.";
            this.lblks_k40h_food_stam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetTax
            // 
            this.lblDolKsk34BRetTax.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetTax.Location = new System.Drawing.Point(429, 440);
            this.lblDolKsk34BRetTax.Name = "lblDolKsk34BRetTax";
            this.lblDolKsk34BRetTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BRetTax.TabIndex = 46;
            this.lblDolKsk34BRetTax.Text = "$";
            this.lblDolKsk34BRetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(429, 586);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 50;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_ln9
            // 
            this.txtks_k40h_ln9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_ln9.Location = new System.Drawing.Point(440, 440);
            this.txtks_k40h_ln9.Name = "txtks_k40h_ln9";
            this.txtks_k40h_ln9.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_ln9.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_ln9.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_ln9.JALVOTIXMaxlength = 11;
            this.txtks_k40h_ln9.JALVOTIXReadOnly = false;
            this.txtks_k40h_ln9.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_ln9.JALVOTIXText = "0";
            this.txtks_k40h_ln9.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_ln9.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_ln9.JALVOTIXUpperCase = true;
            this.txtks_k40h_ln9.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_ln9.TabIndex = 47;
            // 
            // txtks_k40h_ln11
            // 
            this.txtks_k40h_ln11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtks_k40h_ln11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_ln11.Location = new System.Drawing.Point(440, 586);
            this.txtks_k40h_ln11.Name = "txtks_k40h_ln11";
            this.txtks_k40h_ln11.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_ln11.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_ln11.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_ln11.JALVOTIXMaxlength = 11;
            this.txtks_k40h_ln11.JALVOTIXReadOnly = false;
            this.txtks_k40h_ln11.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_ln11.JALVOTIXText = "0";
            this.txtks_k40h_ln11.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_ln11.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_ln11.JALVOTIXUpperCase = true;
            this.txtks_k40h_ln11.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_ln11.TabIndex = 51;
            // 
            // lblks_k40h_ln12
            // 
            this.lblks_k40h_ln12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_ln12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_ln12.Location = new System.Drawing.Point(5, 588);
            this.lblks_k40h_ln12.Name = "lblks_k40h_ln12";
            this.lblks_k40h_ln12.Size = new System.Drawing.Size(416, 14);
            this.lblks_k40h_ln12.TabIndex = 49;
            this.lblks_k40h_ln12.Text = "OWNER - 2010 general property taxes.";
            this.lblks_k40h_ln12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblks_k40h_other_elrevan
            // 
            this.lblks_k40h_other_elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_other_elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_other_elrevan.Location = new System.Drawing.Point(286, 830);
            this.lblks_k40h_other_elrevan.Name = "lblks_k40h_other_elrevan";
            this.lblks_k40h_other_elrevan.Size = new System.Drawing.Size(135, 14);
            this.lblks_k40h_other_elrevan.TabIndex = 75;
            this.lblks_k40h_other_elrevan.Text = "Amount";
            this.lblks_k40h_other_elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_other_desc
            // 
            this.txtks_k40h_other_desc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_other_desc.Location = new System.Drawing.Point(148, 828);
            this.txtks_k40h_other_desc.Name = "txtks_k40h_other_desc";
            this.txtks_k40h_other_desc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_other_desc.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_other_desc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtks_k40h_other_desc.JALVOTIXMaxlength = 35;
            this.txtks_k40h_other_desc.JALVOTIXReadOnly = false;
            this.txtks_k40h_other_desc.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_other_desc.JALVOTIXText = "";
            this.txtks_k40h_other_desc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_other_desc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericWithSpecialChars;
            this.txtks_k40h_other_desc.JALVOTIXUpperCase = true;
            this.txtks_k40h_other_desc.Size = new System.Drawing.Size(132, 18);
            this.txtks_k40h_other_desc.TabIndex = 74;
            // 
            // lblks_k40h_other_desc
            // 
            this.lblks_k40h_other_desc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_other_desc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_other_desc.Location = new System.Drawing.Point(5, 830);
            this.lblks_k40h_other_desc.Name = "lblks_k40h_other_desc";
            this.lblks_k40h_other_desc.Size = new System.Drawing.Size(137, 14);
            this.lblks_k40h_other_desc.TabIndex = 73;
            this.lblks_k40h_other_desc.Text = "(g) Other source";
            this.lblks_k40h_other_desc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(0, 565);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(564, 14);
            this.label8.TabIndex = 48;
            this.label8.Text = "Refund";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(0, 655);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(564, 14);
            this.label25.TabIndex = 54;
            this.label25.Text = "Excluded Income";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkks_k40h_ref_adv_ind
            // 
            this.chkks_k40h_ref_adv_ind.AutoSize = true;
            this.chkks_k40h_ref_adv_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkks_k40h_ref_adv_ind.Location = new System.Drawing.Point(8, 633);
            this.chkks_k40h_ref_adv_ind.Name = "chkks_k40h_ref_adv_ind";
            this.chkks_k40h_ref_adv_ind.Size = new System.Drawing.Size(395, 17);
            this.chkks_k40h_ref_adv_ind.TabIndex = 53;
            this.chkks_k40h_ref_adv_ind.Text = "  Mark this box if you wish to participate in the Refund Advancement Program. ";
            this.chkks_k40h_ref_adv_ind.UseVisualStyleBackColor = true;
            // 
            // chkks_k40h_proptax_ind
            // 
            this.chkks_k40h_proptax_ind.AutoSize = true;
            this.chkks_k40h_proptax_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkks_k40h_proptax_ind.Location = new System.Drawing.Point(8, 613);
            this.chkks_k40h_proptax_ind.Name = "chkks_k40h_proptax_ind";
            this.chkks_k40h_proptax_ind.Size = new System.Drawing.Size(266, 17);
            this.chkks_k40h_proptax_ind.TabIndex = 52;
            this.chkks_k40h_proptax_ind.Text = "  Mark this box if you have delinquent property tax. ";
            this.chkks_k40h_proptax_ind.UseVisualStyleBackColor = true;
            // 
            // lblks_k40h_ln9
            // 
            this.lblks_k40h_ln9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_ln9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_ln9.Location = new System.Drawing.Point(5, 435);
            this.lblks_k40h_ln9.Name = "lblks_k40h_ln9";
            this.lblks_k40h_ln9.Size = new System.Drawing.Size(416, 26);
            this.lblks_k40h_ln9.TabIndex = 45;
            this.lblks_k40h_ln9.Text = "All other income, including the income of others who resided with you at any tim" +
                "e during 2009.";
            this.lblks_k40h_ln9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblks_k40h_nongov_gift
            // 
            this.lblks_k40h_nongov_gift.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_nongov_gift.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_nongov_gift.Location = new System.Drawing.Point(5, 705);
            this.lblks_k40h_nongov_gift.Name = "lblks_k40h_nongov_gift";
            this.lblks_k40h_nongov_gift.Size = new System.Drawing.Size(416, 14);
            this.lblks_k40h_nongov_gift.TabIndex = 58;
            this.lblks_k40h_nongov_gift.Text = "(b) Nongovernmental Gifts.";
            this.lblks_k40h_nongov_gift.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Red;
            this.label73.Location = new System.Drawing.Point(5, 205);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(559, 15);
            this.label73.TabIndex = 28;
            this.label73.Text = "You are eligible if your total household income is $32,900 or less and should mee" +
                "t any one of the above Qualifications";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetInc
            // 
            this.lblDolKsk34BRetInc.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetInc.Location = new System.Drawing.Point(429, 407);
            this.lblDolKsk34BRetInc.Name = "lblDolKsk34BRetInc";
            this.lblDolKsk34BRetInc.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BRetInc.TabIndex = 43;
            this.lblDolKsk34BRetInc.Text = "$";
            this.lblDolKsk34BRetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetInvstCrd
            // 
            this.lblDolKsk34BRetInvstCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetInvstCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetInvstCrd.Location = new System.Drawing.Point(429, 367);
            this.lblDolKsk34BRetInvstCrd.Name = "lblDolKsk34BRetInvstCrd";
            this.lblDolKsk34BRetInvstCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BRetInvstCrd.TabIndex = 40;
            this.lblDolKsk34BRetInvstCrd.Text = "$";
            this.lblDolKsk34BRetInvstCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetCrdFct
            // 
            this.lblDolKsk34BRetCrdFct.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetCrdFct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetCrdFct.Location = new System.Drawing.Point(429, 323);
            this.lblDolKsk34BRetCrdFct.Name = "lblDolKsk34BRetCrdFct";
            this.lblDolKsk34BRetCrdFct.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BRetCrdFct.TabIndex = 37;
            this.lblDolKsk34BRetCrdFct.Text = "$";
            this.lblDolKsk34BRetCrdFct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetInvst
            // 
            this.lblDolKsk34BRetInvst.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetInvst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetInvst.Location = new System.Drawing.Point(429, 283);
            this.lblDolKsk34BRetInvst.Name = "lblDolKsk34BRetInvst";
            this.lblDolKsk34BRetInvst.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BRetInvst.TabIndex = 34;
            this.lblDolKsk34BRetInvst.Text = "$";
            this.lblDolKsk34BRetInvst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetEmpCrd
            // 
            this.lblDolKsk34BRetEmpCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetEmpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetEmpCrd.Location = new System.Drawing.Point(429, 253);
            this.lblDolKsk34BRetEmpCrd.Name = "lblDolKsk34BRetEmpCrd";
            this.lblDolKsk34BRetEmpCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BRetEmpCrd.TabIndex = 31;
            this.lblDolKsk34BRetEmpCrd.Text = "$";
            this.lblDolKsk34BRetEmpCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_ln8
            // 
            this.txtks_k40h_ln8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_ln8.Location = new System.Drawing.Point(440, 407);
            this.txtks_k40h_ln8.Name = "txtks_k40h_ln8";
            this.txtks_k40h_ln8.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_ln8.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_ln8.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_ln8.JALVOTIXMaxlength = 11;
            this.txtks_k40h_ln8.JALVOTIXReadOnly = false;
            this.txtks_k40h_ln8.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_ln8.JALVOTIXText = "0";
            this.txtks_k40h_ln8.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_ln8.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_ln8.JALVOTIXUpperCase = true;
            this.txtks_k40h_ln8.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_ln8.TabIndex = 44;
            // 
            // lblks_k40h_ln8
            // 
            this.lblks_k40h_ln8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_ln8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_ln8.Location = new System.Drawing.Point(5, 402);
            this.lblks_k40h_ln8.Name = "lblks_k40h_ln8";
            this.lblks_k40h_ln8.Size = new System.Drawing.Size(416, 26);
            this.lblks_k40h_ln8.TabIndex = 42;
            this.lblks_k40h_ln8.Text = "TAF payments, general assistance, worker's compensation, grants and scholarships" +
                ".";
            this.lblks_k40h_ln8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_ln7
            // 
            this.txtks_k40h_ln7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_ln7.Location = new System.Drawing.Point(440, 367);
            this.txtks_k40h_ln7.Name = "txtks_k40h_ln7";
            this.txtks_k40h_ln7.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_ln7.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_ln7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_ln7.JALVOTIXMaxlength = 11;
            this.txtks_k40h_ln7.JALVOTIXReadOnly = false;
            this.txtks_k40h_ln7.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_ln7.JALVOTIXText = "0";
            this.txtks_k40h_ln7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_ln7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_ln7.JALVOTIXUpperCase = true;
            this.txtks_k40h_ln7.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_ln7.TabIndex = 41;
            // 
            // lblks_k40h_ln7
            // 
            this.lblks_k40h_ln7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_ln7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_ln7.Location = new System.Drawing.Point(5, 356);
            this.lblks_k40h_ln7.Name = "lblks_k40h_ln7";
            this.lblks_k40h_ln7.Size = new System.Drawing.Size(416, 39);
            this.lblks_k40h_ln7.TabIndex = 39;
            this.lblks_k40h_ln7.Text = "Railroad Retirement benefits and all other pensions, annuities, and veterans bene" +
                "fits. Do not include disability payments from Veterans and RR.  ";
            this.lblks_k40h_ln7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_ssi
            // 
            this.txtks_k40h_ssi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtks_k40h_ssi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_ssi.Location = new System.Drawing.Point(440, 323);
            this.txtks_k40h_ssi.Name = "txtks_k40h_ssi";
            this.txtks_k40h_ssi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_ssi.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_ssi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_ssi.JALVOTIXMaxlength = 11;
            this.txtks_k40h_ssi.JALVOTIXReadOnly = false;
            this.txtks_k40h_ssi.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_ssi.JALVOTIXText = "0";
            this.txtks_k40h_ssi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_ssi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_ssi.JALVOTIXUpperCase = true;
            this.txtks_k40h_ssi.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_ssi.TabIndex = 38;
            // 
            // txtks_k40h_ln5
            // 
            this.txtks_k40h_ln5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_ln5.Location = new System.Drawing.Point(440, 283);
            this.txtks_k40h_ln5.Name = "txtks_k40h_ln5";
            this.txtks_k40h_ln5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_ln5.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_ln5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_ln5.JALVOTIXMaxlength = 11;
            this.txtks_k40h_ln5.JALVOTIXReadOnly = false;
            this.txtks_k40h_ln5.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_ln5.JALVOTIXText = "0";
            this.txtks_k40h_ln5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_ln5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_ln5.JALVOTIXUpperCase = true;
            this.txtks_k40h_ln5.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_ln5.TabIndex = 35;
            // 
            // lblks_k40h_ssi
            // 
            this.lblks_k40h_ssi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_ssi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_ssi.Location = new System.Drawing.Point(5, 311);
            this.lblks_k40h_ssi.Name = "lblks_k40h_ssi";
            this.lblks_k40h_ssi.Size = new System.Drawing.Size(416, 39);
            this.lblks_k40h_ssi.TabIndex = 36;
            this.lblks_k40h_ssi.Text = "Total Social Security and SSI benefits, including Medicare deductions, received i" +
                "n 2008. Do not include disability payments from SS or SSI.      ";
            this.lblks_k40h_ssi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblks_k40h_ln5
            // 
            this.lblks_k40h_ln5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_ln5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_ln5.Location = new System.Drawing.Point(5, 278);
            this.lblks_k40h_ln5.Name = "lblks_k40h_ln5";
            this.lblks_k40h_ln5.Size = new System.Drawing.Size(416, 26);
            this.lblks_k40h_ln5.TabIndex = 33;
            this.lblks_k40h_ln5.Text = "All taxable income other than wages and pensions. Do not subtract net operating a" +
                "nd capital losses.";
            // 
            // txtks_k40h_fed_inc
            // 
            this.txtks_k40h_fed_inc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtks_k40h_fed_inc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_fed_inc.Location = new System.Drawing.Point(440, 251);
            this.txtks_k40h_fed_inc.Name = "txtks_k40h_fed_inc";
            this.txtks_k40h_fed_inc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_fed_inc.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_fed_inc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_k40h_fed_inc.JALVOTIXMaxlength = 11;
            this.txtks_k40h_fed_inc.JALVOTIXReadOnly = false;
            this.txtks_k40h_fed_inc.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_fed_inc.JALVOTIXText = "0";
            this.txtks_k40h_fed_inc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_fed_inc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtks_k40h_fed_inc.JALVOTIXUpperCase = true;
            this.txtks_k40h_fed_inc.Size = new System.Drawing.Size(125, 18);
            this.txtks_k40h_fed_inc.TabIndex = 32;
            // 
            // lblks_k40h_fed_inc
            // 
            this.lblks_k40h_fed_inc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_fed_inc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_fed_inc.Location = new System.Drawing.Point(5, 253);
            this.lblks_k40h_fed_inc.Name = "lblks_k40h_fed_inc";
            this.lblks_k40h_fed_inc.Size = new System.Drawing.Size(416, 14);
            this.lblks_k40h_fed_inc.TabIndex = 30;
            this.lblks_k40h_fed_inc.Text = "Federal Earned Income Credit.";
            this.lblks_k40h_fed_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_child_lname
            // 
            this.txtks_k40h_child_lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_child_lname.Location = new System.Drawing.Point(432, 182);
            this.txtks_k40h_child_lname.Name = "txtks_k40h_child_lname";
            this.txtks_k40h_child_lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_child_lname.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_child_lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtks_k40h_child_lname.JALVOTIXMaxlength = 16;
            this.txtks_k40h_child_lname.JALVOTIXReadOnly = false;
            this.txtks_k40h_child_lname.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_child_lname.JALVOTIXText = "";
            this.txtks_k40h_child_lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_child_lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericWithSpecialChars;
            this.txtks_k40h_child_lname.JALVOTIXUpperCase = true;
            this.txtks_k40h_child_lname.Size = new System.Drawing.Size(132, 18);
            this.txtks_k40h_child_lname.TabIndex = 27;
            // 
            // lblks_k40h_child_lname
            // 
            this.lblks_k40h_child_lname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_child_lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_child_lname.Location = new System.Drawing.Point(291, 184);
            this.lblks_k40h_child_lname.Name = "lblks_k40h_child_lname";
            this.lblks_k40h_child_lname.Size = new System.Drawing.Size(130, 14);
            this.lblks_k40h_child_lname.TabIndex = 26;
            this.lblks_k40h_child_lname.Text = "Child's Last name.";
            this.lblks_k40h_child_lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_k40h_child_fname
            // 
            this.txtks_k40h_child_fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_k40h_child_fname.Location = new System.Drawing.Point(148, 182);
            this.txtks_k40h_child_fname.Name = "txtks_k40h_child_fname";
            this.txtks_k40h_child_fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_k40h_child_fname.JALVOTIXErrorFlag = 0;
            this.txtks_k40h_child_fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtks_k40h_child_fname.JALVOTIXMaxlength = 16;
            this.txtks_k40h_child_fname.JALVOTIXReadOnly = false;
            this.txtks_k40h_child_fname.JALVOTIXShowAsLabel = false;
            this.txtks_k40h_child_fname.JALVOTIXText = "";
            this.txtks_k40h_child_fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_k40h_child_fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericWithSpecialChars;
            this.txtks_k40h_child_fname.JALVOTIXUpperCase = true;
            this.txtks_k40h_child_fname.Size = new System.Drawing.Size(132, 18);
            this.txtks_k40h_child_fname.TabIndex = 25;
            // 
            // lblks_k40h_child_fname
            // 
            this.lblks_k40h_child_fname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_k40h_child_fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_k40h_child_fname.Location = new System.Drawing.Point(5, 184);
            this.lblks_k40h_child_fname.Name = "lblks_k40h_child_fname";
            this.lblks_k40h_child_fname.Size = new System.Drawing.Size(137, 14);
            this.lblks_k40h_child_fname.TabIndex = 24;
            this.lblks_k40h_child_fname.Text = "Child's First name.";
            this.lblks_k40h_child_fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(0, 228);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(564, 14);
            this.label7.TabIndex = 29;
            this.label7.Text = "Household Income";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKS40HClaim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlKs40hInfo);
            this.Controls.Add(this.lblKsK40hNote);
            this.Controls.Add(this.rdoKsK40hFilingInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.Name = "OLTSTKS40HClaim";
            this.Size = new System.Drawing.Size(608, 1039);
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_deces_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_deces_yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_deces_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_dis_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_dis_yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_dis_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_child_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_child_yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_k40h_child_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK40hFilingInd)).EndInit();
            this.pnlKs40hInfo.ResumeLayout(false);
            this.pnlKs40hInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
