namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG6
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New small business Second Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New small business First Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total assets from federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            gbxStateMain = new System.Windows.Forms.GroupBox();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            txtNyColbTotStocHold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyColaTotStocHold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label60 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            txtNyColbTotStocPres = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyColaTotStocPres = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label55 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            txtNyColbTotStocActu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyColaTotStocActu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            txtNyColbTotCapiCons = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyColaTotCapiCons = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            chkNySmalBusiSyInd = new System.Windows.Forms.CheckBox();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            chkNySmalBusiFyInd = new System.Windows.Forms.CheckBox();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            txtNyTotLiabEli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyTotLiabSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyTotLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txtNyFairMarketCmbd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtNyRealPropMarkCmbd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            txtNyTotAssetEli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyTotAssetSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtNyTotAsset = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label112 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            lblWarning = new System.Windows.Forms.Label();
            lblFormOverrideMsg = new System.Windows.Forms.Label();
            gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errproNYCCorp)).BeginInit();
            gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            gbxStateMain.Controls.Add(label22);
            gbxStateMain.Controls.Add(label21);
            gbxStateMain.Controls.Add(label20);
            gbxStateMain.Controls.Add(label19);
            gbxStateMain.Controls.Add(label59);
            gbxStateMain.Controls.Add(txtNyColbTotStocHold);
            gbxStateMain.Controls.Add(txtNyColaTotStocHold);
            gbxStateMain.Controls.Add(label60);
            gbxStateMain.Controls.Add(label61);
            gbxStateMain.Controls.Add(label62);
            gbxStateMain.Controls.Add(label58);
            gbxStateMain.Controls.Add(label54);
            gbxStateMain.Controls.Add(txtNyColbTotStocPres);
            gbxStateMain.Controls.Add(txtNyColaTotStocPres);
            gbxStateMain.Controls.Add(label55);
            gbxStateMain.Controls.Add(label56);
            gbxStateMain.Controls.Add(label57);
            gbxStateMain.Controls.Add(label49);
            gbxStateMain.Controls.Add(txtNyColbTotStocActu);
            gbxStateMain.Controls.Add(txtNyColaTotStocActu);
            gbxStateMain.Controls.Add(label51);
            gbxStateMain.Controls.Add(label52);
            gbxStateMain.Controls.Add(label53);
            gbxStateMain.Controls.Add(label46);
            gbxStateMain.Controls.Add(txtNyColbTotCapiCons);
            gbxStateMain.Controls.Add(txtNyColaTotCapiCons);
            gbxStateMain.Controls.Add(label34);
            gbxStateMain.Controls.Add(label35);
            gbxStateMain.Controls.Add(label36);
            gbxStateMain.Controls.Add(label37);
            gbxStateMain.Controls.Add(label38);
            gbxStateMain.Controls.Add(label32);
            gbxStateMain.Controls.Add(label16);
            gbxStateMain.Controls.Add(chkNySmalBusiSyInd);
            gbxStateMain.Controls.Add(label17);
            gbxStateMain.Controls.Add(label18);
            gbxStateMain.Controls.Add(chkNySmalBusiFyInd);
            gbxStateMain.Controls.Add(label11);
            gbxStateMain.Controls.Add(label12);
            gbxStateMain.Controls.Add(txtNyTotLiabEli);
            gbxStateMain.Controls.Add(txtNyTotLiabSub);
            gbxStateMain.Controls.Add(txtNyTotLiab);
            gbxStateMain.Controls.Add(label13);
            gbxStateMain.Controls.Add(label14);
            gbxStateMain.Controls.Add(label15);
            gbxStateMain.Controls.Add(label7);
            gbxStateMain.Controls.Add(txtNyFairMarketCmbd);
            gbxStateMain.Controls.Add(label8);
            gbxStateMain.Controls.Add(label9);
            gbxStateMain.Controls.Add(label6);
            gbxStateMain.Controls.Add(label5);
            gbxStateMain.Controls.Add(label2);
            gbxStateMain.Controls.Add(txtNyRealPropMarkCmbd);
            gbxStateMain.Controls.Add(label3);
            gbxStateMain.Controls.Add(label4);
            gbxStateMain.Controls.Add(txtNyTotAssetEli);
            gbxStateMain.Controls.Add(txtNyTotAssetSub);
            gbxStateMain.Controls.Add(txtNyTotAsset);
            gbxStateMain.Controls.Add(label112);
            gbxStateMain.Controls.Add(label113);
            gbxStateMain.Controls.Add(label114);
            gbxStateMain.Controls.Add(label1);
            gbxStateMain.Controls.Add(label10);
            gbxStateMain.Location = new System.Drawing.Point(0, -3);
            gbxStateMain.Name = "gbxStateMain";
            gbxStateMain.Size = new System.Drawing.Size(625, 568);
            gbxStateMain.TabIndex = 0;
            gbxStateMain.TabStop = false;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label22.Location = new System.Drawing.Point(485, 56);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(108, 42);
            label22.TabIndex = 5555978;
            label22.Text = "       C        Intercorporate Eliminations";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label21.Location = new System.Drawing.Point(369, 71);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(114, 27);
            label21.TabIndex = 5555977;
            label21.Text = "Total of all combined members";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label20.Location = new System.Drawing.Point(377, 56);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(102, 15);
            label20.TabIndex = 5555976;
            label20.Text = "B";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label19.Location = new System.Drawing.Point(254, 56);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(108, 26);
            label19.TabIndex = 5555975;
            label19.Text = "       A        Designated Agent";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label59.Location = new System.Drawing.Point(477, 435);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(10, 14);
            label59.TabIndex = 5555974;
            label59.Text = "$";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyColbTotStocHold
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNyColbTotStocHold.Appearance = appearance32;
            this.txtNyColbTotStocHold.AutoSize = false;
            this.txtNyColbTotStocHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance33.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton24.Appearance = appearance33;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton24.Tag = "NY CT3A#Total assets from federal return Column B#ny_ct3a#ny_tot_asset_end#1001";
            this.txtNyColbTotStocHold.ButtonsRight.Add(editorButton24);
            this.txtNyColbTotStocHold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotStocHold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotStocHold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotStocHold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyColbTotStocHold.InputMask = "{double:-11.2}";
            this.txtNyColbTotStocHold.Location = new System.Drawing.Point(489, 435);
            this.txtNyColbTotStocHold.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNyColbTotStocHold.MaskLiteralsAppearance = appearance31;
            this.txtNyColbTotStocHold.Name = "txtNyColbTotStocHold";
            this.txtNyColbTotStocHold.NonAutoSizeHeight = 0;
            this.txtNyColbTotStocHold.Nullable = false;
            this.txtNyColbTotStocHold.NullText = " 0.00";
            this.txtNyColbTotStocHold.Padding = 0;
            this.txtNyColbTotStocHold.PromptChar = ' ';
            this.txtNyColbTotStocHold.ReadOnly = true;
            this.txtNyColbTotStocHold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColbTotStocHold.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyColbTotStocHold.Size = new System.Drawing.Size(106, 15);
            this.txtNyColbTotStocHold.TabIndex = 5555970;
            this.txtNyColbTotStocHold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColbTotStocHold.Tag = "301001019";
            ultraToolTipInfo32.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbTotStocHold, ultraToolTipInfo32);
            this.txtNyColbTotStocHold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyColaTotStocHold
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNyColaTotStocHold.Appearance = appearance34;
            this.txtNyColaTotStocHold.AutoSize = false;
            this.txtNyColaTotStocHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance35.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton25.Appearance = appearance35;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton25.Tag = "NY CT3A#Total assets from federal return Column A#ny_ct3a#ny_tot_asset_beg#1001";
            this.txtNyColaTotStocHold.ButtonsRight.Add(editorButton25);
            this.txtNyColaTotStocHold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotStocHold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotStocHold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotStocHold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyColaTotStocHold.InputMask = "{double:-11.2}";
            this.txtNyColaTotStocHold.Location = new System.Drawing.Point(366, 436);
            this.txtNyColaTotStocHold.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNyColaTotStocHold.MaskLiteralsAppearance = appearance36;
            this.txtNyColaTotStocHold.Name = "txtNyColaTotStocHold";
            this.txtNyColaTotStocHold.NonAutoSizeHeight = 0;
            this.txtNyColaTotStocHold.Nullable = false;
            this.txtNyColaTotStocHold.NullText = " 0.00";
            this.txtNyColaTotStocHold.Padding = 0;
            this.txtNyColaTotStocHold.PromptChar = ' ';
            this.txtNyColaTotStocHold.ReadOnly = true;
            this.txtNyColaTotStocHold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaTotStocHold.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyColaTotStocHold.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaTotStocHold.TabIndex = 5555969;
            this.txtNyColaTotStocHold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaTotStocHold.Tag = "301001019";
            ultraToolTipInfo38.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaTotStocHold, ultraToolTipInfo38);
            this.txtNyColaTotStocHold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.Location = new System.Drawing.Point(353, 436);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(10, 14);
            label60.TabIndex = 5555973;
            label60.Text = "$";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label61.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label61.Location = new System.Drawing.Point(9, 435);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(19, 15);
            label61.TabIndex = 5555972;
            label61.Text = "20";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label62.Location = new System.Drawing.Point(30, 431);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(319, 27);
            label62.TabIndex = 5555971;
            label62.Text = "Total of stocks previously presumed held for more than one year, but did not meet the holding period  ...............................................";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label58.Location = new System.Drawing.Point(9, 405);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(592, 15);
            label58.TabIndex = 5555968;
            label58.Text = "Addback to capital previously reported as investment capital";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label54.Location = new System.Drawing.Point(477, 379);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(10, 14);
            label54.TabIndex = 5555967;
            label54.Text = "$";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyColbTotStocPres
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNyColbTotStocPres.Appearance = appearance37;
            this.txtNyColbTotStocPres.AutoSize = false;
            this.txtNyColbTotStocPres.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance38.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton26.Appearance = appearance38;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton26.Tag = "NY CT3A#Total assets from federal return Column B#ny_ct3a#ny_tot_asset_end#1001";
            this.txtNyColbTotStocPres.ButtonsRight.Add(editorButton26);
            this.txtNyColbTotStocPres.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotStocPres.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotStocPres.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotStocPres.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyColbTotStocPres.InputMask = "{double:-11.2}";
            this.txtNyColbTotStocPres.Location = new System.Drawing.Point(489, 379);
            this.txtNyColbTotStocPres.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNyColbTotStocPres.MaskLiteralsAppearance = appearance39;
            this.txtNyColbTotStocPres.Name = "txtNyColbTotStocPres";
            this.txtNyColbTotStocPres.NonAutoSizeHeight = 0;
            this.txtNyColbTotStocPres.Nullable = false;
            this.txtNyColbTotStocPres.NullText = " 0.00";
            this.txtNyColbTotStocPres.Padding = 0;
            this.txtNyColbTotStocPres.PromptChar = ' ';
            this.txtNyColbTotStocPres.ReadOnly = true;
            this.txtNyColbTotStocPres.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColbTotStocPres.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyColbTotStocPres.Size = new System.Drawing.Size(106, 15);
            this.txtNyColbTotStocPres.TabIndex = 5555963;
            this.txtNyColbTotStocPres.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColbTotStocPres.Tag = "301001019";
            ultraToolTipInfo39.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbTotStocPres, ultraToolTipInfo39);
            this.txtNyColbTotStocPres.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyColaTotStocPres
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNyColaTotStocPres.Appearance = appearance40;
            this.txtNyColaTotStocPres.AutoSize = false;
            this.txtNyColaTotStocPres.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance41.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton27.Appearance = appearance41;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton27.Tag = "NY CT3A#Total assets from federal return Column A#ny_ct3a#ny_tot_asset_beg#1001";
            this.txtNyColaTotStocPres.ButtonsRight.Add(editorButton27);
            this.txtNyColaTotStocPres.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotStocPres.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotStocPres.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotStocPres.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyColaTotStocPres.InputMask = "{double:-11.2}";
            this.txtNyColaTotStocPres.Location = new System.Drawing.Point(366, 380);
            this.txtNyColaTotStocPres.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNyColaTotStocPres.MaskLiteralsAppearance = appearance42;
            this.txtNyColaTotStocPres.Name = "txtNyColaTotStocPres";
            this.txtNyColaTotStocPres.NonAutoSizeHeight = 0;
            this.txtNyColaTotStocPres.Nullable = false;
            this.txtNyColaTotStocPres.NullText = " 0.00";
            this.txtNyColaTotStocPres.Padding = 0;
            this.txtNyColaTotStocPres.PromptChar = ' ';
            this.txtNyColaTotStocPres.ReadOnly = true;
            this.txtNyColaTotStocPres.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaTotStocPres.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyColaTotStocPres.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaTotStocPres.TabIndex = 5555962;
            this.txtNyColaTotStocPres.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaTotStocPres.Tag = "301001019";
            ultraToolTipInfo40.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaTotStocPres, ultraToolTipInfo40);
            this.txtNyColaTotStocPres.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label55.Location = new System.Drawing.Point(353, 380);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(10, 14);
            label55.TabIndex = 5555966;
            label55.Text = "$";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label56.Location = new System.Drawing.Point(9, 379);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(19, 15);
            label56.TabIndex = 5555965;
            label56.Text = "18";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label57.Location = new System.Drawing.Point(30, 379);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(319, 15);
            label57.TabIndex = 5555964;
            label57.Text = "Total of stocks presumedheld for more than one year ....................";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new System.Drawing.Point(477, 355);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(10, 14);
            label49.TabIndex = 5555961;
            label49.Text = "$";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyColbTotStocActu
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNyColbTotStocActu.Appearance = appearance43;
            this.txtNyColbTotStocActu.AutoSize = false;
            this.txtNyColbTotStocActu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance44.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton28.Appearance = appearance44;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton28.Tag = "NY CT3A#Total assets from federal return Column B#ny_ct3a#ny_tot_asset_end#1001";
            this.txtNyColbTotStocActu.ButtonsRight.Add(editorButton28);
            this.txtNyColbTotStocActu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotStocActu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotStocActu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotStocActu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyColbTotStocActu.InputMask = "{double:-11.2}";
            this.txtNyColbTotStocActu.Location = new System.Drawing.Point(489, 355);
            this.txtNyColbTotStocActu.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtNyColbTotStocActu.MaskLiteralsAppearance = appearance45;
            this.txtNyColbTotStocActu.Name = "txtNyColbTotStocActu";
            this.txtNyColbTotStocActu.NonAutoSizeHeight = 0;
            this.txtNyColbTotStocActu.Nullable = false;
            this.txtNyColbTotStocActu.NullText = " 0.00";
            this.txtNyColbTotStocActu.Padding = 0;
            this.txtNyColbTotStocActu.PromptChar = ' ';
            this.txtNyColbTotStocActu.ReadOnly = true;
            this.txtNyColbTotStocActu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColbTotStocActu.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyColbTotStocActu.Size = new System.Drawing.Size(106, 15);
            this.txtNyColbTotStocActu.TabIndex = 5555957;
            this.txtNyColbTotStocActu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColbTotStocActu.Tag = "301001019";
            ultraToolTipInfo41.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbTotStocActu, ultraToolTipInfo41);
            this.txtNyColbTotStocActu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyColaTotStocActu
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNyColaTotStocActu.Appearance = appearance46;
            this.txtNyColaTotStocActu.AutoSize = false;
            this.txtNyColaTotStocActu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance47.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton29.Appearance = appearance47;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton29.Tag = "NY CT3A#Total assets from federal return Column A#ny_ct3a#ny_tot_asset_beg#1001";
            this.txtNyColaTotStocActu.ButtonsRight.Add(editorButton29);
            this.txtNyColaTotStocActu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotStocActu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotStocActu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotStocActu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyColaTotStocActu.InputMask = "{double:-11.2}";
            this.txtNyColaTotStocActu.Location = new System.Drawing.Point(366, 356);
            this.txtNyColaTotStocActu.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtNyColaTotStocActu.MaskLiteralsAppearance = appearance48;
            this.txtNyColaTotStocActu.Name = "txtNyColaTotStocActu";
            this.txtNyColaTotStocActu.NonAutoSizeHeight = 0;
            this.txtNyColaTotStocActu.Nullable = false;
            this.txtNyColaTotStocActu.NullText = " 0.00";
            this.txtNyColaTotStocActu.Padding = 0;
            this.txtNyColaTotStocActu.PromptChar = ' ';
            this.txtNyColaTotStocActu.ReadOnly = true;
            this.txtNyColaTotStocActu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaTotStocActu.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyColaTotStocActu.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaTotStocActu.TabIndex = 5555956;
            this.txtNyColaTotStocActu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaTotStocActu.Tag = "301001019";
            ultraToolTipInfo42.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaTotStocActu, ultraToolTipInfo42);
            this.txtNyColaTotStocActu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label51.Location = new System.Drawing.Point(353, 356);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(10, 14);
            label51.TabIndex = 5555960;
            label51.Text = "$";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label52.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label52.Location = new System.Drawing.Point(9, 355);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(19, 15);
            label52.TabIndex = 5555959;
            label52.Text = "17";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new System.Drawing.Point(30, 355);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(319, 15);
            label53.TabIndex = 5555958;
            label53.Text = "Total of stocks actuallyheld for more than  .....................................";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label46.Location = new System.Drawing.Point(477, 319);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(10, 14);
            label46.TabIndex = 5555955;
            label46.Text = "$";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyColbTotCapiCons
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtNyColbTotCapiCons.Appearance = appearance49;
            this.txtNyColbTotCapiCons.AutoSize = false;
            this.txtNyColbTotCapiCons.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance50.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton30.Appearance = appearance50;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton30.Tag = "NY CT3A#Total assets from federal return Column B#ny_ct3a#ny_tot_asset_end#1001";
            this.txtNyColbTotCapiCons.ButtonsRight.Add(editorButton30);
            this.txtNyColbTotCapiCons.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotCapiCons.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotCapiCons.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColbTotCapiCons.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyColbTotCapiCons.InputMask = "{double:-11.2}";
            this.txtNyColbTotCapiCons.Location = new System.Drawing.Point(489, 319);
            this.txtNyColbTotCapiCons.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtNyColbTotCapiCons.MaskLiteralsAppearance = appearance51;
            this.txtNyColbTotCapiCons.Name = "txtNyColbTotCapiCons";
            this.txtNyColbTotCapiCons.NonAutoSizeHeight = 0;
            this.txtNyColbTotCapiCons.Nullable = false;
            this.txtNyColbTotCapiCons.NullText = " 0.00";
            this.txtNyColbTotCapiCons.Padding = 0;
            this.txtNyColbTotCapiCons.PromptChar = ' ';
            this.txtNyColbTotCapiCons.ReadOnly = true;
            this.txtNyColbTotCapiCons.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColbTotCapiCons.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyColbTotCapiCons.Size = new System.Drawing.Size(106, 15);
            this.txtNyColbTotCapiCons.TabIndex = 5555949;
            this.txtNyColbTotCapiCons.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColbTotCapiCons.Tag = "301001019";
            ultraToolTipInfo43.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbTotCapiCons, ultraToolTipInfo43);
            this.txtNyColbTotCapiCons.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyColaTotCapiCons
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNyColaTotCapiCons.Appearance = appearance52;
            this.txtNyColaTotCapiCons.AutoSize = false;
            this.txtNyColaTotCapiCons.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance53.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton31.Appearance = appearance53;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton31.Tag = "NY CT3A#Total assets from federal return Column A#ny_ct3a#ny_tot_asset_beg#1001";
            this.txtNyColaTotCapiCons.ButtonsRight.Add(editorButton31);
            this.txtNyColaTotCapiCons.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotCapiCons.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotCapiCons.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyColaTotCapiCons.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyColaTotCapiCons.InputMask = "{double:-11.2}";
            this.txtNyColaTotCapiCons.Location = new System.Drawing.Point(366, 320);
            this.txtNyColaTotCapiCons.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtNyColaTotCapiCons.MaskLiteralsAppearance = appearance54;
            this.txtNyColaTotCapiCons.Name = "txtNyColaTotCapiCons";
            this.txtNyColaTotCapiCons.NonAutoSizeHeight = 0;
            this.txtNyColaTotCapiCons.Nullable = false;
            this.txtNyColaTotCapiCons.NullText = " 0.00";
            this.txtNyColaTotCapiCons.Padding = 0;
            this.txtNyColaTotCapiCons.PromptChar = ' ';
            this.txtNyColaTotCapiCons.ReadOnly = true;
            this.txtNyColaTotCapiCons.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaTotCapiCons.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyColaTotCapiCons.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaTotCapiCons.TabIndex = 5555948;
            this.txtNyColaTotCapiCons.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaTotCapiCons.Tag = "301001019";
            ultraToolTipInfo44.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaTotCapiCons, ultraToolTipInfo44);
            this.txtNyColaTotCapiCons.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label34.Location = new System.Drawing.Point(353, 320);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(10, 14);
            label34.TabIndex = 5555954;
            label34.Text = "$";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label35.Location = new System.Drawing.Point(9, 321);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(19, 15);
            label35.TabIndex = 5555953;
            label35.Text = "16";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label36.Location = new System.Drawing.Point(30, 315);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(324, 27);
            label36.TabIndex = 5555952;
            label36.Text = "Total capital that generates income claimed to not be taxable by New York under the U.S. Constitution .............................................";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label37.Location = new System.Drawing.Point(477, 268);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(128, 48);
            label37.TabIndex = 5555951;
            label37.Text = "           B             Liabilities attributable to column A amount";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label38.Location = new System.Drawing.Point(370, 268);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(97, 39);
            label38.TabIndex = 5555950;
            label38.Text = "           A            Average fair market value";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label32.Location = new System.Drawing.Point(6, 248);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(600, 16);
            label32.TabIndex = 5555947;
            label32.Text = "Part 5 – Computation of investment capital for the current tax year";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(574, 225);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(25, 13);
            label16.TabIndex = 5555946;
            label16.Text = "Yes";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNySmalBusiSyInd
            // 
            chkNySmalBusiSyInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkNySmalBusiSyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkNySmalBusiSyInd.Location = new System.Drawing.Point(203, 224);
            chkNySmalBusiSyInd.Name = "chkNySmalBusiSyInd";
            chkNySmalBusiSyInd.Size = new System.Drawing.Size(365, 17);
            chkNySmalBusiSyInd.TabIndex = 5555943;
            chkNySmalBusiSyInd.Tag = "";
            chkNySmalBusiSyInd.Text = "-Second Year...........................................................................................";
            ultraToolTipInfo47.ToolTipText = "New small business Second Year";
            this.ttmNYCCorp.SetUltraToolTip(chkNySmalBusiSyInd, ultraToolTipInfo47);
            chkNySmalBusiSyInd.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label17.Location = new System.Drawing.Point(8, 202);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(21, 15);
            label17.TabIndex = 5555945;
            label17.Text = "14";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(574, 203);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(25, 13);
            label18.TabIndex = 5555944;
            label18.Text = "Yes";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNySmalBusiFyInd
            // 
            chkNySmalBusiFyInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkNySmalBusiFyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkNySmalBusiFyInd.Location = new System.Drawing.Point(33, 201);
            chkNySmalBusiFyInd.Name = "chkNySmalBusiFyInd";
            chkNySmalBusiFyInd.Size = new System.Drawing.Size(535, 17);
            chkNySmalBusiFyInd.TabIndex = 5555942;
            chkNySmalBusiFyInd.Tag = "301001046";
            chkNySmalBusiFyInd.Text = "New small business:                         -First Year.................................................................................................";
            ultraToolTipInfo48.ToolTipText = "New small business First Year";
            this.ttmNYCCorp.SetUltraToolTip(chkNySmalBusiFyInd, ultraToolTipInfo48);
            chkNySmalBusiFyInd.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(364, 177);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(10, 14);
            label11.TabIndex = 5555941;
            label11.Text = "$";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(482, 177);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(10, 14);
            label12.TabIndex = 5555940;
            label12.Text = "$";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTotLiabEli
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtNyTotLiabEli.Appearance = appearance55;
            this.txtNyTotLiabEli.AutoSize = false;
            this.txtNyTotLiabEli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton32.Appearance = appearance56;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "NY CT3A#Total liabilities#ny_ct3a#ny_tot_liab_eli#1001";
            this.txtNyTotLiabEli.ButtonsRight.Add(editorButton32);
            this.txtNyTotLiabEli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotLiabEli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotLiabEli.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotLiabEli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyTotLiabEli.InputMask = "{double:11.2}";
            this.txtNyTotLiabEli.Location = new System.Drawing.Point(495, 177);
            this.txtNyTotLiabEli.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtNyTotLiabEli.MaskLiteralsAppearance = appearance57;
            this.txtNyTotLiabEli.Name = "txtNyTotLiabEli";
            this.txtNyTotLiabEli.NonAutoSizeHeight = 0;
            this.txtNyTotLiabEli.Nullable = false;
            this.txtNyTotLiabEli.NullText = "0.00";
            this.txtNyTotLiabEli.Padding = 0;
            this.txtNyTotLiabEli.PromptChar = ' ';
            this.txtNyTotLiabEli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotLiabEli.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyTotLiabEli.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotLiabEli.TabIndex = 5555936;
            this.txtNyTotLiabEli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotLiabEli.Tag = "301001023";
            ultraToolTipInfo34.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotLiabEli, ultraToolTipInfo34);
            this.txtNyTotLiabEli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyTotLiabSub
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtNyTotLiabSub.Appearance = appearance58;
            this.txtNyTotLiabSub.AutoSize = false;
            this.txtNyTotLiabSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton33.Appearance = appearance59;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "NY CT3A#Total liabilities#ny_ct3a#ny_tot_liab_sub#1001";
            this.txtNyTotLiabSub.ButtonsRight.Add(editorButton33);
            this.txtNyTotLiabSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotLiabSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotLiabSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotLiabSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyTotLiabSub.InputMask = "{double:-11.2}";
            this.txtNyTotLiabSub.Location = new System.Drawing.Point(376, 177);
            this.txtNyTotLiabSub.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtNyTotLiabSub.MaskLiteralsAppearance = appearance60;
            this.txtNyTotLiabSub.Name = "txtNyTotLiabSub";
            this.txtNyTotLiabSub.NonAutoSizeHeight = 0;
            this.txtNyTotLiabSub.Nullable = false;
            this.txtNyTotLiabSub.NullText = "0.00";
            this.txtNyTotLiabSub.Padding = 0;
            this.txtNyTotLiabSub.PromptChar = ' ';
            this.txtNyTotLiabSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotLiabSub.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyTotLiabSub.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotLiabSub.TabIndex = 5555935;
            this.txtNyTotLiabSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotLiabSub.Tag = "301001023";
            ultraToolTipInfo35.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotLiabSub, ultraToolTipInfo35);
            this.txtNyTotLiabSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyTotLiab
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtNyTotLiab.Appearance = appearance61;
            this.txtNyTotLiab.AutoSize = false;
            this.txtNyTotLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton34.Appearance = appearance62;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "NY CT3A#Total liabilities#ny_ct3a#ny_tot_liab#1001";
            this.txtNyTotLiab.ButtonsRight.Add(editorButton34);
            this.txtNyTotLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyTotLiab.InputMask = "{double:11.2}";
            this.txtNyTotLiab.Location = new System.Drawing.Point(257, 177);
            this.txtNyTotLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtNyTotLiab.MaskLiteralsAppearance = appearance63;
            this.txtNyTotLiab.Name = "txtNyTotLiab";
            this.txtNyTotLiab.NonAutoSizeHeight = 0;
            this.txtNyTotLiab.Nullable = false;
            this.txtNyTotLiab.NullText = "0.00";
            this.txtNyTotLiab.Padding = 0;
            this.txtNyTotLiab.PromptChar = ' ';
            this.txtNyTotLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotLiab.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyTotLiab.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotLiab.TabIndex = 5555934;
            this.txtNyTotLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotLiab.Tag = "301001023";
            ultraToolTipInfo36.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotLiab, ultraToolTipInfo36);
            this.txtNyTotLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(244, 177);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(10, 14);
            label13.TabIndex = 5555939;
            label13.Text = "$";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label14.Location = new System.Drawing.Point(14, 177);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(22, 15);
            label14.TabIndex = 5555938;
            label14.Text = "6";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(33, 177);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(211, 15);
            label15.TabIndex = 5555937;
            label15.Text = "Total liabilities .............................................";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(482, 153);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(10, 14);
            label7.TabIndex = 5555933;
            label7.Text = "$";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFairMarketCmbd
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtNyFairMarketCmbd.Appearance = appearance64;
            this.txtNyFairMarketCmbd.AutoSize = false;
            this.txtNyFairMarketCmbd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton35.Appearance = appearance65;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "NY CT3A#Real property and marketable securities at fair market value#ny_ct3a#ny_fa" +
    "ir_market_cmbd#1001";
            this.txtNyFairMarketCmbd.ButtonsRight.Add(editorButton35);
            this.txtNyFairMarketCmbd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFairMarketCmbd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFairMarketCmbd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFairMarketCmbd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyFairMarketCmbd.InputMask = "{double:11.2}";
            this.txtNyFairMarketCmbd.Location = new System.Drawing.Point(495, 152);
            this.txtNyFairMarketCmbd.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtNyFairMarketCmbd.MaskLiteralsAppearance = appearance66;
            this.txtNyFairMarketCmbd.Name = "txtNyFairMarketCmbd";
            this.txtNyFairMarketCmbd.NonAutoSizeHeight = 0;
            this.txtNyFairMarketCmbd.Nullable = false;
            this.txtNyFairMarketCmbd.NullText = "0.00";
            this.txtNyFairMarketCmbd.Padding = 0;
            this.txtNyFairMarketCmbd.PromptChar = ' ';
            this.txtNyFairMarketCmbd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFairMarketCmbd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyFairMarketCmbd.Size = new System.Drawing.Size(106, 15);
            this.txtNyFairMarketCmbd.TabIndex = 5555930;
            this.txtNyFairMarketCmbd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFairMarketCmbd.Tag = "301001023";
            ultraToolTipInfo29.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFairMarketCmbd, ultraToolTipInfo29);
            this.txtNyFairMarketCmbd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label8.Location = new System.Drawing.Point(14, 152);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(22, 15);
            label8.TabIndex = 5555932;
            label8.Text = "4";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(33, 152);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(444, 15);
            label9.TabIndex = 5555931;
            label9.Text = "Real property and marketable securities at fair market value ...................................................";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(364, 103);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(10, 14);
            label6.TabIndex = 5555929;
            label6.Text = "$";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(482, 103);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(10, 14);
            label5.TabIndex = 5555928;
            label5.Text = "$";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(482, 129);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(10, 14);
            label2.TabIndex = 5555927;
            label2.Text = "$";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyRealPropMarkCmbd
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNyRealPropMarkCmbd.Appearance = appearance78;
            this.txtNyRealPropMarkCmbd.AutoSize = false;
            this.txtNyRealPropMarkCmbd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton36.Appearance = appearance67;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "NY CT3A#Real property and marketable securities included on line 1#ny_ct3a#ny_real" +
    "_prop_mark_cmbd#1001";
            this.txtNyRealPropMarkCmbd.ButtonsRight.Add(editorButton36);
            this.txtNyRealPropMarkCmbd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyRealPropMarkCmbd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyRealPropMarkCmbd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyRealPropMarkCmbd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyRealPropMarkCmbd.InputMask = "{double:11.2}";
            this.txtNyRealPropMarkCmbd.Location = new System.Drawing.Point(495, 128);
            this.txtNyRealPropMarkCmbd.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtNyRealPropMarkCmbd.MaskLiteralsAppearance = appearance68;
            this.txtNyRealPropMarkCmbd.Name = "txtNyRealPropMarkCmbd";
            this.txtNyRealPropMarkCmbd.NonAutoSizeHeight = 0;
            this.txtNyRealPropMarkCmbd.Nullable = false;
            this.txtNyRealPropMarkCmbd.NullText = "0.00";
            this.txtNyRealPropMarkCmbd.Padding = 0;
            this.txtNyRealPropMarkCmbd.PromptChar = ' ';
            this.txtNyRealPropMarkCmbd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyRealPropMarkCmbd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyRealPropMarkCmbd.Size = new System.Drawing.Size(106, 15);
            this.txtNyRealPropMarkCmbd.TabIndex = 5555924;
            this.txtNyRealPropMarkCmbd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyRealPropMarkCmbd.Tag = "301001023";
            ultraToolTipInfo30.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyRealPropMarkCmbd, ultraToolTipInfo30);
            this.txtNyRealPropMarkCmbd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label3.Location = new System.Drawing.Point(14, 128);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(22, 15);
            label3.TabIndex = 5555926;
            label3.Text = "2";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(33, 128);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(444, 15);
            label4.TabIndex = 5555925;
            label4.Text = "Real property and marketable securities included on line 1 ......................................................";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTotAssetEli
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtNyTotAssetEli.Appearance = appearance69;
            this.txtNyTotAssetEli.AutoSize = false;
            this.txtNyTotAssetEli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton37.Appearance = appearance70;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton37.Key = "SCRATCH";
            editorButton37.Tag = "NY CT3A#Total assets from federal return Column C#ny_ct3a#ny_tot_asset_eli#1001";
            this.txtNyTotAssetEli.ButtonsRight.Add(editorButton37);
            this.txtNyTotAssetEli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotAssetEli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotAssetEli.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotAssetEli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyTotAssetEli.InputMask = "{double:11.2}";
            this.txtNyTotAssetEli.Location = new System.Drawing.Point(495, 103);
            this.txtNyTotAssetEli.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNyTotAssetEli.MaskLiteralsAppearance = appearance71;
            this.txtNyTotAssetEli.Name = "txtNyTotAssetEli";
            this.txtNyTotAssetEli.NonAutoSizeHeight = 0;
            this.txtNyTotAssetEli.Nullable = false;
            this.txtNyTotAssetEli.NullText = "0.00";
            this.txtNyTotAssetEli.Padding = 0;
            this.txtNyTotAssetEli.PromptChar = ' ';
            this.txtNyTotAssetEli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotAssetEli.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyTotAssetEli.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotAssetEli.TabIndex = 5555918;
            this.txtNyTotAssetEli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotAssetEli.Tag = "301001023";
            ultraToolTipInfo31.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotAssetEli, ultraToolTipInfo31);
            this.txtNyTotAssetEli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyTotAssetSub
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtNyTotAssetSub.Appearance = appearance72;
            this.txtNyTotAssetSub.AutoSize = false;
            this.txtNyTotAssetSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton38.Appearance = appearance73;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton38.Key = "SCRATCH";
            editorButton38.Tag = "NY CT3A#Total assets from federal return Column B#ny_ct3a#ny_tot_asset_sub#1001";
            this.txtNyTotAssetSub.ButtonsRight.Add(editorButton38);
            this.txtNyTotAssetSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotAssetSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotAssetSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotAssetSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyTotAssetSub.InputMask = "{double:-11.2}";
            this.txtNyTotAssetSub.Location = new System.Drawing.Point(376, 103);
            this.txtNyTotAssetSub.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtNyTotAssetSub.MaskLiteralsAppearance = appearance74;
            this.txtNyTotAssetSub.Name = "txtNyTotAssetSub";
            this.txtNyTotAssetSub.NonAutoSizeHeight = 0;
            this.txtNyTotAssetSub.Nullable = false;
            this.txtNyTotAssetSub.NullText = "0.00";
            this.txtNyTotAssetSub.Padding = 0;
            this.txtNyTotAssetSub.PromptChar = ' ';
            this.txtNyTotAssetSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotAssetSub.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyTotAssetSub.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotAssetSub.TabIndex = 5555917;
            this.txtNyTotAssetSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotAssetSub.Tag = "301001023";
            ultraToolTipInfo45.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotAssetSub, ultraToolTipInfo45);
            this.txtNyTotAssetSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyTotAsset
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtNyTotAsset.Appearance = appearance75;
            this.txtNyTotAsset.AutoSize = false;
            this.txtNyTotAsset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton39.Appearance = appearance76;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton39.Key = "SCRATCH";
            editorButton39.Tag = "NY CT3A#Total assets from federal return Column A#ny_ct3a#ny_tot_asset#1001";
            this.txtNyTotAsset.ButtonsRight.Add(editorButton39);
            this.txtNyTotAsset.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotAsset.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotAsset.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotAsset.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUnsigned;
            this.txtNyTotAsset.InputMask = "{double:11.2}";
            this.txtNyTotAsset.Location = new System.Drawing.Point(257, 103);
            this.txtNyTotAsset.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtNyTotAsset.MaskLiteralsAppearance = appearance77;
            this.txtNyTotAsset.Name = "txtNyTotAsset";
            this.txtNyTotAsset.NonAutoSizeHeight = 0;
            this.txtNyTotAsset.Nullable = false;
            this.txtNyTotAsset.NullText = "0.00";
            this.txtNyTotAsset.Padding = 0;
            this.txtNyTotAsset.PromptChar = ' ';
            this.txtNyTotAsset.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotAsset.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyTotAsset.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotAsset.TabIndex = 5555916;
            this.txtNyTotAsset.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotAsset.Tag = "301001023";
            ultraToolTipInfo33.ToolTipText = "Total assets from federal return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotAsset, ultraToolTipInfo33);
            this.txtNyTotAsset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label112
            // 
            label112.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label112.Location = new System.Drawing.Point(244, 103);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(10, 14);
            label112.TabIndex = 5555921;
            label112.Text = "$";
            label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            label113.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label113.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label113.Location = new System.Drawing.Point(14, 103);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(22, 15);
            label113.TabIndex = 5555920;
            label113.Text = "1";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            label114.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.Location = new System.Drawing.Point(33, 103);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(211, 15);
            label114.TabIndex = 5555919;
            label114.Text = "Total assets from federal return ..................";
            label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label1.Location = new System.Drawing.Point(3, 13);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(615, 16);
            label1.TabIndex = 5555915;
            label1.Text = "NY Form CT-3A - General Business Corporation Combined Franchise Tax Return                                             Page 6";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label10.Location = new System.Drawing.Point(6, 35);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(603, 16);
            label10.TabIndex = 5555914;
            label10.Text = "Part 4 – Computation of tax on combined capital base";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance106.BorderColor = System.Drawing.Color.Blue;
            appearance106.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance106;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            gbxFormOverrideMsg.Controls.Add(lblWarning);
            gbxFormOverrideMsg.Controls.Add(lblFormOverrideMsg);
            gbxFormOverrideMsg.Location = new System.Drawing.Point(0, 571);
            gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
            gbxFormOverrideMsg.TabIndex = 572;
            gbxFormOverrideMsg.TabStop = false;
            gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWarning.ForeColor = System.Drawing.Color.Red;
            lblWarning.Location = new System.Drawing.Point(57, 47);
            lblWarning.Name = "lblWarning";
            lblWarning.Size = new System.Drawing.Size(502, 74);
            lblWarning.TabIndex = 0;
            lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblFormOverrideMsg.Location = new System.Drawing.Point(6, 16);
            lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            lblFormOverrideMsg.TabIndex = 1172;
            lblFormOverrideMsg.Text = "Form Override Message";
            lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BRILETROAPG6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(gbxFormOverrideMsg);
            this.Controls.Add(gbxStateMain);
            this.Name = "BRILETROAPG6";
            this.Size = new System.Drawing.Size(627, 1139);
            gbxStateMain.ResumeLayout(false);
            gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(errproNYCCorp)).EndInit();
            gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
