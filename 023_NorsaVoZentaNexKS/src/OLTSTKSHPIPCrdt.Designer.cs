namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSHPIPCrdt
    {
        private System.ComponentModel.IContainer components = null;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTKSHPIPCrdt));
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();

            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHighPerfIncCdtHR = new System.Windows.Forms.Label();
            this.lblHighPerfIncCdtHead = new System.Windows.Forms.Label();
            this.txtKsNamePartnership = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsEIN = new System.Windows.Forms.Label();
            this.lblKsNamePartnership = new System.Windows.Forms.Label();
            this.cboKsHPIPCerBeginDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsHPIPCerBeginYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsHPIPCerBeginMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBeginDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsHPIPCerBeginDate = new System.Windows.Forms.Label();
            this.cboKsHPIPCerThroughDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsHPIPCerThroughYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsHPIPCerThroughMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblThroughDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsHPIPCerThroughDate = new System.Windows.Forms.Label();
            this.txtKsHPIPCerNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsTotQulCash = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsTotQulCash = new System.Windows.Forms.Label();
            this.lblKsHPIPCerNumber = new System.Windows.Forms.Label();
            this.txtKsTotElrevanExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsOwnBPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsOwnBPer = new System.Windows.Forms.Label();
            this.lblKsTotElrevanExp = new System.Windows.Forms.Label();
            this.txtKsBusiAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsBusiCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsBusiCity = new System.Windows.Forms.Label();
            this.lblKsBusiAddress = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoKsk59MinInvAlloInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsk120exMinInvAlloInd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKsTraintEduCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerBeginDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerBeginYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerBeginMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerThroughDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerThroughYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerThroughMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk59MinInvAlloInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 560);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 32;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHighPerfIncCdtHR
            // 
            this.lblHighPerfIncCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHighPerfIncCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblHighPerfIncCdtHR.Name = "lblHighPerfIncCdtHR";
            this.lblHighPerfIncCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblHighPerfIncCdtHR.TabIndex = 1;
            // 
            // lblHighPerfIncCdtHead
            // 
            this.lblHighPerfIncCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighPerfIncCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHighPerfIncCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblHighPerfIncCdtHead.Name = "lblHighPerfIncCdtHead";
            this.lblHighPerfIncCdtHead.Size = new System.Drawing.Size(386, 14);
            this.lblHighPerfIncCdtHead.TabIndex = 0;
            this.lblHighPerfIncCdtHead.Text = "High Performance Incentive Program Credit Information";
            this.lblHighPerfIncCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsNamePartnership
            // 
            this.txtKsNamePartnership.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsNamePartnership.Location = new System.Drawing.Point(408, 40);
            this.txtKsNamePartnership.Name = "txtKsNamePartnership";
            this.txtKsNamePartnership.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsNamePartnership.JALVOTIXErrorFlag = 0;
            this.txtKsNamePartnership.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtKsNamePartnership.JALVOTIXMaxlength = 50;
            this.txtKsNamePartnership.JALVOTIXReadOnly = false;
            this.txtKsNamePartnership.JALVOTIXShowAsLabel = false;
            this.txtKsNamePartnership.JALVOTIXText = "";
            this.txtKsNamePartnership.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsNamePartnership.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DefaultText;
            this.txtKsNamePartnership.JALVOTIXUpperCase = true;
            this.txtKsNamePartnership.Size = new System.Drawing.Size(151, 19);
            this.txtKsNamePartnership.TabIndex = 3;
            // 
            // txtKsEIN
            // 
            this.txtKsEIN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsEIN.Location = new System.Drawing.Point(408, 68);
            this.txtKsEIN.Name = "txtKsEIN";
            this.txtKsEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsEIN.JALVOTIXErrorFlag = 0;
            this.txtKsEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtKsEIN.JALVOTIXMaxlength = 10;
            this.txtKsEIN.JALVOTIXReadOnly = false;
            this.txtKsEIN.JALVOTIXShowAsLabel = false;
            this.txtKsEIN.JALVOTIXText = "";
            this.txtKsEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EINNumber;
            this.txtKsEIN.JALVOTIXUpperCase = true;
            this.txtKsEIN.Size = new System.Drawing.Size(151, 18);
            this.txtKsEIN.TabIndex = 5;
            // 
            // lblKsEIN
            // 
            this.lblKsEIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsEIN.Location = new System.Drawing.Point(15, 68);
            this.lblKsEIN.Name = "lblKsEIN";
            this.lblKsEIN.Size = new System.Drawing.Size(380, 14);
            this.lblKsEIN.TabIndex = 4;
            this.lblKsEIN.Text = "Employer identification number ";
            this.lblKsEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsNamePartnership
            // 
            this.lblKsNamePartnership.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsNamePartnership.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsNamePartnership.Location = new System.Drawing.Point(15, 40);
            this.lblKsNamePartnership.Name = "lblKsNamePartnership";
            this.lblKsNamePartnership.Size = new System.Drawing.Size(380, 14);
            this.lblKsNamePartnership.TabIndex = 2;
            this.lblKsNamePartnership.Text = "Enter the Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsNamePartnership.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsHPIPCerBeginDD
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerBeginDD.Appearance = appearance2;
            this.cboKsHPIPCerBeginDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsHPIPCerBeginDD.ButtonAppearance = appearance3;
            this.cboKsHPIPCerBeginDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsHPIPCerBeginDD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem4.DataValue = "02";
            valueListItem4.DisplayText = "02";
            valueListItem5.DataValue = "03";
            valueListItem5.DisplayText = "03";
            valueListItem6.DataValue = "04";
            valueListItem6.DisplayText = "04";
            valueListItem7.DataValue = "05";
            valueListItem7.DisplayText = "05";
            valueListItem8.DataValue = "06";
            valueListItem8.DisplayText = "06";
            valueListItem9.DataValue = "07";
            valueListItem9.DisplayText = "07";
            valueListItem10.DataValue = "08";
            valueListItem10.DisplayText = "08";
            valueListItem11.DataValue = "09";
            valueListItem11.DisplayText = "09";
            valueListItem12.DataValue = "10";
            valueListItem12.DisplayText = "10";
            valueListItem13.DataValue = "11";
            valueListItem13.DisplayText = "11";
            valueListItem14.DataValue = "12";
            valueListItem14.DisplayText = "12";
            valueListItem15.DataValue = "13";
            valueListItem15.DisplayText = "13";
            valueListItem16.DataValue = "14";
            valueListItem16.DisplayText = "14";
            valueListItem17.DataValue = "15";
            valueListItem17.DisplayText = "15";
            valueListItem18.DataValue = "16";
            valueListItem18.DisplayText = "16";
            valueListItem19.DataValue = "17";
            valueListItem19.DisplayText = "17";
            valueListItem20.DataValue = "18";
            valueListItem20.DisplayText = "18";
            valueListItem21.DataValue = "19";
            valueListItem21.DisplayText = "19";
            valueListItem22.DataValue = "20";
            valueListItem22.DisplayText = "20";
            valueListItem23.DataValue = "21";
            valueListItem23.DisplayText = "21";
            valueListItem24.DataValue = "22";
            valueListItem24.DisplayText = "22";
            valueListItem25.DataValue = "23";
            valueListItem25.DisplayText = "23";
            valueListItem26.DataValue = "24";
            valueListItem26.DisplayText = "24";
            valueListItem27.DataValue = "25";
            valueListItem27.DisplayText = "25";
            valueListItem37.DataValue = "26";
            valueListItem37.DisplayText = "26";
            valueListItem38.DataValue = "27";
            valueListItem38.DisplayText = "27";
            valueListItem28.DataValue = "28";
            valueListItem28.DisplayText = "28";
            valueListItem29.DataValue = "29";
            valueListItem29.DisplayText = "29";
            valueListItem30.DataValue = "30";
            valueListItem30.DisplayText = "30";
            valueListItem31.DataValue = "31";
            valueListItem31.DisplayText = "31";
            this.cboKsHPIPCerBeginDD.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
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
            valueListItem37,
            valueListItem38,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31});
            this.cboKsHPIPCerBeginDD.Location = new System.Drawing.Point(459, 95);
            this.cboKsHPIPCerBeginDD.Name = "cboKsHPIPCerBeginDD";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerBeginDD.NullTextAppearance = appearance4;
            this.cboKsHPIPCerBeginDD.Size = new System.Drawing.Size(40, 19);
            this.cboKsHPIPCerBeginDD.TabIndex = 9;
            // 
            // cboKsHPIPCerBeginYYYY
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerBeginYYYY.Appearance = appearance5;
            this.cboKsHPIPCerBeginYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsHPIPCerBeginYYYY.ButtonAppearance = appearance6;
            this.cboKsHPIPCerBeginYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsHPIPCerBeginYYYY.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsHPIPCerBeginYYYY.Location = new System.Drawing.Point(511, 94);
            this.cboKsHPIPCerBeginYYYY.Name = "cboKsHPIPCerBeginYYYY";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerBeginYYYY.NullTextAppearance = appearance7;
            this.cboKsHPIPCerBeginYYYY.Size = new System.Drawing.Size(50, 19);
            this.cboKsHPIPCerBeginYYYY.TabIndex = 10;
            // 
            // cboKsHPIPCerBeginMM
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerBeginMM.Appearance = appearance8;
            this.cboKsHPIPCerBeginMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsHPIPCerBeginMM.ButtonAppearance = appearance9;
            this.cboKsHPIPCerBeginMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsHPIPCerBeginMM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem3.DataValue = " ";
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
            this.cboKsHPIPCerBeginMM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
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
            this.cboKsHPIPCerBeginMM.Location = new System.Drawing.Point(404, 95);
            this.cboKsHPIPCerBeginMM.Name = "cboKsHPIPCerBeginMM";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerBeginMM.NullTextAppearance = appearance10;
            this.cboKsHPIPCerBeginMM.Size = new System.Drawing.Size(40, 19);
            this.cboKsHPIPCerBeginMM.TabIndex = 7;
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginDate.Location = new System.Drawing.Point(446, 98);
            this.lblBeginDate.Name = "lblBeginDate";
            this.lblBeginDate.Size = new System.Drawing.Size(74, 19);
            this.lblBeginDate.TabIndex = 8;
            this.lblBeginDate.Text = "/                / ";
            // 
            // lblKsHPIPCerBeginDate
            // 
            this.lblKsHPIPCerBeginDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsHPIPCerBeginDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsHPIPCerBeginDate.Location = new System.Drawing.Point(15, 95);
            this.lblKsHPIPCerBeginDate.Name = "lblKsHPIPCerBeginDate";
            this.lblKsHPIPCerBeginDate.Size = new System.Drawing.Size(380, 14);
            this.lblKsHPIPCerBeginDate.TabIndex = 6;
            this.lblKsHPIPCerBeginDate.Text = "Enter the start date of payment. ";
            this.lblKsHPIPCerBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsHPIPCerThroughDD
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerThroughDD.Appearance = appearance11;
            this.cboKsHPIPCerThroughDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsHPIPCerThroughDD.ButtonAppearance = appearance12;
            this.cboKsHPIPCerThroughDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsHPIPCerThroughDD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem73.DataValue = " ";
            valueListItem74.DataValue = "01";
            valueListItem74.DisplayText = "01";
            valueListItem75.DataValue = "02";
            valueListItem75.DisplayText = "02";
            valueListItem76.DataValue = "03";
            valueListItem76.DisplayText = "03";
            valueListItem77.DataValue = "04";
            valueListItem77.DisplayText = "04";
            valueListItem78.DataValue = "05";
            valueListItem78.DisplayText = "05";
            valueListItem79.DataValue = "06";
            valueListItem79.DisplayText = "06";
            valueListItem80.DataValue = "07";
            valueListItem80.DisplayText = "07";
            valueListItem81.DataValue = "08";
            valueListItem81.DisplayText = "08";
            valueListItem82.DataValue = "09";
            valueListItem82.DisplayText = "09";
            valueListItem83.DataValue = "10";
            valueListItem83.DisplayText = "10";
            valueListItem84.DataValue = "11";
            valueListItem84.DisplayText = "11";
            valueListItem85.DataValue = "12";
            valueListItem85.DisplayText = "12";
            valueListItem86.DataValue = "13";
            valueListItem86.DisplayText = "13";
            valueListItem87.DataValue = "14";
            valueListItem87.DisplayText = "14";
            valueListItem88.DataValue = "15";
            valueListItem88.DisplayText = "15";
            valueListItem89.DataValue = "16";
            valueListItem89.DisplayText = "16";
            valueListItem32.DataValue = "17";
            valueListItem32.DisplayText = "17";
            valueListItem33.DataValue = "18";
            valueListItem33.DisplayText = "18";
            valueListItem34.DataValue = "19";
            valueListItem34.DisplayText = "19";
            valueListItem35.DataValue = "20";
            valueListItem35.DisplayText = "20";
            valueListItem36.DataValue = "21";
            valueListItem36.DisplayText = "21";
            valueListItem39.DataValue = "22";
            valueListItem39.DisplayText = "22";
            valueListItem40.DataValue = "23";
            valueListItem40.DisplayText = "23";
            valueListItem41.DataValue = "24";
            valueListItem41.DisplayText = "24";
            valueListItem42.DataValue = "25";
            valueListItem42.DisplayText = "25";
            valueListItem43.DataValue = "26";
            valueListItem43.DisplayText = "26";
            valueListItem44.DataValue = "27";
            valueListItem44.DisplayText = "27";
            valueListItem45.DataValue = "28";
            valueListItem45.DisplayText = "28";
            valueListItem46.DataValue = "29";
            valueListItem46.DisplayText = "29";
            valueListItem47.DataValue = "30";
            valueListItem47.DisplayText = "30";
            valueListItem48.DataValue = "31";
            valueListItem48.DisplayText = "31";
            this.cboKsHPIPCerThroughDD.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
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
            this.cboKsHPIPCerThroughDD.Location = new System.Drawing.Point(459, 128);
            this.cboKsHPIPCerThroughDD.Name = "cboKsHPIPCerThroughDD";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerThroughDD.NullTextAppearance = appearance13;
            this.cboKsHPIPCerThroughDD.Size = new System.Drawing.Size(40, 19);
            this.cboKsHPIPCerThroughDD.TabIndex = 13;
            // 
            // cboKsHPIPCerThroughYYYY
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerThroughYYYY.Appearance = appearance14;
            this.cboKsHPIPCerThroughYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsHPIPCerThroughYYYY.ButtonAppearance = appearance15;
            this.cboKsHPIPCerThroughYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsHPIPCerThroughYYYY.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsHPIPCerThroughYYYY.Location = new System.Drawing.Point(511, 127);
            this.cboKsHPIPCerThroughYYYY.Name = "cboKsHPIPCerThroughYYYY";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerThroughYYYY.NullTextAppearance = appearance16;
            this.cboKsHPIPCerThroughYYYY.Size = new System.Drawing.Size(50, 19);
            this.cboKsHPIPCerThroughYYYY.TabIndex = 15;
            // 
            // cboKsHPIPCerThroughMM
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerThroughMM.Appearance = appearance17;
            this.cboKsHPIPCerThroughMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsHPIPCerThroughMM.ButtonAppearance = appearance18;
            this.cboKsHPIPCerThroughMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsHPIPCerThroughMM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem90.DataValue = " ";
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
            this.cboKsHPIPCerThroughMM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem90,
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
            this.cboKsHPIPCerThroughMM.Location = new System.Drawing.Point(404, 128);
            this.cboKsHPIPCerThroughMM.Name = "cboKsHPIPCerThroughMM";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsHPIPCerThroughMM.NullTextAppearance = appearance19;
            this.cboKsHPIPCerThroughMM.Size = new System.Drawing.Size(40, 19);
            this.cboKsHPIPCerThroughMM.TabIndex = 12;
            // 
            // lblThroughDate
            // 
            this.lblThroughDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThroughDate.Location = new System.Drawing.Point(446, 131);
            this.lblThroughDate.Name = "lblThroughDate";
            this.lblThroughDate.Size = new System.Drawing.Size(74, 19);
            this.lblThroughDate.TabIndex = 14;
            this.lblThroughDate.Text = "/                / ";
            // 
            // lblKsHPIPCerThroughDate
            // 
            this.lblKsHPIPCerThroughDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsHPIPCerThroughDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsHPIPCerThroughDate.Location = new System.Drawing.Point(15, 128);
            this.lblKsHPIPCerThroughDate.Name = "lblKsHPIPCerThroughDate";
            this.lblKsHPIPCerThroughDate.Size = new System.Drawing.Size(380, 14);
            this.lblKsHPIPCerThroughDate.TabIndex = 11;
            this.lblKsHPIPCerThroughDate.Text = "Enter the end date of payment. ";
            this.lblKsHPIPCerThroughDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsHPIPCerNumber
            // 
            this.txtKsHPIPCerNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsHPIPCerNumber.Location = new System.Drawing.Point(408, 158);
            this.txtKsHPIPCerNumber.Name = "txtKsHPIPCerNumber";
            this.txtKsHPIPCerNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsHPIPCerNumber.JALVOTIXErrorFlag = 0;
            this.txtKsHPIPCerNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtKsHPIPCerNumber.JALVOTIXMaxlength = 9;
            this.txtKsHPIPCerNumber.JALVOTIXReadOnly = false;
            this.txtKsHPIPCerNumber.JALVOTIXShowAsLabel = false;
            this.txtKsHPIPCerNumber.JALVOTIXText = "";
            this.txtKsHPIPCerNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsHPIPCerNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DefaultText;
            this.txtKsHPIPCerNumber.JALVOTIXUpperCase = true;
            this.txtKsHPIPCerNumber.Size = new System.Drawing.Size(151, 19);
            this.txtKsHPIPCerNumber.TabIndex = 17;
            // 
            // txtKsTotQulCash
            // 
            this.txtKsTotQulCash.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsTotQulCash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsTotQulCash.Location = new System.Drawing.Point(408, 186);
            this.txtKsTotQulCash.Name = "txtKsTotQulCash";
            this.txtKsTotQulCash.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsTotQulCash.JALVOTIXErrorFlag = 0;
            this.txtKsTotQulCash.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsTotQulCash.JALVOTIXMaxlength = 11;
            this.txtKsTotQulCash.JALVOTIXReadOnly = false;
            this.txtKsTotQulCash.JALVOTIXShowAsLabel = false;
            this.txtKsTotQulCash.JALVOTIXText = "0";
            this.txtKsTotQulCash.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsTotQulCash.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsTotQulCash.JALVOTIXUpperCase = true;
            this.txtKsTotQulCash.Size = new System.Drawing.Size(151, 18);
            this.txtKsTotQulCash.TabIndex = 20;
            // 
            // lblKsTotQulCash
            // 
            this.lblKsTotQulCash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsTotQulCash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsTotQulCash.Location = new System.Drawing.Point(15, 186);
            this.lblKsTotQulCash.Name = "lblKsTotQulCash";
            this.lblKsTotQulCash.Size = new System.Drawing.Size(380, 14);
            this.lblKsTotQulCash.TabIndex = 18;
            this.lblKsTotQulCash.Text = "Total qualified cash investment in training and education. ";
            this.lblKsTotQulCash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsHPIPCerNumber
            // 
            this.lblKsHPIPCerNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsHPIPCerNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsHPIPCerNumber.Location = new System.Drawing.Point(15, 158);
            this.lblKsHPIPCerNumber.Name = "lblKsHPIPCerNumber";
            this.lblKsHPIPCerNumber.Size = new System.Drawing.Size(380, 14);
            this.lblKsHPIPCerNumber.TabIndex = 16;
            this.lblKsHPIPCerNumber.Text = "Enter your HPIP certification number. ";
            this.lblKsHPIPCerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsTotElrevanExp
            // 
            this.txtKsTotElrevanExp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsTotElrevanExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsTotElrevanExp.Location = new System.Drawing.Point(408, 212);
            this.txtKsTotElrevanExp.Name = "txtKsTotElrevanExp";
            this.txtKsTotElrevanExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsTotElrevanExp.JALVOTIXErrorFlag = 0;
            this.txtKsTotElrevanExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsTotElrevanExp.JALVOTIXMaxlength = 11;
            this.txtKsTotElrevanExp.JALVOTIXReadOnly = false;
            this.txtKsTotElrevanExp.JALVOTIXShowAsLabel = false;
            this.txtKsTotElrevanExp.JALVOTIXText = "0";
            this.txtKsTotElrevanExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsTotElrevanExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsTotElrevanExp.JALVOTIXUpperCase = true;
            this.txtKsTotElrevanExp.Size = new System.Drawing.Size(151, 18);
            this.txtKsTotElrevanExp.TabIndex = 23;
            // 
            // txtKsOwnBPer
            // 
            this.txtKsOwnBPer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsOwnBPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsOwnBPer.Location = new System.Drawing.Point(408, 237);
            this.txtKsOwnBPer.Name = "txtKsOwnBPer";
            this.txtKsOwnBPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsOwnBPer.JALVOTIXErrorFlag = 0;
            this.txtKsOwnBPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsOwnBPer.JALVOTIXMaxlength = 11;
            this.txtKsOwnBPer.JALVOTIXReadOnly = false;
            this.txtKsOwnBPer.JALVOTIXShowAsLabel = false;
            this.txtKsOwnBPer.JALVOTIXText = "0";
            this.txtKsOwnBPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsOwnBPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsOwnBPer.JALVOTIXUpperCase = true;
            this.txtKsOwnBPer.Size = new System.Drawing.Size(151, 18);
            this.txtKsOwnBPer.TabIndex = 25;
            // 
            // lblKsOwnBPer
            // 
            this.lblKsOwnBPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsOwnBPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOwnBPer.Location = new System.Drawing.Point(15, 237);
            this.lblKsOwnBPer.Name = "lblKsOwnBPer";
            this.lblKsOwnBPer.Size = new System.Drawing.Size(380, 14);
            this.lblKsOwnBPer.TabIndex = 24;
            this.lblKsOwnBPer.Text = "Enter your ownership percentage. ";
            this.lblKsOwnBPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsTotElrevanExp
            // 
            this.lblKsTotElrevanExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsTotElrevanExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsTotElrevanExp.Location = new System.Drawing.Point(15, 212);
            this.lblKsTotElrevanExp.Name = "lblKsTotElrevanExp";
            this.lblKsTotElrevanExp.Size = new System.Drawing.Size(380, 14);
            this.lblKsTotElrevanExp.TabIndex = 21;
            this.lblKsTotElrevanExp.Text = "Total amount expended for payroll during the period specified.";
            this.lblKsTotElrevanExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsBusiAddress
            // 
            this.txtKsBusiAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsBusiAddress.Location = new System.Drawing.Point(408, 320);
            this.txtKsBusiAddress.Name = "txtKsBusiAddress";
            this.txtKsBusiAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsBusiAddress.JALVOTIXErrorFlag = 0;
            this.txtKsBusiAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtKsBusiAddress.JALVOTIXMaxlength = 35;
            this.txtKsBusiAddress.JALVOTIXReadOnly = false;
            this.txtKsBusiAddress.JALVOTIXShowAsLabel = false;
            this.txtKsBusiAddress.JALVOTIXText = "";
            this.txtKsBusiAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsBusiAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DefaultText;
            this.txtKsBusiAddress.JALVOTIXUpperCase = true;
            this.txtKsBusiAddress.Size = new System.Drawing.Size(151, 19);
            this.txtKsBusiAddress.TabIndex = 28;
            // 
            // txtKsBusiCity
            // 
            this.txtKsBusiCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsBusiCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsBusiCity.Location = new System.Drawing.Point(408, 345);
            this.txtKsBusiCity.Name = "txtKsBusiCity";
            this.txtKsBusiCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsBusiCity.JALVOTIXErrorFlag = 0;
            this.txtKsBusiCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtKsBusiCity.JALVOTIXMaxlength = 22;
            this.txtKsBusiCity.JALVOTIXReadOnly = false;
            this.txtKsBusiCity.JALVOTIXShowAsLabel = false;
            this.txtKsBusiCity.JALVOTIXText = "";
            this.txtKsBusiCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsBusiCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsBusiCity.JALVOTIXUpperCase = true;
            this.txtKsBusiCity.Size = new System.Drawing.Size(151, 18);
            this.txtKsBusiCity.TabIndex = 30;
            // 
            // lblKsBusiCity
            // 
            this.lblKsBusiCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsBusiCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsBusiCity.Location = new System.Drawing.Point(15, 345);
            this.lblKsBusiCity.Name = "lblKsBusiCity";
            this.lblKsBusiCity.Size = new System.Drawing.Size(380, 14);
            this.lblKsBusiCity.TabIndex = 29;
            this.lblKsBusiCity.Text = "Enter the City. ";
            this.lblKsBusiCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsBusiAddress
            // 
            this.lblKsBusiAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsBusiAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsBusiAddress.Location = new System.Drawing.Point(15, 320);
            this.lblKsBusiAddress.Name = "lblKsBusiAddress";
            this.lblKsBusiAddress.Size = new System.Drawing.Size(380, 14);
            this.lblKsBusiAddress.TabIndex = 27;
            this.lblKsBusiAddress.Text = "Enter the Street address. \r\n";
            this.lblKsBusiAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(392, 186);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 19;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(392, 212);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 22;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(558, 239);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 14);
            this.label2.TabIndex = 26;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk59MinInvAlloInd
            // 
            this.rdoKsk59MinInvAlloInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk59MinInvAlloInd.CheckedIndex = 0;
            this.rdoKsk59MinInvAlloInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk59MinInvAlloInd.ItemAppearance = appearance20;
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8.25F;
            valueListItem91.Appearance = appearance21;
            valueListItem91.DataValue = 1;
            valueListItem91.DisplayText = resources.GetString("valueListItem91.DisplayText");
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8.25F;
            valueListItem92.Appearance = appearance22;
            valueListItem92.DataValue = "2";
            valueListItem92.DisplayText = "The qualified business facility investment was made in any county other than Douglas, Johnson, Sedgwick, Shawnee, or Wyandotte";
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8.25F;
            valueListItem93.Appearance = appearance23;
            valueListItem93.DataValue = 0;
            valueListItem93.DisplayText = resources.GetString("valueListItem93.DisplayText");
            this.rdoKsk59MinInvAlloInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92,
            valueListItem93});
            this.rdoKsk59MinInvAlloInd.ItemSpacingVertical = 5;
            this.rdoKsk59MinInvAlloInd.Location = new System.Drawing.Point(18, 410);
            this.rdoKsk59MinInvAlloInd.Name = "rdoKsk59MinInvAlloInd";
            this.rdoKsk59MinInvAlloInd.Size = new System.Drawing.Size(532, 142);
            this.rdoKsk59MinInvAlloInd.TabIndex = 31;
            this.rdoKsk59MinInvAlloInd.Text = resources.GetString("rdoKsk59MinInvAlloInd.Text");
            // 
            // lblKsk120exMinInvAlloInd
            // 
            this.lblKsk120exMinInvAlloInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk120exMinInvAlloInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk120exMinInvAlloInd.Location = new System.Drawing.Point(15, 370);
            this.lblKsk120exMinInvAlloInd.Name = "lblKsk120exMinInvAlloInd";
            this.lblKsk120exMinInvAlloInd.Size = new System.Drawing.Size(550, 15);
            this.lblKsk120exMinInvAlloInd.TabIndex = 33;
            this.lblKsk120exMinInvAlloInd.Text = "Minimum Investment Allowed";
            this.lblKsk120exMinInvAlloInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(395, 268);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 35;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsTraintEduCrdt
            // 
            this.txtKsTraintEduCrdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsTraintEduCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsTraintEduCrdt.Location = new System.Drawing.Point(408, 268);
            this.txtKsTraintEduCrdt.Name = "txtKsTraintEduCrdt";
            this.txtKsTraintEduCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsTraintEduCrdt.JALVOTIXErrorFlag = 0;
            this.txtKsTraintEduCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsTraintEduCrdt.JALVOTIXMaxlength = 11;
            this.txtKsTraintEduCrdt.JALVOTIXReadOnly = false;
            this.txtKsTraintEduCrdt.JALVOTIXShowAsLabel = false;
            this.txtKsTraintEduCrdt.JALVOTIXText = "0";
            this.txtKsTraintEduCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsTraintEduCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsTraintEduCrdt.JALVOTIXUpperCase = true;
            this.txtKsTraintEduCrdt.Size = new System.Drawing.Size(151, 18);
            this.txtKsTraintEduCrdt.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 262);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(380, 30);
            this.label5.TabIndex = 34;
            this.label5.Text = "Enter the amount of training and education credit used against your tax liability" +
    ".";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 295);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(380, 15);
            this.lblNote.TabIndex = 96;
            this.lblNote.Text = "Note : Amount not to exceed of your Tax liablity.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(245, 593);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(146, 14);
            this.label6.TabIndex = 97;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 392);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(247, 15);
            this.label7.TabIndex = 98;
            this.label7.Text = "Select any one of the following options:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSHPIPCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtKsTraintEduCrdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblKsk120exMinInvAlloInd);
            this.Controls.Add(this.rdoKsk59MinInvAlloInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKsBusiAddress);
            this.Controls.Add(this.txtKsBusiCity);
            this.Controls.Add(this.lblKsBusiCity);
            this.Controls.Add(this.lblKsBusiAddress);
            this.Controls.Add(this.txtKsTotElrevanExp);
            this.Controls.Add(this.txtKsOwnBPer);
            this.Controls.Add(this.lblKsOwnBPer);
            this.Controls.Add(this.lblKsTotElrevanExp);
            this.Controls.Add(this.txtKsHPIPCerNumber);
            this.Controls.Add(this.txtKsTotQulCash);
            this.Controls.Add(this.lblKsTotQulCash);
            this.Controls.Add(this.lblKsHPIPCerNumber);
            this.Controls.Add(this.cboKsHPIPCerThroughDD);
            this.Controls.Add(this.cboKsHPIPCerThroughYYYY);
            this.Controls.Add(this.cboKsHPIPCerThroughMM);
            this.Controls.Add(this.lblThroughDate);
            this.Controls.Add(this.lblKsHPIPCerThroughDate);
            this.Controls.Add(this.cboKsHPIPCerBeginDD);
            this.Controls.Add(this.cboKsHPIPCerBeginYYYY);
            this.Controls.Add(this.cboKsHPIPCerBeginMM);
            this.Controls.Add(this.lblBeginDate);
            this.Controls.Add(this.lblKsHPIPCerBeginDate);
            this.Controls.Add(this.txtKsNamePartnership);
            this.Controls.Add(this.txtKsEIN);
            this.Controls.Add(this.lblKsEIN);
            this.Controls.Add(this.lblKsNamePartnership);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHighPerfIncCdtHR);
            this.Controls.Add(this.lblHighPerfIncCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHPIPCrdt";
            this.Size = new System.Drawing.Size(601, 620);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerBeginDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerBeginYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerBeginMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerThroughDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerThroughYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsHPIPCerThroughMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk59MinInvAlloInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHighPerfIncCdtHR;
        private System.Windows.Forms.Label lblHighPerfIncCdtHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsNamePartnership;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsEIN;
        private System.Windows.Forms.Label lblKsEIN;
        private System.Windows.Forms.Label lblKsNamePartnership;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerBeginDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerBeginYYYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerBeginMM;
        private Infragistics.Win.Misc.UltraLabel lblBeginDate;
        private System.Windows.Forms.Label lblKsHPIPCerBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerThroughDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerThroughYYYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerThroughMM;
        private Infragistics.Win.Misc.UltraLabel lblThroughDate;
        private System.Windows.Forms.Label lblKsHPIPCerThroughDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsHPIPCerNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsTotQulCash;
        private System.Windows.Forms.Label lblKsTotQulCash;
        private System.Windows.Forms.Label lblKsHPIPCerNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsTotElrevanExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsOwnBPer;
        private System.Windows.Forms.Label lblKsOwnBPer;
        private System.Windows.Forms.Label lblKsTotElrevanExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsBusiAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsBusiCity;
        private System.Windows.Forms.Label lblKsBusiCity;
        private System.Windows.Forms.Label lblKsBusiAddress;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk59MinInvAlloInd;
        private System.Windows.Forms.Label lblKsk120exMinInvAlloInd;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsTraintEduCrdt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
