using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41281 : UserControl
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance _27beeb94_df6e_4ae7_ba15_a8ae09446782 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _16475d60_6955_4346_9551_e77c83c855a1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _67ea9117_160b_455a_bf62_73f7caa84ffd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _9c346da5_2b9a_485a_a169_43042a3318a1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _79248a71_2312_4758_9b10_02a31c294d70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _9e8a1d63_cea2_4a85_bac6_5b538d33a1eb = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _4cf4bbcb_61f2_4c4d_8d79_c0b49c9192b5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _2c2a225c_c603_4266_b56b_7874cff29b31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _6249a1b8_c153_43c1_a1ef_8fef56e16d49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _38c2ee21_c38f_46f2_9bbc_368940bc8a4b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cf0c6658_0e9e_44f2_b32f_7f8cf7c82fe5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _28c07e9b_75c5_4ea0_9a44_d8766c02aa6b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cdbdf5ce_eaab_4dae_9aa5_eb1f27abde0d = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _8e06b4f3_ad21_42b9_8720_62497ca24c78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _955fa44d_02f6_4f5a_b46f_7b168a2a656c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _0ca0aa0c_00a9_440e_9c0d_6731a383fd3c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _dd3fc9bd_31ba_42d2_b151_e0f98a57634b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _d0eebc90_7842_4627_801e_212e15f450b1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _fcad3cd9_1ceb_4712_95a3_c38b32736412 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _d415247f_ee1b_449c_ae01_f4bcadd3b9e9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _990e3f15_e2f4_4a17_ae47_fe6ba3a5020f = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _d2466c7f_ceca_4a84_a2b4_6ea6916e4160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _b8fde585_ce08_445b_934d_eaf350fc2711 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _10170312_21dd_435b_becd_dc974b80e394 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _a02492f7_85ff_4ca1_a602_a722a05fd8a1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _056f0be2_f12c_4a38_8cc3_bf9f7135b12c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _83b3db4e_43f7_4000_a22a_d06a756c489a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _4f3dde5b_e867_4757_9900_cc63ec050921 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _b9e063cf_8e11_433b_9794_402b5f6f1c80 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANRPD41281));
            Infragistics.Win.Appearance _844bdec0_265c_4be9_aab3_ff0fb20e470c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _a004ccd2_55fb_49ec_bb09_bc90d108bcc6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _a3ae5322_4a74_4230_99b8_e603e7096b2d = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _a0b0620f_5df9_456b_82f1_d6cc421a6d42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _436144a7_9088_4f6a_ae84_1ae7eb062fcd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _f1145c3c_a298_4394_84ef_5fb719957702 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _833cc71c_0efe_4b1d_a545_7cb2c9a9d479 = new Infragistics.Win.Appearance();
            this.txtNmJob41281CrsidNumb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmJob41281CrsidNumb = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.lblNmJob41281StateName = new System.Windows.Forms.Label();
            this.cboNmJob41281StateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmJob41281ZipCodeext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmJob41281ZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmJob41281CityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmJob41281CityName = new System.Windows.Forms.Label();
            this.txtNmJob41281AddrsLine1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmJob41281AddrsLine1 = new System.Windows.Forms.Label();
            this.chkNm41281CertNewEmply = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNmJob41281TaxFromMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmJob41281TaxFromDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmJob41281TaxFromYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmJob41281TaxFromYy = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNmJob41281TaxEndMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmJob41281TaxEndDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmJob41281TaxEndYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmJob41281TaxEndYy = new System.Windows.Forms.Label();
            this.txtNmJob41281AddrsLine2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmJob41281AddrsLine2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHAName = new System.Windows.Forms.ColumnHeader();
            this.SCHASSN = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNmJob41281NamBusines = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmJob41281NamBusines = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmMail41281AdrsLin1 = new System.Windows.Forms.Label();
            this.txtNmMail41281AdrsLin1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmMail41281CityName = new System.Windows.Forms.Label();
            this.txtNmMail41281CityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmMail41281ZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmMail41281ZpCodext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboNmMail41281StatNam = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmMail41281StatNam = new System.Windows.Forms.Label();
            this.lblNmMail41281AdrsLin2 = new System.Windows.Forms.Label();
            this.txtNmMail41281AdrsLin2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmJob41281ContctName = new System.Windows.Forms.Label();
            this.txtNmJob41281ContctName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmJob41281ContctPhone = new System.Windows.Forms.Label();
            this.txtNmJob41281ContctFaxno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmJob41281ContctFaxno = new System.Windows.Forms.Label();
            this.txtNmJob41281ContctPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmJob41281ContctEmail = new System.Windows.Forms.Label();
            this.lblNm41281PorTotCrtAvl = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNm41281PorTotCrtAvl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmJob41281ContctEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdDivAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwDiv = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lvwjobment = new System.Windows.Forms.ListView();
            this.nm_41281_job_crdID = new System.Windows.Forms.ColumnHeader();
            this.nm_41281_student_name = new System.Windows.Forms.ColumnHeader();
            this.nm_41281_student_ssn = new System.Windows.Forms.ColumnHeader();
            this.nm_41281_gross_wages = new System.Windows.Forms.ColumnHeader();
            this.cmdJobDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJobEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJobAdd = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281StateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxFromMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxFromDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxFromYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxEndMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxEndDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxEndYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmMail41281StatNam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            //
            //txtNmJob41281CrsidNumb
            //
            this.txtNmJob41281CrsidNumb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmJob41281CrsidNumb.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281CrsidNumb.Location = new System.Drawing.Point(381, 53);
            this.txtNmJob41281CrsidNumb.Name = "txtNmJob41281CrsidNumb";
            this.txtNmJob41281CrsidNumb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281CrsidNumb.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281CrsidNumb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281CrsidNumb.JALVOTIXMaxlength = 11;
            this.txtNmJob41281CrsidNumb.JALVOTIXReadOnly = false;
            this.txtNmJob41281CrsidNumb.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281CrsidNumb.JALVOTIXText = "";
            this.txtNmJob41281CrsidNumb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281CrsidNumb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumbersOnly;
            this.txtNmJob41281CrsidNumb.JALVOTIXUpperCase = true;
            this.txtNmJob41281CrsidNumb.Size = new System.Drawing.Size(125, 18);
            this.txtNmJob41281CrsidNumb.TabIndex = 1;
            this.txtNmJob41281CrsidNumb.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmJob41281CrsidNumb
            //
            this.lblNmJob41281CrsidNumb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmJob41281CrsidNumb.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281CrsidNumb.Location = new System.Drawing.Point(7, 56);
            this.lblNmJob41281CrsidNumb.Name = "lblNmJob41281CrsidNumb";
            this.lblNmJob41281CrsidNumb.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281CrsidNumb.TabIndex = 4434;
            this.lblNmJob41281CrsidNumb.Text = "New Mexico CRS Identification No.";
            this.lblNmJob41281CrsidNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(100), System.Convert.ToInt32(100), System.Convert.ToInt32(100));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64234;
            //
            //lblEntityInfo
            //
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(459, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD-41281 JOB MENTORSHIP TAX CREDIT CLAIM FORM";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblNmJob41281StateName
            //
            this.lblNmJob41281StateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmJob41281StateName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281StateName.Location = new System.Drawing.Point(7, 136);
            this.lblNmJob41281StateName.Name = "lblNmJob41281StateName";
            this.lblNmJob41281StateName.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281StateName.TabIndex = 25654;
            this.lblNmJob41281StateName.Text = "State, Zip and Zip Extension";
            this.lblNmJob41281StateName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboNmJob41281StateName
            //
            _27beeb94_df6e_4ae7_ba15_a8ae09446782.BorderColor = System.Drawing.Color.Silver;
            _27beeb94_df6e_4ae7_ba15_a8ae09446782.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281StateName.Appearance = _27beeb94_df6e_4ae7_ba15_a8ae09446782;
            this.cboNmJob41281StateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _16475d60_6955_4346_9551_e77c83c855a1.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmJob41281StateName.ButtonAppearance = _16475d60_6955_4346_9551_e77c83c855a1;
            this.cboNmJob41281StateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmJob41281StateName.Location = new System.Drawing.Point(381, 133);
            this.cboNmJob41281StateName.Name = "cboNmJob41281StateName";
            _67ea9117_160b_455a_bf62_73f7caa84ffd.BorderColor = System.Drawing.Color.Silver;
            _67ea9117_160b_455a_bf62_73f7caa84ffd.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281StateName.NullTextAppearance = _67ea9117_160b_455a_bf62_73f7caa84ffd;
            this.cboNmJob41281StateName.Size = new System.Drawing.Size(49, 19);
            this.cboNmJob41281StateName.TabIndex = 5;
            this.cboNmJob41281StateName.TabStop = false;
            this.cboNmJob41281StateName.Tag = "FAQNMFRM1281DEGI";
            this.cboNmJob41281StateName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //txtNmJob41281ZipCodeext
            //
            this.txtNmJob41281ZipCodeext.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281ZipCodeext.Location = new System.Drawing.Point(511, 133);
            this.txtNmJob41281ZipCodeext.Name = "txtNmJob41281ZipCodeext";
            this.txtNmJob41281ZipCodeext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281ZipCodeext.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281ZipCodeext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281ZipCodeext.JALVOTIXMaxlength = 4;
            this.txtNmJob41281ZipCodeext.JALVOTIXReadOnly = false;
            this.txtNmJob41281ZipCodeext.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281ZipCodeext.JALVOTIXText = "";
            this.txtNmJob41281ZipCodeext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281ZipCodeext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumbersOnly;
            this.txtNmJob41281ZipCodeext.JALVOTIXUpperCase = true;
            this.txtNmJob41281ZipCodeext.Size = new System.Drawing.Size(46, 19);
            this.txtNmJob41281ZipCodeext.TabIndex = 7;
            this.txtNmJob41281ZipCodeext.Tag = "FAQNMFRM1281DEGI";
            //
            //txtNmJob41281ZipCode
            //
            this.txtNmJob41281ZipCode.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281ZipCode.Location = new System.Drawing.Point(437, 133);
            this.txtNmJob41281ZipCode.Name = "txtNmJob41281ZipCode";
            this.txtNmJob41281ZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281ZipCode.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281ZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281ZipCode.JALVOTIXMaxlength = 5;
            this.txtNmJob41281ZipCode.JALVOTIXReadOnly = false;
            this.txtNmJob41281ZipCode.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281ZipCode.JALVOTIXText = "";
            this.txtNmJob41281ZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281ZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXZipCode;
            this.txtNmJob41281ZipCode.JALVOTIXUpperCase = true;
            this.txtNmJob41281ZipCode.Size = new System.Drawing.Size(65, 19);
            this.txtNmJob41281ZipCode.TabIndex = 6;
            this.txtNmJob41281ZipCode.Tag = "FAQNMFRM1281DEGI";
            //
            //txtNmJob41281CityName
            //
            this.txtNmJob41281CityName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmJob41281CityName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281CityName.Location = new System.Drawing.Point(381, 113);
            this.txtNmJob41281CityName.Name = "txtNmJob41281CityName";
            this.txtNmJob41281CityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281CityName.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281CityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281CityName.JALVOTIXMaxlength = 22;
            this.txtNmJob41281CityName.JALVOTIXReadOnly = false;
            this.txtNmJob41281CityName.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281CityName.JALVOTIXText = "";
            this.txtNmJob41281CityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281CityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXStringsOnly;
            this.txtNmJob41281CityName.JALVOTIXUpperCase = true;
            this.txtNmJob41281CityName.Size = new System.Drawing.Size(176, 18);
            this.txtNmJob41281CityName.TabIndex = 4;
            this.txtNmJob41281CityName.TabStop = false;
            this.txtNmJob41281CityName.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmJob41281CityName
            //
            this.lblNmJob41281CityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmJob41281CityName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281CityName.Location = new System.Drawing.Point(7, 116);
            this.lblNmJob41281CityName.Name = "lblNmJob41281CityName";
            this.lblNmJob41281CityName.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281CityName.TabIndex = 24435;
            this.lblNmJob41281CityName.Text = "City:";
            this.lblNmJob41281CityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNmJob41281AddrsLine1
            //
            this.txtNmJob41281AddrsLine1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmJob41281AddrsLine1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281AddrsLine1.Location = new System.Drawing.Point(381, 73);
            this.txtNmJob41281AddrsLine1.Name = "txtNmJob41281AddrsLine1";
            this.txtNmJob41281AddrsLine1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281AddrsLine1.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281AddrsLine1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281AddrsLine1.JALVOTIXMaxlength = 35;
            this.txtNmJob41281AddrsLine1.JALVOTIXReadOnly = false;
            this.txtNmJob41281AddrsLine1.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281AddrsLine1.JALVOTIXText = "";
            this.txtNmJob41281AddrsLine1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281AddrsLine1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXStringsOnly;
            this.txtNmJob41281AddrsLine1.JALVOTIXUpperCase = true;
            this.txtNmJob41281AddrsLine1.Size = new System.Drawing.Size(176, 18);
            this.txtNmJob41281AddrsLine1.TabIndex = 2;
            this.txtNmJob41281AddrsLine1.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmJob41281AddrsLine1
            //
            this.lblNmJob41281AddrsLine1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmJob41281AddrsLine1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281AddrsLine1.Location = new System.Drawing.Point(7, 76);
            this.lblNmJob41281AddrsLine1.Name = "lblNmJob41281AddrsLine1";
            this.lblNmJob41281AddrsLine1.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281AddrsLine1.TabIndex = 2354;
            this.lblNmJob41281AddrsLine1.Text = "Street address1";
            this.lblNmJob41281AddrsLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkNm41281CertNewEmply
            //
            this.chkNm41281CertNewEmply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkNm41281CertNewEmply.Location = new System.Drawing.Point(10, 874);
            this.chkNm41281CertNewEmply.Name = "chkNm41281CertNewEmply";
            this.chkNm41281CertNewEmply.Size = new System.Drawing.Size(567, 30);
            this.chkNm41281CertNewEmply.TabIndex = 25;
            this.chkNm41281CertNewEmply.Tag = "FAQNMFRM1281DEGI";
            this.chkNm41281CertNewEmply.Text = "Check here to certify that the hiring of the qualified student(s) included in thi" +
    "s claim does not displace or replace a current employee.";
            this.chkNm41281CertNewEmply.UseVisualStyleBackColor = false;
            //
            //label2
            //
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label2.Location = new System.Drawing.Point(485, 314);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 593;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDateSlash
            //
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDateSlash.Location = new System.Drawing.Point(424, 314);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 592;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboNmJob41281TaxFromMm
            //
            _9c346da5_2b9a_485a_a169_43042a3318a1.BorderColor = System.Drawing.Color.Silver;
            _9c346da5_2b9a_485a_a169_43042a3318a1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxFromMm.Appearance = _9c346da5_2b9a_485a_a169_43042a3318a1;
            this.cboNmJob41281TaxFromMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _79248a71_2312_4758_9b10_02a31c294d70.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmJob41281TaxFromMm.ButtonAppearance = _79248a71_2312_4758_9b10_02a31c294d70;
            this.cboNmJob41281TaxFromMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmJob41281TaxFromMm.Location = new System.Drawing.Point(379, 314);
            this.cboNmJob41281TaxFromMm.Name = "cboNmJob41281TaxFromMm";
            _9e8a1d63_cea2_4a85_bac6_5b538d33a1eb.BorderColor = System.Drawing.Color.Silver;
            _9e8a1d63_cea2_4a85_bac6_5b538d33a1eb.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxFromMm.NullTextAppearance = _9e8a1d63_cea2_4a85_bac6_5b538d33a1eb;
            this.cboNmJob41281TaxFromMm.Size = new System.Drawing.Size(40, 19);
            this.cboNmJob41281TaxFromMm.TabIndex = 18;
            this.cboNmJob41281TaxFromMm.Tag = "FAQNMFRM1281DEGI";
            this.cboNmJob41281TaxFromMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboNmJob41281TaxFromDd
            //
            _4cf4bbcb_61f2_4c4d_8d79_c0b49c9192b5.BorderColor = System.Drawing.Color.Silver;
            _4cf4bbcb_61f2_4c4d_8d79_c0b49c9192b5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxFromDd.Appearance = _4cf4bbcb_61f2_4c4d_8d79_c0b49c9192b5;
            this.cboNmJob41281TaxFromDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _2c2a225c_c603_4266_b56b_7874cff29b31.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmJob41281TaxFromDd.ButtonAppearance = _2c2a225c_c603_4266_b56b_7874cff29b31;
            this.cboNmJob41281TaxFromDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmJob41281TaxFromDd.Location = new System.Drawing.Point(440, 314);
            this.cboNmJob41281TaxFromDd.Name = "cboNmJob41281TaxFromDd";
            _6249a1b8_c153_43c1_a1ef_8fef56e16d49.BorderColor = System.Drawing.Color.Silver;
            _6249a1b8_c153_43c1_a1ef_8fef56e16d49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxFromDd.NullTextAppearance = _6249a1b8_c153_43c1_a1ef_8fef56e16d49;
            this.cboNmJob41281TaxFromDd.Size = new System.Drawing.Size(40, 19);
            this.cboNmJob41281TaxFromDd.TabIndex = 19;
            this.cboNmJob41281TaxFromDd.Tag = "FAQNMFRM1281DEGI";
            this.cboNmJob41281TaxFromDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboNmJob41281TaxFromYy
            //
            _38c2ee21_c38f_46f2_9bbc_368940bc8a4b.BorderColor = System.Drawing.Color.Silver;
            _38c2ee21_c38f_46f2_9bbc_368940bc8a4b.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxFromYy.Appearance = _38c2ee21_c38f_46f2_9bbc_368940bc8a4b;
            this.cboNmJob41281TaxFromYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _cf0c6658_0e9e_44f2_b32f_7f8cf7c82fe5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmJob41281TaxFromYy.ButtonAppearance = _cf0c6658_0e9e_44f2_b32f_7f8cf7c82fe5;
            this.cboNmJob41281TaxFromYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmJob41281TaxFromYy.Location = new System.Drawing.Point(502, 314);
            this.cboNmJob41281TaxFromYy.Name = "cboNmJob41281TaxFromYy";
            _28c07e9b_75c5_4ea0_9a44_d8766c02aa6b.BorderColor = System.Drawing.Color.Silver;
            _28c07e9b_75c5_4ea0_9a44_d8766c02aa6b.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxFromYy.NullTextAppearance = _28c07e9b_75c5_4ea0_9a44_d8766c02aa6b;
            this.cboNmJob41281TaxFromYy.Size = new System.Drawing.Size(55, 19);
            this.cboNmJob41281TaxFromYy.TabIndex = 20;
            this.cboNmJob41281TaxFromYy.Tag = "FAQNMFRM1281DEGI";
            this.cboNmJob41281TaxFromYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblNmJob41281TaxFromYy
            //
            this.lblNmJob41281TaxFromYy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmJob41281TaxFromYy.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281TaxFromYy.Location = new System.Drawing.Point(7, 316);
            this.lblNmJob41281TaxFromYy.Name = "lblNmJob41281TaxFromYy";
            this.lblNmJob41281TaxFromYy.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281TaxFromYy.TabIndex = 591;
            this.lblNmJob41281TaxFromYy.Text = "Beginning Date(MM/DD/YYYY) ";
            this.lblNmJob41281TaxFromYy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label3
            //
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label3.Location = new System.Drawing.Point(485, 335);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 599;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label4
            //
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label4.Location = new System.Drawing.Point(424, 335);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 598;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboNmJob41281TaxEndMm
            //
            _cdbdf5ce_eaab_4dae_9aa5_eb1f27abde0d.BorderColor = System.Drawing.Color.Silver;
            _cdbdf5ce_eaab_4dae_9aa5_eb1f27abde0d.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxEndMm.Appearance = _cdbdf5ce_eaab_4dae_9aa5_eb1f27abde0d;
            this.cboNmJob41281TaxEndMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _8e06b4f3_ad21_42b9_8720_62497ca24c78.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmJob41281TaxEndMm.ButtonAppearance = _8e06b4f3_ad21_42b9_8720_62497ca24c78;
            this.cboNmJob41281TaxEndMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmJob41281TaxEndMm.Location = new System.Drawing.Point(379, 335);
            this.cboNmJob41281TaxEndMm.Name = "cboNmJob41281TaxEndMm";
            _955fa44d_02f6_4f5a_b46f_7b168a2a656c.BorderColor = System.Drawing.Color.Silver;
            _955fa44d_02f6_4f5a_b46f_7b168a2a656c.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxEndMm.NullTextAppearance = _955fa44d_02f6_4f5a_b46f_7b168a2a656c;
            this.cboNmJob41281TaxEndMm.Size = new System.Drawing.Size(40, 19);
            this.cboNmJob41281TaxEndMm.TabIndex = 21;
            this.cboNmJob41281TaxEndMm.Tag = "FAQNMFRM1281DEGI";
            this.cboNmJob41281TaxEndMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboNmJob41281TaxEndDd
            //
            _0ca0aa0c_00a9_440e_9c0d_6731a383fd3c.BorderColor = System.Drawing.Color.Silver;
            _0ca0aa0c_00a9_440e_9c0d_6731a383fd3c.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxEndDd.Appearance = _0ca0aa0c_00a9_440e_9c0d_6731a383fd3c;
            this.cboNmJob41281TaxEndDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _dd3fc9bd_31ba_42d2_b151_e0f98a57634b.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmJob41281TaxEndDd.ButtonAppearance = _dd3fc9bd_31ba_42d2_b151_e0f98a57634b;
            this.cboNmJob41281TaxEndDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmJob41281TaxEndDd.Location = new System.Drawing.Point(440, 335);
            this.cboNmJob41281TaxEndDd.Name = "cboNmJob41281TaxEndDd";
            _d0eebc90_7842_4627_801e_212e15f450b1.BorderColor = System.Drawing.Color.Silver;
            _d0eebc90_7842_4627_801e_212e15f450b1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxEndDd.NullTextAppearance = _d0eebc90_7842_4627_801e_212e15f450b1;
            this.cboNmJob41281TaxEndDd.Size = new System.Drawing.Size(40, 19);
            this.cboNmJob41281TaxEndDd.TabIndex = 22;
            this.cboNmJob41281TaxEndDd.Tag = "FAQNMFRM1281DEGI";
            this.cboNmJob41281TaxEndDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboNmJob41281TaxEndYy
            //
            _fcad3cd9_1ceb_4712_95a3_c38b32736412.BorderColor = System.Drawing.Color.Silver;
            _fcad3cd9_1ceb_4712_95a3_c38b32736412.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxEndYy.Appearance = _fcad3cd9_1ceb_4712_95a3_c38b32736412;
            this.cboNmJob41281TaxEndYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _d415247f_ee1b_449c_ae01_f4bcadd3b9e9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmJob41281TaxEndYy.ButtonAppearance = _d415247f_ee1b_449c_ae01_f4bcadd3b9e9;
            this.cboNmJob41281TaxEndYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmJob41281TaxEndYy.Location = new System.Drawing.Point(502, 335);
            this.cboNmJob41281TaxEndYy.Name = "cboNmJob41281TaxEndYy";
            _990e3f15_e2f4_4a17_ae47_fe6ba3a5020f.BorderColor = System.Drawing.Color.Silver;
            _990e3f15_e2f4_4a17_ae47_fe6ba3a5020f.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmJob41281TaxEndYy.NullTextAppearance = _990e3f15_e2f4_4a17_ae47_fe6ba3a5020f;
            this.cboNmJob41281TaxEndYy.Size = new System.Drawing.Size(55, 19);
            this.cboNmJob41281TaxEndYy.TabIndex = 23;
            this.cboNmJob41281TaxEndYy.Tag = "FAQNMFRM1281DEGI";
            this.cboNmJob41281TaxEndYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblNmJob41281TaxEndYy
            //
            this.lblNmJob41281TaxEndYy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmJob41281TaxEndYy.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281TaxEndYy.Location = new System.Drawing.Point(7, 338);
            this.lblNmJob41281TaxEndYy.Name = "lblNmJob41281TaxEndYy";
            this.lblNmJob41281TaxEndYy.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281TaxEndYy.TabIndex = 597;
            this.lblNmJob41281TaxEndYy.Text = "Ending Date (MM/DD/YYYY) ";
            this.lblNmJob41281TaxEndYy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNmJob41281AddrsLine2
            //
            this.txtNmJob41281AddrsLine2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmJob41281AddrsLine2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281AddrsLine2.Location = new System.Drawing.Point(381, 93);
            this.txtNmJob41281AddrsLine2.Name = "txtNmJob41281AddrsLine2";
            this.txtNmJob41281AddrsLine2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281AddrsLine2.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281AddrsLine2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281AddrsLine2.JALVOTIXMaxlength = 35;
            this.txtNmJob41281AddrsLine2.JALVOTIXReadOnly = false;
            this.txtNmJob41281AddrsLine2.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281AddrsLine2.JALVOTIXText = "";
            this.txtNmJob41281AddrsLine2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281AddrsLine2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXStringsOnly;
            this.txtNmJob41281AddrsLine2.JALVOTIXUpperCase = true;
            this.txtNmJob41281AddrsLine2.Size = new System.Drawing.Size(176, 18);
            this.txtNmJob41281AddrsLine2.TabIndex = 3;
            this.txtNmJob41281AddrsLine2.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmJob41281AddrsLine2
            //
            this.lblNmJob41281AddrsLine2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmJob41281AddrsLine2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281AddrsLine2.Location = new System.Drawing.Point(7, 96);
            this.lblNmJob41281AddrsLine2.Name = "lblNmJob41281AddrsLine2";
            this.lblNmJob41281AddrsLine2.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281AddrsLine2.TabIndex = 613;
            this.lblNmJob41281AddrsLine2.Text = "Street address2";
            this.lblNmJob41281AddrsLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label17
            //
            this.label17.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(100), System.Convert.ToInt32(100), System.Convert.ToInt32(100));
            this.label17.Location = new System.Drawing.Point(7, 587);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(565, 1);
            this.label17.TabIndex = 618;
            //
            //label18
            //
            this.label18.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            this.label18.Location = new System.Drawing.Point(58, 569);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(459, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "SCHEDULE A";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //lvwSchA
            //
            this.lvwSchA.BackColor = System.Drawing.Color.White;
            this.lvwSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.NMSchAId,
			this.SCHAName,
			this.SCHASSN});
            this.lvwSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lvwSchA.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            this.lvwSchA.FullRowSelect = true;
            this.lvwSchA.GridLines = true;
            this.lvwSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchA.Location = new System.Drawing.Point(7, 611);
            this.lvwSchA.MultiSelect = false;
            this.lvwSchA.Name = "lvwSchA";
            this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchA.Size = new System.Drawing.Size(566, 61);
            this.lvwSchA.TabIndex = 27;
            this.lvwSchA.TabStop = false;
            this.lvwSchA.UseCompatibleStateImageBehavior = false;
            this.lvwSchA.View = System.Windows.Forms.View.Details;
            //
            //NMSchAId
            //
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            //
            //SCHAName
            //
            this.SCHAName.Text = "NMSchAName";
            this.SCHAName.Width = 283;
            //
            //SCHASSN
            //
            this.SCHASSN.Text = "NMSchASSN";
            this.SCHASSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHASSN.Width = 283;
            //
            //cmdSchADelete
            //
            _d2466c7f_ceca_4a84_a2b4_6ea6916e4160.AlphaLevel = System.Convert.ToByte(193);
            _d2466c7f_ceca_4a84_a2b4_6ea6916e4160.BackColor = System.Drawing.Color.Gainsboro;
            _d2466c7f_ceca_4a84_a2b4_6ea6916e4160.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _d2466c7f_ceca_4a84_a2b4_6ea6916e4160.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchADelete.Appearance = _d2466c7f_ceca_4a84_a2b4_6ea6916e4160;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdSchADelete.Location = new System.Drawing.Point(498, 675);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 31;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdJALVOTIXSaveandContinue
            //
            _b8fde585_ce08_445b_934d_eaf350fc2711.AlphaLevel = System.Convert.ToByte(193);
            _b8fde585_ce08_445b_934d_eaf350fc2711.BackColor = System.Drawing.Color.Gainsboro;
            _b8fde585_ce08_445b_934d_eaf350fc2711.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _b8fde585_ce08_445b_934d_eaf350fc2711.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            _b8fde585_ce08_445b_934d_eaf350fc2711.BorderColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(243), System.Convert.ToInt32(243), System.Convert.ToInt32(243));
            _b8fde585_ce08_445b_934d_eaf350fc2711.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = _b8fde585_ce08_445b_934d_eaf350fc2711;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 944);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 35;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdSchAEdit
            //
            _10170312_21dd_435b_becd_dc974b80e394.AlphaLevel = System.Convert.ToByte(193);
            _10170312_21dd_435b_becd_dc974b80e394.BackColor = System.Drawing.Color.Gainsboro;
            _10170312_21dd_435b_becd_dc974b80e394.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _10170312_21dd_435b_becd_dc974b80e394.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAEdit.Appearance = _10170312_21dd_435b_becd_dc974b80e394;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdSchAEdit.Location = new System.Drawing.Point(412, 675);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 30;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdSchAAdd
            //
            _a02492f7_85ff_4ca1_a602_a722a05fd8a1.AlphaLevel = System.Convert.ToByte(193);
            _a02492f7_85ff_4ca1_a602_a722a05fd8a1.BackColor = System.Drawing.Color.Gainsboro;
            _a02492f7_85ff_4ca1_a602_a722a05fd8a1.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _a02492f7_85ff_4ca1_a602_a722a05fd8a1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAAdd.Appearance = _a02492f7_85ff_4ca1_a602_a722a05fd8a1;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdSchAAdd.Location = new System.Drawing.Point(327, 675);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 29;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdHelp
            //
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _056f0be2_f12c_4a38_8cc3_bf9f7135b12c.BackColor = System.Drawing.Color.White;
            _056f0be2_f12c_4a38_8cc3_bf9f7135b12c.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = _056f0be2_f12c_4a38_8cc3_bf9f7135b12c;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 687;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblNmJob41281NamBusines
            //
            this.lblNmJob41281NamBusines.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(245), System.Convert.ToInt32(244), System.Convert.ToInt32(247));
            this.lblNmJob41281NamBusines.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281NamBusines.Location = new System.Drawing.Point(7, 36);
            this.lblNmJob41281NamBusines.Name = "lblNmJob41281NamBusines";
            this.lblNmJob41281NamBusines.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281NamBusines.TabIndex = 34824;
            this.lblNmJob41281NamBusines.Text = "Name of Qualified New Mexico Business";
            this.lblNmJob41281NamBusines.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label1.Location = new System.Drawing.Point(456, 974);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34828;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblSchAName
            //
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblSchAName.Location = new System.Drawing.Point(7, 593);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "(b) Credit Allowed In Previous Year";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(284, 18);
            this.lblSchAName.TabIndex = 34829;
            this.lblSchAName.TabStop = false;
            //
            //txtNmJob41281NamBusines
            //
            this.txtNmJob41281NamBusines.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmJob41281NamBusines.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281NamBusines.Location = new System.Drawing.Point(381, 33);
            this.txtNmJob41281NamBusines.Name = "txtNmJob41281NamBusines";
            this.txtNmJob41281NamBusines.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281NamBusines.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281NamBusines.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281NamBusines.JALVOTIXMaxlength = 35;
            this.txtNmJob41281NamBusines.JALVOTIXReadOnly = false;
            this.txtNmJob41281NamBusines.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281NamBusines.JALVOTIXText = "";
            this.txtNmJob41281NamBusines.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281NamBusines.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXStringWithNos;
            this.txtNmJob41281NamBusines.JALVOTIXUpperCase = true;
            this.txtNmJob41281NamBusines.Size = new System.Drawing.Size(176, 18);
            this.txtNmJob41281NamBusines.TabIndex = 0;
            this.txtNmJob41281NamBusines.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmMail41281AdrsLin1
            //
            this.lblNmMail41281AdrsLin1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmMail41281AdrsLin1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmMail41281AdrsLin1.Location = new System.Drawing.Point(7, 156);
            this.lblNmMail41281AdrsLin1.Name = "lblNmMail41281AdrsLin1";
            this.lblNmMail41281AdrsLin1.Size = new System.Drawing.Size(352, 13);
            this.lblNmMail41281AdrsLin1.TabIndex = 2354;
            this.lblNmMail41281AdrsLin1.Text = "Mailing address1";
            this.lblNmMail41281AdrsLin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNmMail41281AdrsLin1
            //
            this.txtNmMail41281AdrsLin1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmMail41281AdrsLin1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmMail41281AdrsLin1.Location = new System.Drawing.Point(381, 153);
            this.txtNmMail41281AdrsLin1.Name = "txtNmMail41281AdrsLin1";
            this.txtNmMail41281AdrsLin1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmMail41281AdrsLin1.JALVOTIXErrorFlag = 0;
            this.txtNmMail41281AdrsLin1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmMail41281AdrsLin1.JALVOTIXMaxlength = 35;
            this.txtNmMail41281AdrsLin1.JALVOTIXReadOnly = false;
            this.txtNmMail41281AdrsLin1.JALVOTIXShowAsLabel = false;
            this.txtNmMail41281AdrsLin1.JALVOTIXText = "";
            this.txtNmMail41281AdrsLin1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmMail41281AdrsLin1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXStringsOnly;
            this.txtNmMail41281AdrsLin1.JALVOTIXUpperCase = true;
            this.txtNmMail41281AdrsLin1.Size = new System.Drawing.Size(176, 18);
            this.txtNmMail41281AdrsLin1.TabIndex = 8;
            this.txtNmMail41281AdrsLin1.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmMail41281CityName
            //
            this.lblNmMail41281CityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmMail41281CityName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmMail41281CityName.Location = new System.Drawing.Point(7, 196);
            this.lblNmMail41281CityName.Name = "lblNmMail41281CityName";
            this.lblNmMail41281CityName.Size = new System.Drawing.Size(352, 13);
            this.lblNmMail41281CityName.TabIndex = 24435;
            this.lblNmMail41281CityName.Text = "City";
            this.lblNmMail41281CityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNmMail41281CityName
            //
            this.txtNmMail41281CityName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmMail41281CityName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmMail41281CityName.Location = new System.Drawing.Point(381, 193);
            this.txtNmMail41281CityName.Name = "txtNmMail41281CityName";
            this.txtNmMail41281CityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmMail41281CityName.JALVOTIXErrorFlag = 0;
            this.txtNmMail41281CityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmMail41281CityName.JALVOTIXMaxlength = 22;
            this.txtNmMail41281CityName.JALVOTIXReadOnly = false;
            this.txtNmMail41281CityName.JALVOTIXShowAsLabel = false;
            this.txtNmMail41281CityName.JALVOTIXText = "";
            this.txtNmMail41281CityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmMail41281CityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXStringsOnly;
            this.txtNmMail41281CityName.JALVOTIXUpperCase = true;
            this.txtNmMail41281CityName.Size = new System.Drawing.Size(176, 18);
            this.txtNmMail41281CityName.TabIndex = 10;
            this.txtNmMail41281CityName.TabStop = false;
            this.txtNmMail41281CityName.Tag = "FAQNMFRM1281DEGI";
            //
            //txtNmMail41281ZipCode
            //
            this.txtNmMail41281ZipCode.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmMail41281ZipCode.Location = new System.Drawing.Point(437, 213);
            this.txtNmMail41281ZipCode.Name = "txtNmMail41281ZipCode";
            this.txtNmMail41281ZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmMail41281ZipCode.JALVOTIXErrorFlag = 0;
            this.txtNmMail41281ZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmMail41281ZipCode.JALVOTIXMaxlength = 5;
            this.txtNmMail41281ZipCode.JALVOTIXReadOnly = false;
            this.txtNmMail41281ZipCode.JALVOTIXShowAsLabel = false;
            this.txtNmMail41281ZipCode.JALVOTIXText = "";
            this.txtNmMail41281ZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmMail41281ZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXZipCode;
            this.txtNmMail41281ZipCode.JALVOTIXUpperCase = true;
            this.txtNmMail41281ZipCode.Size = new System.Drawing.Size(65, 19);
            this.txtNmMail41281ZipCode.TabIndex = 12;
            this.txtNmMail41281ZipCode.Tag = "FAQNMFRM1281DEGI";
            //
            //txtNmMail41281ZpCodext
            //
            this.txtNmMail41281ZpCodext.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmMail41281ZpCodext.Location = new System.Drawing.Point(511, 213);
            this.txtNmMail41281ZpCodext.Name = "txtNmMail41281ZpCodext";
            this.txtNmMail41281ZpCodext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmMail41281ZpCodext.JALVOTIXErrorFlag = 0;
            this.txtNmMail41281ZpCodext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmMail41281ZpCodext.JALVOTIXMaxlength = 4;
            this.txtNmMail41281ZpCodext.JALVOTIXReadOnly = false;
            this.txtNmMail41281ZpCodext.JALVOTIXShowAsLabel = false;
            this.txtNmMail41281ZpCodext.JALVOTIXText = "";
            this.txtNmMail41281ZpCodext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmMail41281ZpCodext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumbersOnly;
            this.txtNmMail41281ZpCodext.JALVOTIXUpperCase = true;
            this.txtNmMail41281ZpCodext.Size = new System.Drawing.Size(46, 19);
            this.txtNmMail41281ZpCodext.TabIndex = 13;
            this.txtNmMail41281ZpCodext.Tag = "FAQNMFRM1281DEGI";
            //
            //cboNmMail41281StatNam
            //
            _83b3db4e_43f7_4000_a22a_d06a756c489a.BorderColor = System.Drawing.Color.Silver;
            _83b3db4e_43f7_4000_a22a_d06a756c489a.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmMail41281StatNam.Appearance = _83b3db4e_43f7_4000_a22a_d06a756c489a;
            this.cboNmMail41281StatNam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _4f3dde5b_e867_4757_9900_cc63ec050921.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmMail41281StatNam.ButtonAppearance = _4f3dde5b_e867_4757_9900_cc63ec050921;
            this.cboNmMail41281StatNam.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmMail41281StatNam.Location = new System.Drawing.Point(381, 213);
            this.cboNmMail41281StatNam.Name = "cboNmMail41281StatNam";
            _b9e063cf_8e11_433b_9794_402b5f6f1c80.BorderColor = System.Drawing.Color.Silver;
            _b9e063cf_8e11_433b_9794_402b5f6f1c80.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmMail41281StatNam.NullTextAppearance = _b9e063cf_8e11_433b_9794_402b5f6f1c80;
            this.cboNmMail41281StatNam.Size = new System.Drawing.Size(49, 19);
            this.cboNmMail41281StatNam.TabIndex = 11;
            this.cboNmMail41281StatNam.TabStop = false;
            this.cboNmMail41281StatNam.Tag = "FAQNMFRM1281DEGI";
            this.cboNmMail41281StatNam.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblNmMail41281StatNam
            //
            this.lblNmMail41281StatNam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmMail41281StatNam.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmMail41281StatNam.Location = new System.Drawing.Point(7, 216);
            this.lblNmMail41281StatNam.Name = "lblNmMail41281StatNam";
            this.lblNmMail41281StatNam.Size = new System.Drawing.Size(352, 13);
            this.lblNmMail41281StatNam.TabIndex = 25654;
            this.lblNmMail41281StatNam.Text = "State, Zip and Zip Extension";
            this.lblNmMail41281StatNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblNmMail41281AdrsLin2
            //
            this.lblNmMail41281AdrsLin2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmMail41281AdrsLin2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmMail41281AdrsLin2.Location = new System.Drawing.Point(7, 176);
            this.lblNmMail41281AdrsLin2.Name = "lblNmMail41281AdrsLin2";
            this.lblNmMail41281AdrsLin2.Size = new System.Drawing.Size(352, 13);
            this.lblNmMail41281AdrsLin2.TabIndex = 613;
            this.lblNmMail41281AdrsLin2.Text = "Mailing address2";
            this.lblNmMail41281AdrsLin2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNmMail41281AdrsLin2
            //
            this.txtNmMail41281AdrsLin2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmMail41281AdrsLin2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmMail41281AdrsLin2.Location = new System.Drawing.Point(381, 173);
            this.txtNmMail41281AdrsLin2.Name = "txtNmMail41281AdrsLin2";
            this.txtNmMail41281AdrsLin2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmMail41281AdrsLin2.JALVOTIXErrorFlag = 0;
            this.txtNmMail41281AdrsLin2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmMail41281AdrsLin2.JALVOTIXMaxlength = 35;
            this.txtNmMail41281AdrsLin2.JALVOTIXReadOnly = false;
            this.txtNmMail41281AdrsLin2.JALVOTIXShowAsLabel = false;
            this.txtNmMail41281AdrsLin2.JALVOTIXText = "";
            this.txtNmMail41281AdrsLin2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmMail41281AdrsLin2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXStringsOnly;
            this.txtNmMail41281AdrsLin2.JALVOTIXUpperCase = true;
            this.txtNmMail41281AdrsLin2.Size = new System.Drawing.Size(176, 18);
            this.txtNmMail41281AdrsLin2.TabIndex = 9;
            this.txtNmMail41281AdrsLin2.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmJob41281ContctName
            //
            this.lblNmJob41281ContctName.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(245), System.Convert.ToInt32(244), System.Convert.ToInt32(247));
            this.lblNmJob41281ContctName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281ContctName.Location = new System.Drawing.Point(7, 236);
            this.lblNmJob41281ContctName.Name = "lblNmJob41281ContctName";
            this.lblNmJob41281ContctName.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281ContctName.TabIndex = 34824;
            this.lblNmJob41281ContctName.Text = "Name of Contact";
            this.lblNmJob41281ContctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNmJob41281ContctName
            //
            this.txtNmJob41281ContctName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmJob41281ContctName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281ContctName.Location = new System.Drawing.Point(381, 233);
            this.txtNmJob41281ContctName.Name = "txtNmJob41281ContctName";
            this.txtNmJob41281ContctName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281ContctName.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281ContctName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281ContctName.JALVOTIXMaxlength = 15;
            this.txtNmJob41281ContctName.JALVOTIXReadOnly = false;
            this.txtNmJob41281ContctName.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281ContctName.JALVOTIXText = "";
            this.txtNmJob41281ContctName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281ContctName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXStringWithNos;
            this.txtNmJob41281ContctName.JALVOTIXUpperCase = true;
            this.txtNmJob41281ContctName.Size = new System.Drawing.Size(176, 18);
            this.txtNmJob41281ContctName.TabIndex = 14;
            this.txtNmJob41281ContctName.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmJob41281ContctPhone
            //
            this.lblNmJob41281ContctPhone.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(245), System.Convert.ToInt32(244), System.Convert.ToInt32(247));
            this.lblNmJob41281ContctPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281ContctPhone.Location = new System.Drawing.Point(7, 256);
            this.lblNmJob41281ContctPhone.Name = "lblNmJob41281ContctPhone";
            this.lblNmJob41281ContctPhone.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281ContctPhone.TabIndex = 34824;
            this.lblNmJob41281ContctPhone.Text = "Contact Phone Number ";
            this.lblNmJob41281ContctPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNmJob41281ContctFaxno
            //
            this.txtNmJob41281ContctFaxno.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmJob41281ContctFaxno.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281ContctFaxno.Location = new System.Drawing.Point(381, 273);
            this.txtNmJob41281ContctFaxno.Name = "txtNmJob41281ContctFaxno";
            this.txtNmJob41281ContctFaxno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281ContctFaxno.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281ContctFaxno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281ContctFaxno.JALVOTIXMaxlength = 10;
            this.txtNmJob41281ContctFaxno.JALVOTIXReadOnly = false;
            this.txtNmJob41281ContctFaxno.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281ContctFaxno.JALVOTIXText = "";
            this.txtNmJob41281ContctFaxno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281ContctFaxno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumbersOnly;
            this.txtNmJob41281ContctFaxno.JALVOTIXUpperCase = true;
            this.txtNmJob41281ContctFaxno.Size = new System.Drawing.Size(125, 18);
            this.txtNmJob41281ContctFaxno.TabIndex = 16;
            this.txtNmJob41281ContctFaxno.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmJob41281ContctFaxno
            //
            this.lblNmJob41281ContctFaxno.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(245), System.Convert.ToInt32(244), System.Convert.ToInt32(247));
            this.lblNmJob41281ContctFaxno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281ContctFaxno.Location = new System.Drawing.Point(7, 276);
            this.lblNmJob41281ContctFaxno.Name = "lblNmJob41281ContctFaxno";
            this.lblNmJob41281ContctFaxno.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281ContctFaxno.TabIndex = 34824;
            this.lblNmJob41281ContctFaxno.Text = "Fax Number";
            this.lblNmJob41281ContctFaxno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNmJob41281ContctPhone
            //
            this.txtNmJob41281ContctPhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmJob41281ContctPhone.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281ContctPhone.Location = new System.Drawing.Point(381, 253);
            this.txtNmJob41281ContctPhone.Name = "txtNmJob41281ContctPhone";
            this.txtNmJob41281ContctPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281ContctPhone.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281ContctPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281ContctPhone.JALVOTIXMaxlength = 10;
            this.txtNmJob41281ContctPhone.JALVOTIXReadOnly = false;
            this.txtNmJob41281ContctPhone.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281ContctPhone.JALVOTIXText = "";
            this.txtNmJob41281ContctPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281ContctPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumbersOnly;
            this.txtNmJob41281ContctPhone.JALVOTIXUpperCase = true;
            this.txtNmJob41281ContctPhone.Size = new System.Drawing.Size(125, 18);
            this.txtNmJob41281ContctPhone.TabIndex = 15;
            this.txtNmJob41281ContctPhone.Tag = "FAQNMFRM1281DEGI";
            //
            //lblNmJob41281ContctEmail
            //
            this.lblNmJob41281ContctEmail.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(245), System.Convert.ToInt32(244), System.Convert.ToInt32(247));
            this.lblNmJob41281ContctEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNmJob41281ContctEmail.Location = new System.Drawing.Point(7, 296);
            this.lblNmJob41281ContctEmail.Name = "lblNmJob41281ContctEmail";
            this.lblNmJob41281ContctEmail.Size = new System.Drawing.Size(352, 13);
            this.lblNmJob41281ContctEmail.TabIndex = 34824;
            this.lblNmJob41281ContctEmail.Text = "E-mail Address";
            this.lblNmJob41281ContctEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblNm41281PorTotCrtAvl
            //
            this.lblNm41281PorTotCrtAvl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41281PorTotCrtAvl.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNm41281PorTotCrtAvl.Location = new System.Drawing.Point(7, 363);
            this.lblNm41281PorTotCrtAvl.Name = "lblNm41281PorTotCrtAvl";
            this.lblNm41281PorTotCrtAvl.Size = new System.Drawing.Size(352, 65);
            this.lblNm41281PorTotCrtAvl.TabIndex = 600;
            this.lblNm41281PorTotCrtAvl.Text = resources.GetString("lblNm41281PorTotCrtAvl.Text");
            this.lblNm41281PorTotCrtAvl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label7
            //
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label7.Location = new System.Drawing.Point(367, 386);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 602;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNm41281PorTotCrtAvl
            //
            this.txtNm41281PorTotCrtAvl.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNm41281PorTotCrtAvl.Location = new System.Drawing.Point(381, 386);
            this.txtNm41281PorTotCrtAvl.Name = "txtNm41281PorTotCrtAvl";
            this.txtNm41281PorTotCrtAvl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41281PorTotCrtAvl.JALVOTIXErrorFlag = 0;
            this.txtNm41281PorTotCrtAvl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41281PorTotCrtAvl.JALVOTIXMaxlength = 11;
            this.txtNm41281PorTotCrtAvl.JALVOTIXReadOnly = false;
            this.txtNm41281PorTotCrtAvl.JALVOTIXShowAsLabel = false;
            this.txtNm41281PorTotCrtAvl.JALVOTIXText = "0";
            this.txtNm41281PorTotCrtAvl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41281PorTotCrtAvl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXSignedAmountTextBox;
            this.txtNm41281PorTotCrtAvl.JALVOTIXUpperCase = true;
            this.txtNm41281PorTotCrtAvl.Size = new System.Drawing.Size(125, 19);
            this.txtNm41281PorTotCrtAvl.TabIndex = 24;
            this.txtNm41281PorTotCrtAvl.Tag = "FAQNMFRM1281DEGI";
            //
            //label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(245), System.Convert.ToInt32(244), System.Convert.ToInt32(247));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label5.Location = new System.Drawing.Point(7, 857);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(328, 13);
            this.label5.TabIndex = 34824;
            this.label5.Text = "I certify that:  (You must check the box.)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //jalvotixTxtBox1
            //
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(292, 593);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "(c) Tot Credit claimed in pre tax year";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(281, 18);
            this.jalvotixTxtBox1.TabIndex = 34829;
            this.jalvotixTxtBox1.TabStop = false;
            //
            //txtNmJob41281ContctEmail
            //
            this.txtNmJob41281ContctEmail.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtNmJob41281ContctEmail.Location = new System.Drawing.Point(381, 293);
            this.txtNmJob41281ContctEmail.Name = "txtNmJob41281ContctEmail";
            this.txtNmJob41281ContctEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmJob41281ContctEmail.JALVOTIXErrorFlag = 0;
            this.txtNmJob41281ContctEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmJob41281ContctEmail.JALVOTIXMaxlength = 50;
            this.txtNmJob41281ContctEmail.JALVOTIXReadOnly = false;
            this.txtNmJob41281ContctEmail.JALVOTIXShowAsLabel = false;
            this.txtNmJob41281ContctEmail.JALVOTIXText = "";
            this.txtNmJob41281ContctEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmJob41281ContctEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.txtNmJob41281ContctEmail.JALVOTIXUpperCase = true;
            this.txtNmJob41281ContctEmail.Size = new System.Drawing.Size(176, 18);
            this.txtNmJob41281ContctEmail.TabIndex = 17;
            this.txtNmJob41281ContctEmail.Tag = "FAQNMFRM1281DEGI";
            //
            //ttmSTNM41281
            //
            _844bdec0_265c_4be9_aab3_ff0fb20e470c.BackColor = System.Drawing.Color.White;
            _844bdec0_265c_4be9_aab3_ff0fb20e470c.BackColor2 = System.Drawing.Color.WhiteSmoke;
            _844bdec0_265c_4be9_aab3_ff0fb20e470c.BorderColor = System.Drawing.Color.Blue;
            _844bdec0_265c_4be9_aab3_ff0fb20e470c.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = _844bdec0_265c_4be9_aab3_ff0fb20e470c;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            //
            //errproSTNM
            //
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            //
            //label8
            //
            this.label8.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            this.label8.Location = new System.Drawing.Point(51, 709);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(459, 14);
            this.label8.TabIndex = 617;
            this.label8.Text = "Division of the Total Available Credit Report";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(100), System.Convert.ToInt32(100), System.Convert.ToInt32(100));
            this.label9.Location = new System.Drawing.Point(7, 727);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(565, 1);
            this.label9.TabIndex = 618;
            //
            //cmdDivAdd
            //
            _a004ccd2_55fb_49ec_bb09_bc90d108bcc6.AlphaLevel = System.Convert.ToByte(193);
            _a004ccd2_55fb_49ec_bb09_bc90d108bcc6.BackColor = System.Drawing.Color.Gainsboro;
            _a004ccd2_55fb_49ec_bb09_bc90d108bcc6.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _a004ccd2_55fb_49ec_bb09_bc90d108bcc6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDivAdd.Appearance = _a004ccd2_55fb_49ec_bb09_bc90d108bcc6;
            this.cmdDivAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdDivAdd.Location = new System.Drawing.Point(327, 815);
            this.cmdDivAdd.Name = "cmdDivAdd";
            this.cmdDivAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdDivAdd.TabIndex = 32;
            this.cmdDivAdd.Text = "Add";
            this.cmdDivAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdDivEdit
            //
            _a3ae5322_4a74_4230_99b8_e603e7096b2d.AlphaLevel = System.Convert.ToByte(193);
            _a3ae5322_4a74_4230_99b8_e603e7096b2d.BackColor = System.Drawing.Color.Gainsboro;
            _a3ae5322_4a74_4230_99b8_e603e7096b2d.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _a3ae5322_4a74_4230_99b8_e603e7096b2d.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDivEdit.Appearance = _a3ae5322_4a74_4230_99b8_e603e7096b2d;
            this.cmdDivEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdDivEdit.Location = new System.Drawing.Point(412, 815);
            this.cmdDivEdit.Name = "cmdDivEdit";
            this.cmdDivEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDivEdit.TabIndex = 33;
            this.cmdDivEdit.Text = "Edit";
            this.cmdDivEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdDivDelete
            //
            _a0b0620f_5df9_456b_82f1_d6cc421a6d42.AlphaLevel = System.Convert.ToByte(193);
            _a0b0620f_5df9_456b_82f1_d6cc421a6d42.BackColor = System.Drawing.Color.Gainsboro;
            _a0b0620f_5df9_456b_82f1_d6cc421a6d42.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _a0b0620f_5df9_456b_82f1_d6cc421a6d42.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDivDelete.Appearance = _a0b0620f_5df9_456b_82f1_d6cc421a6d42;
            this.cmdDivDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdDivDelete.Location = new System.Drawing.Point(498, 815);
            this.cmdDivDelete.Name = "cmdDivDelete";
            this.cmdDivDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDivDelete.TabIndex = 34;
            this.cmdDivDelete.Text = "Delete";
            this.cmdDivDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lvwDiv
            //
            this.lvwDiv.BackColor = System.Drawing.Color.White;
            this.lvwDiv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwDiv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2,
			this.columnHeader3});
            this.lvwDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lvwDiv.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            this.lvwDiv.FullRowSelect = true;
            this.lvwDiv.GridLines = true;
            this.lvwDiv.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwDiv.Location = new System.Drawing.Point(7, 751);
            this.lvwDiv.MultiSelect = false;
            this.lvwDiv.Name = "lvwDiv";
            this.lvwDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwDiv.Size = new System.Drawing.Size(566, 61);
            this.lvwDiv.TabIndex = 31;
            this.lvwDiv.TabStop = false;
            this.lvwDiv.UseCompatibleStateImageBehavior = false;
            this.lvwDiv.View = System.Windows.Forms.View.Details;
            //
            //columnHeader1
            //
            this.columnHeader1.Text = "SchAId";
            this.columnHeader1.Width = 0;
            //
            //columnHeader2
            //
            this.columnHeader2.Text = "NMSchAName";
            this.columnHeader2.Width = 283;
            //
            //columnHeader3
            //
            this.columnHeader3.Text = "NMSchASSN";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 283;
            //
            //jalvotixTxtBox2
            //
            this.jalvotixTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(7, 733);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox2.JALVOTIXText = "(b) Credit Allowed In Previous Year";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(284, 18);
            this.jalvotixTxtBox2.TabIndex = 34829;
            this.jalvotixTxtBox2.TabStop = false;
            //
            //jalvotixTxtBox3
            //
            this.jalvotixTxtBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.jalvotixTxtBox3.Location = new System.Drawing.Point(292, 733);
            this.jalvotixTxtBox3.Name = "jalvotixTxtBox3";
            this.jalvotixTxtBox3.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox3.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.jalvotixTxtBox3.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox3.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox3.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox3.JALVOTIXText = "(c) Tot Credit claimed in pre tax year";
            this.jalvotixTxtBox3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.jalvotixTxtBox3.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox3.Size = new System.Drawing.Size(281, 18);
            this.jalvotixTxtBox3.TabIndex = 34829;
            this.jalvotixTxtBox3.TabStop = false;
            //
            //label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(245), System.Convert.ToInt32(244), System.Convert.ToInt32(247));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(117, 889);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(349, 13);
            this.label12.TabIndex = 64237;
            this.label12.Text = "If this box is not checked, you will not qualify for this credit.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //jalvotixTxtBox4
            //
            this.jalvotixTxtBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.jalvotixTxtBox4.Location = new System.Drawing.Point(390, 456);
            this.jalvotixTxtBox4.Name = "jalvotixTxtBox4";
            this.jalvotixTxtBox4.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox4.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.jalvotixTxtBox4.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox4.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox4.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox4.JALVOTIXText = "Amount of Credit Allowed";
            this.jalvotixTxtBox4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.jalvotixTxtBox4.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox4.Size = new System.Drawing.Size(183, 18);
            this.jalvotixTxtBox4.TabIndex = 64244;
            this.jalvotixTxtBox4.TabStop = false;
            //
            //jalvotixTxtBox5
            //
            this.jalvotixTxtBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.jalvotixTxtBox5.Location = new System.Drawing.Point(7, 456);
            this.jalvotixTxtBox5.Name = "jalvotixTxtBox5";
            this.jalvotixTxtBox5.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox5.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.jalvotixTxtBox5.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox5.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox5.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox5.JALVOTIXText = "Name of qualified student";
            this.jalvotixTxtBox5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.jalvotixTxtBox5.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox5.Size = new System.Drawing.Size(200, 18);
            this.jalvotixTxtBox5.TabIndex = 64245;
            this.jalvotixTxtBox5.TabStop = false;
            //
            //lvwjobment
            //
            this.lvwjobment.BackColor = System.Drawing.Color.White;
            this.lvwjobment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwjobment.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.nm_41281_job_crdID,
			this.nm_41281_student_name,
			this.nm_41281_student_ssn,
			this.nm_41281_gross_wages});
            this.lvwjobment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lvwjobment.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            this.lvwjobment.FullRowSelect = true;
            this.lvwjobment.GridLines = true;
            this.lvwjobment.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwjobment.Location = new System.Drawing.Point(7, 474);
            this.lvwjobment.MultiSelect = false;
            this.lvwjobment.Name = "lvwjobment";
            this.lvwjobment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwjobment.Size = new System.Drawing.Size(566, 61);
            this.lvwjobment.TabIndex = 64238;
            this.lvwjobment.TabStop = false;
            this.lvwjobment.UseCompatibleStateImageBehavior = false;
            this.lvwjobment.View = System.Windows.Forms.View.Details;
            //
            //nm_41281_job_crdID
            //
            this.nm_41281_job_crdID.Text = "nm_41281_job_crdID";
            this.nm_41281_job_crdID.Width = 0;
            //
            //nm_41281_student_name
            //
            this.nm_41281_student_name.Text = "nm_41281_student_name";
            this.nm_41281_student_name.Width = 200;
            //
            //nm_41281_student_ssn
            //
            this.nm_41281_student_ssn.Text = "nm_41281_student_ssn";
            this.nm_41281_student_ssn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nm_41281_student_ssn.Width = 183;
            //
            //nm_41281_gross_wages
            //
            this.nm_41281_gross_wages.Text = "nm_41281_gross_wages";
            this.nm_41281_gross_wages.Width = 183;
            //
            //cmdJobDelete
            //
            _436144a7_9088_4f6a_ae84_1ae7eb062fcd.AlphaLevel = System.Convert.ToByte(193);
            _436144a7_9088_4f6a_ae84_1ae7eb062fcd.BackColor = System.Drawing.Color.Gainsboro;
            _436144a7_9088_4f6a_ae84_1ae7eb062fcd.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _436144a7_9088_4f6a_ae84_1ae7eb062fcd.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdJobDelete.Appearance = _436144a7_9088_4f6a_ae84_1ae7eb062fcd;
            this.cmdJobDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJobDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdJobDelete.Location = new System.Drawing.Point(498, 538);
            this.cmdJobDelete.Name = "cmdJobDelete";
            this.cmdJobDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdJobDelete.TabIndex = 28;
            this.cmdJobDelete.Text = "Delete";
            this.cmdJobDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdJobEdit
            //
            _f1145c3c_a298_4394_84ef_5fb719957702.AlphaLevel = System.Convert.ToByte(193);
            _f1145c3c_a298_4394_84ef_5fb719957702.BackColor = System.Drawing.Color.Gainsboro;
            _f1145c3c_a298_4394_84ef_5fb719957702.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _f1145c3c_a298_4394_84ef_5fb719957702.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdJobEdit.Appearance = _f1145c3c_a298_4394_84ef_5fb719957702;
            this.cmdJobEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJobEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdJobEdit.Location = new System.Drawing.Point(412, 538);
            this.cmdJobEdit.Name = "cmdJobEdit";
            this.cmdJobEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdJobEdit.TabIndex = 27;
            this.cmdJobEdit.Text = "Edit";
            this.cmdJobEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdJobAdd
            //
            _833cc71c_0efe_4b1d_a545_7cb2c9a9d479.AlphaLevel = System.Convert.ToByte(193);
            _833cc71c_0efe_4b1d_a545_7cb2c9a9d479.BackColor = System.Drawing.Color.Gainsboro;
            _833cc71c_0efe_4b1d_a545_7cb2c9a9d479.BackColor2 = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            _833cc71c_0efe_4b1d_a545_7cb2c9a9d479.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdJobAdd.Appearance = _833cc71c_0efe_4b1d_a545_7cb2c9a9d479;
            this.cmdJobAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJobAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdJobAdd.Location = new System.Drawing.Point(327, 538);
            this.cmdJobAdd.Name = "cmdJobAdd";
            this.cmdJobAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdJobAdd.TabIndex = 26;
            this.cmdJobAdd.Text = "Add";
            this.cmdJobAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label6
            //
            this.label6.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(100), System.Convert.ToInt32(100), System.Convert.ToInt32(100));
            this.label6.Location = new System.Drawing.Point(7, 450);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(565, 1);
            this.label6.TabIndex = 64243;
            //
            //label10
            //
            this.label10.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(88), System.Convert.ToInt32(18), System.Convert.ToInt32(80));
            this.label10.Location = new System.Drawing.Point(58, 432);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(459, 14);
            this.label10.TabIndex = 64242;
            this.label10.Text = "Job Mentorship Tax Credit Claim Detail Report ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //jalvotixTxtBox6
            //
            this.jalvotixTxtBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.jalvotixTxtBox6.Location = new System.Drawing.Point(207, 456);
            this.jalvotixTxtBox6.Name = "jalvotixTxtBox6";
            this.jalvotixTxtBox6.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox6.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.jalvotixTxtBox6.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox6.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox6.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox6.JALVOTIXText = "Qualified Student\'s SSN";
            this.jalvotixTxtBox6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.jalvotixTxtBox6.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox6.Size = new System.Drawing.Size(183, 18);
            this.jalvotixTxtBox6.TabIndex = 64246;
            this.jalvotixTxtBox6.TabStop = false;
            //
            //GALREVANRPD41281
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.jalvotixTxtBox6);
            this.Controls.Add(this.jalvotixTxtBox4);
            this.Controls.Add(this.jalvotixTxtBox5);
            this.Controls.Add(this.lvwjobment);
            this.Controls.Add(this.cmdJobDelete);
            this.Controls.Add(this.cmdJobEdit);
            this.Controls.Add(this.cmdJobAdd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtNmJob41281ContctEmail);
            this.Controls.Add(this.txtNmJob41281ContctPhone);
            this.Controls.Add(this.txtNmJob41281ContctName);
            this.Controls.Add(this.txtNmJob41281NamBusines);
            this.Controls.Add(this.jalvotixTxtBox3);
            this.Controls.Add(this.jalvotixTxtBox2);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblNmJob41281ContctFaxno);
            this.Controls.Add(this.lblNmJob41281ContctPhone);
            this.Controls.Add(this.lblNmJob41281ContctEmail);
            this.Controls.Add(this.lblNmJob41281ContctName);
            this.Controls.Add(this.lblNmJob41281NamBusines);
            this.Controls.Add(this.lvwDiv);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdDivDelete);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdDivEdit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDivAdd);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNmMail41281AdrsLin2);
            this.Controls.Add(this.txtNmJob41281AddrsLine2);
            this.Controls.Add(this.lblNmMail41281AdrsLin2);
            this.Controls.Add(this.lblNmJob41281AddrsLine2);
            this.Controls.Add(this.txtNm41281PorTotCrtAvl);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblNm41281PorTotCrtAvl);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboNmJob41281TaxEndMm);
            this.Controls.Add(this.cboNmJob41281TaxEndDd);
            this.Controls.Add(this.cboNmJob41281TaxEndYy);
            this.Controls.Add(this.lblNmJob41281TaxEndYy);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNmJob41281TaxFromMm);
            this.Controls.Add(this.cboNmJob41281TaxFromDd);
            this.Controls.Add(this.cboNmJob41281TaxFromYy);
            this.Controls.Add(this.lblNmJob41281TaxFromYy);
            this.Controls.Add(this.chkNm41281CertNewEmply);
            this.Controls.Add(this.lblNmMail41281StatNam);
            this.Controls.Add(this.lblNmJob41281StateName);
            this.Controls.Add(this.cboNmMail41281StatNam);
            this.Controls.Add(this.cboNmJob41281StateName);
            this.Controls.Add(this.txtNmMail41281ZpCodext);
            this.Controls.Add(this.txtNmJob41281ZipCodeext);
            this.Controls.Add(this.txtNmMail41281ZipCode);
            this.Controls.Add(this.txtNmJob41281ZipCode);
            this.Controls.Add(this.txtNmMail41281CityName);
            this.Controls.Add(this.txtNmJob41281CityName);
            this.Controls.Add(this.lblNmMail41281CityName);
            this.Controls.Add(this.lblNmJob41281CityName);
            this.Controls.Add(this.txtNmMail41281AdrsLin1);
            this.Controls.Add(this.txtNmJob41281AddrsLine1);
            this.Controls.Add(this.lblNmMail41281AdrsLin1);
            this.Controls.Add(this.lblNmJob41281AddrsLine1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtNmJob41281ContctFaxno);
            this.Controls.Add(this.lblEntityInfo);
            this.Controls.Add(this.txtNmJob41281CrsidNumb);
            this.Controls.Add(this.lblNmJob41281CrsidNumb);
            this.Name = "GALREVANRPD41281";
            this.Size = new System.Drawing.Size(601, 990);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281StateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxFromMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxFromDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxFromYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxEndMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxEndDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmJob41281TaxEndYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmMail41281StatNam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
