namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSC1040ESBanking
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.errProvSCes = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCPaymentsHead = new System.Windows.Forms.Label();
            this.pnlETVCustomVal = new System.Windows.Forms.Panel();
            this.cboScFrmesMon4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesYear4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesDay4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScFrmesPay4Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblEst4thQuarterElrevan = new System.Windows.Forms.Label();
            this.cboScFrmesMon3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesYear3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesDay3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScFrmesPay3Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblEst3rdQuarterElrevan = new System.Windows.Forms.Label();
            this.cboScFrmesMon2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesYear2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesDay2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScFrmesPay2Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblEst2ndQuarterElrevan = new System.Windows.Forms.Label();
            this.cboScFrmesMon1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesYear1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesDay1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtScFrmesPay1Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblguardSD = new System.Windows.Forms.Label();
            this.lblEst1StQuarterElrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProvSCes)).BeginInit();
            this.pnlETVCustomVal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay1Qtr)).BeginInit();
            this.SuspendLayout();
            // 
            // errProvSCes
            // 
            this.errProvSCes.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvSCes.ContainerControl = this;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(459, 505);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 565;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 557;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 474);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 561;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 563;
            // 
            // lblSCPaymentsHead
            // 
            this.lblSCPaymentsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCPaymentsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCPaymentsHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCPaymentsHead.Name = "lblSCPaymentsHead";
            this.lblSCPaymentsHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCPaymentsHead.TabIndex = 562;
            this.lblSCPaymentsHead.Text = "RUNTIME";
            this.lblSCPaymentsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlETVCustomVal
            // 
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesMon4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesYear4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesDay4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.txtScFrmesPay4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.label9);
            this.pnlETVCustomVal.Controls.Add(this.lblEst4thQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesMon3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesYear3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesDay3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.txtScFrmesPay3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.label6);
            this.pnlETVCustomVal.Controls.Add(this.lblEst3rdQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesMon2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesYear2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesDay2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.txtScFrmesPay2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.label4);
            this.pnlETVCustomVal.Controls.Add(this.lblEst2ndQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesMon1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesYear1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesDay1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.label3);
            this.pnlETVCustomVal.Controls.Add(this.label2);
            this.pnlETVCustomVal.Controls.Add(this.label1);
            this.pnlETVCustomVal.Controls.Add(this.txtScFrmesPay1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.lblguardSD);
            this.pnlETVCustomVal.Controls.Add(this.lblEst1StQuarterElrevan);
            this.pnlETVCustomVal.Location = new System.Drawing.Point(10, 40);
            this.pnlETVCustomVal.Name = "pnlETVCustomVal";
            this.pnlETVCustomVal.Size = new System.Drawing.Size(578, 201);
            this.pnlETVCustomVal.TabIndex = 566;
            // 
            // cboScFrmesMon4Qtr
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon4Qtr.Appearance = appearance3;
            this.cboScFrmesMon4Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesMon4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesMon4Qtr.ButtonAppearance = appearance4;
            this.cboScFrmesMon4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "01";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "02";
            valueListItem3.DataValue = "03";
            valueListItem3.DisplayText = "03";
            valueListItem4.DataValue = "04";
            valueListItem4.DisplayText = "04";
            valueListItem5.DataValue = "05";
            valueListItem5.DisplayText = "05";
            valueListItem6.DataValue = "06";
            valueListItem6.DisplayText = "06";
            valueListItem7.DataValue = "07";
            valueListItem7.DisplayText = "07";
            valueListItem8.DataValue = "08";
            valueListItem8.DisplayText = "08";
            valueListItem9.DataValue = "09";
            valueListItem9.DisplayText = "09";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "11";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "12";
            valueListItem12.DisplayText = "12";
            this.cboScFrmesMon4Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem12});
            this.cboScFrmesMon4Qtr.Location = new System.Drawing.Point(232, 171);
            this.cboScFrmesMon4Qtr.Name = "cboScFrmesMon4Qtr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon4Qtr.NullTextAppearance = appearance5;
            this.cboScFrmesMon4Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesMon4Qtr.TabIndex = 12;
            this.cboScFrmesMon4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesYear4Qtr
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear4Qtr.Appearance = appearance6;
            this.cboScFrmesYear4Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesYear4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesYear4Qtr.ButtonAppearance = appearance7;
            this.cboScFrmesYear4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScFrmesYear4Qtr.Location = new System.Drawing.Point(332, 171);
            this.cboScFrmesYear4Qtr.Name = "cboScFrmesYear4Qtr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear4Qtr.NullTextAppearance = appearance8;
            this.cboScFrmesYear4Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboScFrmesYear4Qtr.TabIndex = 14;
            this.cboScFrmesYear4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesDay4Qtr
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay4Qtr.Appearance = appearance9;
            this.cboScFrmesDay4Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesDay4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesDay4Qtr.ButtonAppearance = appearance10;
            this.cboScFrmesDay4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem13.DataValue = "01";
            valueListItem13.DisplayText = "01";
            valueListItem14.DataValue = "02";
            valueListItem14.DisplayText = "02";
            valueListItem15.DataValue = "03";
            valueListItem15.DisplayText = "03";
            valueListItem16.DataValue = "04";
            valueListItem16.DisplayText = "04";
            valueListItem17.DataValue = "05";
            valueListItem17.DisplayText = "05";
            valueListItem18.DataValue = "06";
            valueListItem18.DisplayText = "06";
            valueListItem19.DataValue = "07";
            valueListItem19.DisplayText = "07";
            valueListItem20.DataValue = "08";
            valueListItem20.DisplayText = "08";
            valueListItem21.DataValue = "09";
            valueListItem21.DisplayText = "09";
            valueListItem22.DataValue = "10";
            valueListItem22.DisplayText = "10";
            valueListItem23.DataValue = "11";
            valueListItem23.DisplayText = "11";
            valueListItem24.DataValue = "12";
            valueListItem24.DisplayText = "12";
            this.cboScFrmesDay4Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem24});
            this.cboScFrmesDay4Qtr.Location = new System.Drawing.Point(282, 171);
            this.cboScFrmesDay4Qtr.Name = "cboScFrmesDay4Qtr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay4Qtr.NullTextAppearance = appearance11;
            this.cboScFrmesDay4Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesDay4Qtr.TabIndex = 13;
            this.cboScFrmesDay4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtScFrmesPay4Qtr
            // 
            this.txtScFrmesPay4Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesPay4Qtr.Location = new System.Drawing.Point(427, 171);
            this.txtScFrmesPay4Qtr.Name = "txtScFrmesPay4Qtr";
            this.txtScFrmesPay4Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFrmesPay4Qtr.JALVOTIXErrorFlag = 0;
            this.txtScFrmesPay4Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFrmesPay4Qtr.JALVOTIXMaxlength = 11;
            this.txtScFrmesPay4Qtr.JALVOTIXReadOnly = false;
            this.txtScFrmesPay4Qtr.JALVOTIXShowAsLabel = false;
            this.txtScFrmesPay4Qtr.JALVOTIXText = "0";
            this.txtScFrmesPay4Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFrmesPay4Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFrmesPay4Qtr.JALVOTIXUpperCase = false;
            this.txtScFrmesPay4Qtr.Size = new System.Drawing.Size(110, 19);
            this.txtScFrmesPay4Qtr.TabIndex = 15;
            this.txtScFrmesPay4Qtr.Tag = "FAQSCFRMESDE";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(412, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 18);
            this.label9.TabIndex = 573;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst4thQuarterElrevan
            // 
            this.lblEst4thQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst4thQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst4thQuarterElrevan.Location = new System.Drawing.Point(10, 165);
            this.lblEst4thQuarterElrevan.Name = "lblEst4thQuarterElrevan";
            this.lblEst4thQuarterElrevan.Size = new System.Drawing.Size(212, 30);
            this.lblEst4thQuarterElrevan.TabIndex = 572;
            this.lblEst4thQuarterElrevan.Text = "RUNTIME";
            this.lblEst4thQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScFrmesMon3Qtr
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon3Qtr.Appearance = appearance12;
            this.cboScFrmesMon3Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesMon3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesMon3Qtr.ButtonAppearance = appearance13;
            this.cboScFrmesMon3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem25.DataValue = "01";
            valueListItem25.DisplayText = "01";
            valueListItem26.DataValue = "02";
            valueListItem26.DisplayText = "02";
            valueListItem27.DataValue = "03";
            valueListItem27.DisplayText = "03";
            valueListItem28.DataValue = "04";
            valueListItem28.DisplayText = "04";
            valueListItem29.DataValue = "05";
            valueListItem29.DisplayText = "05";
            valueListItem30.DataValue = "06";
            valueListItem30.DisplayText = "06";
            valueListItem31.DataValue = "07";
            valueListItem31.DisplayText = "07";
            valueListItem32.DataValue = "08";
            valueListItem32.DisplayText = "08";
            valueListItem33.DataValue = "09";
            valueListItem33.DisplayText = "09";
            valueListItem34.DataValue = "10";
            valueListItem34.DisplayText = "10";
            valueListItem35.DataValue = "11";
            valueListItem35.DisplayText = "11";
            valueListItem36.DataValue = "12";
            valueListItem36.DisplayText = "12";
            this.cboScFrmesMon3Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36});
            this.cboScFrmesMon3Qtr.Location = new System.Drawing.Point(232, 133);
            this.cboScFrmesMon3Qtr.Name = "cboScFrmesMon3Qtr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon3Qtr.NullTextAppearance = appearance14;
            this.cboScFrmesMon3Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesMon3Qtr.TabIndex = 8;
            this.cboScFrmesMon3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesYear3Qtr
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear3Qtr.Appearance = appearance15;
            this.cboScFrmesYear3Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesYear3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesYear3Qtr.ButtonAppearance = appearance16;
            this.cboScFrmesYear3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScFrmesYear3Qtr.Location = new System.Drawing.Point(332, 133);
            this.cboScFrmesYear3Qtr.Name = "cboScFrmesYear3Qtr";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear3Qtr.NullTextAppearance = appearance17;
            this.cboScFrmesYear3Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboScFrmesYear3Qtr.TabIndex = 10;
            this.cboScFrmesYear3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesDay3Qtr
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay3Qtr.Appearance = appearance18;
            this.cboScFrmesDay3Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesDay3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesDay3Qtr.ButtonAppearance = appearance19;
            this.cboScFrmesDay3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem37.DataValue = "01";
            valueListItem37.DisplayText = "01";
            valueListItem38.DataValue = "02";
            valueListItem38.DisplayText = "02";
            valueListItem39.DataValue = "03";
            valueListItem39.DisplayText = "03";
            valueListItem40.DataValue = "04";
            valueListItem40.DisplayText = "04";
            valueListItem41.DataValue = "05";
            valueListItem41.DisplayText = "05";
            valueListItem42.DataValue = "06";
            valueListItem42.DisplayText = "06";
            valueListItem43.DataValue = "07";
            valueListItem43.DisplayText = "07";
            valueListItem44.DataValue = "08";
            valueListItem44.DisplayText = "08";
            valueListItem45.DataValue = "09";
            valueListItem45.DisplayText = "09";
            valueListItem46.DataValue = "10";
            valueListItem46.DisplayText = "10";
            valueListItem47.DataValue = "11";
            valueListItem47.DisplayText = "11";
            valueListItem48.DataValue = "12";
            valueListItem48.DisplayText = "12";
            this.cboScFrmesDay3Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem47,
            valueListItem48});
            this.cboScFrmesDay3Qtr.Location = new System.Drawing.Point(282, 133);
            this.cboScFrmesDay3Qtr.Name = "cboScFrmesDay3Qtr";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay3Qtr.NullTextAppearance = appearance20;
            this.cboScFrmesDay3Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesDay3Qtr.TabIndex = 9;
            this.cboScFrmesDay3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtScFrmesPay3Qtr
            // 
            this.txtScFrmesPay3Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesPay3Qtr.Location = new System.Drawing.Point(427, 133);
            this.txtScFrmesPay3Qtr.Name = "txtScFrmesPay3Qtr";
            this.txtScFrmesPay3Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFrmesPay3Qtr.JALVOTIXErrorFlag = 0;
            this.txtScFrmesPay3Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFrmesPay3Qtr.JALVOTIXMaxlength = 11;
            this.txtScFrmesPay3Qtr.JALVOTIXReadOnly = false;
            this.txtScFrmesPay3Qtr.JALVOTIXShowAsLabel = false;
            this.txtScFrmesPay3Qtr.JALVOTIXText = "0";
            this.txtScFrmesPay3Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFrmesPay3Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFrmesPay3Qtr.JALVOTIXUpperCase = false;
            this.txtScFrmesPay3Qtr.Size = new System.Drawing.Size(110, 19);
            this.txtScFrmesPay3Qtr.TabIndex = 11;
            this.txtScFrmesPay3Qtr.Tag = "FAQSCFRMESDE";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(412, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 567;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst3rdQuarterElrevan
            // 
            this.lblEst3rdQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst3rdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst3rdQuarterElrevan.Location = new System.Drawing.Point(10, 127);
            this.lblEst3rdQuarterElrevan.Name = "lblEst3rdQuarterElrevan";
            this.lblEst3rdQuarterElrevan.Size = new System.Drawing.Size(212, 30);
            this.lblEst3rdQuarterElrevan.TabIndex = 566;
            this.lblEst3rdQuarterElrevan.Text = "RUNTIME";
            this.lblEst3rdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScFrmesMon2Qtr
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon2Qtr.Appearance = appearance21;
            this.cboScFrmesMon2Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesMon2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesMon2Qtr.ButtonAppearance = appearance22;
            this.cboScFrmesMon2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboScFrmesMon2Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboScFrmesMon2Qtr.Location = new System.Drawing.Point(232, 95);
            this.cboScFrmesMon2Qtr.Name = "cboScFrmesMon2Qtr";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon2Qtr.NullTextAppearance = appearance23;
            this.cboScFrmesMon2Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesMon2Qtr.TabIndex = 4;
            this.cboScFrmesMon2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesYear2Qtr
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear2Qtr.Appearance = appearance24;
            this.cboScFrmesYear2Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesYear2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesYear2Qtr.ButtonAppearance = appearance25;
            this.cboScFrmesYear2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScFrmesYear2Qtr.Location = new System.Drawing.Point(332, 95);
            this.cboScFrmesYear2Qtr.Name = "cboScFrmesYear2Qtr";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear2Qtr.NullTextAppearance = appearance26;
            this.cboScFrmesYear2Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboScFrmesYear2Qtr.TabIndex = 6;
            this.cboScFrmesYear2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesDay2Qtr
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay2Qtr.Appearance = appearance27;
            this.cboScFrmesDay2Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesDay2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesDay2Qtr.ButtonAppearance = appearance28;
            this.cboScFrmesDay2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem61.DataValue = "01";
            valueListItem61.DisplayText = "01";
            valueListItem62.DataValue = "02";
            valueListItem62.DisplayText = "02";
            valueListItem63.DataValue = "03";
            valueListItem63.DisplayText = "03";
            valueListItem64.DataValue = "04";
            valueListItem64.DisplayText = "04";
            valueListItem65.DataValue = "05";
            valueListItem65.DisplayText = "05";
            valueListItem66.DataValue = "06";
            valueListItem66.DisplayText = "06";
            valueListItem67.DataValue = "07";
            valueListItem67.DisplayText = "07";
            valueListItem68.DataValue = "08";
            valueListItem68.DisplayText = "08";
            valueListItem69.DataValue = "09";
            valueListItem69.DisplayText = "09";
            valueListItem70.DataValue = "10";
            valueListItem70.DisplayText = "10";
            valueListItem71.DataValue = "11";
            valueListItem71.DisplayText = "11";
            valueListItem72.DataValue = "12";
            valueListItem72.DisplayText = "12";
            this.cboScFrmesDay2Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem72});
            this.cboScFrmesDay2Qtr.Location = new System.Drawing.Point(282, 95);
            this.cboScFrmesDay2Qtr.Name = "cboScFrmesDay2Qtr";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay2Qtr.NullTextAppearance = appearance29;
            this.cboScFrmesDay2Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesDay2Qtr.TabIndex = 5;
            this.cboScFrmesDay2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtScFrmesPay2Qtr
            // 
            this.txtScFrmesPay2Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesPay2Qtr.Location = new System.Drawing.Point(427, 95);
            this.txtScFrmesPay2Qtr.Name = "txtScFrmesPay2Qtr";
            this.txtScFrmesPay2Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFrmesPay2Qtr.JALVOTIXErrorFlag = 0;
            this.txtScFrmesPay2Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFrmesPay2Qtr.JALVOTIXMaxlength = 11;
            this.txtScFrmesPay2Qtr.JALVOTIXReadOnly = false;
            this.txtScFrmesPay2Qtr.JALVOTIXShowAsLabel = false;
            this.txtScFrmesPay2Qtr.JALVOTIXText = "0";
            this.txtScFrmesPay2Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFrmesPay2Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFrmesPay2Qtr.JALVOTIXUpperCase = false;
            this.txtScFrmesPay2Qtr.Size = new System.Drawing.Size(110, 19);
            this.txtScFrmesPay2Qtr.TabIndex = 7;
            this.txtScFrmesPay2Qtr.Tag = "FAQSCFRMESDE";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(412, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 561;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst2ndQuarterElrevan
            // 
            this.lblEst2ndQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst2ndQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst2ndQuarterElrevan.Location = new System.Drawing.Point(10, 89);
            this.lblEst2ndQuarterElrevan.Name = "lblEst2ndQuarterElrevan";
            this.lblEst2ndQuarterElrevan.Size = new System.Drawing.Size(212, 30);
            this.lblEst2ndQuarterElrevan.TabIndex = 560;
            this.lblEst2ndQuarterElrevan.Text = "RUNTIME";
            this.lblEst2ndQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScFrmesMon1Qtr
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon1Qtr.Appearance = appearance30;
            this.cboScFrmesMon1Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesMon1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesMon1Qtr.ButtonAppearance = appearance31;
            this.cboScFrmesMon1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem73.DataValue = "01";
            valueListItem73.DisplayText = "01";
            valueListItem74.DataValue = "02";
            valueListItem74.DisplayText = "02";
            valueListItem75.DataValue = "03";
            valueListItem75.DisplayText = "03";
            valueListItem76.DataValue = "04";
            valueListItem76.DisplayText = "04";
            valueListItem77.DataValue = "05";
            valueListItem77.DisplayText = "05";
            valueListItem78.DataValue = "06";
            valueListItem78.DisplayText = "06";
            valueListItem79.DataValue = "07";
            valueListItem79.DisplayText = "07";
            valueListItem80.DataValue = "08";
            valueListItem80.DisplayText = "08";
            valueListItem81.DataValue = "09";
            valueListItem81.DisplayText = "09";
            valueListItem82.DataValue = "10";
            valueListItem82.DisplayText = "10";
            valueListItem83.DataValue = "11";
            valueListItem83.DisplayText = "11";
            valueListItem84.DataValue = "12";
            valueListItem84.DisplayText = "12";
            this.cboScFrmesMon1Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem84});
            this.cboScFrmesMon1Qtr.Location = new System.Drawing.Point(232, 57);
            this.cboScFrmesMon1Qtr.Name = "cboScFrmesMon1Qtr";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon1Qtr.NullTextAppearance = appearance32;
            this.cboScFrmesMon1Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesMon1Qtr.TabIndex = 0;
            this.cboScFrmesMon1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesYear1Qtr
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear1Qtr.Appearance = appearance33;
            this.cboScFrmesYear1Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesYear1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesYear1Qtr.ButtonAppearance = appearance34;
            this.cboScFrmesYear1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScFrmesYear1Qtr.Location = new System.Drawing.Point(332, 57);
            this.cboScFrmesYear1Qtr.Name = "cboScFrmesYear1Qtr";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear1Qtr.NullTextAppearance = appearance35;
            this.cboScFrmesYear1Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboScFrmesYear1Qtr.TabIndex = 2;
            this.cboScFrmesYear1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesDay1Qtr
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay1Qtr.Appearance = appearance36;
            this.cboScFrmesDay1Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesDay1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesDay1Qtr.ButtonAppearance = appearance37;
            this.cboScFrmesDay1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem85.DataValue = "01";
            valueListItem85.DisplayText = "01";
            valueListItem86.DataValue = "02";
            valueListItem86.DisplayText = "02";
            valueListItem87.DataValue = "03";
            valueListItem87.DisplayText = "03";
            valueListItem88.DataValue = "04";
            valueListItem88.DisplayText = "04";
            valueListItem89.DataValue = "05";
            valueListItem89.DisplayText = "05";
            valueListItem90.DataValue = "06";
            valueListItem90.DisplayText = "06";
            valueListItem91.DataValue = "07";
            valueListItem91.DisplayText = "07";
            valueListItem92.DataValue = "08";
            valueListItem92.DisplayText = "08";
            valueListItem93.DataValue = "09";
            valueListItem93.DisplayText = "09";
            valueListItem94.DataValue = "10";
            valueListItem94.DisplayText = "10";
            valueListItem95.DataValue = "11";
            valueListItem95.DisplayText = "11";
            valueListItem96.DataValue = "12";
            valueListItem96.DisplayText = "12";
            this.cboScFrmesDay1Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96});
            this.cboScFrmesDay1Qtr.Location = new System.Drawing.Point(282, 57);
            this.cboScFrmesDay1Qtr.Name = "cboScFrmesDay1Qtr";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay1Qtr.NullTextAppearance = appearance38;
            this.cboScFrmesDay1Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesDay1Qtr.TabIndex = 1;
            this.cboScFrmesDay1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(232, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 15);
            this.label3.TabIndex = 555;
            this.label3.Text = "Date of Payment";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(412, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(139, 15);
            this.label2.TabIndex = 554;
            this.label2.Text = "Amount of Payment";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 553;
            this.label1.Text = "Estimated Tax Vouchers for each Quarter";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScFrmesPay1Qtr
            // 
            this.txtScFrmesPay1Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesPay1Qtr.Location = new System.Drawing.Point(427, 57);
            this.txtScFrmesPay1Qtr.Name = "txtScFrmesPay1Qtr";
            this.txtScFrmesPay1Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFrmesPay1Qtr.JALVOTIXErrorFlag = 0;
            this.txtScFrmesPay1Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFrmesPay1Qtr.JALVOTIXMaxlength = 11;
            this.txtScFrmesPay1Qtr.JALVOTIXReadOnly = false;
            this.txtScFrmesPay1Qtr.JALVOTIXShowAsLabel = false;
            this.txtScFrmesPay1Qtr.JALVOTIXText = "0";
            this.txtScFrmesPay1Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFrmesPay1Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFrmesPay1Qtr.JALVOTIXUpperCase = false;
            this.txtScFrmesPay1Qtr.Size = new System.Drawing.Size(110, 19);
            this.txtScFrmesPay1Qtr.TabIndex = 3;
            this.txtScFrmesPay1Qtr.Tag = "FAQSCFRMESDE";
            // 
            // lblguardSD
            // 
            this.lblguardSD.BackColor = System.Drawing.Color.Transparent;
            this.lblguardSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguardSD.Location = new System.Drawing.Point(412, 57);
            this.lblguardSD.Name = "lblguardSD";
            this.lblguardSD.Size = new System.Drawing.Size(10, 18);
            this.lblguardSD.TabIndex = 81;
            this.lblguardSD.Text = "$";
            this.lblguardSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst1StQuarterElrevan
            // 
            this.lblEst1StQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst1StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst1StQuarterElrevan.Location = new System.Drawing.Point(10, 51);
            this.lblEst1StQuarterElrevan.Name = "lblEst1StQuarterElrevan";
            this.lblEst1StQuarterElrevan.Size = new System.Drawing.Size(212, 30);
            this.lblEst1StQuarterElrevan.TabIndex = 80;
            this.lblEst1StQuarterElrevan.Text = "RUNTIME";
            this.lblEst1StQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSC1040ESBanking
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlETVCustomVal);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCPaymentsHead);
            this.Name = "OLTSTSC1040ESBanking";
            this.Size = new System.Drawing.Size(601, 523);
            ((System.ComponentModel.ISupportInitialize)(this.errProvSCes)).EndInit();
            this.pnlETVCustomVal.ResumeLayout(false);
            this.pnlETVCustomVal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay1Qtr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errProvSCes;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCPaymentsHead;
        private System.Windows.Forms.Panel pnlETVCustomVal;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesMon4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesDay4Qtr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFrmesPay4Qtr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblEst4thQuarterElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesMon3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesDay3Qtr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFrmesPay3Qtr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblEst3rdQuarterElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesMon2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesDay2Qtr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFrmesPay2Qtr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblEst2ndQuarterElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesMon1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesDay1Qtr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFrmesPay1Qtr;
        private System.Windows.Forms.Label lblguardSD;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
    }
}
