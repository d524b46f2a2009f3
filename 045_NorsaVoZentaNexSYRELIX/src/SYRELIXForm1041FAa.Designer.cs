namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041FA : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Income Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from federal Form 1041, Schedule B, Line 4(Federal Amount as Modified)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from federal Form 1041, Schedule B, Line 4(CT Amount)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter long-term capital gain and short-term capital gain included on federal Form 1041, Schedule B, Line 5(Federal Amount as Modified)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter long-term capital gain and short-term capital gain included on federal Form 1041, Schedule B, Line 5)(CT Amount)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from federal Form 1041, Schedule B,  Line 3(1)(Federal Amount as Modified)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.label65 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtCtOtherIncDescri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.llblCT1041B = new System.Windows.Forms.LinkLabel();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txtCtElrevanFrmschalin4Fed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtElrevanFrmschalin4St = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.txtCtElrevanFrmschaFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtElrevanFrmschaaSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtCtElrevanFrmschdFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtElrevanFrmschdSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtCtOtherDeducFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtOtherDeducSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.txtCtPreparerFeesFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtPreparerFeesSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtCtChariFeesFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtChariFeesSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txtCtFidFeesFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtFidFeesSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtCtTaxesFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtTaxesSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtCtInterestFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtInterestSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtCtOtherIncomeFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtOtherIncomeSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtCtOrdinaryGainFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtOrdinaryGainSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtCtFarmIncFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtFarmIncSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtCtRentsRoyaltiesFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtRentsRoyaltiesSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtCtCapitalGainFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtCapitalGainSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtCtBusinessIncFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtBusinessIncSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtCtDivIncFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtDivIncSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCtIntIncFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtIntIncSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCtLin4WkshLin7 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCtLin4WkshLin4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCtFidAdjusFrm1041B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.txtCt1041FaTaxableInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtOtherIncDescri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(192, 866);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(294, 26);
            this.label65.TabIndex = 17634;
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(5, 36);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(590, 15);
            this.label83.TabIndex = 5555562;
            this.label83.Text = "Part 1 - Computation of Connecticut Tax of a Nonresident Estate or Trust and Part-" +
    "Year Resident Trust";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(5, 247);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(605, 16);
            this.label56.TabIndex = 6066;
            this.label56.Text = "CT-Schedule CT-1041FA                                                                                                                                                Page 2";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(3, 127);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 15);
            this.label30.TabIndex = 6009;
            this.label30.Text = "4";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(26, 127);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(438, 15);
            this.label31.TabIndex = 6008;
            this.label31.Text = "Connecticut taxable income of from Connecticut sources";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtCtOtherIncDescri);
            this.gbxInputs.Controls.Add(this.llblCT1041B);
            this.gbxInputs.Controls.Add(this.label85);
            this.gbxInputs.Controls.Add(this.label86);
            this.gbxInputs.Controls.Add(this.label87);
            this.gbxInputs.Controls.Add(this.label88);
            this.gbxInputs.Controls.Add(this.txtCtElrevanFrmschalin4Fed);
            this.gbxInputs.Controls.Add(this.txtCtElrevanFrmschalin4St);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.label81);
            this.gbxInputs.Controls.Add(this.label82);
            this.gbxInputs.Controls.Add(this.label84);
            this.gbxInputs.Controls.Add(this.txtCtElrevanFrmschaFed);
            this.gbxInputs.Controls.Add(this.txtCtElrevanFrmschaaSt);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.txtCtElrevanFrmschdFed);
            this.gbxInputs.Controls.Add(this.txtCtElrevanFrmschdSt);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.txtCtOtherDeducFed);
            this.gbxInputs.Controls.Add(this.txtCtOtherDeducSt);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.txtCtPreparerFeesFed);
            this.gbxInputs.Controls.Add(this.txtCtPreparerFeesSt);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.txtCtChariFeesFed);
            this.gbxInputs.Controls.Add(this.txtCtChariFeesSt);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.txtCtFidFeesFed);
            this.gbxInputs.Controls.Add(this.txtCtFidFeesSt);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.txtCtTaxesFed);
            this.gbxInputs.Controls.Add(this.txtCtTaxesSt);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtCtInterestFed);
            this.gbxInputs.Controls.Add(this.txtCtInterestSt);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.txtCtOtherIncomeFed);
            this.gbxInputs.Controls.Add(this.txtCtOtherIncomeSt);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.txtCtOrdinaryGainFed);
            this.gbxInputs.Controls.Add(this.txtCtOrdinaryGainSt);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.txtCtFarmIncFed);
            this.gbxInputs.Controls.Add(this.txtCtFarmIncSt);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.txtCtRentsRoyaltiesFed);
            this.gbxInputs.Controls.Add(this.txtCtRentsRoyaltiesSt);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtCtCapitalGainFed);
            this.gbxInputs.Controls.Add(this.txtCtCapitalGainSt);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.txtCtBusinessIncFed);
            this.gbxInputs.Controls.Add(this.txtCtBusinessIncSt);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtCtDivIncFed);
            this.gbxInputs.Controls.Add(this.txtCtDivIncSt);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtCtIntIncFed);
            this.gbxInputs.Controls.Add(this.txtCtIntIncSt);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtCtLin4WkshLin7);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtCtLin4WkshLin4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtCtFidAdjusFrm1041B);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.txtCt1041FaTaxableInc);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lbl8);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(626, 891);
            this.gbxInputs.TabIndex = 17633;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtCtOtherIncDescri
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtOtherIncDescri.Appearance = appearance1;
            this.txtCtOtherIncDescri.AutoSize = false;
            this.txtCtOtherIncDescri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCtOtherIncDescri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtOtherIncDescri.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCtOtherIncDescri.Location = new System.Drawing.Point(143, 550);
            this.txtCtOtherIncDescri.MaxLength = 100;
            this.txtCtOtherIncDescri.Name = "txtCtOtherIncDescri";
            this.txtCtOtherIncDescri.Size = new System.Drawing.Size(211, 15);
            this.txtCtOtherIncDescri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtOtherIncDescri.TabIndex = 18;
            this.txtCtOtherIncDescri.Tag = "640001086";
            ultraToolTipInfo1.ToolTipText = "Other Income Description";
            this.ttmCT.SetUltraToolTip(this.txtCtOtherIncDescri, ultraToolTipInfo1);
            // 
            // llblCT1041B
            // 
            this.llblCT1041B.AutoSize = true;
            this.llblCT1041B.Location = new System.Drawing.Point(431, 104);
            this.llblCT1041B.Name = "llblCT1041B";
            this.llblCT1041B.Size = new System.Drawing.Size(55, 13);
            this.llblCT1041B.TabIndex = 5555739;
            this.llblCT1041B.TabStop = true;
            this.llblCT1041B.Tag = "CT1041B";
            this.llblCT1041B.Text = "CT 1041B";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label85.Location = new System.Drawing.Point(487, 777);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 5555738;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label86.Location = new System.Drawing.Point(360, 777);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 14);
            this.label86.TabIndex = 5555737;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(11, 777);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(23, 15);
            this.label87.TabIndex = 5555736;
            this.label87.Text = "20";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(34, 777);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(325, 15);
            this.label88.TabIndex = 5555735;
            this.label88.Text = "Enter the amount from federal Form 1041, Schedule B, Line 4..........";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtElrevanFrmschalin4Fed
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschalin4Fed.Appearance = appearance2;
            this.txtCtElrevanFrmschalin4Fed.AutoSize = false;
            this.txtCtElrevanFrmschalin4Fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = DORRELIOResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Tag = "CT1041FA#Enter the amount from federal Form 1041, Schedule B, Line 4#ct_fid_1041FA#ct_" +
    "elrevan_frmschAlin4_fed#1001";
            this.txtCtElrevanFrmschalin4Fed.ButtonsRight.Add(editorButton1);
            this.txtCtElrevanFrmschalin4Fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschalin4Fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschalin4Fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschalin4Fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtElrevanFrmschalin4Fed.InputMask = "-{double:11.2}";
            this.txtCtElrevanFrmschalin4Fed.Location = new System.Drawing.Point(375, 777);
            this.txtCtElrevanFrmschalin4Fed.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.Image = DORRELIOResource.ow;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschalin4Fed.MaskLiteralsAppearance = appearance4;
            this.txtCtElrevanFrmschalin4Fed.Name = "txtCtElrevanFrmschalin4Fed";
            this.txtCtElrevanFrmschalin4Fed.Nullable = false;
            this.txtCtElrevanFrmschalin4Fed.NullText = "0.00";
            this.txtCtElrevanFrmschalin4Fed.Padding = 0;
            this.txtCtElrevanFrmschalin4Fed.PromptChar = ' ';
            this.txtCtElrevanFrmschalin4Fed.ReadOnly = true;
            this.txtCtElrevanFrmschalin4Fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtElrevanFrmschalin4Fed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtElrevanFrmschalin4Fed.Size = new System.Drawing.Size(106, 15);
            this.txtCtElrevanFrmschalin4Fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtElrevanFrmschalin4Fed.TabIndex = 37;
            this.txtCtElrevanFrmschalin4Fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtElrevanFrmschalin4Fed.Tag = "643001047";
            this.txtCtElrevanFrmschalin4Fed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter the amount from federal Form 1041, Schedule B, Line 4(Federal Amount as Mod" +
    "ified)";
            this.ttmCT.SetUltraToolTip(this.txtCtElrevanFrmschalin4Fed, ultraToolTipInfo2);
            // 
            // txtCtElrevanFrmschalin4St
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschalin4St.Appearance = appearance5;
            this.txtCtElrevanFrmschalin4St.AutoSize = false;
            this.txtCtElrevanFrmschalin4St.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = DORRELIOResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CT 1041FA#Enter the amount from federal Form 1041, Schedule B, Line 4#ct_fid_1041FA#ct_" +
    "elrevan_frmschAlin4_st#1001";
            this.txtCtElrevanFrmschalin4St.ButtonsRight.Add(editorButton2);
            this.txtCtElrevanFrmschalin4St.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschalin4St.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschalin4St.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschalin4St.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtElrevanFrmschalin4St.InputMask = "-{double:11.2}";
            this.txtCtElrevanFrmschalin4St.Location = new System.Drawing.Point(502, 777);
            this.txtCtElrevanFrmschalin4St.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschalin4St.MaskLiteralsAppearance = appearance7;
            this.txtCtElrevanFrmschalin4St.Name = "txtCtElrevanFrmschalin4St";
            this.txtCtElrevanFrmschalin4St.Nullable = false;
            this.txtCtElrevanFrmschalin4St.NullText = "0.00";
            this.txtCtElrevanFrmschalin4St.Padding = 0;
            this.txtCtElrevanFrmschalin4St.PromptChar = ' ';
            this.txtCtElrevanFrmschalin4St.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtElrevanFrmschalin4St.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtElrevanFrmschalin4St.Size = new System.Drawing.Size(106, 15);
            this.txtCtElrevanFrmschalin4St.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtElrevanFrmschalin4St.TabIndex = 38;
            this.txtCtElrevanFrmschalin4St.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtElrevanFrmschalin4St.Tag = "643001047";
            this.txtCtElrevanFrmschalin4St.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter the amount from federal Form 1041, Schedule B, Line 4(CT Amount)";
            this.ttmCT.SetUltraToolTip(this.txtCtElrevanFrmschalin4St, ultraToolTipInfo3);
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label80.Location = new System.Drawing.Point(487, 754);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 5555732;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label81.Location = new System.Drawing.Point(360, 754);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 5555731;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(11, 741);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(23, 15);
            this.label82.TabIndex = 5555730;
            this.label82.Text = "19";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(34, 741);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(325, 27);
            this.label84.TabIndex = 5555729;
            this.label84.Text = "Enter long-term capital gain and short-term capital gain included on federal Form" +
    " 1041, Schedule B, Line 5 ............................................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtElrevanFrmschaFed
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschaFed.Appearance = appearance8;
            this.txtCtElrevanFrmschaFed.AutoSize = false;
            this.txtCtElrevanFrmschaFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = DORRELIOResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton3.Tag = "CT1041FA#Enter long-term capital gain and short-term capital gain included on federa" +
    "l Form 1041, Schedule B, Line 5#ct_fid_1041FA#ct_elrevan_frmschA_fed#1001";
            this.txtCtElrevanFrmschaFed.ButtonsRight.Add(editorButton3);
            this.txtCtElrevanFrmschaFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschaFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschaFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschaFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtElrevanFrmschaFed.InputMask = "-{double:11.2}";
            this.txtCtElrevanFrmschaFed.Location = new System.Drawing.Point(375, 753);
            this.txtCtElrevanFrmschaFed.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.Image = DORRELIOResource.ow;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschaFed.MaskLiteralsAppearance = appearance10;
            this.txtCtElrevanFrmschaFed.Name = "txtCtElrevanFrmschaFed";
            this.txtCtElrevanFrmschaFed.Nullable = false;
            this.txtCtElrevanFrmschaFed.NullText = "0.00";
            this.txtCtElrevanFrmschaFed.Padding = 0;
            this.txtCtElrevanFrmschaFed.PromptChar = ' ';
            this.txtCtElrevanFrmschaFed.ReadOnly = true;
            this.txtCtElrevanFrmschaFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtElrevanFrmschaFed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtElrevanFrmschaFed.Size = new System.Drawing.Size(106, 15);
            this.txtCtElrevanFrmschaFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtElrevanFrmschaFed.TabIndex = 35;
            this.txtCtElrevanFrmschaFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtElrevanFrmschaFed.Tag = "643001046";
            this.txtCtElrevanFrmschaFed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter long-term capital gain and short-term capital gain included on federal For" +
    "m 1041, Schedule B, Line 5(Federal Amount as Modified)";
            this.ttmCT.SetUltraToolTip(this.txtCtElrevanFrmschaFed, ultraToolTipInfo4);
            // 
            // txtCtElrevanFrmschaaSt
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschaaSt.Appearance = appearance11;
            this.txtCtElrevanFrmschaaSt.AutoSize = false;
            this.txtCtElrevanFrmschaaSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = DORRELIOResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT 1041FA#Enter long-term capital gain and short-term capital gain included on f" +
    "ederal Form 1041, Schedule B, Line 5#ct_fid_1041FA#ct_elrevan_frmschaA_st#1001";
            this.txtCtElrevanFrmschaaSt.ButtonsRight.Add(editorButton4);
            this.txtCtElrevanFrmschaaSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschaaSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschaaSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschaaSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtElrevanFrmschaaSt.InputMask = "-{double:11.2}";
            this.txtCtElrevanFrmschaaSt.Location = new System.Drawing.Point(502, 753);
            this.txtCtElrevanFrmschaaSt.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschaaSt.MaskLiteralsAppearance = appearance13;
            this.txtCtElrevanFrmschaaSt.Name = "txtCtElrevanFrmschaaSt";
            this.txtCtElrevanFrmschaaSt.Nullable = false;
            this.txtCtElrevanFrmschaaSt.NullText = "0.00";
            this.txtCtElrevanFrmschaaSt.Padding = 0;
            this.txtCtElrevanFrmschaaSt.PromptChar = ' ';
            this.txtCtElrevanFrmschaaSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtElrevanFrmschaaSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtElrevanFrmschaaSt.Size = new System.Drawing.Size(106, 15);
            this.txtCtElrevanFrmschaaSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtElrevanFrmschaaSt.TabIndex = 36;
            this.txtCtElrevanFrmschaaSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtElrevanFrmschaaSt.Tag = "643001046";
            this.txtCtElrevanFrmschaaSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Enter long-term capital gain and short-term capital gain included on federal For" +
    "m 1041, Schedule B, Line 5)(CT Amount)";
            this.ttmCT.SetUltraToolTip(this.txtCtElrevanFrmschaaSt, ultraToolTipInfo5);
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label76.Location = new System.Drawing.Point(487, 717);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 5555726;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label77.Location = new System.Drawing.Point(360, 717);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 5555725;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(11, 717);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(23, 15);
            this.label78.TabIndex = 5555724;
            this.label78.Text = "18";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(34, 717);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(325, 15);
            this.label79.TabIndex = 5555723;
            this.label79.Text = "Enter the amount from federal Form 1041, Schedule B, Line 3..........";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtElrevanFrmschdFed
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschdFed.Appearance = appearance14;
            this.txtCtElrevanFrmschdFed.AutoSize = false;
            this.txtCtElrevanFrmschdFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = DORRELIOResource.ow;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton5.Tag = "CT1041FA#Part 3 Line 18 -Enter the amount from federal Form 1041, Schedule B, Line 3 #ct_fid_1041FA#ct_elrevan_frmschD_fed#1001";
            this.txtCtElrevanFrmschdFed.ButtonsRight.Add(editorButton5);
            this.txtCtElrevanFrmschdFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschdFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschdFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmschdFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtElrevanFrmschdFed.InputMask = "-{double:11.2}";
            this.txtCtElrevanFrmschdFed.Location = new System.Drawing.Point(375, 717);
            this.txtCtElrevanFrmschdFed.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.Image = DORRELIOResource.ow;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschdFed.MaskLiteralsAppearance = appearance16;
            this.txtCtElrevanFrmschdFed.Name = "txtCtElrevanFrmschdFed";
            this.txtCtElrevanFrmschdFed.Nullable = false;
            this.txtCtElrevanFrmschdFed.NullText = "0.00";
            this.txtCtElrevanFrmschdFed.Padding = 0;
            this.txtCtElrevanFrmschdFed.PromptChar = ' ';
            this.txtCtElrevanFrmschdFed.ReadOnly = true;
            this.txtCtElrevanFrmschdFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtElrevanFrmschdFed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtElrevanFrmschdFed.Size = new System.Drawing.Size(106, 15);
            this.txtCtElrevanFrmschdFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtElrevanFrmschdFed.TabIndex = 33;
            this.txtCtElrevanFrmschdFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtElrevanFrmschdFed.Tag = "";
            this.txtCtElrevanFrmschdFed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Enter the amount from federal Form 1041, Schedule B,  Line 3(1)(Federal Amount a" +
    "s Modified)";
            this.ttmCT.SetUltraToolTip(this.txtCtElrevanFrmschdFed, ultraToolTipInfo6);
            // 
            // txtCtElrevanFrmschdSt
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmschdSt.Appearance = appearance17;
            this.txtCtElrevanFrmschdSt.AutoSize = false;
            this.txtCtElrevanFrmschdSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
