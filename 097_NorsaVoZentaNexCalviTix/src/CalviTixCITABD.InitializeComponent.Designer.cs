namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixCITABD
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average annual value of inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends and Subpart F income received from 80% or more owned foreign corporation i" +
                    "ncluded on federal Form 1120, Schedule C, lines 13 and 14", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            gbxCITABD = new System.Windows.Forms.GroupBox();
            label31 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            cboNmCitaYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label24 = new System.Windows.Forms.Label();
            cboNmCitaDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNmCitaMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label27 = new System.Windows.Forms.Label();
            lbls3 = new System.Windows.Forms.Label();
            cboNmCitaTyEndYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lbld = new System.Windows.Forms.Label();
            cboNmCitaTyEndDt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNmCitaTyEndMn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            txtNmCitaAvgInvenNm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label78 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            txtNmCitdDiviLn4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label70 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            lblNmCitdDiviLn4 = new System.Windows.Forms.Label();
            txtNmCitdDiviLn3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label67 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            lblNmCitdDiviLn3 = new System.Windows.Forms.Label();
            txtNmCitdDiviLn2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            lblNmCitdDiviLn2 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            txtNmCitdForeginDivi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label62 = new System.Windows.Forms.Label();
            lblNmCitdForeginDivi = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiIncColm2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label18 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiPshipincColm2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label19 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiAssestColm2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label36 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiIncColm1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label37 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiIncColm4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblNonBusiIncColm = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiPshipincColm1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label51 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiPshipincColm4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblNonBusiPshipincColm = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiAssestColm1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label58 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiAssestColm4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblNonBusiAssestColm = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiRentsColm2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label11 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiInterColm2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label12 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiColm2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label49 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiRoyaltyColm4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label50 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiRoyaltyColm2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNmCitbNonBusiRoyaltyColm1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label52 = new System.Windows.Forms.Label();
            lblNonBusiRoyaltyColm = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiRentsColm1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label46 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiRentsColm4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblNonBusiRentsColm = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiInterColm1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label40 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiInterColm4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblNonBusiInterColm = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiColm1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label34 = new System.Windows.Forms.Label();
            txtNmCitbNonBusiColm4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label30 = new System.Windows.Forms.Label();
            lblNonBusiColm = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            txtNmCitaAvgRealProEw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNmCitaAvgInvenEw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label1 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            chkNmCitaApprtIncInd = new System.Windows.Forms.CheckBox();
            txtNmCitaGrossReceiptEw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNmCitaTotCompenEw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label13 = new System.Windows.Forms.Label();
            txtNmCitaAvgPersonalNm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            txtNmCitaAvgRealProNm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label17 = new System.Windows.Forms.Label();
            txtNmCitaGrossReceiptNm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblGrossReceipt = new System.Windows.Forms.Label();
            lblTotCompen = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            txtNmCitaTotCompenNm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label5 = new System.Windows.Forms.Label();
            txtNmCitaAvgPersonalEw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label6 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            txtNmCitaAvgRentProNm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNmCitaAvgRentProEw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label2 = new System.Windows.Forms.Label();
            lblHeadDesc = new System.Windows.Forms.Label();
            lblAvgRentPro = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            lblAvgPersonal = new System.Windows.Forms.Label();
            lblAvgRealPro = new System.Windows.Forms.Label();
            lblAvgInven = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            errorProSTNM = new System.Windows.Forms.ErrorProvider(components);
            ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            gbxCITABD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cboNmCitaYear).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboNmCitaDay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboNmCitaMon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboNmCitaTyEndYr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboNmCitaTyEndDt).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboNmCitaTyEndMn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProSTNM).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCITABD
            // 
            gbxCITABD.Controls.Add(label31);
            gbxCITABD.Controls.Add(label26);
            gbxCITABD.Controls.Add(label23);
            gbxCITABD.Controls.Add(label21);
            gbxCITABD.Controls.Add(cboNmCitaYear);
            gbxCITABD.Controls.Add(label24);
            gbxCITABD.Controls.Add(cboNmCitaDay);
            gbxCITABD.Controls.Add(cboNmCitaMon);
            gbxCITABD.Controls.Add(label27);
            gbxCITABD.Controls.Add(lbls3);
            gbxCITABD.Controls.Add(cboNmCitaTyEndYr);
            gbxCITABD.Controls.Add(lbld);
            gbxCITABD.Controls.Add(cboNmCitaTyEndDt);
            gbxCITABD.Controls.Add(cboNmCitaTyEndMn);
            gbxCITABD.Controls.Add(txtNmCitaAvgInvenNm);
            gbxCITABD.Controls.Add(label78);
            gbxCITABD.Controls.Add(label77);
            gbxCITABD.Controls.Add(label74);
            gbxCITABD.Controls.Add(txtNmCitdDiviLn4);
            gbxCITABD.Controls.Add(label70);
            gbxCITABD.Controls.Add(label72);
            gbxCITABD.Controls.Add(lblNmCitdDiviLn4);
            gbxCITABD.Controls.Add(txtNmCitdDiviLn3);
            gbxCITABD.Controls.Add(label67);
            gbxCITABD.Controls.Add(label68);
            gbxCITABD.Controls.Add(lblNmCitdDiviLn3);
            gbxCITABD.Controls.Add(txtNmCitdDiviLn2);
            gbxCITABD.Controls.Add(label64);
            gbxCITABD.Controls.Add(label65);
            gbxCITABD.Controls.Add(lblNmCitdDiviLn2);
            gbxCITABD.Controls.Add(label71);
            gbxCITABD.Controls.Add(label61);
            gbxCITABD.Controls.Add(txtNmCitdForeginDivi);
            gbxCITABD.Controls.Add(label62);
            gbxCITABD.Controls.Add(lblNmCitdForeginDivi);
            gbxCITABD.Controls.Add(label35);
            gbxCITABD.Controls.Add(label32);
            gbxCITABD.Controls.Add(label29);
            gbxCITABD.Controls.Add(label20);
            gbxCITABD.Controls.Add(label14);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiIncColm2);
            gbxCITABD.Controls.Add(label18);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiPshipincColm2);
            gbxCITABD.Controls.Add(label19);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiAssestColm2);
            gbxCITABD.Controls.Add(label36);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiIncColm1);
            gbxCITABD.Controls.Add(label37);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiIncColm4);
            gbxCITABD.Controls.Add(lblNonBusiIncColm);
            gbxCITABD.Controls.Add(label43);
            gbxCITABD.Controls.Add(label44);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiPshipincColm1);
            gbxCITABD.Controls.Add(label51);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiPshipincColm4);
            gbxCITABD.Controls.Add(lblNonBusiPshipincColm);
            gbxCITABD.Controls.Add(label56);
            gbxCITABD.Controls.Add(label57);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiAssestColm1);
            gbxCITABD.Controls.Add(label58);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiAssestColm4);
            gbxCITABD.Controls.Add(lblNonBusiAssestColm);
            gbxCITABD.Controls.Add(label60);
            gbxCITABD.Controls.Add(label10);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiRentsColm2);
            gbxCITABD.Controls.Add(label11);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiInterColm2);
            gbxCITABD.Controls.Add(label12);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiColm2);
            gbxCITABD.Controls.Add(label49);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiRoyaltyColm4);
            gbxCITABD.Controls.Add(label50);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiRoyaltyColm2);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiRoyaltyColm1);
            gbxCITABD.Controls.Add(label52);
            gbxCITABD.Controls.Add(lblNonBusiRoyaltyColm);
            gbxCITABD.Controls.Add(label54);
            gbxCITABD.Controls.Add(label45);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiRentsColm1);
            gbxCITABD.Controls.Add(label46);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiRentsColm4);
            gbxCITABD.Controls.Add(lblNonBusiRentsColm);
            gbxCITABD.Controls.Add(label48);
            gbxCITABD.Controls.Add(label39);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiInterColm1);
            gbxCITABD.Controls.Add(label40);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiInterColm4);
            gbxCITABD.Controls.Add(lblNonBusiInterColm);
            gbxCITABD.Controls.Add(label42);
            gbxCITABD.Controls.Add(label33);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiColm1);
            gbxCITABD.Controls.Add(label34);
            gbxCITABD.Controls.Add(txtNmCitbNonBusiColm4);
            gbxCITABD.Controls.Add(label30);
            gbxCITABD.Controls.Add(lblNonBusiColm);
            gbxCITABD.Controls.Add(label28);
            gbxCITABD.Controls.Add(txtNmCitaAvgRealProEw);
            gbxCITABD.Controls.Add(txtNmCitaAvgInvenEw);
            gbxCITABD.Controls.Add(label1);
            gbxCITABD.Controls.Add(label4);
            gbxCITABD.Controls.Add(chkNmCitaApprtIncInd);
            gbxCITABD.Controls.Add(txtNmCitaGrossReceiptEw);
            gbxCITABD.Controls.Add(txtNmCitaTotCompenEw);
            gbxCITABD.Controls.Add(label13);
            gbxCITABD.Controls.Add(txtNmCitaAvgPersonalNm);
            gbxCITABD.Controls.Add(label15);
            gbxCITABD.Controls.Add(label16);
            gbxCITABD.Controls.Add(txtNmCitaAvgRealProNm);
            gbxCITABD.Controls.Add(label17);
            gbxCITABD.Controls.Add(txtNmCitaGrossReceiptNm);
            gbxCITABD.Controls.Add(lblGrossReceipt);
            gbxCITABD.Controls.Add(lblTotCompen);
            gbxCITABD.Controls.Add(label25);
            gbxCITABD.Controls.Add(label9);
            gbxCITABD.Controls.Add(label7);
            gbxCITABD.Controls.Add(label8);
            gbxCITABD.Controls.Add(txtNmCitaTotCompenNm);
            gbxCITABD.Controls.Add(label5);
            gbxCITABD.Controls.Add(txtNmCitaAvgPersonalEw);
            gbxCITABD.Controls.Add(label6);
            gbxCITABD.Controls.Add(label3);
            gbxCITABD.Controls.Add(txtNmCitaAvgRentProNm);
            gbxCITABD.Controls.Add(txtNmCitaAvgRentProEw);
            gbxCITABD.Controls.Add(label2);
            gbxCITABD.Controls.Add(lblHeadDesc);
            gbxCITABD.Controls.Add(lblAvgRentPro);
            gbxCITABD.Controls.Add(label22);
            gbxCITABD.Controls.Add(lblAvgPersonal);
            gbxCITABD.Controls.Add(lblAvgRealPro);
            gbxCITABD.Controls.Add(lblAvgInven);
            gbxCITABD.Controls.Add(lblMainHead);
            gbxCITABD.Location = new System.Drawing.Point(3, 2);
            gbxCITABD.Name = "gbxCITABD";
            gbxCITABD.Size = new System.Drawing.Size(606, 790);
            gbxCITABD.TabIndex = 0;
            gbxCITABD.TabStop = false;
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label31.Location = new System.Drawing.Point(8, 291);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(169, 19);
            label31.TabIndex = 133;
            label31.Text = "     SALES FACTOR";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label26.Location = new System.Drawing.Point(8, 244);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(169, 19);
            label26.TabIndex = 132;
            label26.Text = "     PAYROLL FACTOR";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label23.Location = new System.Drawing.Point(8, 129);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(169, 19);
            label23.TabIndex = 131;
            label23.Text = "     PROPERTY FACTOR";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new System.Drawing.Point(501, 106);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(10, 12);
            label21.TabIndex = 130;
            label21.Text = "/";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmCitaYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            cboNmCitaYear.Appearance = appearance1;
            cboNmCitaYear.AutoSize = false;
            cboNmCitaYear.BackColor = System.Drawing.Color.White;
            cboNmCitaYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            cboNmCitaYear.ButtonAppearance = appearance2;
            cboNmCitaYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNmCitaYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboNmCitaYear.Location = new System.Drawing.Point(514, 103);
            cboNmCitaYear.MaxDropDownItems = 5;
            cboNmCitaYear.Name = "cboNmCitaYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNmCitaYear.NullTextAppearance = appearance3;
            cboNmCitaYear.Size = new System.Drawing.Size(70, 18);
            cboNmCitaYear.TabIndex = 6;
            cboNmCitaYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Year";
            ttmSTNM.SetUltraToolTip(cboNmCitaYear, ultraToolTipInfo1);
            cboNmCitaYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(442, 106);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(10, 12);
            label24.TabIndex = 129;
            label24.Text = "/";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmCitaDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            cboNmCitaDay.Appearance = appearance4;
            cboNmCitaDay.AutoSize = false;
            cboNmCitaDay.BackColor = System.Drawing.Color.White;
            cboNmCitaDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            cboNmCitaDay.ButtonAppearance = appearance5;
            cboNmCitaDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNmCitaDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboNmCitaDay.Location = new System.Drawing.Point(455, 103);
            cboNmCitaDay.MaxDropDownItems = 5;
            cboNmCitaDay.Name = "cboNmCitaDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNmCitaDay.NullTextAppearance = appearance6;
            cboNmCitaDay.Size = new System.Drawing.Size(45, 18);
            cboNmCitaDay.TabIndex = 5;
            cboNmCitaDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Date";
            ttmSTNM.SetUltraToolTip(cboNmCitaDay, ultraToolTipInfo2);
            cboNmCitaDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmCitaMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            cboNmCitaMon.Appearance = appearance7;
            cboNmCitaMon.AutoSize = false;
            cboNmCitaMon.BackColor = System.Drawing.Color.White;
            cboNmCitaMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            cboNmCitaMon.ButtonAppearance = appearance8;
            cboNmCitaMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNmCitaMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboNmCitaMon.Location = new System.Drawing.Point(396, 103);
            cboNmCitaMon.MaxDropDownItems = 5;
            cboNmCitaMon.Name = "cboNmCitaMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNmCitaMon.NullTextAppearance = appearance9;
            cboNmCitaMon.Size = new System.Drawing.Size(45, 18);
            cboNmCitaMon.TabIndex = 4;
            cboNmCitaMon.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select month";
            ttmSTNM.SetUltraToolTip(cboNmCitaMon, ultraToolTipInfo3);
            cboNmCitaMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new System.Drawing.Point(23, 103);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(372, 15);
            label27.TabIndex = 126;
            label27.Text = "The effective date of the election ..................................................................";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbls3
            // 
            lbls3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lbls3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbls3.Location = new System.Drawing.Point(501, 79);
            lbls3.Name = "lbls3";
            lbls3.Size = new System.Drawing.Size(10, 12);
            lbls3.TabIndex = 124;
            lbls3.Text = "/";
            lbls3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmCitaTyEndYr
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            cboNmCitaTyEndYr.Appearance = appearance10;
            cboNmCitaTyEndYr.AutoSize = false;
            cboNmCitaTyEndYr.BackColor = System.Drawing.Color.White;
            cboNmCitaTyEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            cboNmCitaTyEndYr.ButtonAppearance = appearance11;
            cboNmCitaTyEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNmCitaTyEndYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboNmCitaTyEndYr.Location = new System.Drawing.Point(514, 76);
            cboNmCitaTyEndYr.MaxDropDownItems = 5;
            cboNmCitaTyEndYr.Name = "cboNmCitaTyEndYr";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNmCitaTyEndYr.NullTextAppearance = appearance12;
            cboNmCitaTyEndYr.Size = new System.Drawing.Size(70, 18);
            cboNmCitaTyEndYr.TabIndex = 3;
            cboNmCitaTyEndYr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Year";
            ttmSTNM.SetUltraToolTip(cboNmCitaTyEndYr, ultraToolTipInfo4);
            cboNmCitaTyEndYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbld
            // 
            lbld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lbld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbld.Location = new System.Drawing.Point(442, 79);
            lbld.Name = "lbld";
            lbld.Size = new System.Drawing.Size(10, 12);
            lbld.TabIndex = 123;
            lbld.Text = "/";
            lbld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmCitaTyEndDt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            cboNmCitaTyEndDt.Appearance = appearance13;
            cboNmCitaTyEndDt.AutoSize = false;
            cboNmCitaTyEndDt.BackColor = System.Drawing.Color.White;
            cboNmCitaTyEndDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            cboNmCitaTyEndDt.ButtonAppearance = appearance14;
            cboNmCitaTyEndDt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNmCitaTyEndDt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboNmCitaTyEndDt.Location = new System.Drawing.Point(455, 76);
            cboNmCitaTyEndDt.MaxDropDownItems = 5;
            cboNmCitaTyEndDt.Name = "cboNmCitaTyEndDt";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNmCitaTyEndDt.NullTextAppearance = appearance15;
            cboNmCitaTyEndDt.Size = new System.Drawing.Size(45, 18);
            cboNmCitaTyEndDt.TabIndex = 2;
            cboNmCitaTyEndDt.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Date";
            ttmSTNM.SetUltraToolTip(cboNmCitaTyEndDt, ultraToolTipInfo5);
            cboNmCitaTyEndDt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmCitaTyEndMn
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            cboNmCitaTyEndMn.Appearance = appearance16;
            cboNmCitaTyEndMn.AutoSize = false;
            cboNmCitaTyEndMn.BackColor = System.Drawing.Color.White;
            cboNmCitaTyEndMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            cboNmCitaTyEndMn.ButtonAppearance = appearance17;
            cboNmCitaTyEndMn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNmCitaTyEndMn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboNmCitaTyEndMn.Location = new System.Drawing.Point(396, 76);
            cboNmCitaTyEndMn.MaxDropDownItems = 5;
            cboNmCitaTyEndMn.Name = "cboNmCitaTyEndMn";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNmCitaTyEndMn.NullTextAppearance = appearance18;
            cboNmCitaTyEndMn.Size = new System.Drawing.Size(45, 18);
            cboNmCitaTyEndMn.TabIndex = 1;
            cboNmCitaTyEndMn.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select month";
            ttmSTNM.SetUltraToolTip(cboNmCitaTyEndMn, ultraToolTipInfo6);
            cboNmCitaTyEndMn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmCitaAvgInvenNm
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            txtNmCitaAvgInvenNm.Appearance = appearance19;
            txtNmCitaAvgInvenNm.AutoSize = false;
            txtNmCitaAvgInvenNm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = CalviTixResource.scratchpad;
            editorButton1.Appearance = appearance20;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CITABD#Average annual value of inventory#nm_corp_ixreriaABD#nm_cita_avg_inven_nm#1001";
            txtNmCitaAvgInvenNm.ButtonsRight.Add(editorButton1);
            txtNmCitaAvgInvenNm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtNmCitaAvgInvenNm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtNmCitaAvgInvenNm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtNmCitaAvgInvenNm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            txtNmCitaAvgInvenNm.InputMask = "{double:11.2}";
            txtNmCitaAvgInvenNm.Location = new System.Drawing.Point(486, 155);
            txtNmCitaAvgInvenNm.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            txtNmCitaAvgInvenNm.MaskLiteralsAppearance = appearance21;
            txtNmCitaAvgInvenNm.Name = "txtNmCitaAvgInvenNm";
            txtNmCitaAvgInvenNm.NonAutoSizeHeight = 0;
            txtNmCitaAvgInvenNm.Nullable = false;
            txtNmCitaAvgInvenNm.NullText = " 0.00";
            txtNmCitaAvgInvenNm.Padding = 0;
            txtNmCitaAvgInvenNm.PromptChar = ' ';
            txtNmCitaAvgInvenNm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNmCitaAvgInvenNm.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtNmCitaAvgInvenNm.Size = new System.Drawing.Size(105, 15);
            txtNmCitaAvgInvenNm.TabIndex = 8;
            txtNmCitaAvgInvenNm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            txtNmCitaAvgInvenNm.Tag = "301001021";
            ultraToolTipInfo7.ToolTipText = "Average annual value of inventory";
            ttmSTNM.SetUltraToolTip(txtNmCitaAvgInvenNm, ultraToolTipInfo7);
            txtNmCitaAvgInvenNm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label78
            // 
            label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label78.Location = new System.Drawing.Point(5, 78);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(18, 15);
            label78.TabIndex = 4;
            label78.Text = "B";
            label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label77.Location = new System.Drawing.Point(23, 67);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(372, 36);
            label77.TabIndex = 5;
            label77.Text = "This entity submitted written notification of its election to use one of the spec" +
    "ial methods of apportionment of business income for tax year ending ......";
            label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label74.Location = new System.Drawing.Point(6, 35);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(18, 15);
            label74.TabIndex = 2;
            label74.Text = "A";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmCitdDiviLn4
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            txtNmCitdDiviLn4.Appearance = appearance22;
            txtNmCitdDiviLn4.AutoSize = false;
            txtNmCitdDiviLn4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = CalviTixResource.scratchpad;
            editorButton2.Appearance = appearance23;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CITABD#100% of dividends and Subpart F income received from 80% or more owned for" +
    "eign corporation included on federal Form 1120, Schedule C, lines 13 and 14#nm_c" +
    "orp_ixreriaABD#nm_citd_divi_ln4#1001";
            txtNmCitdDiviLn4.ButtonsRight.Add(editorButton2);
            txtNmCitdDiviLn4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtNmCitdDiviLn4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtNmCitdDiviLn4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtNmCitdDiviLn4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            txtNmCitdDiviLn4.InputMask = "{double:11.2}";
            txtNmCitdDiviLn4.Location = new System.Drawing.Point(490, 704);
            txtNmCitdDiviLn4.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            txtNmCitdDiviLn4.MaskLiteralsAppearance = appearance24;
            txtNmCitdDiviLn4.Name = "txtNmCitdDiviLn4";
            txtNmCitdDiviLn4.NonAutoSizeHeight = 0;
            txtNmCitdDiviLn4.Nullable = false;
            txtNmCitdDiviLn4.NullText = " 0.00";
            txtNmCitdDiviLn4.Padding = 0;
            txtNmCitdDiviLn4.PromptChar = ' ';
            txtNmCitdDiviLn4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNmCitdDiviLn4.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtNmCitdDiviLn4.Size = new System.Drawing.Size(105, 15);
            txtNmCitdDiviLn4.TabIndex = 43;
            txtNmCitdDiviLn4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            txtNmCitdDiviLn4.Tag = "2001074";
            ultraToolTipInfo8.ToolTipText = "Dividends and Subpart F income received from 80% or more owned foreign corporati" +
    "on included on federal Form 1120, Schedule C, lines 13 and 14";
            ttmSTNM.SetUltraToolTip(txtNmCitdDiviLn4, ultraToolTipInfo8);
            txtNmCitdDiviLn4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label70
            // 
            label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label70.Location = new System.Drawing.Point(475, 704);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(10, 14);
            label70.TabIndex = 4;
            label70.Text = "$";
            label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label72.Location = new System.Drawing.Point(6, 692);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(10, 15);
            label72.TabIndex = 2;
            label72.Text = "4";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmCitdDiviLn4
            // 
            lblNmCitdDiviLn4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNmCitdDiviLn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNmCitdDiviLn4.Location = new System.Drawing.Point(23, 689);
            lblNmCitdDiviLn4.Name = "lblNmCitdDiviLn4";
            lblNmCitdDiviLn4.Size = new System.Drawing.Size(438, 30);
            lblNmCitdDiviLn4.TabIndex = 3;
            lblNmCitdDiviLn4.Text = "100% of dividends and Subpart F income received from 80% or more owned foreign \r\ncorporationincluded on federal Form 1120, Schedule C..........................................................";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
