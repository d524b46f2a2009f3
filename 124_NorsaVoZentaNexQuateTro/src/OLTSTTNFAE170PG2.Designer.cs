namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170PG2 : System.Windows.Forms.UserControl
    {
        private void IntializeControls()
        {
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchdGreenenetaxcrdScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchdGreenenetaxcrdScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchdGreenenetaxcrdScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchdGreenenetaxcrd.ButtonsRight.Add(btnTnSchdGreenenetaxcrdScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchdCarbonchataxcrdScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchdCarbonchataxcrdScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchdCarbonchataxcrdScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchdCarbonchataxcrd.ButtonsRight.Add(btnTnSchdCarbonchataxcrdScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchdBrownfieldScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchdBrownfieldScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchdBrownfieldScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchdBrownfieldtax.ButtonsRight.Add(btnTnSchdBrownfieldScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnHeadquataxcdScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnHeadquataxcdScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnHeadquataxcdScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnHeadquataxcrd.ButtonsRight.Add(btnTnHeadquataxcdScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchePverpayScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchePverpayScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchePverpayScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchePverpayPrevyrs.ButtonsRight.Add(btnTnSchePverpayScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSche1stScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSche1stScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSche1stScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSche1StquartEstipay.ButtonsRight.Add(btnTnSche1stScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSche2ndScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSche2ndScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSche2ndScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSche2NdquartEstipay.ButtonsRight.Add(btnTnSche2ndScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSche3rdScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSche3rdScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSche3rdScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSche3RdquartEstipay.ButtonsRight.Add(btnTnSche3rdScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSche4thScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSche4thScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSche4thScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSche4ThquartEstipay.ButtonsRight.Add(btnTnSche4thScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnScheExtepayScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnScheExtepayScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnScheExtepayScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnScheExtenPayment.ButtonsRight.Add(btnTnScheExtepayScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchef1ScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchef1ScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchef1ScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchf1Indebtedness.ButtonsRight.Add(btnTnSchef1ScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchef2ScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchef2ScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchef2ScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchf2ConsoliTortalor.ButtonsRight.Add(btnTnSchef2ScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegMacheqipScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegMacheqipScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegMacheqipScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgMachiequip.ButtonsRight.Add(btnTnSchegMacheqipScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegAutotruckScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegAutotruckScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegAutotruckScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgAutotrucks.ButtonsRight.Add(btnTnSchegAutotruckScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegRelScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegRelScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegRelScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgRealpropPartshare.ButtonsRight.Add(btnTnSchegRelScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegdedtexScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegdedtexScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegdedtexScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgDedtexemptInv.ButtonsRight.Add(btnTnSchegdedtexScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegdeduScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegdeduScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegdeduScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgDedtvalCertipce.ButtonsRight.Add(btnTnSchegdeduScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegdeduvalScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegdeduvalScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegdeduvalScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgEqiproCertigepf.ButtonsRight.Add(btnTnSchegdeduvalScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegdedutvalScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegdedutvalScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegdedutvalScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgDedtexemptCapinv.ButtonsRight.Add(btnTnSchegdedutvalScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegRelpropScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegRelpropScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegRelpropScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgRealprop.ButtonsRight.Add(btnTnSchegRelpropScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegmacheepmanuScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegmacheepmanuScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegmacheepmanuScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgMachiequipmanu.ButtonsRight.Add(btnTnSchegmacheepmanuScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegFurnioffScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegFurnioffScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegFurnioffScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgFurnioff.ButtonsRight.Add(btnTnSchegFurnioffScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnTnSchegdeliveScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnTnSchegdeliveScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnTnSchegdeliveScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnSchgDelivmobequip.ButtonsRight.Add(btnTnSchegdeliveScratchPad);
            Infragistics.Win.UltraWinEditors.EditorButton btnhgrosrecScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnhgrosrecScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            btnhgrosrecScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.txtTnschhgrosrecpfedtax.ButtonsRight.Add(btnhgrosrecScratchPad);
            this.txtTnSchdIndmachcdtFrmscht.ButtonsRight[0].Tag = "FAE-170-PG2#Industrial Machinery Credit from Schedule T, Line 11#tn_corp_info#tn_sc" +
                "hd_indmachcdt_frmschT#1001";
            this.txtTnSchdJobtaxcdtFrmschx.ButtonsRight[0].Tag = "FAE-170-PG2#Jobs Tax Credit from Schedule X, Line 16#tn_corp_info#tn_schd_jobtaxcdt_fr" +
                "mschX#1001";
            this.txtTnSchdJobtaxcdtAcrdtca.ButtonsRight[0].Tag = "FAE-170-PG2#Jobs Tax Credit computed in accordance with Tenn.Code.Ann. Section 67-4-210" +
                "9 (b)(2) from Schedule X, Line 21 #tn_corp_info#tn_schd_jobtaxcdt_acrdTCA#1001";
            this.txtTnSchf1Tortalor.ButtonsRight[0].Tag = "FAE-170-PG2#Net Worth ( total assets less total liabilities)#tn_corp_info#tn_schf1_networ" +
                "th#1001";
            this.txtTnSchgLand.ButtonsRight[0].Tag = "FAE-170-PG2#Land#tn_corp_info#tn_schg_land#1001";
            this.txtTnSchgBuild.ButtonsRight[0].Tag = "FAE-170-PG2#Buildings, leaseholds, and improvements#tn_corp_info#tn_schg_build#1001";
            this.txtTnSchgPrepsuppTangprop.ButtonsRight[0].Tag = "FAE-170-PG2#Prepaid supplies and other tangible personal property (Attach schedule)#" +
                "tn_corp_info#tn_schg_prepsupp_tangprop#1001";
            this.txtTnSchgInvworkProgrss.ButtonsRight[0].Tag = "FAE-170-PG2#Inventories and work in progress#tn_corp_info#tn_schg_invwork_progrss#10" +
                "01";
            this.txtTnSchdGreenenetaxcrd.ButtonsRight[0].Tag = "FAE-170-PG2#Green Energy Tax Credit(attach schedule)#tn_corp_info#tn_schd_greenene_t" +
                "axcrd#1001";
            this.txtTnSchdCarbonchataxcrd.ButtonsRight[0].Tag = "FAE-170-PG2#Carbon Charge Credit(attach schedule)#tn_corp_info#tn_schd_carboncha_ta" +
                "xcrd#1001";
            this.txtTnSchdBrownfieldtax.ButtonsRight[0].Tag = "FAE-170-PG2#Brownfield Property Tax Credit(attach schedule)#tn_corp_info#tn_schd_brow" +
                "nfield_tax#1001";
            this.txtTnHeadquataxcrd.ButtonsRight[0].Tag = "FAE-170-PG2#Head quarters Relocation Expense Credits (attach schedule)#tn_corp_info#tn_h" +
                "eadqua_taxcrd#1001";
            this.txtTnSchePverpayPrevyrs.ButtonsRight[0].Tag = "FAE-170-PG2#Overpayment from previous year if available#tn_corp_info#tn_sche_pverpay" +
                "_prevyrs#1001";
            this.txtTnSche1StquartEstipay.ButtonsRight[0].Tag = "FAE-170-PG2#First quarterly estimated payment#tn_corp_info#tn_sche_1stquart_estipay" +
                "#1001";
            this.txtTnSche2NdquartEstipay.ButtonsRight[0].Tag = "FAE-170-PG2#Second quarterly estimated payment#tn_corp_info#tn_sche_2ndquart_estipay" +
                "#1001";
            this.txtTnSche3RdquartEstipay.ButtonsRight[0].Tag = "FAE-170-PG2#Third quarterly estimated payment #tn_corp_info#tn_sche_3rdquart_estipay" +
                "#1001";
            this.txtTnSche4ThquartEstipay.ButtonsRight[0].Tag = "FAE-170-PG2#Fourth quarterly estimated payment#tn_corp_info#tn_sche_4thquart_estipa" +
                "y#1001";
            this.txtTnScheExtenPayment.ButtonsRight[0].Tag = "FAE-170-PG2#Extension payment#tn_corp_info#tn_sche_exten_payment#1001";
            this.txtTnSchf1Indebtedness.ButtonsRight[0].Tag = "FAE-170-PG2#Indebtedness to or guaranteed by parent or affiliated corporation#tn_corp_" +
                "info#tn_schf1_indebtedness#1001";
            this.txtTnSchf2ConsoliTortalor.ButtonsRight[0].Tag = "FAE-170-PG2#Consolidated Net Worth (total assets less total liabilities)#tn_corp_info" +
                "#tn_schf2_consoli_tortalor#1001";
            this.txtTnSchgMachiequip.ButtonsRight[0].Tag = "FAE-170-PG2#Machinery, equipment, furniture, and fixtures#tn_corp_info#tn_schg_machiequip" +
                "#1001";
            this.txtTnSchgAutotrucks.ButtonsRight[0].Tag = "FAE-170-PG2#Automobiles and trucks#tn_corp_info#tn_schg_autotrucks#1001";
            this.txtTnSchgRealpropPartshare.ButtonsRight[0].Tag = "FAE-170-PG2#Share of partnership real and tangible property provided that the part" +
                "nership does not file a return (Attach schedule)#tn_corp_info#tn_schg_realprop_part" +
                "share#1001";
            this.txtTnSchgDedtexemptInv.ButtonsRight[0].Tag = "FAE-170-PG2#Deduct exempt inventory in excess of $30 million (§67-4-2108(a)(6)(B))#tn_corp_info#tn_schg_ded" +
                "texempt_inv#1001";
            this.txtTnSchgDedtvalCertipce.ButtonsRight[0].Tag = "FAE-170-PG2#Deduct value of certified pollution control equipment (Include copy of cert" +
                "ificate (§67-5-604)) #tn_corp_info#tn_schg_dedtval_certiPCE#1001";
            this.txtTnSchgEqiproCertigepf.ButtonsRight[0].Tag = "FAE-170-PG2#Equipment used to produce electricity at a Certified Green Energy Production" +
                " Facility #tn_corp_info#tn_schg_eqipro_certiGEPF#1001";
            this.txtTnSchgDedtexemptCapinv.ButtonsRight[0].Tag = "FAE-170-PG2#Deduct exempt required capital investments (T.C.A. Section 67-4-2108(a)(6)(G))#tn_corp_info" +
                "#tn_schg_dedtexempt_capinv#1001";
            this.txtTnSchgRealprop.ButtonsRight[0].Tag = "FAE-170-PG2#Real property#tn_corp_info#tn_schg_realprop#1001";
            this.txtTnSchgMachiequipmanu.ButtonsRight[0].Tag = "FAE-170-PG2#Machinery & equipment used in manufacturing && processing#tn_corp_info#tn_s" +
                "chg_machiequipmanu#1001";
            this.txtTnSchgFurnioff.ButtonsRight[0].Tag = "FAE-170-PG2#Furniture, office machinery, and equipment #tn_corp_info#tn_schg_furnioff#100" +
                "1";
            this.txtTnSchgDelivmobequip.ButtonsRight[0].Tag = "FAE-170-PG2#Delivery or mobile equipment#tn_corp_info#tn_schg_delivmobequip#1001";
            this.txtTnschhgrosrecpfedtax.ButtonsRight[0].Tag = "FAE-170-PG2#Gross receipts or sales per federal income tax return#tn_corp_info#tn_schh" +
                "_grosrecp_fed_tax#1001";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoDefaultHoliday = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross Premiums tax credit (cannot exceed Schedule C, Line 8)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchdGrspremumTaxcdt, ttInfoDefaultHoliday);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchdGrspremumTaxcdt = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tennessee Income Tax (cannot exceed Schedule B, Line 5)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchdTennesseeInctax, ttInfoTnSchdGrspremumTaxcdt);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchdTennesseeInctax = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Green Energy Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchdGreenenetaxcrd, ttInfoTnSchdTennesseeInctax);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchdGreenenetaxcrd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carbon Charge Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchdCarbonchataxcrd, ttInfoTnSchdGreenenetaxcrd);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchdCarbonchataxcrd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Brownfield Property Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchdBrownfieldtax, ttInfoTnSchdCarbonchataxcrd);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchdBrownfieldtax = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Head quarters Relocation Expense Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnHeadquataxcrd, ttInfoTnSchdBrownfieldtax);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnHeadquataxcrd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Industrial Machinery Credit from Schedule T, Line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchdIndmachcdtFrmscht, ttInfoTnHeadquataxcrd);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchdIndmachcdtFrmscht = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Jobs Tax Credit from Schedule X, Line 16", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchdJobtaxcdtFrmschx, ttInfoTnSchdIndmachcdtFrmscht);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchdJobtaxcdtFrmschx = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Jobs Tax Credit computed in accordance with Tenn.Code.Ann. Section 67-4-2109 (b)" +
                    "(2) from Schedule X, Line 21 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchdJobtaxcdtAcrdtca, ttInfoTnSchdJobtaxcdtFrmschx);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchdJobtaxcdtAcrdtca = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Overpayment from previous year if available", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchePverpayPrevyrs, ttInfoTnSchdJobtaxcdtAcrdtca);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchePverpayPrevyrs = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter First quarterly estimated payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSche1StquartEstipay, ttInfoTnSchePverpayPrevyrs);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSche1StquartEstipay = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Second quarterly estimated payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSche2NdquartEstipay, ttInfoTnSche1StquartEstipay);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSche2NdquartEstipay = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Third quarterly estimated payment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSche3RdquartEstipay, ttInfoTnSche2NdquartEstipay);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSche3RdquartEstipay = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Fourth quarterly estimated payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSche4ThquartEstipay, ttInfoTnSche3RdquartEstipay);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSche4rdquartEstipay = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Extension payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnScheExtenPayment, ttInfoTnSche4rdquartEstipay);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnScheExtenPayment = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net Worth ( total assets less total liabilities)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchf1Tortalor, ttInfoTnScheExtenPayment);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchf1Tortalor = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indebtedness to or guaranteed by parent or affiliated corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchf1Indebtedness, ttInfoTnSchf1Tortalor);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchf1Indebtedness = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Consolidated Net Worth (total assets less total liabilities)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchf2ConsoliTortalor, ttInfoTnSchf1Indebtedness);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchf2ConsoliTortalor = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgLand, ttInfoTnSchf2ConsoliTortalor);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgLand = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Buildings, leaseholds, and improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgBuild, ttInfoTnSchgLand);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgBuild = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Machinery, equipment, furniture, and fixtures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgMachiequip, ttInfoTnSchgBuild);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgMachiequip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Automobiles and trucks", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgAutotrucks, ttInfoTnSchgMachiequip);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgAutotrucks = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Prepaid supplies and other tangible personal property (Attach schedule)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgPrepsuppTangprop, ttInfoTnSchgAutotrucks);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgPrepsuppTangprop = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Share of partnership real and tangible property provided that the partnership" +
                    " does not file a return (Attach schedule)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgRealpropPartshare, ttInfoTnSchgPrepsuppTangprop);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgRealpropPartshare = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Inventories and work in progress", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgInvworkProgrss, ttInfoTnSchgRealpropPartshare);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgInvworkProgrss = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Deduct exempt inventory in excess of $30 million (§67-4-2108(a)(6)(B))", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgDedtexemptInv, ttInfoTnSchgInvworkProgrss);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgDedtexemptInv = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Deduct value of certified pollution control equipment (Include copy of certificat" +
                    "e (§67-5-604)) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgDedtvalCertipce, ttInfoTnSchgDedtexemptInv);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgDedtvalCertipce = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Equipment used to produce electricity at a Certified Green Energy Production" +
                    " Facility ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgEqiproCertigepf, ttInfoTnSchgDedtvalCertipce);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgEqiproCertigepf = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Deduct exempt required capital investments (T.C.A. Section 67-4-2108(a)(6)(G))", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgDedtexemptCapinv, ttInfoTnSchgEqiproCertigepf);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgDedtexemptCapinv = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Real property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgRealprop, ttInfoTnSchgDedtexemptCapinv);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgRealprop = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Machinery & equipment used in manufacturing && processing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgMachiequipmanu, ttInfoTnSchgRealprop);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgMachiequipmanu = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Furniture, office machinery, and equipment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgFurnioff, ttInfoTnSchgMachiequipmanu);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgFurnioff = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Delivery or mobile equipment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchgDelivmobequip, ttInfoTnSchgFurnioff);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttInfoTnSchgDelivmobequip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts or sales per federal income tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnschhgrosrecpfedtax, ttInfoTnSchgDelivmobequip);
        }
    }
}
